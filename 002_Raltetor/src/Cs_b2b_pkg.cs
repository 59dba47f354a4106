/*
 * Forwards static calls to a provider-specific ICs_b2b_pkg implementation that is loaded at run
 * time from a separate assembly. Each public method takes the transaction's connection and asks
 * ObtenerImplementacion for the matching implementation. It then passes every argument, outputs
 * included, to the method of the same name on that implementation. ObtenerImplementacion builds a
 * key from the connection type and resolves each key once through CargarEnsamblado, keeping the
 * result in a static dictionary that all callers share under a lock. The overloads without
 * p_mensaje_error turn a reported error message into a Cs_b2b_pkgException.
 */
namespace Dalrazo
{
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.IO;
    
    /// <summary>
    /// Thrown by the wrapper overloads that omit p_mensaje_error when the implementation returns a
    /// non-empty error; the exception message is that error text.
    /// </summary>
    [Serializable]
    public class Cs_b2b_pkgException : Exception
    {
        
        /// <summary>
        /// Qualified name of the wrapper that threw, for example "Cs_b2b_pkg.USRMAIL_CREAR"; it is
        /// set only by the constructor.
        /// </summary>
        public string Funcion { get; private set; }
        
        public Cs_b2b_pkgException(string funcion, string mensaje) : base(mensaje)
        {
            this.Funcion = funcion;
        }
    }
    
    /// <summary>
    /// All state is static, so the cache and NombreEnsamblado are shared by every caller in the
    /// process.
    /// </summary>
    [Obsolete]
    public static class Cs_b2b_pkg
    {
        
        /// <summary>
        /// Holds loaded implementations keyed by connection key, not by assembly file name, and
        /// also serves as the lock object. Entries are added but never removed.
        /// </summary>
        private static IDictionary<string, ICs_b2b_pkg> mapa = new Dictionary<string, ICs_b2b_pkg>();

        /// <summary>
        /// When non-empty, this file name is used for every connection key. The cache is keyed by
        /// connection, so setting it after a key has been resolved leaves the cached implementation
        /// for that key unchanged.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// Looks for the file first in the folder of the executing assembly and then in each PATH
        /// entry in order. It loads the first copy found and instantiates the first type whose
        /// interfaces include one named like ICs_b2b_pkg, returning null if no type qualifies.
        /// </summary>
        private static ICs_b2b_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            string carpetaActual = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string PATH = Environment.GetEnvironmentVariable("PATH");
            // Entries are split on ';'. Empty entries, such as one left by a trailing ';', stay in
            // the list and are skipped by the ArgumentException handler below.
            string[] rutasPATH = PATH.Split(';');
            // The extra slot lets the executing assembly's own folder be tried before anything on
            // PATH.
            string[] rutas = new string[rutasPATH.Length + 1];
            
            rutas[0] = carpetaActual;
            rutasPATH.CopyTo(rutas, 1);
            
            Assembly Cs_b2b_pkgLib = null;
            
            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            
            foreach(string ruta in rutas)
            {
                Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, ruta));
                
                
                try
                {
                    string rutaEnsamblado = Path.Combine(ruta, nombreEnsamblado);
                    // Assembly.LoadFile needs an absolute path. An empty PATH entry combines to
                    // just the file name, which is relative, so LoadFile throws ArgumentException.
                    Cs_b2b_pkgLib = Assembly.LoadFile(rutaEnsamblado);
                }
                catch(ArgumentException)
                {
                    // Entries that do not give a usable absolute path are skipped without tracing.
                    continue;
                }
                catch(FileNotFoundException)
                {
                    // A missing file is traced and the search goes on. Any other load failure is
                    // not caught and ends the search with that exception.
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
                    continue;
                }
                
