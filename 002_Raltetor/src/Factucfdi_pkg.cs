/*
 * Forwards FACTUCFDI_ACTUALIZAR to a database-specific IFactucfdi_pkg chosen from the
 * transaction's connection. The connection type, plus the provider for OLE DB, keys a cache in
 * mapa. A new key makes CargarEnsamblado load a DLL from the executing assembly's directory or a
 * PATH directory and create its first implementing type, and that instance is reused for later
 * calls with the same key.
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
    public class Factucfdi_pkgException: Exception
    {
        public string Funcion { get; private set; }

        public Factucfdi_pkgException(string funcion, string mensaje)
            : base(mensaje)
        {
            this.Funcion = funcion;
        }
    }

    [Obsolete()]
    public static class Factucfdi_pkg
    {
        /// <summary>
        /// Applies only to keys not cached yet; when empty, the name is "Dalrazo;" plus the key
        /// plus ".dll".
        /// </summary>
        public static string NombreEnsamblado { get; set; }
        
        static IDictionary<string, IFactucfdi_pkg> mapa = new Dictionary<string, IFactucfdi_pkg>();

        static IFactucfdi_pkg CargarEnsamblado(string nombreEnsamblado)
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
                    // LoadFile needs an absolute path: relative ones from empty PATH entries throw
                    // ArgumentException and are skipped, and missing files are traced and skipped.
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

            // The first type, in GetTypes order, exposing an interface named IFactucfdi_pkg is
            // created through its public parameterless constructor.
            foreach (var t in tipos)
                if (t.GetInterface(typeof(IFactucfdi_pkg).Name) != null)
                    return ensamblado.CreateInstance(t.FullName) as IFactucfdi_pkg;

            return null;
        }

        static IFactucfdi_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            var t = conexion.GetType();
            string clave;
            if (t == typeof(System.Data.OleDb.OleDbConnection))
                clave = t.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
            else
            clave = t.FullName;

            var nombre = string.IsNullOrEmpty(NombreEnsamblado) ? "Dalrazo;" + clave + ".dll" : NombreEnsamblado;

            IFactucfdi_pkg impl;
            // One lock around lookup and load keeps each key loaded once; a load that throws
            // leaves the key absent for a retry.
            lock (mapa)
            if (!mapa.TryGetValue(clave, out impl))
            {
                impl = CargarEnsamblado(nombre);
                mapa.Add(clave, impl);
            }
            return impl;
        }

        /// <summary>
        /// Runs at once and returns the implementation's string as is; nullable arguments go
        /// through unchanged.
        /// </summary>
        public static string FACTUCFDI_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, string p_emp_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_facturas_n_factura, string p_uuid, DateTime? p_f_timbrado, string p_n_certificado_sat, string p_obser, decimal? p_id_lista_param_opc)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            return impl.FACTUCFDI_ACTUALIZAR(transaccion, p_tipo_operacion, p_emp_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_uuid, p_f_timbrado, p_n_certificado_sat, p_obser, p_id_lista_param_opc);
        }
    }
}
