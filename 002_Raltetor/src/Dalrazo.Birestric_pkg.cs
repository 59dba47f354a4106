/*
 * Forwards a set of operations to an implementation of IBirestric_pkg loaded at run time. Each
 * public method looks up the implementation for the transaction's connection type, with the OLE DB
 * provider included, and passes its arguments on unchanged. The first lookup for a type searches
 * the executing assembly's folder and then the PATH folders, instantiates the first matching type,
 * and caches it in a static dictionary under a lock.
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
    /// An exception that carries only the given message.
    /// </summary>
    public class Birestric_pkgException : Exception {
        public Birestric_pkgException(String mensaje) : base(mensaje) { }
    }

    [Obsolete]
    public static class Birestric_pkg {
        public static String NombreEnsamblado { get; set; }

        /// <summary>
        /// The search order is the executing assembly's folder, then each PATH entry.
        /// ArgumentException and FileNotFoundException move the search to the next folder, while
        /// any other load error propagates. If nothing loads, the method throws
        /// FileNotFoundException; if the assembly has no type implementing an interface named
        /// IBirestric_pkg, it returns null.
        /// </summary>
        private static IBirestric_pkg CargarEnsamblado(String nombreEnsamblado) {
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
                if (t.GetInterface(typeof(IBirestric_pkg).Name) != null)
                    return ensamblado.CreateInstance(t.FullName) as IBirestric_pkg;
            }
            return null;
        }

        private static IDictionary<String, IBirestric_pkg> mapa = new Dictionary<String, IBirestric_pkg>();

        /// <summary>
        /// For a SqlConnection the key is "System.Data.SqlClient.SqlConnection" and, with no
        /// override, the file is "Dalrazo;System.Data.SqlClient.SqlConnection.dll". Setting
        /// NombreEnsamblado changes the file name but not the key.
        /// </summary>
        private static IBirestric_pkg ObtenerImplementacion(IDbConnection conexion) {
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

            IBirestric_pkg impl;
            // The lock spans both the lookup and the load, so callers for other keys wait while an
            // assembly is being loaded. A null implementation is stored and reused, and a failed
            // load stores nothing.
            lock (mapa)
            if (!mapa.TryGetValue(tipoConexion, out impl)) {
                impl = CargarEnsamblado(ensamblado);
                mapa.Add(tipoConexion, impl);
            }
            return impl;
        }

        /// <summary>
        /// The row to delete is identified by the codes plus the nullable sequence number p_n_sec,
        /// which is passed through as is.
        /// </summary>
        public static void BIRESTRIC_BORRAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_tip_opaf, Int32? p_n_sec) {
            IBirestric_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.BIRESTRIC_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tip_opaf, p_n_sec);
        }

        public static void BIRESTRIC_INSERTAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_tip_opaf, String p_nombre, String p_condicion) {
            IBirestric_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.BIRESTRIC_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tip_opaf, p_nombre, p_condicion);
        }

        /// <summary>
        /// Takes the same identifying values as BIRESTRIC_BORRAR, plus the new name and condition.
        /// </summary>
        public static void BIRESTRIC_MODIFICAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_tip_opaf, Int32? p_n_sec, String p_nombre, String p_condicion) {
            IBirestric_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.BIRESTRIC_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tip_opaf, p_n_sec, p_nombre, p_condicion);
        }

        /// <summary>
        /// The only method in this class that returns a value; the string comes straight from the
        /// implementation.
        /// </summary>
        public static String DAME_DESCRIP_COND(IDbTransaction transaccion, String p_cond, String p_tabla, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc) {
            IBirestric_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.DAME_DESCRIP_COND(transaccion, p_cond, p_tabla, p_empgrupo_cod, p_emp_cod, p_tip_vc);

            return ret;
        }
    }
}
