/*
 * Sends each static call to an IGgpedcab_pkg implementation chosen by the connection behind the
 * caller's transaction, which is loaded by reflection from a DLL found at run time. Each
 * forwarding method calls ObtenerImplementacion with transaccion.Connection. That method builds a
 * key from the connection's type, plus the provider for OLE DB. On a cache miss it calls
 * CargarEnsamblado, which finds the DLL, loads it and creates an instance of the first type that
 * implements the interface. The instance is kept in a static map shared by all threads and reused
 * for every later call with the same key. The map and the NombreEnsamblado setting are the only
 * state kept between calls.
 */
namespace Dalrazo
{
    using System;
    using System.Reflection;
    using System.IO;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.OleDb;

    /// <summary>
    /// Marked obsolete, so callers get a compiler warning, but every member still works; the class
    /// has no instance state and is used only through its static members.
    /// </summary>
    [Obsolete]
    public static class Ggpedcab_pkg
    {        
        /// <summary>
        /// Optional override of the DLL file name. When it is null or empty, ObtenerImplementacion
        /// derives the name from the connection key; when it is set, that one file name is used for
        /// every key. The map is keyed by connection type and not by file name, so changing this
        /// only affects keys that have not been loaded yet.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// Holds one implementation per connection key, shared by all threads for the life of the
        /// process and read or written only inside lock(mapa) in ObtenerImplementacion. Entries are
        /// added here but never removed.
        /// </summary>
        static IDictionary<string, IGgpedcab_pkg> mapa =
           new Dictionary<string, IGgpedcab_pkg>();

