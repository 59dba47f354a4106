/*
 * Routes each call to a back-end implementation chosen by the runtime type of the transaction's
 * connection. Every public method asks ObtenerImplementacion for the implementation that matches
 * transaction.Connection, then forwards its arguments and returns the result unchanged.
 * ObtenerImplementacion builds a key from the connection type, and for OLE DB also from the
 * provider, and loads one implementation per key through CargarEnsamblado. Loaded implementations
 * stay in a static dictionary that all callers share for the life of the process.
 */
namespace Dalrazo
{
    [global::System.Obsolete]
    public static class Cs_control_amedida_pkg
    {
        /// <summary>Nombre del ensamblado donde buscar la implementación</summary>
        /// <remarks>Si no se especifica busca en Dalrazo;NombreConexion.dll</remarks>
        public static string NombreEnsamblado { get; set; }
        private static ICs_control_amedida_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // The executing assembly's folder is searched first, then each PATH entry in order, so
            // a copy next to this assembly wins over one found elsewhere on PATH.
            string dllPath = System.IO.Path.GetDirectoryName(
                	System.Reflection.Assembly.GetExecutingAssembly().Location);
            string envPath = System.Environment.GetEnvironmentVariable("PATH");
            string[] paths = envPath.Split(';');
            var allPaths = new string[paths.Length + 1];
            allPaths[0] = dllPath;
            paths.CopyTo(allPaths, 1);
            System.Reflection.Assembly assembly = null;
            System.Diagnostics.Trace.WriteLine(string.Format(
            	"Buscando ensamblado {0}", nombreEnsamblado));
            foreach (var path in allPaths)
            {
                System.Diagnostics.Trace.WriteLine(string.Format(
                "Cargando ensamblado {0} desde {1}", nombreEnsamblado, path));
                // Path.Combine rejects invalid characters and LoadFile rejects paths that are not
                // absolute, such as an empty PATH entry. Both raise ArgumentException, and that
                // folder is skipped. Other load errors are not caught and leave the method.
                try
                {
                    string rutaCompleta = System.IO.Path.Combine(path, nombreEnsamblado);
                    assembly = System.Reflection.Assembly.LoadFile(rutaCompleta);
                }
                catch (System.ArgumentException)
                {
                    continue;
                }
                catch (System.IO.FileNotFoundException)
                {
                    System.Diagnostics.Trace.WriteLine(string.Format(
                    	"Ensamblado {0} no encontrado en {1}", nombreEnsamblado, path));
                    continue;
                }
                // This line runs only after a successful load, so the first folder that holds the
                // file is used.
                break;
            }
            // The exception carries no message and means that no folder yielded the file.
            if (assembly == null) throw new System.IO.FileNotFoundException();
            var tipos = assembly.GetTypes();
            foreach (var tipo in tipos)
            {
                // The interface is matched by its simple name only. The first type in GetTypes
                // order that has it is created through its public parameterless constructor. If no
                // type matches, null is returned.
                if (tipo.GetInterface(typeof(ICs_control_amedida_pkg).Name) != null)
                    return assembly.CreateInstance(tipo.FullName) as ICs_control_amedida_pkg;
            }
            return null;
        }
        /// <summary>
        /// Maps each connection key to its loaded implementation. Entries are never removed, so
        /// changing NombreEnsamblado later does not affect keys that are already loaded.
        /// </summary>
        private static global::System.Collections.Generic.IDictionary<string, ICs_control_amedida_pkg>
        mapa = new System.Collections.Generic.Dictionary<string, ICs_control_amedida_pkg>();
        private static ICs_control_amedida_pkg ObtenerImplementacion(
        System.Data.IDbConnection conexion)
        {
            System.Type tipoConexion = conexion.GetType();
            string clave;
            // All OLE DB connections share one .NET type, so the Provider is added to tell back
            // ends apart. Example: an OleDbConnection with Provider "Prov" gives the key
            // "System.Data.OleDb.OleDbConnection;Prov". With NombreEnsamblado unset, the file is
            // "Dalrazo;System.Data.OleDb.OleDbConnection;Prov.dll".
            if (tipoConexion == typeof(System.Data.OleDb.OleDbConnection))
                clave = tipoConexion.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
            else
                clave = tipoConexion.FullName;
            string nombreEnsamblado;
            // When NombreEnsamblado is set, every key loads that same file, but each key still
            // gets its own cache entry and instance.
            if (string.IsNullOrEmpty(NombreEnsamblado))
                nombreEnsamblado = "Dalrazo;" + clave + ".dll";
            else
                nombreEnsamblado = NombreEnsamblado;
            ICs_control_amedida_pkg implementacion;
            // The lookup and the load run under one lock, so two threads that first use the same
            // key load it only once. Loads for other keys wait in the meantime. Whatever
            // CargarEnsamblado returns is stored, null included.
            lock (mapa)
            if (!mapa.TryGetValue(clave, out implementacion))
            {
                implementacion = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(clave, implementacion);
            }
            return implementacion;
        }
        /// <summary>
        /// This wrapper and each one below look up the implementation again on every call, so the
        /// provider of the transaction's connection decides which back end runs.
        /// </summary>
        public static void BORRA_LISTA_PARAM(
        global::System.Data.IDbTransaction transaccion,
        decimal? p_id_lisparam)
        {
            ICs_control_amedida_pkg implementacion = ObtenerImplementacion(
            transaccion.Connection);
            implementacion.BORRA_LISTA_PARAM(transaccion,
            p_id_lisparam);
        }
        public static decimal? CREA_LISTA_PARAM(
        global::System.Data.IDbTransaction transaccion)
        {
            ICs_control_amedida_pkg implementacion = ObtenerImplementacion(
            transaccion.Connection);
            decimal? retorno = implementacion.CREA_LISTA_PARAM(transaccion);
            return retorno;
        }
        public static string DAME_PARAM_CAR(
        global::System.Data.IDbTransaction transaccion,
        decimal? p_id_lisparam,
        string p_nombre)
        {
            ICs_control_amedida_pkg implementacion = ObtenerImplementacion(
            transaccion.Connection);
            string retorno = implementacion.DAME_PARAM_CAR(transaccion,
            p_id_lisparam, p_nombre);
            return retorno;
        }
        public static global::System.DateTime? DAME_PARAM_FEC(
        global::System.Data.IDbTransaction transaccion,
        decimal? p_id_lisparam,
        string p_nombre)
        {
            ICs_control_amedida_pkg implementacion = ObtenerImplementacion(
            transaccion.Connection);
            global::System.DateTime? retorno = implementacion.DAME_PARAM_FEC(transaccion,
            p_id_lisparam, p_nombre);
            return retorno;
        }
        public static decimal? DAME_PARAM_NUM(
        global::System.Data.IDbTransaction transaccion,
        decimal? p_id_lisparam,
        string p_nombre)
        {
            ICs_control_amedida_pkg implementacion = ObtenerImplementacion(
            transaccion.Connection);
            decimal? retorno = implementacion.DAME_PARAM_NUM(transaccion,
            p_id_lisparam, p_nombre);
            return retorno;
        }
        public static string EJECUTAR_PROCESO_SN(
        global::System.Data.IDbTransaction transaccion,
        string p_evento,
        string p_orden_ejec)
        {
            ICs_control_amedida_pkg implementacion = ObtenerImplementacion(
            transaccion.Connection);
            string retorno = implementacion.EJECUTAR_PROCESO_SN(transaccion,
            p_evento, p_orden_ejec);
            return retorno;
        }
        /// <summary>
        /// Nullable results come straight from the implementation; this layer adds no default and
        /// no check.
        /// </summary>
        public static bool? ES_ID_LISPARAM(
        global::System.Data.IDbTransaction transaccion,
        decimal? p_id_lisparam)
        {
            ICs_control_amedida_pkg implementacion = ObtenerImplementacion(
            transaccion.Connection);
            bool? retorno = implementacion.ES_ID_LISPARAM(transaccion,
            p_id_lisparam);
            return retorno;
        }
        public static bool? ES_NO_CONTINUAR_PROC_STD(
        global::System.Data.IDbTransaction transaccion,
        decimal? p_dbms_error)
        {
            ICs_control_amedida_pkg implementacion = ObtenerImplementacion(
            transaccion.Connection);
            bool? retorno = implementacion.ES_NO_CONTINUAR_PROC_STD(transaccion,
            p_dbms_error);
            return retorno;
        }
        public static void NO_CONTINUAR_PROC_STD(
        global::System.Data.IDbTransaction transaccion)
        {
            ICs_control_amedida_pkg implementacion = ObtenerImplementacion(
            transaccion.Connection);
            implementacion.NO_CONTINUAR_PROC_STD(transaccion);
        }
        public static void PON_PARAM_CAR(
        global::System.Data.IDbTransaction transaccion,
        decimal? p_id_lisparam,
        string p_nombre,
        string p_valor)
        {
            ICs_control_amedida_pkg implementacion = ObtenerImplementacion(
            transaccion.Connection);
            implementacion.PON_PARAM_CAR(transaccion,
            p_id_lisparam, p_nombre, p_valor);
        }
        public static void PON_PARAM_FEC(
        global::System.Data.IDbTransaction transaccion,
        decimal? p_id_lisparam,
        string p_nombre,
        global::System.DateTime? p_valor)
        {
            ICs_control_amedida_pkg implementacion = ObtenerImplementacion(
            transaccion.Connection);
            implementacion.PON_PARAM_FEC(transaccion,
            p_id_lisparam, p_nombre, p_valor);
        }
        /// <summary>
        /// The PON_PARAM_* methods differ only in the type of value they forward: string, DateTime?
        /// or decimal?.
        /// </summary>
        public static void PON_PARAM_NUM(
        global::System.Data.IDbTransaction transaccion,
        decimal? p_id_lisparam,
        string p_nombre,
        decimal? p_valor)
        {
            ICs_control_amedida_pkg implementacion = ObtenerImplementacion(
            transaccion.Connection);
            implementacion.PON_PARAM_NUM(transaccion,
            p_id_lisparam, p_nombre, p_valor);
        }
    }
    /// <summary>
    /// Exception that carries only a message, which it passes to System.Exception.
    /// </summary>
    public class Cs_grafdoc_pkgException : System.Exception
    {
        public Cs_grafdoc_pkgException(string mensaje) : base(mensaje) { }
    }
}
