/*
 * Forwards calls made inside a database transaction to an IGamovilotcaja_pkg implementation loaded
 * at run time and picked by the type of the transaction's connection, plus the provider for OleDb.
 * ObtenerImplementacion turns the connection into a cache key. On a miss, CargarEnsamblado
 * searches the executable's folder and then the PATH folders for the assembly file and
 * instantiates its first type implementing the interface. The result is stored in a static
 * dictionary shared by all callers. Each public method resolves that implementation and passes its
 * arguments, ref and out parameters and result straight through. One overload of
 * CAMBIA_GAMOVICAJA_GAMOVI_F_MOV turns an error message returned by the implementation into a
 * Gamovilotcaja_pkgException.
 */
namespace Dalrazo
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;

    /// <summary>
    /// Thrown by the CAMBIA_GAMOVICAJA_GAMOVI_F_MOV overload that has no message parameter; its
    /// Message is the error text the implementation returned.
    /// </summary>
    public class Gamovilotcaja_pkgException : Exception
    {
        #region Constructor
        public Gamovilotcaja_pkgException(string mensaje) : base(mensaje) { }
        #endregion
    }

    /// <summary>
    /// Marked Obsolete, so each use of this class produces a compiler warning.
    /// </summary>
    [Obsolete]
    public static class Gamovilotcaja_pkg
    {
        #region Public properties
        /// <summary>
        /// When null or empty, ObtenerImplementacion derives the file name from the connection key.
        /// This value is read only on a cache miss, so changing it does not affect keys already
        /// loaded.
        /// </summary>
        public static string NombreEnsamblado { get; set; }
        #endregion

        #region Static members
        /// <summary>
        /// Implementations cached per connection key for the life of the process. Access goes
        /// through a lock on this dictionary, and a cached null stays cached.
        /// </summary>
        static IDictionary<string, IGamovilotcaja_pkg> mapa = new Dictionary<string, IGamovilotcaja_pkg>();

        /// <summary>
        /// Returns an instance of the first type in the named assembly that implements
        /// IGamovilotcaja_pkg, or null if no type does. Throws FileNotFoundException when the file
        /// cannot be loaded from any searched folder.
        /// </summary>
        static IGamovilotcaja_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // The executing assembly's folder is tried before every PATH entry. PATH is split on
            // semicolons and copied into completelist starting at index 1, behind that folder.
            string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string pathFromEnv = Environment.GetEnvironmentVariable("PATH");
            string[] paths = pathFromEnv.Split(';');
            string[] completelist = new string[paths.Length + 1];
            completelist[0] = path;
            paths.CopyTo(completelist, 1);
            Assembly assembly = null;
            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (var folder in completelist)
            {
                Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, folder));
                try
                {
                    // Assembly.LoadFile rejects relative paths with ArgumentException. An empty or
                    // relative PATH entry therefore falls into the handler below and is skipped.
                    string file = Path.Combine(folder, nombreEnsamblado);
                    assembly = Assembly.LoadFile(file);
                }
                catch (ArgumentException)
                {
                    continue;
                }
                catch (FileNotFoundException)
                {
                    // Only a missing file is traced; folders skipped through ArgumentException are
                    // passed over without a trace line.
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, folder));
                    continue;
                }
                // Stops at the first folder whose file loads; other load exceptions are not caught
                // and leave the method.
                break;
            }
            // assembly stays null only if every folder was skipped, and the exception then carries
            // no file name.
            if (assembly == null)
                throw new FileNotFoundException();
            // The interface is matched by simple name through GetInterface and the instance is
            // built with the type's public parameterless constructor. The as cast returns null if
            // the name matches an interface other than this exact type.
            var assemblyTypes = assembly.GetTypes();
            foreach (var type in assemblyTypes)
            {
                if (type.GetInterface(typeof(IGamovilotcaja_pkg).Name) != null)
                    return assembly.CreateInstance(type.FullName) as IGamovilotcaja_pkg;
            }
            // Returned when the assembly has no matching type; the caller caches this null.
            return null;
        }

        /// <summary>
        /// Maps the connection to a cache key and returns the cached implementation, loading it on
        /// the first request for that key.
        /// </summary>
        static IGamovilotcaja_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type tipo = conexion.GetType();
            string key;
            // An OleDb connection adds its provider after a semicolon, e.g.
            // System.Data.OleDb.OleDbConnection;P for provider P, so each provider gets its own
            // entry. Other connection types use their full type name only.
            if (tipo == typeof(OleDbConnection))
                key = tipo.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                key = tipo.FullName;
            string ensamblado;
            // Default file name example: for key System.Data.OleDb.OleDbConnection;P the file
            // searched is Dalrazo;System.Data.OleDb.OleDbConnection;P.dll.
            if (string.IsNullOrEmpty(NombreEnsamblado))
                ensamblado = "Dalrazo;" + key + ".dll";
            else
                ensamblado = NombreEnsamblado;
            IGamovilotcaja_pkg implementacion;
            // Holding the lock across lookup and load stops two threads from loading the same key
            // twice. A throw from CargarEnsamblado leaves the key absent, so a later call retries.
            lock (mapa)
            if (!mapa.TryGetValue(key, out implementacion))
            {
                implementacion = CargarEnsamblado(ensamblado);
                mapa.Add(key, implementacion);
            }
            return implementacion;
        }
        #endregion

        #region ACTUALIZA_GACAJACONT
        public static void ACTUALIZA_GACAJACONT(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_c_uni1, decimal? p_c_uni2)
        {
            // Each wrapper here relies on transaccion.Connection being set, since it selects the
            // implementation. The transaction is forwarded so the call runs within it.
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.ACTUALIZA_GACAJACONT(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1, p_c_uni2);
        }
        #endregion
        #region CAMBIA_GAMOVICAJA_GAMOVI_F_MOV
        /// <summary>
        /// Raw form: the implementation may update p_f_albaran through ref and reports a problem in
        /// p_mensaje_error rather than by throwing.
        /// </summary>
        public static void CAMBIA_GAMOVICAJA_GAMOVI_F_MOV(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, ref DateTime? p_f_albaran, string p_gacaja_cod, out string p_mensaje_error)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CAMBIA_GAMOVICAJA_GAMOVI_F_MOV(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, ref p_f_albaran, p_gacaja_cod, out p_mensaje_error);
        }
        /// <summary>
        /// Throwing form. It works on a local copy of the date, so when an error message comes back
        /// the exception is raised before the write-back and the caller's p_f_albaran keeps its old
        /// value.
        /// </summary>
        public static void CAMBIA_GAMOVICAJA_GAMOVI_F_MOV(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, ref DateTime? p_f_albaran, string p_gacaja_cod)
        {
            DateTime? backup = p_f_albaran;
            string mensajeError;
            CAMBIA_GAMOVICAJA_GAMOVI_F_MOV(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, ref backup, p_gacaja_cod, out mensajeError);
            // A null or empty message means success, and the possibly updated date is then copied
            // back. Any other text, e.g. a one-word message, becomes the exception's Message.
            if (!string.IsNullOrEmpty(mensajeError))
                throw new Gamovilotcaja_pkgException(mensajeError);
            p_f_albaran = backup;
        }
        #endregion
        #region CONTROLA_UBICACION_GACAJA
        public static void CONTROLA_UBICACION_GACAJA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CONTROLA_UBICACION_GACAJA(transaccion, p_empgrupo_cod, p_gacaja_cod);
        }
        #endregion
        #region CONTROL_GAMOVILOTCAJA
        /// <summary>
        /// The string returned by the implementation is handed back as is; no message check is done
        /// here, unlike the throwing overload above.
        /// </summary>
        public static string CONTROL_GAMOVILOTCAJA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_c_unid1, decimal? p_c_unid2, string p_gaalmnom_trasp, DateTime? p_f_mov, string p_ggalbtip_cod, string p_docum, string p_movi_esrp, int? p_gacaja_n_orden)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string rtn = implementacion.CONTROL_GAMOVILOTCAJA(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_unid1, p_c_unid2, p_gaalmnom_trasp, p_f_mov, p_ggalbtip_cod, p_docum, p_movi_esrp, p_gacaja_n_orden);
            return rtn;
        }
        #endregion
        #region DAME_DATOS_ANTERIORES
        /// <summary>
        /// All seven out values are assigned only by the implementation; the wrapper adds no
        /// defaults.
        /// </summary>
        public static void DAME_DATOS_ANTERIORES(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, DateTime? p_f_mov, string p_docum, string p_gamovi_ggalbtip_cod, out string p_gaart_cod, out string p_lote, out string p_gaalmnom_cod, out string p_gaubic_cod, out decimal? p_c_exist1, out decimal? p_c_exist2, out int? p_gacaja_n_orden)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_DATOS_ANTERIORES(transaccion, p_empgrupo_cod, p_gacaja_cod, p_f_mov, p_docum, p_gamovi_ggalbtip_cod, out p_gaart_cod, out p_lote, out p_gaalmnom_cod, out p_gaubic_cod, out p_c_exist1, out p_c_exist2, out p_gacaja_n_orden);
        }
        #endregion
        #region DAME_EXISTENCIAS_A_FECHA
        /// <summary>
        /// p_opcion_pf is passed through unchanged with p_fecha; the two out quantities come back
        /// exactly as the implementation sets them.
        /// </summary>
        public static void DAME_EXISTENCIAS_A_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, DateTime? p_fecha, string p_opcion_pf, out decimal? p_gamovilotcaja_c_unid1, out decimal? p_gamovilotcaja_c_unid2)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_EXISTENCIAS_A_FECHA(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_fecha, p_opcion_pf, out p_gamovilotcaja_c_unid1, out p_gamovilotcaja_c_unid2);
        }
        #endregion
        #region DAME_OBSER_GGPEDLCAJA
        public static string DAME_OBSER_GGPEDLCAJA(IDbTransaction transaccion, string p_ggpedtip_cod, int? p_n_pedido, int? p_numlin)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string rtn = implementacion.DAME_OBSER_GGPEDLCAJA(transaccion, p_ggpedtip_cod, p_n_pedido, p_numlin);
            return rtn;
        }
        #endregion
        #region EXIS_VACIADO_TOTAL_POST_SN
        public static string EXIS_VACIADO_TOTAL_POST_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, int? p_gacaja_n_orden)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string rtn = implementacion.EXIS_VACIADO_TOTAL_POST_SN(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gacaja_n_orden);
            return rtn;
        }
        #endregion
        #region GAMOVILOTCAJA_GENERA
        /// <summary>
        /// The p_n_mov and p_n_mov_trasp values go in through ref, and whatever the implementation
        /// leaves in them is what the caller sees afterwards.
        /// </summary>
        public static void GAMOVILOTCAJA_GENERA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_apli_dtos_cab, string p_gamovtip_cod, string p_gacaja_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, string p_gaubic_cod, string p_gacaja_trasp, string p_gaalmnom_trasp, string p_gaubic_trasp, decimal? p_c_unid1, decimal? p_c_unid2, DateTime? p_f_mov, string p_docum, string p_obser, int? p_ggclipr_cod, string p_genera_gamovicaja_sn, int? p_gamovicaja_n_mov, int? p_gamovicaja_n_mov_trasp, string p_opcion, int? p_gacaja_n_orden, int? p_gacaja_n_orden_trasp, ref int? p_n_mov, ref int? p_n_mov_trasp)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GAMOVILOTCAJA_GENERA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_apli_dtos_cab, p_gamovtip_cod, p_gacaja_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_trasp, p_gaalmnom_trasp, p_gaubic_trasp, p_c_unid1, p_c_unid2, p_f_mov, p_docum, p_obser, p_ggclipr_cod, p_genera_gamovicaja_sn, p_gamovicaja_n_mov, p_gamovicaja_n_mov_trasp, p_opcion, p_gacaja_n_orden, p_gacaja_n_orden_trasp, ref p_n_mov, ref p_n_mov_trasp);
        }
        #endregion
        #region GAMOVILOTCAJA_INSERTA
        /// <summary>
        /// Returns the implementation's string unchanged; nothing here inspects it.
        /// </summary>
        public static string GAMOVILOTCAJA_INSERTA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, int? p_gamovilot_n_mov, string p_gacaja_cod, decimal? p_c_unid1, decimal? p_c_unid2, int? p_gamovicaja_n_mov, DateTime? p_f_mov, string p_docum, string p_ggalbtip_cod, int? p_gacaja_n_orden, string p_calc_exist_sn)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string rtn = implementacion.GAMOVILOTCAJA_INSERTA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_gamovilot_n_mov, p_gacaja_cod, p_c_unid1, p_c_unid2, p_gamovicaja_n_mov, p_f_mov, p_docum, p_ggalbtip_cod, p_gacaja_n_orden, p_calc_exist_sn);
            return rtn;
        }
        #endregion
        #region GGALBLIN_REGENERA
        public static void GGALBLIN_REGENERA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_gacaja_cod, string p_modo, string p_apli_dtos_cab, string p_gamovtip_cod)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGALBLIN_REGENERA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gacaja_cod, p_modo, p_apli_dtos_cab, p_gamovtip_cod);
        }
        #endregion
        #region INICIALIZA_GACAJACONT
        public static void INICIALIZA_GACAJACONT(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.INICIALIZA_GACAJACONT(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod);
        }
        #endregion
        #region RECALCULA_EXISTENCIAS
        /// <summary>
        /// Both position arguments, p_gacaja_n_orden and p_n_orden, and the p_act_gacajacont_sn
        /// flag are forwarded in the same order as the interface.
        /// </summary>
        public static void RECALCULA_EXISTENCIAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, int? p_gacaja_n_orden, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, DateTime? p_f_mov, int? p_n_orden, int? p_gamovilot_n_mov, string p_act_gacajacont_sn)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.RECALCULA_EXISTENCIAS(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gacaja_n_orden, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_f_mov, p_n_orden, p_gamovilot_n_mov, p_act_gacajacont_sn);
        }
        #endregion
        #region RECALCULA_SSCC
        public static void RECALCULA_SSCC(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod)
        {
            IGamovilotcaja_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.RECALCULA_SSCC(transaccion, p_empgrupo_cod, p_gacaja_cod);
        }
        #endregion
    }
}
