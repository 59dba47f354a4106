/*
 * Forwards each public operation to an IGaclasif_pkg implementation chosen from the transaction's
 * connection and loaded by reflection. It uses the same resolve, cache and search steps as
 * Gacaja_pkg, but with its own cache and override. Every method resolves the instance, passes the
 * transaction and arguments through, and returns the result untouched. No method here turns a
 * reported message into an exception; messages come back through the ref parameters.
 */
namespace Dalrazo {
    public class Gaclasif_pkgException : global::System.Exception
    {
        public Gaclasif_pkgException(string mensaje) : base(mensaje) { }
    }

    [System.Obsolete]
    public static class Gaclasif_pkg {

        /// <summary>
        /// This class's own cache, so Gaclasif_pkg creates its own instance even when Gacaja_pkg or
        /// Gaclatip_pkg already use the same assembly file.
        /// </summary>
        private static global::System.Collections.Generic.IDictionary<string, IGaclasif_pkg> mapa = new global::System.Collections.Generic.Dictionary<string, IGaclasif_pkg>();
        /// <summary>
        /// Overrides the file name for this class only, and only for keys not yet cached.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// Looks in the executing assembly's directory, then each PATH entry, loads the first file
        /// found and instantiates the first type with an interface named like IGaclasif_pkg.
        /// </summary>
        private static IGaclasif_pkg CargarEnsamblado(string nombreEnsamblado) {
            string directorioActual = global::System.IO.Path.GetDirectoryName(global::System.Reflection.Assembly.GetExecutingAssembly().Location);
            string path = global::System.Environment.GetEnvironmentVariable("PATH");
            string[] s = path.Split(';');
            string[] p = new string[s.Length + 1];
            p[0] = directorioActual;
            s.CopyTo(p, 1);
            global::System.Reflection.Assembly ensamblado = null;
            global::System.Diagnostics.Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (string x in p) {
                global::System.Diagnostics.Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, x));
                try {
                    string ensambladoTotal = global::System.IO.Path.Combine(x, nombreEnsamblado);
                    // Relative or empty entries raise ArgumentException and missing files
                    // FileNotFoundException; both move on to the next entry, and any other failure
                    // ends the search.
                    ensamblado = global::System.Reflection.Assembly.LoadFile(ensambladoTotal);
                }
                catch (global::System.ArgumentException) {
                    continue;
                }
                catch (global::System.IO.FileNotFoundException) {
                    global::System.Diagnostics.Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, x));
                    continue;
                }
                break;
            }
            // No entry produced the file.
            if (ensamblado == null)
                throw new global::System.IO.FileNotFoundException();
            global::System.Type[] tipos = ensamblado.GetTypes();
            foreach (global::System.Type item in tipos) {
                if (item.GetInterface(typeof(IGaclasif_pkg).Name) != null) {
                    // Null if the created object is not this assembly's IGaclasif_pkg; null is
                    // also returned when no type matches.
                    return ensamblado.CreateInstance(item.FullName) as IGaclasif_pkg;
                }
            }
            return null;
        }

        /// <summary>
        /// The key is the connection type's full name, with ";" and the provider appended for
        /// OleDb; the file name defaults to "Dalrazo;" plus the key plus ".dll".
        /// </summary>
        private static IGaclasif_pkg ObtenerImplementacion(global::System.Data.IDbConnection conexion) {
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
            IGaclasif_pkg i_;
            // Check, load and add happen under one lock, so a key is loaded once; a failed load
            // adds nothing and is retried on the next call.
            lock (mapa)
            if (!mapa.TryGetValue(codigo, out i_)) {
                i_ = CargarEnsamblado(ensamblado);
                mapa.Add(codigo, i_);
            }
            return i_;
		}
		
		public static string COMPRUEBA_NUMERICO(global::System.Data.IDbTransaction transaccion,
            string v_valor,
            System.Nullable<int> v_decim,
            System.Nullable<int> v_digitos) {
            IGaclasif_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.COMPRUEBA_NUMERICO(transaccion,
                v_valor,
                v_decim,
                v_digitos);
            return retorno;
		}
		
		/// <summary>
		/// v_valor and error are ref, so the implementation may rewrite the value and fill error;
		/// this method inspects neither, so callers must read error.
		/// </summary>
		public static void COMPRUEBA_VALOR_LIBRE(global::System.Data.IDbTransaction transaccion,
            string v_cod,
            ref string v_valor,
            ref string error) {
            IGaclasif_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.COMPRUEBA_VALOR_LIBRE(transaccion,
                v_cod,
                ref v_valor,
                ref error);
		}
		
		public static string DAME_DESCRIP_GACLASIF(global::System.Data.IDbTransaction transaccion,
            string p_gaclatip_cod,
            string p_gaclasif_cod) {
            IGaclasif_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.DAME_DESCRIP_GACLASIF(transaccion,
                p_gaclatip_cod,
                p_gaclasif_cod);
            return retorno;
		}
		
		public static string EXISTE(global::System.Data.IDbTransaction transaccion,
            string p_gaclatip_cod,
            string p_gaclasif_cod,
            string p_opcion) {
            IGaclasif_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.EXISTE(transaccion,
                p_gaclatip_cod,
                p_gaclasif_cod,
                p_opcion);
            return retorno;
		}
		
		/// <summary>
		/// A null date from the implementation is returned to the caller as null.
		/// </summary>
		public static System.Nullable<System.DateTime> F_BAJA(global::System.Data.IDbTransaction transaccion,
            string p_gaclatip_cod,
            string p_gaclasif_cod,
            string p_opcion) {
            IGaclasif_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            System.Nullable<System.DateTime> retorno = i_.F_BAJA(transaccion,
                p_gaclatip_cod,
                p_gaclasif_cod,
                p_opcion);
            return retorno;
		}
		
		public static void INSERTAR_GACLASIF(global::System.Data.IDbTransaction transaccion,
            string v_gaclatip_cod,
            string v_cod,
            string v_descrip_art,
            string v_gaclatip_pad) {
            IGaclasif_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.INSERTAR_GACLASIF(transaccion,
                v_gaclatip_cod,
                v_cod,
                v_descrip_art,
                v_gaclatip_pad);
		}
		
		public static string INSERTAR_VALOR_EN_GACLASIF(global::System.Data.IDbTransaction transaccion,
            string v_gaclatip_cod,
            string v_valor_in) {
            IGaclasif_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.INSERTAR_VALOR_EN_GACLASIF(transaccion,
                v_gaclatip_cod,
                v_valor_in);
            return retorno;
		}
		
		public static string NO_LIBRE_O_LIBRE_MENOR_11(global::System.Data.IDbTransaction transaccion,
            string v_gaclatip_cod) {
            IGaclasif_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.NO_LIBRE_O_LIBRE_MENOR_11(transaccion,
                v_gaclatip_cod);
            return retorno;
		}
		
		public static string NUM_DIGITOS_MENOR_11(global::System.Data.IDbTransaction transaccion,
            string v_gaclatip_cod) {
            IGaclasif_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.NUM_DIGITOS_MENOR_11(transaccion,
                v_gaclatip_cod);
            return retorno;
		}
		
		/// <summary>
		/// The three ref strings carry back the formatted classification, the formatted value and
		/// the message; a message here is not turned into an exception.
		/// </summary>
		public static void VALIDAR_CLASIFICACION(global::System.Data.IDbTransaction transaccion,
            string p_clatip,
            string p_valor_introducido,
            string p_gaclasif_pad,
            ref string p_clasif_formateado,
            ref string p_valor_formateado,
            ref string p_mensaje) {
            IGaclasif_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.VALIDAR_CLASIFICACION(transaccion,
                p_clatip,
                p_valor_introducido,
                p_gaclasif_pad,
                ref p_clasif_formateado,
                ref p_valor_formateado,
                ref p_mensaje);
		}
    }
}