        /// <summary>
        /// Searches for the named DLL, loads the first copy found and returns a new instance of the
        /// first type in it that implements IGgpedcab_pkg, or null when no type does. Throws
        /// FileNotFoundException when no directory yields the file.
        /// </summary>
        private static IGgpedcab_pkg CargarEnsamblado(string nombreEnsamblado) {
            // The directory of the executing assembly is searched before anything on PATH, so a
            // copy placed next to this library wins over one found on the system path.
            string path_actual = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            string path_variable_sistema = System.Environment.GetEnvironmentVariable("PATH");
            // PATH entries are split on ';' without trimming, so an empty entry, for example from
            // a trailing ';', becomes an empty string that Path.Combine turns into the bare file
            // name.
            string[] pathsVariableSistema = path_variable_sistema.Split(';');
            // Index 0 is kept for the local directory and CopyTo with offset 1 fills the rest in
            // PATH order; for example, PATH "C:\a;C:\b" gives [local, C:\a, C:\b].
            string[] paths = new string[pathsVariableSistema.Length + 1];
            paths[0] = path_actual;
            pathsVariableSistema.CopyTo(paths, 1);
            
                      
            // Stays null unless some LoadFile call succeeds; the null check after the loop relies
            // on that.
            Assembly a = null;
            System.Diagnostics.Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (string dir in paths)
            {
                System.Diagnostics.Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, dir));
                try
                {
                    // Path.Combine returns the file name alone when dir is empty, and returns the
                    // name unchanged when it is already rooted, so an absolute NombreEnsamblado is
                    // tried as-is on every pass.
                    string pathDll = Path.Combine(dir, nombreEnsamblado);
                    // Assembly.LoadFile needs an absolute path. A relative result, such as the
                    // bare name from an empty PATH entry, raises ArgumentException, which the
                    // first catch skips without tracing. A missing file is traced and skipped. Any
                    // other exception, such as BadImageFormatException for a file that is not a
                    // valid assembly, leaves the loop and propagates to the caller.
                    a = Assembly.LoadFile(pathDll);
                }
                catch (ArgumentException)
                {
                    continue;
                }
                catch (FileNotFoundException)
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, dir));
                    continue;
                }
                // Reached only after a successful load, so the search stops at the first directory
                // that has the file and later PATH entries are never tried.
                break;
            }

            // This exception is created without a message, so the trace output is the only record
            // of which directories were tried.
            if (a == null)
                throw new FileNotFoundException();

            // Types are checked in the order GetTypes returns them and the first match wins. If
            // some type in the assembly cannot be loaded, GetTypes throws
            // ReflectionTypeLoadException and nothing is returned.
            Type[] tipos = a.GetTypes();
            foreach (Type t in tipos)
            {
                // The interface is matched by its simple name string, so an interface with that
                // name in any namespace counts. CreateInstance(FullName) needs a public
                // parameterless constructor, and the as cast yields null if the object is not
                // assignable to the IGgpedcab_pkg type this class sees.
                if (t.GetInterface(typeof(IGgpedcab_pkg).Name) != null)
                    return a.CreateInstance(t.FullName) as IGgpedcab_pkg;
            }

            // Reached when the loaded assembly has no type that implements the interface.
            return null;
        }

        /// <summary>
        /// Maps a connection to its cached implementation, loading it once per key. The key is the
        /// connection's full type name, plus the Provider for OleDbConnection, so OLE DB
        /// connections with different providers get separate implementations.
        /// </summary>
        private static IGgpedcab_pkg ObtenerImplementacion(IDbConnection conexion) {
            // The connection must not be null, because GetType is called on it directly.
            Type t_tipo = conexion.GetType();
            
            string clave;
            // Example: a SqlConnection gives the key "System.Data.SqlClient.SqlConnection" and,
            // with no override, the file "Dalrazo;System.Data.SqlClient.SqlConnection.dll". An
            // OleDbConnection appends ';' and its Provider string to the key, and the same
            // file-name rule then applies.
            if (t_tipo == typeof(System.Data.OleDb.OleDbConnection))
                clave = t_tipo.FullName + ";" + ((System.Data.OleDb.OleDbConnection) conexion).Provider;
            else
                clave = t_tipo.FullName;
            
            string nombreEnsamblado;
            if (string.IsNullOrEmpty(NombreEnsamblado))
                nombreEnsamblado = "Dalrazo;" + clave + ".dll";
            else
                nombreEnsamblado = NombreEnsamblado;

            IGgpedcab_pkg pkg;
            // Lookup, load and insert all happen under one lock, so concurrent first calls for the
            // same key load the assembly once and Add never meets a duplicate key. The lock is
            // held during the whole file search, so calls for other keys wait as well.
            lock (mapa)
            if (!mapa.TryGetValue(clave, out pkg))
            {
                // If CargarEnsamblado throws, nothing is added to the map and the next call for
                // this key searches again.
                pkg = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(clave, pkg);
            }

            return pkg;
        }

        /// <summary>
        /// Every forwarding method follows this pattern. It resolves the implementation from
        /// transaccion.Connection on each call, passes the transaction and all arguments through
        /// unchanged, and returns the implementation's result as is, nulls included. The
        /// transaction must have a non-null Connection.
        /// </summary>
        public static string ACTUALIZA_DISPONIBILIDAD_SN(System.Data.IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.ACTUALIZA_DISPONIBILIDAD_SN(transaccion, p_lisparam);
			return result;
        }

        public static void ASOCIAR_AVAL(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggaval_cod)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.ASOCIAR_AVAL(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggaval_cod);
        }

        public static void CARGA_EN_MEMORIA(System.Data.IDbTransaction transaccion)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.CARGA_EN_MEMORIA(transaccion);
        }

        public static void CONTROL_PEDIDO_ANT_PRECIO_INF(System.Data.IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.CONTROL_PEDIDO_ANT_PRECIO_INF(transaccion, p_lisparam);
        }

        public static string CONTROL_PEDIDO_ENTREGABLE(System.Data.IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.CONTROL_PEDIDO_ENTREGABLE(transaccion, p_lisparam);
			return result;
        }

        public static string DAME_COLOR_PEDIDO_SEGUN_ALM(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, decimal? p_id_lista_param_opc)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.DAME_COLOR_PEDIDO_SEGUN_ALM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_id_lista_param_opc);
			return result;
        }

        public static System.DateTime? DAME_FECHA_CABECERA_PEDIDO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			System.DateTime? result = pkg.DAME_FECHA_CABECERA_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			return result;
        }

        public static string DAME_GGPEDCAB_GGESTCAMPA_COD(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.DAME_GGPEDCAB_GGESTCAMPA_COD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			return result;
        }

        public static decimal? DAME_GGPEDCAB_N_REVISION(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			decimal? result = pkg.DAME_GGPEDCAB_N_REVISION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			return result;
        }

        public static string DAME_HIST_SN_TEORICO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.DAME_HIST_SN_TEORICO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			return result;
        }

        public static decimal? DAME_PORCENTAJE_MARGEN(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggxxxlin_pj_margen_segun_c_v)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			decimal? result = pkg.DAME_PORCENTAJE_MARGEN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggxxxlin_pj_margen_segun_c_v);
			return result;
        }

        public static decimal? DAME_PROX_NUM(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			decimal? result = pkg.DAME_PROX_NUM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod);
			return result;
        }

        public static void DAME_SITUACION_PEDIDO(System.Data.IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.DAME_SITUACION_PEDIDO(transaccion, p_lisparam);
        }

        public static string DAME_TRATAM_ENTPARC(System.Data.IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.DAME_TRATAM_ENTPARC(transaccion, p_lisparam);
			return result;
        }

        public static string DAME_ULTIMO_GGESTADO_ACTIVO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.DAME_ULTIMO_GGESTADO_ACTIVO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			return result;
        }

        public static string DAME_VALOR_ESTOY_PED_SN(System.Data.IDbTransaction transaccion)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.DAME_VALOR_ESTOY_PED_SN(transaccion);
			return result;
        }

        /// <summary>
        /// DAME_VALOR_ESTOY_PED_SN and this method reach the same cached implementation instance
        /// only when their connections produce the same key.
        /// </summary>
        public static void DAR_VALOR_ESTOY_PED_SN(System.Data.IDbTransaction transaccion, string v_var)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.DAR_VALOR_ESTOY_PED_SN(transaccion, v_var);
        }

        public static void DATOS_DEFECTO_ALBARAN_ASOCIADO(System.Data.IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.DATOS_DEFECTO_ALBARAN_ASOCIADO(transaccion, p_lisparam);
        }

        public static string DIME_SI_PED_ENTREGADO_A_FECHA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, System.DateTime? p_f_ped, string p_hist_sn, System.DateTime? p_fecha_desde, System.DateTime? p_fecha_hasta, decimal? p_id_listparam)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.DIME_SI_PED_ENTREGADO_A_FECHA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_f_ped, p_hist_sn, p_fecha_desde, p_fecha_hasta, p_id_listparam);
			return result;
        }

        public static string DIME_SI_PEDIDO_ENTREGADO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.DIME_SI_PEDIDO_ENTREGADO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			return result;
        }

        public static string ES_TRASPASO_SN(System.Data.IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.ES_TRASPASO_SN(transaccion, p_lisparam);
			return result;
        }

        public static bool? EXISTE_GGPEDCAB(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			bool? result = pkg.EXISTE_GGPEDCAB(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			return result;
        }

        public static bool? EXISTE_TRATAM_ENTPARC(System.Data.IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			bool? result = pkg.EXISTE_TRATAM_ENTPARC(transaccion, p_lisparam);
			return result;
        }

        public static decimal? F_TIPOS_MATERIALES(System.Data.IDbTransaction transaccion, string codigo)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			decimal? result = pkg.F_TIPOS_MATERIALES(transaccion, codigo);
			return result;
        }

        public static decimal? F_TIPOS_SAT(System.Data.IDbTransaction transaccion, string codigo)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			decimal? result = pkg.F_TIPOS_SAT(transaccion, codigo);
			return result;
        }

        public static decimal? F_TIPOS_SUBCONTRATA(System.Data.IDbTransaction transaccion, string codigo)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			decimal? result = pkg.F_TIPOS_SUBCONTRATA(transaccion, codigo);
			return result;
        }

        public static void GGCLIPROBS_2DEF(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? cliente)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGCLIPROBS_2DEF(transaccion, grupo, empresa, tipvc, tipped, pedido, cliente);
        }

        public static void GGPEDCAB_AR_TRG(System.Data.IDbTransaction transaccion, string p_modo, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggclipr_cod, System.DateTime? p_f_ped, System.DateTime? p_f_ped_old)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDCAB_AR_TRG(transaccion, p_modo, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod, p_f_ped, p_f_ped_old);
        }

        public static void GGPEDCAB_AS_TRG(System.Data.IDbTransaction transaccion, string p_modo)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDCAB_AS_TRG(transaccion, p_modo);
        }

        public static void GGPEDCAB_BD_GGPEDDTOC_2ACT(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, decimal? netoalb, decimal? ndecimal)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDCAB_BD_GGPEDDTOC_2ACT(transaccion, grupo, empresa, tipvc, tipped, pedido, netoalb, ndecimal);
        }

        /// <summary>
        /// totdtoc is passed by reference to the implementation, so any value it assigns is visible
        /// to the caller after the call, and the incoming value is available to the implementation.
        /// </summary>
        public static void GGPEDCAB_BD_GGPEDDTOC_2LEE(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, string impuesto_sn, ref decimal? totdtoc)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDCAB_BD_GGPEDDTOC_2LEE(transaccion, grupo, empresa, tipvc, tipped, pedido, impuesto_sn, ref totdtoc);
        }

        public static void GGPEDCAB_BD_GGPEDIMPU_2ACT(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? cliente, decimal? ndecimal)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDCAB_BD_GGPEDIMPU_2ACT(transaccion, grupo, empresa, tipvc, tipped, pedido, cliente, ndecimal);
        }

        /// <summary>
        /// Same ref pass-through: whatever the implementation writes to totimp reaches the caller.
        /// </summary>
        public static void GGPEDCAB_BD_GGPEDIMPU_2LEE(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, ref decimal? totimp)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDCAB_BD_GGPEDIMPU_2LEE(transaccion, grupo, empresa, tipvc, tipped, pedido, ref totimp);
        }

        public static void GGPEDCAB_BD_GGPEDLCOMI_2ACT(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, decimal? netoalb, decimal? ndecimal)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDCAB_BD_GGPEDLCOMI_2ACT(transaccion, grupo, empresa, tipvc, tipped, pedido, netoalb, ndecimal);
        }

        public static void GGPEDCAB_DB_I_ACT(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, string usuario)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDCAB_DB_I_ACT(transaccion, grupo, empresa, tipvc, tipped, pedido, usuario);
        }

        /// <summary>
        /// totdtol is forwarded by reference, so the implementation's assignment is returned to the
        /// caller.
        /// </summary>
        public static void GGPEDLIN_BD_GGPEDDTOC_SIMULA(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, decimal? netoalb, decimal? ndecimal, ref decimal? totdtol)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDLIN_BD_GGPEDDTOC_SIMULA(transaccion, grupo, empresa, tipvc, tipped, pedido, netoalb, ndecimal, ref totdtol);
        }

        /// <summary>
        /// Same ref forwarding for totdtol, with the extra line argument passed through unchanged.
        /// </summary>
        public static void GGPEDLIN_BD_GGPEDDTOL_SIMULA(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? linped, decimal? netoalb, decimal? ndecimal, ref decimal? totdtol)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDLIN_BD_GGPEDDTOL_SIMULA(transaccion, grupo, empresa, tipvc, tipped, pedido, linped, netoalb, ndecimal, ref totdtol);
        }

        public static void GGPEDLIN_BD_GGPEDDTOL_2ACT(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? linped, decimal? netoalb, decimal? ndecimal)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDLIN_BD_GGPEDDTOL_2ACT(transaccion, grupo, empresa, tipvc, tipped, pedido, linped, netoalb, ndecimal);
        }

        /// <summary>
        /// totdtoc is again forwarded by reference, so the implementation's write comes back to the
        /// caller.
        /// </summary>
        public static void GGPEDLIN_BD_GGPEDDTOL_2LEE(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? linea, ref decimal? totdtoc)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDLIN_BD_GGPEDDTOL_2LEE(transaccion, grupo, empresa, tipvc, tipped, pedido, linea, ref totdtoc);
        }

        public static void GGPEDLIN_BD_GGPEDLCOMI_2ACT(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? nlin)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDLIN_BD_GGPEDLCOMI_2ACT(transaccion, grupo, empresa, tipvc, tipped, pedido, nlin);
        }

        public static void GGPEDLIN_DAME_I_PENDIENTE(System.Data.IDbTransaction transaccion, decimal? p_lista)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDLIN_DAME_I_PENDIENTE(transaccion, p_lista);
        }

        public static decimal? GGPEDLIN_DTOL_SIMULA_LIN_COMI(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? nlin)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			decimal? result = pkg.GGPEDLIN_DTOL_SIMULA_LIN_COMI(transaccion, grupo, empresa, tipvc, tipped, pedido, nlin);
			return result;
        }

        public static void GGPEDSER_ACTUALIZA(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipovc, string tipo_ped)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDSER_ACTUALIZA(transaccion, grupo, empresa, tipovc, tipo_ped);
        }

        public static void GGPEDSER_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_accion)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.GGPEDSER_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_accion);
        }

        public static string PEDIDO_ADMITE_RESTOS_SN(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggclipr_cod)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.PEDIDO_ADMITE_RESTOS_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod);
			return result;
        }

        /// <summary>
        /// As with every method here, a failure while resolving the implementation, such as a
        /// missing DLL or a load error, surfaces from this call before anything is forwarded.
        /// </summary>
        public static string TRATAR_GGDTOTIP_SN(System.Data.IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGgpedcab_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.TRATAR_GGDTOTIP_SN(transaccion, p_lisparam);
			return result;
        }
    }
}
