/*
 * Forwards each public operation to an IGaclatip_pkg implementation chosen from the transaction's
 * connection. The implementation is resolved, cached and loaded by the same steps as Gacaja_pkg,
 * but through this class's own cache and override. Each method calls ObtenerImplementacion, passes
 * the transaction and arguments through, and returns the result as given. The one place that turns
 * a reported message into Gaclatip_pkgException is the CUMPLE_CONDICION overload without the error
 * out parameter.
 */
namespace Dalrazo {
    public class Gaclatip_pkgException : global::System.Exception
    {
        public Gaclatip_pkgException(string mensaje) : base(mensaje) { }
    }

    [System.Obsolete]
    public static class Gaclatip_pkg {

        /// <summary>
        /// Per-class cache; entries stay for the life of the class, and the dictionary doubles as
        /// the lock object.
        /// </summary>
        private static global::System.Collections.Generic.IDictionary<string, IGaclatip_pkg> mapa = new global::System.Collections.Generic.Dictionary<string, IGaclatip_pkg>();
        /// <summary>
        /// Used only on a cache miss; a rooted path makes Path.Combine try the same file for every
        /// search entry.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// Returns null when the loaded file has no type with an interface named like
        /// IGaclatip_pkg, and throws FileNotFoundException when no entry yields the file.
        /// </summary>
        private static IGaclatip_pkg CargarEnsamblado(string nombreEnsamblado) {
            string directorioActual = global::System.IO.Path.GetDirectoryName(global::System.Reflection.Assembly.GetExecutingAssembly().Location);
            string path = global::System.Environment.GetEnvironmentVariable("PATH");
            string[] s = path.Split(';');
            string[] p = new string[s.Length + 1];
            p[0] = directorioActual;
            // The executing assembly's directory goes first, ahead of every PATH entry.
            s.CopyTo(p, 1);
            global::System.Reflection.Assembly ensamblado = null;
            global::System.Diagnostics.Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (string x in p) {
                global::System.Diagnostics.Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, x));
                try {
                    string ensambladoTotal = global::System.IO.Path.Combine(x, nombreEnsamblado);
                    ensamblado = global::System.Reflection.Assembly.LoadFile(ensambladoTotal);
                }
                catch (global::System.ArgumentException) {
                    continue;
                }
                catch (global::System.IO.FileNotFoundException) {
                    global::System.Diagnostics.Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, x));
                    continue;
                }
                // Stops at the first successful load; later copies are never tried.
                break;
            }
            if (ensamblado == null)
                throw new global::System.IO.FileNotFoundException();
            global::System.Type[] tipos = ensamblado.GetTypes();
            foreach (global::System.Type item in tipos) {
                // Matching is by simple interface name, and the first match in GetTypes order is
                // created.
                if (item.GetInterface(typeof(IGaclatip_pkg).Name) != null) {
                    return ensamblado.CreateInstance(item.FullName) as IGaclatip_pkg;
                }
            }
            return null;
        }

        /// <summary>
        /// For an OleDbConnection with Provider P the key is "System.Data.OleDb.OleDbConnection;P"
        /// and the default file "Dalrazo;System.Data.OleDb.OleDbConnection;P.dll".
        /// </summary>
        private static IGaclatip_pkg ObtenerImplementacion(global::System.Data.IDbConnection conexion) {
            global::System.Type tipo = conexion.GetType();
            string codigo;
            if (tipo == typeof(global::System.Data.OleDb.OleDbConnection)) {
                codigo = string.Concat(tipo.FullName, ";", ((global::System.Data.OleDb.OleDbConnection)conexion).Provider);
            }
            else {
                codigo = tipo.FullName;
            }
            string ensamblado;
            if (string.IsNullOrEmpty(NombreEnsamblado)) {
                ensamblado = string.Format("Dalrazo;{0}.dll", codigo);
            }
            else {
                ensamblado = NombreEnsamblado;
            }
            IGaclatip_pkg i_;
            // Load under the lock: concurrent first calls load once; a thrown load leaves no
            // entry, and a null result is stored.
            lock (mapa)
            if (!mapa.TryGetValue(codigo, out i_)) {
                i_ = CargarEnsamblado(ensamblado);
                mapa.Add(codigo, i_);
            }
            return i_;
		}
		
		public static string CUMPLE_CONDICION(global::System.Data.IDbTransaction transaccion,
            string p_gaclatip_cod,
            string p_cond_num_sn,
            string p_cond_n_digitos,
            string p_cond_n_decim,
            string p_cond_codlibre_sn,
            string p_cond_avanz,
            string p_opcion,
            out string p_mensaje_error) {
            // All condition arguments are strings passed unchanged; the result and message come
            // straight from the implementation.
            IGaclatip_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.CUMPLE_CONDICION(transaccion,
                p_gaclatip_cod,
                p_cond_num_sn,
                p_cond_n_digitos,
                p_cond_n_decim,
                p_cond_codlibre_sn,
                p_cond_avanz,
                p_opcion,
                out p_mensaje_error);
            return retorno;
		}
		
		public static string CUMPLE_CONDICION(global::System.Data.IDbTransaction transaccion,
            string p_gaclatip_cod,
            string p_cond_num_sn,
            string p_cond_n_digitos,
            string p_cond_n_decim,
            string p_cond_codlibre_sn,
            string p_cond_avanz,
            string p_opcion){
            string p_mensaje_error;
            string retorno = CUMPLE_CONDICION(transaccion,
                p_gaclatip_cod,
                p_cond_num_sn,
                p_cond_n_digitos,
                p_cond_n_decim,
                p_cond_codlibre_sn,
                p_cond_avanz,
                p_opcion,
                out p_mensaje_error);
            // A null or empty message means success; anything else throws Gaclatip_pkgException,
            // and the computed result is not returned.
            if (!string.IsNullOrEmpty(p_mensaje_error)) {
                throw new Gaclatip_pkgException(p_mensaje_error);
            }
            return retorno;
		}
		
		public static string DAME_DESCRIPCION_GACLATIP(global::System.Data.IDbTransaction transaccion,
            string p_gaclatip_cod) {
            IGaclatip_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.DAME_DESCRIPCION_GACLATIP(transaccion,
                p_gaclatip_cod);
            return retorno;
		}
		
		public static string DAME_GACLASIF_DEFECTO(global::System.Data.IDbTransaction transaccion,
            string p_gaclatip_cod) {
            IGaclatip_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.DAME_GACLASIF_DEFECTO(transaccion,
                p_gaclatip_cod);
            return retorno;
		}
		
		public static string DAME_GACLATIP_GAUNITIP(global::System.Data.IDbTransaction transaccion,
            string p_gaunitip_cod) {
            IGaclatip_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.DAME_GACLATIP_GAUNITIP(transaccion,
                p_gaunitip_cod);
            return retorno;
		}
		
		public static System.Nullable<int> DAME_GACLATIP_ORDEN(global::System.Data.IDbTransaction transaccion,
            string p_cod) {
            IGaclatip_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            // The nullable int is returned as given, so null reaches the caller.
            System.Nullable<int> retorno = i_.DAME_GACLATIP_ORDEN(transaccion,
                p_cod);
            return retorno;
		}
		
		public static string DEFINICION_MODIFICABLE(global::System.Data.IDbTransaction transaccion,
            string p_gaclatip_cod,
            string p_tip_modif,
            string p_opcion) {
            IGaclatip_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.DEFINICION_MODIFICABLE(transaccion,
                p_gaclatip_cod,
                p_tip_modif,
                p_opcion);
            return retorno;
		}
		
		public static string DIME_SI_GACLATIP_ES_PADRE(global::System.Data.IDbTransaction transaccion,
            string p_gaclatip_cod) {
            IGaclatip_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.DIME_SI_GACLATIP_ES_PADRE(transaccion,
                p_gaclatip_cod);
            return retorno;
		}
		
		public static string DIME_SI_NUMERICA(global::System.Data.IDbTransaction transaccion,
            string p_gaclatip_cod) {
            IGaclatip_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.DIME_SI_NUMERICA(transaccion,
                p_gaclatip_cod);
            return retorno;
		}
		
		public static string ES_FACTOR_ALGUNA_FORMULA(global::System.Data.IDbTransaction transaccion,
            string e_factor,
            string e_empgrupo,
            string e_articulo) {
            IGaclatip_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.ES_FACTOR_ALGUNA_FORMULA(transaccion,
                e_factor,
                e_empgrupo,
                e_articulo);
            return retorno;
		}
		
		public static string GACLATIP_FORMULA_RECALCULAR(global::System.Data.IDbTransaction transaccion,
            string p_tabla,
            string p_empgrupo_cod,
            string p_gaart_cod,
            string p_gaclatip_cod,
            string p_separador_decimal) {
            IGaclatip_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            // p_separador_decimal is passed through as a string; nothing here parses numbers or
            // applies the separator.
            string retorno = i_.GACLATIP_FORMULA_RECALCULAR(transaccion,
                p_tabla,
                p_empgrupo_cod,
                p_gaart_cod,
                p_gaclatip_cod,
                p_separador_decimal);
            return retorno;
        }
    }
}
