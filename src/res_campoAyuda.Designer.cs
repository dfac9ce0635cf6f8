namespace Resources {
    public partial class res_campoAyuda {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Resources.res_campoAyuda", typeof(res_campoAyuda).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre corto del tercero .
        /// </summary>
        public static string ter_tercero_tercero_nombrecorto {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_nombrecorto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1.Si 2.No.
        /// </summary>
        public static string ter_tercero_tercero_proveedor {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_proveedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 
        ///1.Si 
        ///2.No.
        /// </summary>
        public static string ter_tercero_tercero_servicio {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_servicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1.Si 2.No.
        /// </summary>
        public static string ter_tercero_tercero_transportador {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_transportador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id Tercero.
        /// </summary>
        public static string ter_tercero_usuario_id_tercero {
            get {
                return ResourceManager.GetString("ter_tercero_usuario_id_tercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuario.
        /// </summary>
        public static string ter_tercero_usuario_id_usuario {
            get {
                return ResourceManager.GetString("ter_tercero_usuario_id_usuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1.Si 2.No.
        /// </summary>
        public static string ter_tercero_usuario_tercero_usuario {
            get {
                return ResourceManager.GetString("ter_tercero_usuario_tercero_usuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dirección página web.
        /// </summary>
        public static string ter_tercero_website {
            get {
                return ResourceManager.GetString("ter_tercero_website", resourceCulture);
            }
        }
    }
}
