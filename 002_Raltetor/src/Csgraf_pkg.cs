/*
 * Routes file-management calls made inside a database transaction to an ICsgraf_pkg implementation
 * that is loaded at run time and chosen by the transaction's connection. Each public method passes
 * the transaction's connection to ObtenerImplementacion. That method turns the connection type,
 * plus the provider for OLE DB, into a key. It returns the cached implementation for that key, or
 * has CargarEnsamblado find the DLL, load it and create the instance. The cache and
 * NombreEnsamblado are static and shared by all callers. Methods come in pairs: one hands back the
 * error text in an out parameter, and the other turns a non-empty error text into an exception.
 */
using System;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;

namespace Dalrazo
{
    /// <summary>
    /// Marked obsolete, so every use of the class produces a compiler warning. Behaviour is
    /// unaffected.
    /// </summary>
    [Obsolete]
    public static class Csgraf_pkg
    {
        /// <summary>
        /// When set, this name is used as the DLL file name for every connection key. When null or
        /// empty, the name is built from the key. It is read on each lookup, but a key already in
        /// mapa keeps its cached implementation whatever this property holds later.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// Loads the first copy of the named DLL that can be found. It returns a new instance of
        /// the first type in it that implements ICsgraf_pkg, or null when there is no such type or
        /// the instance does not cast.
        /// </summary>
        private static ICsgraf_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // Por si es un Plugin
            var currentPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // The search order is the directory of the executing assembly first, then each PATH
            // entry in order, and the first successful load wins.
            var ensamblados = Environment.GetEnvironmentVariable("PATH");
            var path = ensamblados.Split(';');
            
            // The array is one slot longer than the PATH entries so the assembly directory can sit
            // at index 0 ahead of them. For example, PATH "A;B" gives {dir, A, B}.
            string[] paths = new string[path.Length+1];
            paths[0] = currentPath;
            path.CopyTo(paths, 1);

            Assembly ensamblado = null;
            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
                foreach (var p in paths)
                {
                    Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, p));
                    
