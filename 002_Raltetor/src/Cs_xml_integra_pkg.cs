/*
 * Forwards a set of calls that return nothing to a database-specific ICs_xml_integra_pkg picked
 * from the transaction's connection. The connection type, with the provider appended for OLE DB,
 * forms a key. On the key's first use, CargarEnsamblado searches the executing assembly's
 * directory and then each PATH directory for the DLL and creates the first type implementing the
 * interface, and mapa keeps that instance under a lock for later calls. Every public method passes
 * its arguments through, so any error reaches the caller only as an exception from the
 * implementation.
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
    public class Cs_xml_integra_pkgException: Exception
    {
        public string Funcion { get; private set; }

        public Cs_xml_integra_pkgException(string funcion, string mensaje)
            : base(mensaje)
        {
            this.Funcion = funcion;
        }
    }

    [Obsolete()]
    public static class Cs_xml_integra_pkg
    {
        /// <summary>
        /// Used as the DLL file name for keys not yet in mapa; left empty, the name is built from
        /// the key.
        /// </summary>
        public static string NombreEnsamblado { get; set; }
        
        static IDictionary<string, ICs_xml_integra_pkg> mapa = new Dictionary<string, ICs_xml_integra_pkg>();

        static ICs_xml_integra_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            var directorioActual = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            var varPath = Environment.GetEnvironmentVariable("PATH");
            // ';' is the only separator; empty entries survive the split and fail later as
            // relative paths.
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

                // The first successful LoadFile wins; failures other than ArgumentException and
                // FileNotFoundException escape the loop.
                break;
            }

            if (ensamblado == null)
                throw new System.IO.FileNotFoundException();

            var tipos = ensamblado.GetTypes();

            // Picks the first type whose interfaces include one named like ICs_xml_integra_pkg;
            // with no match the method returns null and that null is cached.
            foreach (var t in tipos)
                if (t.GetInterface(typeof(ICs_xml_integra_pkg).Name) != null)
                    return ensamblado.CreateInstance(t.FullName) as ICs_xml_integra_pkg;

            return null;
        }

        static ICs_xml_integra_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            var t = conexion.GetType();
            string clave;
            if (t == typeof(System.Data.OleDb.OleDbConnection))
                clave = t.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
            else
            clave = t.FullName;

            // With NombreEnsamblado unset, a plain connection type T gives "Dalrazo;T.dll"; the
            // key stays T either way.
            var nombre = string.IsNullOrEmpty(NombreEnsamblado) ? "Dalrazo;" + clave + ".dll" : NombreEnsamblado;

            ICs_xml_integra_pkg impl;
            lock (mapa)
            if (!mapa.TryGetValue(clave, out impl))
            {
                impl = CargarEnsamblado(nombre);
                mapa.Add(clave, impl);
            }
            return impl;
        }

        /// <summary>
        /// Runs synchronously: the implementation is resolved, and on first use loaded, before the
        /// call is forwarded.
        /// </summary>
        public static void CARGAR_VARIABLES(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.CARGAR_VARIABLES(transaccion, p_empgrupo_cod, p_emp_cod);
        }

        public static void INTEGRA(IDbTransaction transaccion, string p_propiedad, string p_valor, string p_comienzo_fin_nodo)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.INTEGRA(transaccion, p_propiedad, p_valor, p_comienzo_fin_nodo);
        }

        public static void INTEGRA_COMPRUEBA_DATOS(IDbTransaction transaccion)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.INTEGRA_COMPRUEBA_DATOS(transaccion);
        }

        public static void INTEGRA_PROCESA_DATOS(IDbTransaction transaccion)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.INTEGRA_PROCESA_DATOS(transaccion);
        }
    }
}
