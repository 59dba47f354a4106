/*
 * Forwards a set of operations to an implementation of IBiempagrup_pkg loaded at run time from an
 * assembly chosen by the connection type. Each public method gets the implementation for the
 * transaction's connection and passes its arguments through unchanged. The first use of a
 * connection type searches the executing assembly's folder, then the PATH folders, and caches the
 * result in a locked static dictionary.
 */
namespace Dalrazo {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;

    /// <summary>
    /// An exception that carries only the supplied message.
    /// </summary>
    public class Biempagrup_pkgException : Exception {
        public Biempagrup_pkgException(String mensaje) : base(mensaje) { }
    }

    [Obsolete]
    public static class Biempagrup_pkg {
        /// <summary>
        /// Overrides the derived assembly file name for every connection type, but only for keys
        /// not yet cached.
        /// </summary>
        public static String NombreEnsamblado { get; set; }

        /// <summary>
        /// Each candidate folder gets the file name appended. The first folder where LoadFile
        /// succeeds ends the search, and an instance of the first type implementing an interface
        /// named IBiempagrup_pkg is returned, or null if there is none.
        /// </summary>
        private static IBiempagrup_pkg CargarEnsamblado(String nombreEnsamblado) {
            String rutaEnsamblado = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            String rutaEntornoWindows = Environment.GetEnvironmentVariable("PATH");
            String[] rutasWindows = rutaEntornoWindows.Split(';');
            String[] rutasBusqueda = new String[1 + rutasWindows.Length];
            rutasBusqueda[0] = rutaEnsamblado;
            rutasWindows.CopyTo(rutasBusqueda, 1);
            Assembly ensamblado = null;
            Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));

            foreach (String directorio in rutasBusqueda) {
                Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, directorio));

                try {
                    String rutaCompleta = Path.Combine(directorio, nombreEnsamblado);
                    ensamblado = Assembly.LoadFile(rutaCompleta);
                } catch (ArgumentException) {
                    continue;
                } catch (FileNotFoundException) {
                    Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, directorio));
                    continue;
                }
                break;
            }

            if (ensamblado == null)
                throw new FileNotFoundException();

            Type[] tipos = ensamblado.GetTypes();
            foreach (Type t in tipos) {
                if (t.GetInterface(typeof(IBiempagrup_pkg).Name) != null)
                    return ensamblado.CreateInstance(t.FullName) as IBiempagrup_pkg;
            }
            return null;
        }

        private static IDictionary<String, IBiempagrup_pkg> mapa = new Dictionary<String, IBiempagrup_pkg>();

        /// <summary>
        /// The key is the connection type's full name, with ";" and the Provider appended for OLE
        /// DB. Without an override, the file name becomes "Dalrazo;" followed by the key and
        /// ".dll".
        /// </summary>
        private static IBiempagrup_pkg ObtenerImplementacion(IDbConnection conexion) {
            Type tiposConexion = conexion.GetType();
            String tipoConexion;

            if (tiposConexion == typeof(OleDbConnection))
                tipoConexion = tiposConexion.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                tipoConexion = tiposConexion.FullName;

            String ensamblado;
            if (String.IsNullOrEmpty(NombreEnsamblado))
                ensamblado = "Dalrazo;" + tipoConexion + ".dll";
            else
                ensamblado = NombreEnsamblado;

            IBiempagrup_pkg impl;
            // Lookup and load run under one lock, so the assembly is loaded at most once per key
            // while it succeeds. A null result is cached as well, whereas an exception leaves the
            // key unset, so the next call retries.
            lock (mapa)
            if (!mapa.TryGetValue(tipoConexion, out impl)) {
                impl = CargarEnsamblado(ensamblado);
                mapa.Add(tipoConexion, impl);
            }
            return impl;
        }

        /// <summary>
        /// Like the other methods here, this returns nothing and needs a transaction whose
        /// Connection picks the implementation.
        /// </summary>
        public static void BIEMPAGRUP_BORRAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_cod) {
            IBiempagrup_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.BIEMPAGRUP_BORRAR(transaccion, p_empgrupo_cod, p_cod);
        }

        public static void BIEMPAGRUPEMP_BORRAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_empagrup_cod) {
            IBiempagrup_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.BIEMPAGRUPEMP_BORRAR(transaccion, p_empgrupo_cod, p_empagrup_cod);
        }

        /// <summary>
        /// Takes a company code in addition to the group codes passed to the other methods.
        /// </summary>
        public static void BIEMPAGRUPEMP_INSERTAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_empagrup_cod, String p_emp_cod) {
            IBiempagrup_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.BIEMPAGRUPEMP_INSERTAR(transaccion, p_empgrupo_cod, p_empagrup_cod, p_emp_cod);
        }

        public static void BIEMPAGRUP_INSERTAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_cod, String p_descrip) {
            IBiempagrup_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.BIEMPAGRUP_INSERTAR(transaccion, p_empgrupo_cod, p_cod, p_descrip);
        }

        public static void BIEMPAGRUP_MODIFICAR_DESCRIP(IDbTransaction transaccion, String p_empgrupo_cod, String p_cod, String p_descrip) {
            IBiempagrup_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.BIEMPAGRUP_MODIFICAR_DESCRIP(transaccion, p_empgrupo_cod, p_cod, p_descrip);
        }
    }
}
