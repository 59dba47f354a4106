/*
 * Dispatches each public operation to an implementation of IGacaja_pkg that is picked from the
 * type of the transaction's connection and loaded by reflection at run time. Every public method
 * calls ObtenerImplementacion with transaccion.Connection, then hands the transaction and its
 * arguments, including out and ref ones, straight to that instance and returns its result
 * unchanged. ObtenerImplementacion builds a key from the connection and keeps one instance per key
 * in a static dictionary. On a miss, CargarEnsamblado finds the assembly file and creates the
 * instance. Overloads without the error out parameter call their full counterpart and raise
 * Gacaja_pkgException when it reports a message.
 */
namespace Dalrazo {
    /// <summary>
    /// Raised by the convenience overloads below when the implementation reports a non-empty error
    /// message; that message becomes the exception text unchanged.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class Gacaja_pkgException : global::System.Exception
        {
            public Gacaja_pkgException(string mensaje) : base(mensaje) { }
        }

    [System.Obsolete]
    public static class Gacaja_pkg {

        /// <summary>
        /// Cache of implementations keyed by the string built in ObtenerImplementacion, shared by
        /// every thread and every method of this class, and also used as the lock object. Entries
        /// are never removed, so once a key has a value it is reused for the life of the class.
        /// </summary>
        private static global::System.Collections.Generic.IDictionary<string, IGacaja_pkg> mapa = new global::System.Collections.Generic.Dictionary<string, IGacaja_pkg>();
        /// <summary>
        /// Optional assembly file name that replaces the default built from the connection. It is
        /// read only when a key is not cached yet, so changing it after a key has been resolved
        /// leaves that key's implementation as it was. A rooted path here makes Path.Combine ignore
        /// each search directory, so the same file is tried on every pass.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// Loads the first copy of the named file found along the search list and returns a new
        /// instance of the first type in it that has an interface named like IGacaja_pkg, or null
        /// if none does. Throws FileNotFoundException when no entry yields the file.
        /// </summary>
        private static IGacaja_pkg CargarEnsamblado(string nombreEnsamblado) {
            string directorioActual = global::System.IO.Path.GetDirectoryName(global::System.Reflection.Assembly.GetExecutingAssembly().Location);
            string path = global::System.Environment.GetEnvironmentVariable("PATH");
            // The search list puts the directory of the assembly running this code first, then
            // each PATH entry in order; for example PATH "C:\a;;C:\b" gives four entries: that
            // directory, "C:\a", "" and "C:\b".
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
                    // LoadFile needs an absolute path, so an empty or relative PATH entry, which
                    // Path.Combine leaves relative, raises ArgumentException and is skipped with
                    // no trace line. A missing file is traced and skipped. Any other exception,
                    // for instance BadImageFormatException from a file that is not a valid
                    // assembly, leaves the method and stops the search.
                    ensamblado = global::System.Reflection.Assembly.LoadFile(ensambladoTotal);
                }
                catch (global::System.ArgumentException) {
                    continue;
                }
                catch (global::System.IO.FileNotFoundException) {
                    global::System.Diagnostics.Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, x));
                    continue;
                }
                // Reached only after a successful load, so the first entry on the list that holds
                // the file wins even if later ones hold other copies.
                break;
            }
            // Null here means every entry was skipped. The exception is created without arguments,
            // so it does not name the assembly sought; only the trace lines do.
            if (ensamblado == null)
                throw new global::System.IO.FileNotFoundException();
            global::System.Type[] tipos = ensamblado.GetTypes();
            foreach (global::System.Type item in tipos) {
                // Matches on the interface's simple name only, so a type implementing a same-named
                // interface from another namespace also matches. Types are checked in the order
                // GetTypes returns them, and the first match is used.
                if (item.GetInterface(typeof(IGacaja_pkg).Name) != null) {
                    // CreateInstance calls the type's public parameterless constructor; the as
                    // cast yields null if the object does not implement this assembly's
                    // IGacaja_pkg, and that null is returned.
                    return ensamblado.CreateInstance(item.FullName) as IGacaja_pkg;
                }
            }
            // No matching type gives null rather than an exception, and ObtenerImplementacion
            // caches that null like any other result.
            return null;
        }

        /// <summary>
        /// Returns the implementation for a connection, loading it on first use. Every public
        /// method calls it, so each operation repeats the key calculation and a locked dictionary
        /// lookup.
        /// </summary>
        private static IGacaja_pkg ObtenerImplementacion(global::System.Data.IDbConnection conexion) {
            global::System.Type tipo = conexion.GetType();
            string codigo;
            // OleDb connections add the provider to the key, so OleDb connections with different
            // providers get separate cache entries and, by default, separate files. For an
            // OleDbConnection whose Provider is P the key is
            // "System.Data.OleDb.OleDbConnection;P".
            if (tipo == typeof(global::System.Data.OleDb.OleDbConnection)) {
                codigo = string.Concat(tipo.FullName, ";", ((global::System.Data.OleDb.OleDbConnection)conexion).Provider);
            }
            else {
                codigo = tipo.FullName;
            }
            string ensamblado;
            // Default file name: a SqlConnection gives key "System.Data.SqlClient.SqlConnection"
            // and file "Dalrazo;System.Data.SqlClient.SqlConnection.dll". Gaclasif_pkg and
            // Gaclatip_pkg build the same name, so without overrides all three search for one file
            // for a given connection.
            if (string.IsNullOrEmpty(NombreEnsamblado)) {
                ensamblado = string.Format("Dalrazo;{0}.dll", codigo);
            }
            else {
                ensamblado = NombreEnsamblado;
            }
            IGacaja_pkg i_;
            // Holding the lock through the load means concurrent first calls for one key load the
            // file once, while every other lookup waits until that load ends. If CargarEnsamblado
            // throws, nothing is added and the next call searches again; a null result is stored
            // and returned later without a new search.
            lock (mapa)
            if (!mapa.TryGetValue(codigo, out i_)) {
                i_ = CargarEnsamblado(ensamblado);
                mapa.Add(codigo, i_);
            }
            return i_;
		}
		
		public static void ABRE_CAJA(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gacaja_cod) {
            // The implementation follows from transaccion.Connection, so the transaction must
            // carry a non-null connection; the transaction itself is passed on as well.
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.ABRE_CAJA(transaccion,
                p_empgrupo_cod,
                p_gacaja_cod);
		}
		
		/// <summary>
		/// Reports failure only through p_mensaje_error, and this method does not throw for it;
		/// callers of this overload must check the message themselves.
		/// </summary>
		public static void ACTIVA_DESACTIVA_SGA(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gaart_cod,
            string p_gaalmnom_cod,
            string p_sga_sn,
            out string p_mensaje_error) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.ACTIVA_DESACTIVA_SGA(transaccion,
                p_empgrupo_cod,
                p_gaart_cod,
                p_gaalmnom_cod,
                p_sga_sn,
                out p_mensaje_error);
		}
		
		public static void ACTIVA_DESACTIVA_SGA(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gaart_cod,
            string p_gaalmnom_cod,
            string p_sga_sn){
            string p_mensaje_error;
            ACTIVA_DESACTIVA_SGA(transaccion,
                p_empgrupo_cod,
                p_gaart_cod,
                p_gaalmnom_cod,
                p_sga_sn,
                out p_mensaje_error);
            // Null and empty messages both mean success; any other text, even only spaces, becomes
            // a Gacaja_pkgException.
            if (!string.IsNullOrEmpty(p_mensaje_error)) {
                throw new Gacaja_pkgException(p_mensaje_error);
            }
		}
		
		public static void ACTUALIZA_HIST_SN(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gacaja_cod) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.ACTUALIZA_HIST_SN(transaccion,
                p_empgrupo_cod,
                p_gacaja_cod);
		}
		
		public static string CAJA_VACIA_SN(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gacaja_cod) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            // The returned string is passed back exactly as the implementation gives it; nothing
            // here checks or converts it.
            string retorno = i_.CAJA_VACIA_SN(transaccion,
                p_empgrupo_cod,
                p_gacaja_cod);
            return retorno;
		}
		
		public static string CALCULAR_COD(global::System.Data.IDbTransaction transaccion,
            string p_gvpalletip_cod,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_opcion,
            string p_mostrar_traza_sn,
            out string p_mensaje_error) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.CALCULAR_COD(transaccion,
                p_gvpalletip_cod,
                p_empgrupo_cod,
                p_emp_cod,
                p_opcion,
                p_mostrar_traza_sn,
                out p_mensaje_error);
            return retorno;
		}
		
		public static string CALCULAR_COD(global::System.Data.IDbTransaction transaccion,
            string p_gvpalletip_cod,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_opcion,
            string p_mostrar_traza_sn){
            string p_mensaje_error;
            string retorno = CALCULAR_COD(transaccion,
                p_gvpalletip_cod,
                p_empgrupo_cod,
                p_emp_cod,
                p_opcion,
                p_mostrar_traza_sn,
                out p_mensaje_error);
            // The throw comes before the return, so a code computed alongside an error message is
            // discarded and the caller receives only the exception.
            if (!string.IsNullOrEmpty(p_mensaje_error)) {
                throw new Gacaja_pkgException(p_mensaje_error);
            }
            return retorno;
		}
		
		public static void CIERRA_CAJA(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gacaja_cod) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.CIERRA_CAJA(transaccion,
                p_empgrupo_cod,
                p_gacaja_cod);
		}
		
		public static string COMPRUEBA_CONVERSION_PRESEN(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gaart_cod,
            string p_gaunitip_uni1,
            string p_gaunitip_presen) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.COMPRUEBA_CONVERSION_PRESEN(transaccion,
                p_empgrupo_cod,
                p_gaart_cod,
                p_gaunitip_uni1,
                p_gaunitip_presen);
            return retorno;
		}
		
		public static void COMPRUEBA_GACAJA_COD(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_gvpalletip_cod,
            string p_gacaja_cod,
            out string p_mensaje_error) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.COMPRUEBA_GACAJA_COD(transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_gvpalletip_cod,
                p_gacaja_cod,
                out p_mensaje_error);
        }
		
		public static void COMPRUEBA_GACAJA_COD(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_gvpalletip_cod,
            string p_gacaja_cod){
            string p_mensaje_error;
            COMPRUEBA_GACAJA_COD(transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_gvpalletip_cod,
                p_gacaja_cod,
                out p_mensaje_error);
            if (!string.IsNullOrEmpty(p_mensaje_error)) {
                throw new Gacaja_pkgException(p_mensaje_error);
            }
		}
		
		/// <summary>
		/// Has no throwing overload: a message in p_msg_error is the only sign of failure, and it
		/// is handed back without being checked.
		/// </summary>
		public static void CREA_GACAJA_GRAL(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            out string p_msg_error) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.CREA_GACAJA_GRAL(transaccion,
                p_empgrupo_cod,
                out p_msg_error);
		}
		
		public static void DAME_DATOS_GACAJA(global::System.Data.IDbTransaction transaccion,
            System.Nullable<decimal> p_lisparam) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.DAME_DATOS_GACAJA(transaccion,
                p_lisparam);
		}
		
		public static string DAME_ESTADO_ABIERTA(global::System.Data.IDbTransaction transaccion) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            // Takes only the transaction, which is still needed to choose the implementation by
            // its connection and is passed on to it.
            string retorno = i_.DAME_ESTADO_ABIERTA(transaccion);
            return retorno;
		}
		
		public static string DAME_ESTADO_COMPLETA(global::System.Data.IDbTransaction transaccion) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.DAME_ESTADO_COMPLETA(transaccion);
            return retorno;
		}
		
		public static string DAME_GAALMNOM_SGA(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.DAME_GAALMNOM_SGA(transaccion,
                p_empgrupo_cod);
            return retorno;
		}
		
		/// <summary>
		/// The four ref values go in holding the caller's values and come back holding whatever the
		/// implementation leaves in them; p_gacaja_cod is output only, so any value the caller had
		/// in it is not seen.
		/// </summary>
		public static void DAME_GACAJA_PICKING_GAART(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_gaart_cod,
            string p_sga_gaubic_picking_cond,
            string p_sga_conf_pick_permite_comp,
            string p_lote,
            ref string p_gaalmnom_cod,
            ref string p_gaubic_cod,
            ref System.Nullable<decimal> p_c_uni1,
            ref System.Nullable<decimal> p_c_uni2,
            out string p_gacaja_cod) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.DAME_GACAJA_PICKING_GAART(transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_gaart_cod,
                p_sga_gaubic_picking_cond,
                p_sga_conf_pick_permite_comp,
                p_lote,
                ref p_gaalmnom_cod,
                ref p_gaubic_cod,
                ref p_c_uni1,
                ref p_c_uni2,
                out p_gacaja_cod);
        }

        /// <summary>
        /// p_t_datos is typed object, so the caller must cast it to whatever the implementation
        /// stores there; p_mensaje_info is returned without any check and causes no exception here.
        /// </summary>
        public static void DAME_GAUBIC_EXTRACCION_CAJA(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gaart_cod,
            string p_gaalmnom_cod,
            System.Nullable<decimal> p_c_uni1_extraer,
            string p_opcion,
            out object p_t_datos,
            out string p_mensaje_info) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.DAME_GAUBIC_EXTRACCION_CAJA(transaccion,
                p_empgrupo_cod,
                p_gaart_cod,
                p_gaalmnom_cod,
                p_c_uni1_extraer,
                p_opcion,
                out p_t_datos,
                out p_mensaje_info);
        }

        public static string DAME_GVPALLETIP(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gacaja_cod) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.DAME_GVPALLETIP(transaccion,
                p_empgrupo_cod,
                p_gacaja_cod);
            return retorno;
		}
		
		public static void ELIMINA_CAJAS_SIN_UTILIZAR(global::System.Data.IDbTransaction transaccion) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            i_.ELIMINA_CAJAS_SIN_UTILIZAR(transaccion);
		}
		
		public static string ES_CAJA_INTERNA_SN(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gacaja_cod,
            string p_gvpalletip_cod) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.ES_CAJA_INTERNA_SN(transaccion,
                p_empgrupo_cod,
                p_gacaja_cod,
                p_gvpalletip_cod);
            return retorno;
		}
		
		public static string EXISTE_GACAJA_SN(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gacaja_cod) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.EXISTE_GACAJA_SN(transaccion,
                p_empgrupo_cod,
                p_gacaja_cod);
            return retorno;
		}
		
		public static string GAART_TRATA_CAJAS_SN(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_gaart_cod) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.GAART_TRATA_CAJAS_SN(transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_gaart_cod);
            return retorno;
		}
		
		public static string GACAJA_INSERTAR(global::System.Data.IDbTransaction transaccion,
            System.Nullable<decimal> p_lisparam,
            out string p_mensaje_error) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.GACAJA_INSERTAR(transaccion,
                p_lisparam,
                out p_mensaje_error);
            return retorno;
		}
		
		public static string GACAJA_INSERTAR(global::System.Data.IDbTransaction transaccion,
            System.Nullable<decimal> p_lisparam){
            string p_mensaje_error;
            string retorno = GACAJA_INSERTAR(transaccion,
                p_lisparam,
                out p_mensaje_error);
            if (!string.IsNullOrEmpty(p_mensaje_error)) {
                throw new Gacaja_pkgException(p_mensaje_error);
            }
            return retorno;
		}
		
		public static string GAUBIC_PROPONER(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gacaja_cod,
            string p_gaubic_cond,
            string p_gaalmnom_cod,
            string p_opcion) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.GAUBIC_PROPONER(transaccion,
                p_empgrupo_cod,
                p_gacaja_cod,
                p_gaubic_cond,
                p_gaalmnom_cod,
                p_opcion);
            return retorno;
		}
		
		public static System.Nullable<decimal> GAUNITIP_CONVER(global::System.Data.IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_gaart_cod,
            System.Nullable<System.DateTime> p_fecha,
            System.Nullable<decimal> p_c_uni_ori,
            string p_gaunitip_ori,
            string p_gaunitip_des) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            // Nullable date, quantity and result pass through unchanged, so a null quantity
            // reaches the implementation and a null result reaches the caller.
            System.Nullable<decimal> retorno = i_.GAUNITIP_CONVER(transaccion,
                p_empgrupo_cod,
                p_gaart_cod,
                p_fecha,
                p_c_uni_ori,
                p_gaunitip_ori,
                p_gaunitip_des);
            return retorno;
		}
		
		public static void LEVANTAR_ERROR(global::System.Data.IDbTransaction transaccion,
            string p_mensaje_error) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            // Does not raise Gacaja_pkgException itself; what the message leads to depends wholly
            // on the implementation.
            i_.LEVANTAR_ERROR(transaccion,
                p_mensaje_error);
		}
		
		public static string SGA_GAUNITIP_PRESEN_SN(global::System.Data.IDbTransaction transaccion) {
            IGacaja_pkg i_ = ObtenerImplementacion(transaccion.Connection);
            string retorno = i_.SGA_GAUNITIP_PRESEN_SN(transaccion);
            return retorno;
        }
    }
}