                // Reached only after a successful load, so the earliest folder in the list that
                // holds the file wins.
                break;
            }
            // No folder held the file. The exception carries no file name, so the trace lines
            // above are the only record of where the search looked.
            if(Cs_b2b_pkgLib == null) throw new FileNotFoundException();
            
            Type[] tipos = Cs_b2b_pkgLib.GetTypes();
            
            // GetInterface matches on the interface name. CreateInstance needs a public
            // parameterless constructor, and the as cast gives null rather than throwing if the
            // object is not this ICs_b2b_pkg type.
            foreach(Type t in tipos)
                if(t.GetInterface(typeof(ICs_b2b_pkg).Name) != null)
                    return Cs_b2b_pkgLib.CreateInstance(t.FullName) as ICs_b2b_pkg;
            
            // No type in the assembly reported the interface. ObtenerImplementacion stores this
            // null like any other result.
            return null;
        }
        
        /// <summary>
        /// Example: an OleDbConnection whose Provider is "P" gives the key
        /// "System.Data.OleDb.OleDbConnection;P". With NombreEnsamblado empty, it also gives the
        /// file name "Dalrazo;System.Data.OleDb.OleDbConnection;P.dll". Any other connection type
        /// uses only its full type name.
        /// </summary>
        private static ICs_b2b_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type tipoConexion = conexion.GetType();
            string claveConexion;
            // All OLE DB connections share one .NET type, so the provider is appended to give each
            // provider its own key and its own assembly.
            if(tipoConexion == typeof(OleDbConnection))
                claveConexion = tipoConexion.FullName + ";" + ((OleDbConnection) conexion).Provider;
            else
                claveConexion = tipoConexion.FullName;
            
            string nombreEnsamblado;
            if(string.IsNullOrEmpty(NombreEnsamblado))
                nombreEnsamblado = "Dalrazo" + ";" + claveConexion + ".dll";
            else
                nombreEnsamblado = NombreEnsamblado;
            
            ICs_b2b_pkg implementacion;
            // The lookup and the load run under the lock, so two threads cannot both load and then
            // both Add the same key, which would throw. A null result is cached and returned on
            // later calls. An exception leaves the key unset, so the next call searches again.
            lock(mapa)
            if(!mapa.TryGetValue(claveConexion, out implementacion))
            {
                implementacion = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(claveConexion, implementacion);
            }

             return implementacion;
        }
        
        public static System.Nullable<decimal> CALCULA_DTO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gatariftip_cod, System.Nullable<System.DateTime> p_fecha, string p_gaart_cod, System.Nullable<decimal> p_c_uni1, System.Nullable<decimal> p_c_uni2, System.Nullable<decimal> p_c_unipr, System.Nullable<decimal> p_pr_precio, string p_ggdtotip_sel, string p_opcion, string p_auditar_desde_sql_sn, System.Nullable<decimal> p_id_lisparam_opc)
        {
            // Every wrapper resolves through the cache on each call, and only the first call for a
            // connection key searches the disk.
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> resultado = implementacion.CALCULA_DTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_gaart_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_pr_precio, p_ggdtotip_sel, p_opcion, p_auditar_desde_sql_sn, p_id_lisparam_opc);
            return resultado;
        }
        
        /// <summary>
        /// The implementation assigns p_precio and p_tabla directly; this wrapper adds no checks of
        /// its own.
        /// </summary>
        public static void CALCULA_PRECIO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gatariftip_cod, System.Nullable<System.DateTime> p_fecha, string p_monedas_cod, string p_gaart_cod, System.Nullable<decimal> p_c_unipr, string p_gaunitip_pr, string p_opcion, string p_auditar_desde_sql_sn, System.Nullable<decimal> p_id_lisparam_opc, out System.Nullable<decimal> p_precio, out string p_tabla)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CALCULA_PRECIO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_monedas_cod, p_gaart_cod, p_c_unipr, p_gaunitip_pr, p_opcion, p_auditar_desde_sql_sn, p_id_lisparam_opc, out p_precio, out p_tabla);
        }
        
        public static void DAME_DISPONIBLE_GAALM(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, out System.Nullable<decimal> p_c_dispo1, out System.Nullable<decimal> p_c_dispo2)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_DISPONIBLE_GAALM(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, out p_c_dispo1, out p_c_dispo2);
        }
        
        public static System.Nullable<decimal> DAME_DTO_MEDIO_LINEA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_lin_ofe, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin_ped, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin_alb, System.Nullable<decimal> p_pr_precio, System.Nullable<decimal> p_c_unipr, System.Nullable<decimal> p_i_netoext)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> resultado = implementacion.DAME_DTO_MEDIO_LINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_pr_precio, p_c_unipr, p_i_netoext);
            return resultado;
        }
        
        public static System.Nullable<System.DateTime> DAME_FECHA_ULTIMO_ACCESO(System.Data.IDbTransaction transaccion, string p_login)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            System.Nullable<System.DateTime> resultado = implementacion.DAME_FECHA_ULTIMO_ACCESO(transaccion, p_login);
            return resultado;
        }
        
        /// <summary>
        /// This is an iterator, so nothing runs, not even the implementation lookup, until
        /// enumeration starts. A missing assembly therefore surfaces at the first MoveNext, and
        /// rows pass through one at a time as the implementation yields them.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_GRUPO_RES2> DAME_GRUPO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_idiomas_cod)
        {
            ICs_b2b_pkg Cs_b2b_pkg = ObtenerImplementacion(transaccion.Connection);
            foreach(IDAME_GRUPO_RES2 fila in Cs_b2b_pkg.DAME_GRUPO(transaccion, p_empgrupo_cod, p_emp_cod, p_idiomas_cod)) yield return fila;
        }
        
        public static object DAME_GRUPO_P(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_idiomas_cod)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            object resultado = implementacion.DAME_GRUPO_P(transaccion, p_empgrupo_cod, p_emp_cod, p_idiomas_cod);
            return resultado;
        }
        
        public static string DAME_IP_ULTIMO_ACCESO(System.Data.IDbTransaction transaccion, string p_login)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado = implementacion.DAME_IP_ULTIMO_ACCESO(transaccion, p_login);
            return resultado;
        }
        
        public static void DAME_ULTIMO_ACCESO(System.Data.IDbTransaction transaccion, string p_login, out System.Nullable<System.DateTime> p_fecha, out string p_ip)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_ULTIMO_ACCESO(transaccion, p_login, out p_fecha, out p_ip);
        }
        
        public static void GGPEDCAB_DATOS_DERIVADOS(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_monedas_emp, System.Nullable<int> p_n_decim_emp, string p_opcion, out System.Nullable<decimal> p_i_linext_pend, out System.Nullable<decimal> p_i_linemp_pend, out System.Nullable<decimal> p_i_pedext_pend, out System.Nullable<decimal> p_i_pedemp_pend)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGPEDCAB_DATOS_DERIVADOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_monedas_emp, p_n_decim_emp, p_opcion, out p_i_linext_pend, out p_i_linemp_pend, out p_i_pedext_pend, out p_i_pedemp_pend);
        }
        
        /// <summary>
        /// This overload returns the error text in p_mensaje_error and does not throw on it.
        /// </summary>
        public static void GGXXXCGRAF_ACTUALIZA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, System.Nullable<int> p_n_doc, string p_cod_descr, string p_path_fic, string p_documento, string p_opcion, out string p_mensaje_info, out string p_mensaje_error)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCGRAF_ACTUALIZA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_doc, p_cod_descr, p_path_fic, p_documento, p_opcion, out p_mensaje_info, out p_mensaje_error);
        }
        
        /// <summary>
        /// A non-empty p_mensaje_error becomes a Cs_b2b_pkgException naming this method. A null or
        /// empty one counts as success, and only the info message is returned.
        /// </summary>
        public static void GGXXXCGRAF_ACTUALIZA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, System.Nullable<int> p_n_doc, string p_cod_descr, string p_path_fic, string p_documento, string p_opcion, out string p_mensaje_info)
        {
            // Outputs go into locals first, so p_mensaje_info is assigned only after the error
            // check passes.
            string mensajeInfo, p_mensaje_error;
            GGXXXCGRAF_ACTUALIZA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_doc, p_cod_descr, p_path_fic, p_documento, p_opcion, out mensajeInfo, out p_mensaje_error);
            if(!string.IsNullOrEmpty(p_mensaje_error)) throw new Cs_b2b_pkgException("Cs_b2b_pkg.GGXXXCGRAF_ACTUALIZA", p_mensaje_error);
            p_mensaje_info = mensajeInfo;
        }
        
        public static void REGISTRAR_ACCESO(System.Data.IDbTransaction transaccion, string p_login, string p_empresa, System.Nullable<System.DateTime> p_fecha, string p_ip, string p_acierto, string p_tipo_usuario)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.REGISTRAR_ACCESO(transaccion, p_login, p_empresa, p_fecha, p_ip, p_acierto, p_tipo_usuario);
        }
        
        public static string SUPERADO_NUMERO_SESIONES(System.Data.IDbTransaction transaccion, System.Nullable<decimal> p_numero)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado = implementacion.SUPERADO_NUMERO_SESIONES(transaccion, p_numero);
            return resultado;
        }
        
        public static void USRMAIL_CREAR(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, string p_usrnom_ori, string p_usrnom_des, string p_descriptor, string p_descrip, string p_rsocial_cod, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_opcion, out string p_usrtmensa_resp, out System.Nullable<int> p_n_informe_resp, out System.Nullable<int> p_n_seq_resp, out string p_mensaje_info, out string p_mensaje_error)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.USRMAIL_CREAR(transaccion, p_usrtmensa_cod, p_usrnom_ori, p_usrnom_des, p_descriptor, p_descrip, p_rsocial_cod, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion, out p_usrtmensa_resp, out p_n_informe_resp, out p_n_seq_resp, out p_mensaje_info, out p_mensaje_error);
        }
        
        /// <summary>
        /// Follows the same pattern: a non-empty error throws, and otherwise the three reply values
        /// and the info message are copied out of locals.
        /// </summary>
        public static void USRMAIL_CREAR(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, string p_usrnom_ori, string p_usrnom_des, string p_descriptor, string p_descrip, string p_rsocial_cod, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_opcion, out string p_usrtmensa_resp, out System.Nullable<int> p_n_informe_resp, out System.Nullable<int> p_n_seq_resp, out string p_mensaje_info)
        {
            string usrtmensaResp;
            System.Nullable<int> nInformeResp, nSeqResp;
            string mensajeInfo, p_mensaje_error;
            USRMAIL_CREAR(transaccion, p_usrtmensa_cod, p_usrnom_ori, p_usrnom_des, p_descriptor, p_descrip, p_rsocial_cod, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion, out usrtmensaResp, out nInformeResp, out nSeqResp, out mensajeInfo, out p_mensaje_error);
            if(!string.IsNullOrEmpty(p_mensaje_error)) throw new Cs_b2b_pkgException("Cs_b2b_pkg.USRMAIL_CREAR", p_mensaje_error);
            p_usrtmensa_resp = usrtmensaResp;
            p_n_informe_resp = nInformeResp;
            p_n_seq_resp = nSeqResp;
            p_mensaje_info = mensajeInfo;
        }
        
        public static void USRMAILDOC_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_tipo_operacion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_cod_descr, string p_path_fic, string p_opcion, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.USRMAILDOC_ACTUALIZAR(transaccion, p_tipo_operacion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_cod_descr, p_path_fic, p_opcion, out p_rowid, out p_mensaje_info, out p_mensaje_error);
        }
        
        /// <summary>
        /// A non-empty error throws Cs_b2b_pkgException. Otherwise p_rowid and p_mensaje_info are
        /// copied out, and on a throw neither is returned.
        /// </summary>
        public static void USRMAILDOC_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_tipo_operacion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_cod_descr, string p_path_fic, string p_opcion, out string p_rowid, out string p_mensaje_info)
        {
            string rowid, mensajeInfo, p_mensaje_error;
            USRMAILDOC_ACTUALIZAR(transaccion, p_tipo_operacion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_cod_descr, p_path_fic, p_opcion, out rowid, out mensajeInfo, out p_mensaje_error);
            if(!string.IsNullOrEmpty(p_mensaje_error)) throw new Cs_b2b_pkgException("Cs_b2b_pkg.USRMAILDOC_ACTUALIZAR", p_mensaje_error);
            p_rowid = rowid;
            p_mensaje_info = mensajeInfo;
        }
        
        public static void USRMAIL_RESPONDER(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_descrip, string p_opcion, out string p_usrtmensa_resp, out System.Nullable<int> p_n_informe_resp, out System.Nullable<int> p_n_seq_resp, out string p_mensaje_info, out string p_mensaje_error)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.USRMAIL_RESPONDER(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_descrip, p_opcion, out p_usrtmensa_resp, out p_n_informe_resp, out p_n_seq_resp, out p_mensaje_info, out p_mensaje_error);
        }
        
        /// <summary>
        /// Same check as the USRMAIL_CREAR overload, applied to the reply outputs of
        /// USRMAIL_RESPONDER.
        /// </summary>
        public static void USRMAIL_RESPONDER(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_descrip, string p_opcion, out string p_usrtmensa_resp, out System.Nullable<int> p_n_informe_resp, out System.Nullable<int> p_n_seq_resp, out string p_mensaje_info)
        {
            string usrtmensaResp;
            System.Nullable<int> nInformeResp, nSeqResp;
            string mensajeInfo, p_mensaje_error;
            USRMAIL_RESPONDER(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_descrip, p_opcion, out usrtmensaResp, out nInformeResp, out nSeqResp, out mensajeInfo, out p_mensaje_error);
            if(!string.IsNullOrEmpty(p_mensaje_error)) throw new Cs_b2b_pkgException("Cs_b2b_pkg.USRMAIL_RESPONDER", p_mensaje_error);
            p_usrtmensa_resp = usrtmensaResp;
            p_n_informe_resp = nInformeResp;
            p_n_seq_resp = nSeqResp;
            p_mensaje_info = mensajeInfo;
        }
        
        /// <summary>
        /// The login and password are forwarded unchanged; the result is whatever the
        /// implementation returns, null included.
        /// </summary>
        public static System.Nullable<int> USUARIO_DAME_COD_AGENTE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_login, string p_password)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            System.Nullable<int> resultado = implementacion.USUARIO_DAME_COD_AGENTE(transaccion, p_empgrupo_cod, p_login, p_password);
            return resultado;
        }
        
        public static System.Nullable<int> USUARIO_DAME_COD_CLIENTE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_login, string p_password)
        {
            ICs_b2b_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            System.Nullable<int> resultado = implementacion.USUARIO_DAME_COD_CLIENTE(transaccion, p_empgrupo_cod, p_login, p_password);
            return resultado;
        }
    }
}
