/*
 * Forwards static calls to a provider-specific ICs_campo_pkg implementation that is loaded at run
 * time, following the same pattern as the other package wrappers in this namespace.
 * ObtenerImplementacion turns the transaction's connection into a key and loads the matching
 * assembly once per key through CargarEnsamblado. It keeps the result in a dictionary that every
 * caller shares under a lock. Each public method takes a table or field name and twenty column
 * strings and passes them through in order.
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
    /// Carries only a message. None of the methods in Cs_campo_pkg throw it.
    /// </summary>
    [Serializable]
    public class Cs_campo_pkgException : Exception
    {
        public Cs_campo_pkgException(string mensaje) : base(mensaje)
        {
        }
    }

    [Obsolete]
    public static class Cs_campo_pkg
    {
        
        /// <summary>
        /// Keyed by connection type name, plus the OLE DB provider, rather than by file name. The
        /// dictionary doubles as the lock object, and entries are never removed.
        /// </summary>
        private static IDictionary<string, ICs_campo_pkg> mapa = new Dictionary<string, ICs_campo_pkg>();

        /// <summary>
        /// A non-empty value replaces the derived file name for every key that has not been loaded
        /// yet. Keys already cached keep their implementation.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// Tries the executing assembly's folder first, then each ';'-separated PATH entry, and
        /// loads the first file found. It then instantiates the first type that reports an
        /// interface named like ICs_campo_pkg, or returns null if none does.
        /// </summary>
        private static ICs_campo_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            string carpetaActual = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string PATH = Environment.GetEnvironmentVariable("PATH");
            string[] rutasPATH = PATH.Split(';');
            string[] rutas = new string[rutasPATH.Length + 1];
            
            rutas[0] = carpetaActual;
            rutasPATH.CopyTo(rutas, 1);
            
            Assembly Cs_campo_pkgLib = null;
            
            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            
            foreach(string ruta in rutas)
            {
                Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, ruta));
                
                
                try
                {
                    string rutaEnsamblado = Path.Combine(ruta, nombreEnsamblado);
                    Cs_campo_pkgLib = Assembly.LoadFile(rutaEnsamblado);
                }
                catch(ArgumentException)
                {
                    // A relative or empty entry makes LoadFile throw ArgumentException, so that
                    // entry is skipped silently.
                    continue;
                }
                catch(FileNotFoundException)
                {
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
                    // Only FileNotFoundException moves the search on with a trace line. Other load
                    // errors propagate to the caller.
                    continue;
                }
                
                break;
            }
            // Every candidate folder failed, so the call ends without a file name in the
            // exception.
            if(Cs_campo_pkgLib == null) throw new FileNotFoundException();
            
            Type[] tipos = Cs_campo_pkgLib.GetTypes();
            
            // CreateInstance needs a public parameterless constructor, and the as cast yields null
            // if the object does not implement this ICs_campo_pkg type.
            foreach(Type t in tipos)
                if(t.GetInterface(typeof(ICs_campo_pkg).Name) != null)
                    return Cs_campo_pkgLib.CreateInstance(t.FullName) as ICs_campo_pkg;
            
            return null;
        }

        /// <summary>
        /// Example: a non-OLE DB connection of type T with no NombreEnsamblado set gives the key
        /// "T's full name" and the file "Dalrazo;" followed by that name and ".dll".
        /// </summary>
        private static ICs_campo_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type tipoConexion = conexion.GetType();
            string claveConexion;
            if(tipoConexion == typeof(OleDbConnection))
                claveConexion = tipoConexion.FullName + ";" + ((OleDbConnection) conexion).Provider;
            else
                claveConexion = tipoConexion.FullName;
            
            string nombreEnsamblado;
            if(string.IsNullOrEmpty(NombreEnsamblado))
                nombreEnsamblado = "Dalrazo" + ";" + claveConexion + ".dll";
            else
                nombreEnsamblado = NombreEnsamblado;
            
            ICs_campo_pkg implementacion;
            // Checking and loading under one lock stops a second thread from loading the same key
            // and failing on Add. A cached null is returned as is, while a thrown exception leaves
            // the key free for a retry.
            lock(mapa)
            if(!mapa.TryGetValue(claveConexion, out implementacion))
            {
                implementacion = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(claveConexion, implementacion);
            }

             return implementacion;
        }
        
        /// <summary>
        /// The twenty colum arguments are not inspected here; the implementation receives them in
        /// the same order, nulls included.
        /// </summary>
        public static void COMPRUEBA_NULOS(System.Data.IDbTransaction transaccion, string p_campo, string colum1, string colum2, string colum3, string colum4, string colum5, string colum6, string colum7, string colum8, string colum9, string colum10, string colum11, string colum12, string colum13, string colum14, string colum15, string colum16, string colum17, string colum18, string colum19, string colum20)
        {
            ICs_campo_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.COMPRUEBA_NULOS(transaccion, p_campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20);
        }
        
        /// <summary>
        /// Returns exactly what the implementation returns, including null. The same holds for
        /// DAME_FEC, DAME_NUM, DAME_ROWID and DAME_SELECT below.
        /// </summary>
        public static string DAME_CAR(System.Data.IDbTransaction transaccion, string tabla, string campo, string colum1, string colum2, string colum3, string colum4, string colum5, string colum6, string colum7, string colum8, string colum9, string colum10, string colum11, string colum12, string colum13, string colum14, string colum15, string colum16, string colum17, string colum18, string colum19, string colum20)
        {
            ICs_campo_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado = implementacion.DAME_CAR(transaccion, tabla, campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20);
            return resultado;
        }
        
        public static System.Nullable<System.DateTime> DAME_FEC(System.Data.IDbTransaction transaccion, string tabla, string campo, string colum1, string colum2, string colum3, string colum4, string colum5, string colum6, string colum7, string colum8, string colum9, string colum10, string colum11, string colum12, string colum13, string colum14, string colum15, string colum16, string colum17, string colum18, string colum19, string colum20)
        {
            ICs_campo_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            System.Nullable<System.DateTime> resultado = implementacion.DAME_FEC(transaccion, tabla, campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20);
            return resultado;
        }
        
        public static System.Nullable<decimal> DAME_NUM(System.Data.IDbTransaction transaccion, string tabla, string campo, string colum1, string colum2, string colum3, string colum4, string colum5, string colum6, string colum7, string colum8, string colum9, string colum10, string colum11, string colum12, string colum13, string colum14, string colum15, string colum16, string colum17, string colum18, string colum19, string colum20)
        {
            ICs_campo_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> resultado = implementacion.DAME_NUM(transaccion, tabla, campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20);
            return resultado;
        }
        
        public static string DAME_ROWID(System.Data.IDbTransaction transaccion, string tabla, string campo, string colum1, string colum2, string colum3, string colum4, string colum5, string colum6, string colum7, string colum8, string colum9, string colum10, string colum11, string colum12, string colum13, string colum14, string colum15, string colum16, string colum17, string colum18, string colum19, string colum20)
        {
            ICs_campo_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado = implementacion.DAME_ROWID(transaccion, tabla, campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20);
            return resultado;
        }
        
        public static string DAME_SELECT(System.Data.IDbTransaction transaccion, string tabla, string campo, string colum1, string colum2, string colum3, string colum4, string colum5, string colum6, string colum7, string colum8, string colum9, string colum10, string colum11, string colum12, string colum13, string colum14, string colum15, string colum16, string colum17, string colum18, string colum19, string colum20)
        {
            ICs_campo_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado = implementacion.DAME_SELECT(transaccion, tabla, campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20);
            return resultado;
        }
    }
}