                    try
                    {
                        var ensambladoCompleto = Path.Combine(p, nombreEnsamblado);
                        // Assembly.LoadFile needs an absolute path. An empty PATH entry, such as
                        // one left by a trailing ';', leaves only the bare file name, so it raises
                        // ArgumentException and is skipped.
                        ensamblado = Assembly.LoadFile(ensambladoCompleto);
                    }
                    catch (ArgumentException) 
                    {
                        continue;
                    }
                    catch (FileNotFoundException) 
                    {
                        Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, p));
                        // Only bad paths and missing files move the search on to the next
                        // directory. Any other load failure, such as a file that is not a valid
                        // assembly, propagates to the caller.
                        continue;
                    }

                    // Reached only after a successful load, which ends the search.
                    break;
                }

            // No directory held the file, so the failure surfaces as a FileNotFoundException
            // without a message. Nothing is cached for the key, so a later call searches again.
            if (ensamblado == null) throw new FileNotFoundException();

            Type[] paquetes = ensamblado.GetTypes();
            foreach (Type paquete in paquetes)
            {
                // The interface is matched by simple name only, and the first matching type in
                // GetTypes order is used. CreateInstance needs a public parameterless constructor,
                // and the 'as' cast gives null if the type found does not implement this exact
                // ICsgraf_pkg.
                if (paquete.GetInterface(typeof(ICsgraf_pkg).Name) != null)
                {
                    return ensamblado.CreateInstance(paquete.FullName) as ICsgraf_pkg;
                }
            }

            return null;
        }

        /// <summary>
        /// Caches loaded implementations by connection key. The cache is shared by all threads and
        /// guarded by locking on the dictionary itself.
        /// </summary>
        private static IDictionary<string, ICsgraf_pkg> mapa = new Dictionary<string, ICsgraf_pkg>();
        private static ICsgraf_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            var conexionType = conexion.GetType();
            string clave;
            if (conexionType == typeof(OleDbConnection))
            {
                // Two OLE DB connections with different providers get separate entries and can
                // load different DLLs. For example, provider P gives the key
                // "System.Data.OleDb.OleDbConnection;P".
                clave = conexionType.FullName + ";" + ((OleDbConnection)conexion).Provider;
            }
            else
            {
                clave = conexionType.FullName;
            }
            string ensamblado;
            // With no override, the file name wraps the key, so a key K becomes "Dalrazo;K.dll".
            if (string.IsNullOrEmpty(NombreEnsamblado))
                ensamblado = "Dalrazo;" + clave + ".dll";
            else
                ensamblado = NombreEnsamblado;
            ICsgraf_pkg paquete;
            // The lock covers the lookup, the search and the load together. Concurrent first calls
            // for a key therefore wait and only one of them loads, but lookups for other keys are
            // blocked meanwhile too.
            lock (mapa)
            if (!mapa.TryGetValue(clave, out paquete))
            {
                paquete = CargarEnsamblado(ensamblado);
                // A null result from CargarEnsamblado is stored as well, so later calls for the
                // key get null back without searching again.
                mapa.Add(clave, paquete);
            }
            return paquete;
        }

        public static void ASOCIAR_FICHERO(IDbTransaction transaccion, string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_path_fichero, string p_cod_descr, string p_descrip, string p_proceso, string p_opcion, out string p_rowid, out string p_mensaje_error)
        {
            // The implementation is chosen again from the transaction's connection on every call,
            // so transaccion and its Connection must be non-null.
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.ASOCIAR_FICHERO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero, p_cod_descr, p_descrip, p_proceso, p_opcion, out p_rowid, out p_mensaje_error);
        }
        
        public static void ASOCIAR_FICHERO(IDbTransaction transaccion, string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_path_fichero, string p_cod_descr, string p_descrip, string p_proceso, string p_opcion, out string p_rowid)
        {
            string rowid, mensaje_error;
            ASOCIAR_FICHERO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero, p_cod_descr, p_descrip, p_proceso, p_opcion, out rowid, out mensaje_error);
            // A non-empty error text becomes a Csgraf_pkgException tagged with the qualified
            // method name. The row id is copied out to the caller only after this check passes.
            if (!string.IsNullOrEmpty(mensaje_error)) throw new Csgraf_pkgException("Csgraf_pkg.ASOCIAR_FICHERO", mensaje_error);
            p_rowid = rowid;
        }
        
        public static string DAME_CARPETA_DE_PATH(IDbTransaction transaccion, string p_path_fichero_origen, string p_opcion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            // Returns whatever the implementation returns, with no error check of its own.
            return implementacion.DAME_CARPETA_DE_PATH(transaccion, p_path_fichero_origen, p_opcion);
        }
        
        public static void DAME_CARPETA_DESTINO(IDbTransaction transaccion, string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_path_fichero_origen, string p_proceso, string p_opcion, out string p_carpeta_destino, out string p_fichero_destino, out string p_mensaje_error)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_CARPETA_DESTINO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero_origen, p_proceso, p_opcion, out p_carpeta_destino, out p_fichero_destino, out p_mensaje_error);
        }
        
        public static void DAME_CARPETA_DESTINO(IDbTransaction transaccion, string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_path_fichero_origen, string p_proceso, string p_opcion, out string p_carpeta_destino, out string p_fichero_destino)
        {
            string carpeta_destino, fichero_destino, mensaje_error;
            DAME_CARPETA_DESTINO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero_origen, p_proceso, p_opcion, out carpeta_destino, out fichero_destino, out mensaje_error);
            // Follows the same pattern as ASOCIAR_FICHERO: an error text raises the exception
            // before either destination value is handed back.
            if (!string.IsNullOrEmpty(mensaje_error)) throw new Csgraf_pkgException("Csgraf_pkg.DAME_CARPETA_DESTINO", mensaje_error);
            p_carpeta_destino = carpeta_destino;
            p_fichero_destino = fichero_destino;
        }
        
        public static string DAME_FICHERO_DE_PATH(IDbTransaction transaccion, string p_path_fichero_origen, string p_opcion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            return implementacion.DAME_FICHERO_DE_PATH(transaccion, p_path_fichero_origen, p_opcion);
        }
        
        public static void DAME_NOMBRE_FICHERO_TEMP(IDbTransaction transaccion, string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_extension, string p_descripcion, string p_opcion, out string p_nombre_fichero, out string p_mensaje_error)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_NOMBRE_FICHERO_TEMP(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_extension, p_descripcion, p_opcion, out p_nombre_fichero, out p_mensaje_error);
        }

        public static void DAME_NOMBRE_FICHERO_TEMP(IDbTransaction transaccion, string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_extension, string p_descripcion, string p_opcion, out string p_nombre_fichero)
        {
            string nombre_fichero, mensaje_error;
            DAME_NOMBRE_FICHERO_TEMP(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_extension, p_descripcion, p_opcion, out nombre_fichero, out mensaje_error);
            // The temporary file name is assigned only when the implementation reported no error
            // text.
            if (!string.IsNullOrEmpty(mensaje_error)) throw new Csgraf_pkgException("Csgraf_pkg.DAME_NOMBRE_FICHERO_TEMP", mensaje_error);
            p_nombre_fichero = nombre_fichero;
        }
        
        public static string DAME_TIPO_ESCANEO(IDbTransaction transaccion, string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_opcion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            // Passes the result through unchecked, as DAME_CARPETA_DE_PATH does.
            return implementacion.DAME_TIPO_ESCANEO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_opcion);
        }
        
        public static string GESTDOC_CARPETAS_A_REVISAR(IDbTransaction transaccion, string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_opcion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            return implementacion.GESTDOC_CARPETAS_A_REVISAR(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_opcion);
        }
        
        public static void GESTIONAR_FICHERO(IDbTransaction transaccion, string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_path_fichero_origen, string p_proceso, string p_opcion, out string p_carpeta_destino, out string p_fichero_destino, out string p_cod_descr, out string p_descrip, out string p_mensaje_error)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GESTIONAR_FICHERO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero_origen, p_proceso, p_opcion, out p_carpeta_destino, out p_fichero_destino, out p_cod_descr, out p_descrip, out p_mensaje_error);
        }
        
        public static void GESTIONAR_FICHERO(IDbTransaction transaccion, string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_path_fichero_origen, string p_proceso, string p_opcion, out string p_carpeta_destino, out string p_fichero_destino, out string p_cod_descr, out string p_descrip)
        {
            string carpeta_destino, fichero_destino, cod_descr, descrip, mensaje_error;
            GESTIONAR_FICHERO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero_origen, p_proceso, p_opcion, out carpeta_destino, out fichero_destino, out cod_descr, out descrip, out mensaje_error);
            // All four outputs are withheld when the error text is non-empty, and copied together
            // otherwise.
            if (!string.IsNullOrEmpty(mensaje_error)) throw new Csgraf_pkgException("Csgraf_pkg.GESTIONAR_FICHERO", mensaje_error);
            p_carpeta_destino = carpeta_destino;
            p_fichero_destino = fichero_destino;
            p_cod_descr = cod_descr;
            p_descrip = descrip;
        }
        
        public static void IDENTIFICAR_FICHERO(IDbTransaction transaccion, string p_path_fichero_origen, string p_opcion, out string p_spenti_nomtabla, out string p_spenti_variante, out string p_identificador, out string p_carpeta_destino, out string p_fichero_destino, out string p_cod_descr, out string p_descrip, out string p_mensaje_error)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.IDENTIFICAR_FICHERO(transaccion, p_path_fichero_origen, p_opcion, out p_spenti_nomtabla, out p_spenti_variante, out p_identificador, out p_carpeta_destino, out p_fichero_destino, out p_cod_descr, out p_descrip, out p_mensaje_error);
        }
        
        public static void IDENTIFICAR_FICHERO(IDbTransaction transaccion, string p_path_fichero_origen, string p_opcion, out string p_spenti_nomtabla, out string p_spenti_variante, out string p_identificador, out string p_carpeta_destino, out string p_fichero_destino, out string p_cod_descr, out string p_descrip)
        {
            string spenti_nomtabla, spenti_variante, identificador, carpeta_destino, fichero_destino, cod_descr, descrip, mensaje_error;
            IDENTIFICAR_FICHERO(transaccion, p_path_fichero_origen, p_opcion, out spenti_nomtabla, out spenti_variante, out identificador, out carpeta_destino, out fichero_destino, out cod_descr, out descrip, out mensaje_error);
            // Throws before any of the seven identification values is assigned, so callers never
            // receive a partial result.
            if (!string.IsNullOrEmpty(mensaje_error)) throw new Csgraf_pkgException("Csgraf_pkg.IDENTIFICAR_FICHERO", mensaje_error);
            p_spenti_nomtabla = spenti_nomtabla;
            p_spenti_variante = spenti_variante;
            p_identificador = identificador;
            p_carpeta_destino = carpeta_destino;
            p_fichero_destino = fichero_destino;
            p_cod_descr = cod_descr;
            p_descrip = descrip;
        }
        
    }
    /// <summary>
    /// A serializable exception that carries only a message, with no function name attached.
    /// </summary>
    [Serializable]
    public class Cslogbook_pkgException : Exception
    {
        public Cslogbook_pkgException(string mensaje) : base(mensaje) { }
    }
}
