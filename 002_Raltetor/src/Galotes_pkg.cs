/*
 * Forwards calls made inside a database transaction to an IGalotes_pkg implementation that is
 * loaded at run time and chosen by the transaction's connection. ObtenerImplementacion builds a
 * key from the connection's type, plus the provider for OleDb. On the first request for a key it
 * calls CargarEnsamblado, which searches the executable's folder and then every PATH folder for
 * the assembly file and creates an instance of its first type implementing the interface. That
 * instance is kept in a static dictionary shared by all threads and callers. Each public method
 * only resolves the implementation and passes its arguments, out values and return value through
 * unchanged.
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
    /// Marked Obsolete, so each use of this class gives a compiler warning.
    /// </summary>
    [Obsolete]
    public static class Galotes_pkg
    {
        #region Public properties
        /// <summary>
        /// Optional assembly file name used instead of the derived one when not null or empty. It
        /// is read only when a key is missing from the cache, so changing it later has no effect on
        /// keys already loaded.
        /// </summary>
        public static string NombreEnsamblado { get; set; }
        #endregion

        #region Static members
        /// <summary>
        /// Cache of implementations keyed by connection type name, plus the provider for OleDb. It
        /// is shared by all threads and guarded by locking on the dictionary itself in
        /// ObtenerImplementacion; entries are never removed.
        /// </summary>
        static IDictionary<string,IGalotes_pkg> mapa = new Dictionary<string, IGalotes_pkg>();

        /// <summary>
        /// Loads the named file from the first folder where loading succeeds. It returns a new
        /// instance of the first type found that implements IGalotes_pkg, or null if there is none,
        /// and throws FileNotFoundException when no folder yields the file.
        /// </summary>
        static IGalotes_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // The search order puts the folder of the executing assembly first, then each PATH
            // entry in order, split on semicolons; completelist is one element longer than paths
            // to hold that first folder at index 0.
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
                    // Assembly.LoadFile needs an absolute path, so an empty or relative PATH entry
                    // makes it throw ArgumentException, which the handler below turns into a move
                    // to the next folder.
                    string file = Path.Combine(folder, nombreEnsamblado);
                    assembly = Assembly.LoadFile(file);
                }
                catch (ArgumentException)
                {
                    continue;
                }
                catch (FileNotFoundException)
                {
                    // Only missing files are traced; folders skipped through ArgumentException
                    // leave no trace line.
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, folder));
                    continue;
                }
                // Reached only after a successful load, so the search ends at the first folder
                // holding the file; any exception other than the two caught ones leaves the
                // method.
                break;
            }
            // Thrown with no message or file name when every folder failed.
            if (assembly == null)
                throw new FileNotFoundException();
            // GetInterface matches the interface by its simple name, and CreateInstance uses the
            // chosen type's public parameterless constructor. The as cast gives null if the
            // matched interface is not this exact IGalotes_pkg type.
            var assemblyTypes = assembly.GetTypes();
            foreach (var type in assemblyTypes)
            {
                if (type.GetInterface(typeof(IGalotes_pkg).Name) != null)
                    return assembly.CreateInstance(type.FullName) as IGalotes_pkg;
            }
            // The assembly loaded but no type implements the interface; the null is cached by
            // ObtenerImplementacion like any other result.
            return null;
        }

        /// <summary>
        /// Returns the implementation for a connection, loading and caching it the first time its
        /// key is seen.
        /// </summary>
        static IGalotes_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type tipo = conexion.GetType();
            string key;
            // For OleDb the provider is part of the key, so OleDb connections with different
            // providers get separate implementations. For example, provider P gives
            // System.Data.OleDb.OleDbConnection;P, while any other connection type keys on its
            // full type name alone.
            if (tipo == typeof(OleDbConnection))
                key = tipo.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                key = tipo.FullName;
            string ensamblado;
            // The default file name is "Dalrazo;" + key + ".dll". For example, a
            // System.Data.SqlClient.SqlConnection gives
            // Dalrazo;System.Data.SqlClient.SqlConnection.dll.
            if (string.IsNullOrEmpty(NombreEnsamblado))
                ensamblado = "Dalrazo;" + key + ".dll";
            else
                ensamblado = NombreEnsamblado;
            IGalotes_pkg implementacion;
            // The lock covers both the lookup and the load, so concurrent first calls for one key
            // load the assembly only once. If CargarEnsamblado throws, nothing is added and the
            // next call searches again.
            lock (mapa)
            if (!mapa.TryGetValue(key, out implementacion))
            {
                implementacion = CargarEnsamblado(ensamblado);
                mapa.Add(key, implementacion);
            }
            return implementacion;
        }
        #endregion

        #region CARGA_EN_MEMORIA
        public static void CARGA_EN_MEMORIA(IDbTransaction transaccion)
        {
            // Every wrapper below follows this pattern. The transaction's Connection must be set,
            // because it picks the implementation, and the transaction itself is passed on so the
            // work runs inside it.
            IGalotes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CARGA_EN_MEMORIA(transaccion);
        }
        #endregion
        #region DAME_CANT_EN_UBIC
        public static void DAME_CANT_EN_UBIC(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, out decimal? p_c_unid1, out decimal? p_c_unid2)
        {
            IGalotes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Both out values are whatever the implementation assigns; this wrapper neither checks
            // nor changes them.
            implementacion.DAME_CANT_EN_UBIC(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, out p_c_unid1, out p_c_unid2);
        }
        #endregion
        #region DAME_ESTADO
        public static string DAME_ESTADO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod)
        {
            IGalotes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string rtn = implementacion.DAME_ESTADO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod);
            return rtn;
        }
        #endregion
        #region DAME_F_CADUCIDAD
        public static DateTime? DAME_F_CADUCIDAD(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, string p_opcion)
        {
            IGalotes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            DateTime? rtn = implementacion.DAME_F_CADUCIDAD(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_opcion);
            return rtn;
        }
        #endregion
        #region DIME_EXIST_LOTE_A_FECHA
        public static decimal? DIME_EXIST_LOTE_A_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, DateTime? p_fecha, string p_gaunitip_uni12, string p_gamovi_orden)
        {
            IGalotes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            decimal? rtn = implementacion.DIME_EXIST_LOTE_A_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_fecha, p_gaunitip_uni12, p_gamovi_orden);
            return rtn;
        }
        #endregion
        #region DIME_SI_LOTE_ACTIVO_A_FECHA
        public static string DIME_SI_LOTE_ACTIVO_A_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, DateTime? p_fecha)
        {
            IGalotes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string rtn = implementacion.DIME_SI_LOTE_ACTIVO_A_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_fecha);
            return rtn;
        }
        #endregion
        #region GALOTES_AS_TRG
        public static void GALOTES_AS_TRG(IDbTransaction transaccion, string p_modo)
        {
            IGalotes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GALOTES_AS_TRG(transaccion, p_modo);
        }
        #endregion
        #region GALOTES_BD_GGPRERES_LEE
        public static void GALOTES_BD_GGPRERES_LEE(IDbTransaction transaccion, string v_grupo, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, out string v_ggestado_cod, out DateTime? v_f_dispon, string almacen)
        {
            IGalotes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // The almacen argument comes after the two out parameters and is forwarded in that
            // same position.
            implementacion.GALOTES_BD_GGPRERES_LEE(transaccion, v_grupo, v_tip_vc, v_ggclipr_cod, v_gaart_cod, out v_ggestado_cod, out v_f_dispon, almacen);
        }
        #endregion
        #region GALOTES_BR_TRG
        public static void GALOTES_BR_TRG(IDbTransaction transaccion, string p_new_empgrupo_cod, string p_new_gaart_cod, string p_new_gaalmnom_cod, string p_new_lote, string p_new_gaubic_cod, decimal? p_new_c_unid1, decimal? p_old_c_unid1)
        {
            IGalotes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GALOTES_BR_TRG(transaccion, p_new_empgrupo_cod, p_new_gaart_cod, p_new_gaalmnom_cod, p_new_lote, p_new_gaubic_cod, p_new_c_unid1, p_old_c_unid1);
        }
        #endregion
        #region GALOTES_CALCULA_ESTADO_F_DISPO
        public static void GALOTES_CALCULA_ESTADO_F_DISPO(IDbTransaction transaccion, string v_grupo, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_lote, string v_gaubic_cod, out string v_ggestado_cod, out DateTime? v_f_dispon)
        {
            IGalotes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GALOTES_CALCULA_ESTADO_F_DISPO(transaccion, v_grupo, v_tip_vc, v_ggclipr_cod, v_gaart_cod, v_gaalmnom_cod, v_lote, v_gaubic_cod, out v_ggestado_cod, out v_f_dispon);
        }
        #endregion
        #region GALOTES_TRG_PKG
        /// <summary>
        /// Forwards two parallel groups of the same fields, the n_ ones and then the v_ ones, after
        /// modo, keeping their order exactly.
        /// </summary>
        public static void GALOTES_TRG_PKG(IDbTransaction transaccion, string modo, string n_empgrupo_cod, string n_gaart_cod, string n_gaalmnom_cod, string n_lote, string n_gaubic_cod, decimal? n_c_unid1, decimal? n_c_unid2, DateTime? n_f_dispon, DateTime? n_f_caducidad, string n_hist_sn, string n_ggestado_tip_vcap, string n_ggestado_cod, decimal? n_pr_precio, string v_empgrupo_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_lote, string v_gaubic_cod, decimal? v_c_unid1, decimal? v_c_unid2, DateTime? v_f_dispon, DateTime? v_f_caducidad, string v_hist_sn, string v_ggestado_tip_vcap, string v_ggestado_cod, decimal? v_pr_precio)
        {
            IGalotes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GALOTES_TRG_PKG(transaccion, modo, n_empgrupo_cod, n_gaart_cod, n_gaalmnom_cod, n_lote, n_gaubic_cod, n_c_unid1, n_c_unid2, n_f_dispon, n_f_caducidad, n_hist_sn, n_ggestado_tip_vcap, n_ggestado_cod, n_pr_precio, v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, v_lote, v_gaubic_cod, v_c_unid1, v_c_unid2, v_f_dispon, v_f_caducidad, v_hist_sn, v_ggestado_tip_vcap, v_ggestado_cod, v_pr_precio);
        }
        #endregion
        #region LOTE_EXISTE_SN
        public static string LOTE_EXISTE_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod)
        {
            IGalotes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string rtn = implementacion.LOTE_EXISTE_SN(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod);
            return rtn;
        }
        #endregion
    }
}
