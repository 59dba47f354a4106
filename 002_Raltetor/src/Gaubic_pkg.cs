/*
 * Forwards calls made inside a database transaction to an IGaubic_pkg implementation loaded at run
 * time and cached per connection type. For OleDb connections the provider is added to the key. On
 * a cache miss, CargarEnsamblado searches the executable's folder and then each PATH folder for
 * the assembly and instantiates its first type implementing the interface. Every public method
 * resolves the implementation from transaccion.Connection and returns its result unchanged.
 * Gaubic_pkgException pairs a message with a function name.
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
    /// Carries the name of a function alongside the message; Funcion can be assigned only through
    /// the constructor.
    /// </summary>
    [Serializable]
    public class Gaubic_pkgException : Exception
    {
        #region Public properties
        public string Funcion { get; private set; }
        #endregion

        #region Constructor
        public Gaubic_pkgException(string funcion, string mensaje) : base(mensaje)
        {
            Funcion = funcion;
        }
        #endregion
    }

    /// <summary>
    /// Marked Obsolete, so each use of this class gives a compiler warning.
    /// </summary>
    [Obsolete]
    public static class Gaubic_pkg
    {
        #region Public properties
        /// <summary>
        /// Overrides the derived assembly file name when set; it is consulted only when a key is
        /// not yet cached.
        /// </summary>
        public static string NombreEnsamblado { get; set; }
        #endregion

        #region Static members
        /// <summary>
        /// One cached implementation, possibly null, per connection key, shared across threads
        /// under a lock on this dictionary.
        /// </summary>
        static IDictionary<string, IGaubic_pkg> mapa = new Dictionary<string, IGaubic_pkg>();

        /// <summary>
        /// Loads the file from the first folder that yields it and creates the first type
        /// implementing IGaubic_pkg. It returns null if no type matches and throws
        /// FileNotFoundException if no folder yields the file.
        /// </summary>
        static IGaubic_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // The own folder of the executing assembly is searched first, followed by the PATH
            // entries in order.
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
                    // Relative or empty folders make LoadFile throw ArgumentException, which skips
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
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, folder));
                    continue;
                }
                // Any exception other than the two caught ones stops the search and propagates.
                break;
            }
            if (assembly == null)
                throw new FileNotFoundException();
            var assemblyTypes = assembly.GetTypes();
            foreach (var type in assemblyTypes)
            {
                // Matched by the interface's simple name; the as cast yields null if that name
                // belongs to another interface type.
                if (type.GetInterface(typeof(IGaubic_pkg).Name) != null)
                    return assembly.CreateInstance(type.FullName) as IGaubic_pkg;
            }
            return null;
        }

        static IGaubic_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type tipo = conexion.GetType();
            string key;
            // For example, an OleDb connection with provider P gets key
            // System.Data.OleDb.OleDbConnection;P, and the default file
            // Dalrazo;System.Data.OleDb.OleDbConnection;P.dll.
            if (tipo == typeof(OleDbConnection))
                key = tipo.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                key = tipo.FullName;
            string ensamblado;
            if (string.IsNullOrEmpty(NombreEnsamblado))
                ensamblado = "Dalrazo;" + key + ".dll";
            else
                ensamblado = NombreEnsamblado;
            IGaubic_pkg implementacion;
            // The lock spans lookup and load, so each key is loaded at most once unless loading
            // throws.
            lock (mapa)
            if (!mapa.TryGetValue(key, out implementacion))
            {
                implementacion = CargarEnsamblado(ensamblado);
                mapa.Add(key, implementacion);
            }
            return implementacion;
        }
        #endregion

        #region COORDENADA
        public static decimal? COORDENADA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_opcion)
        {
            // The transaction must have its Connection set; that connection picks the
            // implementation and the transaction is forwarded.
            IGaubic_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            decimal? rtn = implementacion.COORDENADA(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion);
            return rtn;
        }
        #endregion
        #region DAME_SITUACION
        public static string DAME_SITUACION(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, DateTime? p_f_baja, string p_gaubic_lista_en_curso, string p_opcion)
        {
            IGaubic_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string rtn = implementacion.DAME_SITUACION(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_f_baja, p_gaubic_lista_en_curso, p_opcion);
            return rtn;
        }
        #endregion
        #region EXISTE_SN
        public static string EXISTE_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_cod)
        {
            IGaubic_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string rtn = implementacion.EXISTE_SN(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_cod);
            return rtn;
        }
        #endregion
        #region INSERTAR
        public static void INSERTAR(IDbTransaction transaccion, decimal? p_listparam)
        {
            IGaubic_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.INSERTAR(transaccion, p_listparam);
        }
        #endregion
        #region RECORRIDO
        public static string RECORRIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_opcion)
        {
            IGaubic_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string rtn = implementacion.RECORRIDO(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion);
            return rtn;
        }
        #endregion
        #region RECORRIDO_ENT
        public static string RECORRIDO_ENT(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_opcion)
        {
            IGaubic_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string rtn = implementacion.RECORRIDO_ENT(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion);
            return rtn;
        }
        #endregion
        #region UBICACION_LIBRE
        /// <summary>
        /// A null result from the implementation is returned as null, not converted to false.
        /// </summary>
        public static bool? UBICACION_LIBRE(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaalmnom_cod, string v_gaubic_cod, string v_galotes_lote)
        {
            IGaubic_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            bool? rtn = implementacion.UBICACION_LIBRE(transaccion, v_empgrupo_cod, v_gaalmnom_cod, v_gaubic_cod, v_galotes_lote);
            return rtn;
        }
        #endregion
    }
}
