using Resources;

// Prints a few third-party fields' help texts, read through res_campoAyuda.
global::System.Console.WriteLine("Nombre corto: " + res_campoAyuda.ter_tercero_tercero_nombrecorto);
global::System.Console.WriteLine("Proveedor: " + res_campoAyuda.ter_tercero_tercero_proveedor);
global::System.Console.WriteLine("Usuario: " + res_campoAyuda.ter_tercero_usuario_id_usuario);
global::System.Console.WriteLine("Sitio web: " + res_campoAyuda.ter_tercero_website);
