/*
 * Forwards execution calls to a database-specific ICs_plantilla_sql_pkg chosen from the
 * transaction's connection. ObtenerImplementacion keys the choice on the connection type, adding
 * the provider for OLE DB. The first call for a key has CargarEnsamblado load a DLL from the
 * executing assembly's directory or a PATH directory and create its first implementing type.
 * Instances are cached per key in mapa under a lock, and the three public methods differ only in
 * how the result comes back: rows, an object, or a string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Diagnostics;

namespace Dalrazo
{
    [Serializable()]
    public class Cs_plantilla_sql_pkgException: Exception
    {
        public string Funcion { get; private set; }

        public Cs_plantilla_sql_pkgException(string funcion, string mensaje)
            : base(mensaje)
        {
            this.Funcion = funcion;
        }
    }

    [Obsolete()]
    public static class Cs_plantilla_sql_pkg
    {
        /// <summary>
        /// Overrides the derived DLL name for keys that are not yet cached; an empty value falls
        /// back to "Dalrazo;" plus the key plus ".dll".
        /// </summary>
        public static string NombreEnsamblado { get; set; }
        
        static IDictionary<string, ICs_plantilla_sql_pkg> mapa = new Dictionary<string, ICs_plantilla_sql_pkg>();

        static ICs_plantilla_sql_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            var directorioActual = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            var varPath = Environment.GetEnvironmentVariable("PATH");
            var rutasPath = varPath.Split(';');
            var listaDirectorios = new String[rutasPath.Length + 1];
            listaDirectorios[0] = directorioActual;
            rutasPath.CopyTo(listaDirectorios, 1);

            Assembly ensamblado = null;

            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));

            foreach (var directorio in listaDirectorios)
            {
                Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, directorio));

                try
                {
                    var rutaCompleta = Path.Combine(directorio, nombreEnsamblado);
                    // Relative paths from empty PATH segments raise ArgumentException and are
                    // skipped, a missing file is traced and skipped, and the first successful load
                    // ends the loop.
                    ensamblado = Assembly.LoadFile(rutaCompleta);
                }
                catch(ArgumentException)
                {
                    continue;
                }
                catch(FileNotFoundException)
                {
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, directorio));
                    continue;
                }

                break;
            }

            if (ensamblado == null)
                throw new System.IO.FileNotFoundException();

            var tipos = ensamblado.GetTypes();

            foreach (var t in tipos)
                if (t.GetInterface(typeof(ICs_plantilla_sql_pkg).Name) != null)
                    return ensamblado.CreateInstance(t.FullName) as ICs_plantilla_sql_pkg;

            return null;
        }

        static ICs_plantilla_sql_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            var t = conexion.GetType();
            string clave;
            if (t == typeof(System.Data.OleDb.OleDbConnection))
                clave = t.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
            else
            clave = t.FullName;

            var nombre = string.IsNullOrEmpty(NombreEnsamblado) ? "Dalrazo;" + clave + ".dll" : NombreEnsamblado;

            ICs_plantilla_sql_pkg impl;
            // Lookup and insertion happen under one lock so a new key is loaded only once; a
            // failed load leaves no entry and is retried on the next call.
            lock (mapa)
            if (!mapa.TryGetValue(clave, out impl))
            {
                impl = CargarEnsamblado(nombre);
                mapa.Add(clave, impl);
            }
            return impl;
        }

        /// <summary>
        /// Deferred: the implementation is resolved only when enumeration starts, so load errors
        /// surface at the first MoveNext rather than at this call.
        /// </summary>
        public static IEnumerable<IEJECUTA_RES> EJECUTA(IDbTransaction transaccion, string p_plantilla, string p_parametros)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            foreach (var fila in impl.EJECUTA(transaccion, p_plantilla, p_parametros))
                yield return fila;
        }

        public static object EJECUTA_P(IDbTransaction transaccion, string p_plantilla, string p_parametros)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            return impl.EJECUTA_P(transaccion, p_plantilla, p_parametros);
        }

        /// <summary>
        /// Returns the implementation's string result directly; unlike EJECUTA it runs at once.
        /// </summary>
        public static string EJECUTA_VARCHAR(IDbTransaction transaccion, string p_plantilla, string p_parametros)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            return impl.EJECUTA_VARCHAR(transaccion, p_plantilla, p_parametros);
        }
    }
}
