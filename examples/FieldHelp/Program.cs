using System;
using Resources;

// Prints a few third-party fields' help texts, read through res_campoAyuda.
Console.WriteLine("Nombre corto: " + res_campoAyuda.ter_tercero_tercero_nombrecorto);
// Labels are Spanish literals here; only the appended help texts are read from res_campoAyuda.
Console.WriteLine("Proveedor: " + res_campoAyuda.ter_tercero_tercero_proveedor);
Console.WriteLine("Usuario: " + res_campoAyuda.ter_tercero_usuario_id_usuario);
Console.WriteLine("Sitio web: " + res_campoAyuda.ter_tercero_website);
