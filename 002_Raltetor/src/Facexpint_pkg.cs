/*
 * Passes update and lookup calls to a database-specific IFacexpint_pkg selected by the connection
 * behind each transaction. ObtenerImplementacion derives a key from the connection type, plus the
 * provider for OLE DB. When the key is new, CargarEnsamblado loads the matching DLL from the
 * executing assembly's directory or the PATH directories and creates the first type implementing
 * the interface. The instance is then cached in mapa under a lock and reused, and the public
 * methods forward every argument unchanged, nullable values included.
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
    public class Facexpint_pkgException: Exception
    {
        public string Funcion { get; private set; }

        public Facexpint_pkgException(string funcion, string mensaje)
            : base(mensaje)
        {
            this.Funcion = funcion;
        }
    }

    [Obsolete()]
    public static class Facexpint_pkg
    {
        public static string NombreEnsamblado { get; set; }
        
        /// <summary>
        /// Shared by all threads through lock (mapa); an entry may be null when the loaded DLL had
        /// no implementing type.
        /// </summary>
        static IDictionary<string, IFacexpint_pkg> mapa = new Dictionary<string, IFacexpint_pkg>();

        static IFacexpint_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // The executing assembly's directory is placed ahead of every PATH entry, so a copy
            // there takes precedence.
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

            // Raised with no message once every candidate directory has been skipped; the key
            // stays uncached.
            if (ensamblado == null)
                throw new System.IO.FileNotFoundException();

            var tipos = ensamblado.GetTypes();

            foreach (var t in tipos)
                if (t.GetInterface(typeof(IFacexpint_pkg).Name) != null)
                    return ensamblado.CreateInstance(t.FullName) as IFacexpint_pkg;

            return null;
        }

        static IFacexpint_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            var t = conexion.GetType();
            string clave;
            // Only OleDbConnection adds its Provider to the key, so two OLE DB connections with
            // different providers get separate implementations, while other connection types get
            // one per type.
            if (t == typeof(System.Data.OleDb.OleDbConnection))
                clave = t.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
            else
            clave = t.FullName;

            var nombre = string.IsNullOrEmpty(NombreEnsamblado) ? "Dalrazo;" + clave + ".dll" : NombreEnsamblado;

            IFacexpint_pkg impl;
            // Holding the lock across CargarEnsamblado makes every other caller, even one with a
            // cached key, wait while a load runs, and keeps Add from seeing a key twice.
            lock (mapa)
            if (!mapa.TryGetValue(clave, out impl))
            {
                impl = CargarEnsamblado(nombre);
                mapa.Add(clave, impl);
            }
            return impl;
        }

        public static void ACTUALIZA_XXX_RETORNO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura, int? p_n_sec, string p_estado_retorno, string p_mensaje_retorno)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.ACTUALIZA_XXX_RETORNO(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_n_sec, p_estado_retorno, p_mensaje_retorno);
        }

        /// <summary>
        /// Returns the implementation's string unchanged; no check is made on it here.
        /// </summary>
        public static string FACEXPINT_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura, int? p_n_sec, decimal? p_audsid, DateTime? p_fecha, string p_tipo_accion, string p_estado, string p_mensaje, decimal? p_id_envio, string p_formato, string p_estado_retorno, string p_mensaje_retorno, decimal? p_id_lista_param_opc)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            return impl.FACEXPINT_ACTUALIZAR(transaccion, p_tipo_operacion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_n_sec, p_audsid, p_fecha, p_tipo_accion, p_estado, p_mensaje, p_id_envio, p_formato, p_estado_retorno, p_mensaje_retorno, p_id_lista_param_opc);
        }

        /// <summary>
        /// A null from the implementation is returned as null.
        /// </summary>
        public static decimal? FACEXPINT_ULTIMO_N_SEC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            return impl.FACEXPINT_ULTIMO_N_SEC(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura);
        }
    }
}
