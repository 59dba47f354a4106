/*
 * Sends two calls to an IGgpedcgraf_pkg implementation chosen by the type of the transaction's
 * connection, plus the provider for OLE DB. The implementation is loaded by reflection from a DLL
 * the first time each key is seen. ObtenerImplementacion builds the key and file name, and
 * CargarEnsamblado searches the executing assembly's directory and then each PATH entry. The
 * instance is kept in a static map under a lock for all later calls. Both public methods pass
 * their arguments through unchanged and return the implementation's result.
 */
namespace Dalrazo
{
    using System;
    using System.Reflection;
    using System.IO;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.OleDb;

    /// <summary>
    /// Carries only a message, which is passed to the base Exception.
    /// </summary>
    public class Ggpedcgraf_pkgException : Exception
    {
	public Ggpedcgraf_pkgException (string mensaje)
		: base(mensaje)
	{ }
    }
    [Obsolete]
    public static class Ggpedcgraf_pkg
    {
        /// <summary>
        /// When empty, the DLL name is "Dalrazo;" plus the connection key plus ".dll"; when set, it
        /// is used for every key not yet cached.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        static IDictionary<string, IGgpedcgraf_pkg> mapa =
           new Dictionary<string, IGgpedcgraf_pkg>();

        private static IGgpedcgraf_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            string path_actual = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            string path_variable_sistema = System.Environment.GetEnvironmentVariable("PATH");
            string[] pathsVariableSistema = path_variable_sistema.Split(';');
            string[] paths = new string[pathsVariableSistema.Length + 1];
            paths[0] = path_actual;
            pathsVariableSistema.CopyTo(paths, 1);
            
                      
            Assembly a = null;
            System.Diagnostics.Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (string dir in paths)
            {
                System.Diagnostics.Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, dir));
                try
                {
                    string pathDll = Path.Combine(dir, nombreEnsamblado);
                    // Only ArgumentException, for example from a relative path built from an empty
                    // PATH entry, and FileNotFoundException move on to the next directory; other
                    // load errors propagate.
                    a = Assembly.LoadFile(pathDll);
                }
                catch (ArgumentException)
                {
                    continue;
                }
                catch (FileNotFoundException)
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, dir));
                    continue;
                }
                break;
            }

            if (a == null)
                throw new FileNotFoundException();

            Type[] tipos = a.GetTypes();
            foreach (Type t in tipos)
            {
                // The first type with an interface named IGgpedcgraf_pkg is created through its
                // public parameterless constructor.
                if (t.GetInterface(typeof(IGgpedcgraf_pkg).Name) != null)
                    return a.CreateInstance(t.FullName) as IGgpedcgraf_pkg;
            }

            return null;
        }

        private static IGgpedcgraf_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type t_tipo = conexion.GetType();
            
            string clave;
            if (t_tipo == typeof(System.Data.OleDb.OleDbConnection))
                clave = t_tipo.FullName + ";" + ((System.Data.OleDb.OleDbConnection) conexion).Provider;
            else
                clave = t_tipo.FullName;
            
            string nombreEnsamblado;
            if (string.IsNullOrEmpty(NombreEnsamblado))
                nombreEnsamblado = "Dalrazo;" + clave + ".dll";
            else
                nombreEnsamblado = NombreEnsamblado;

            IGgpedcgraf_pkg pkg;
            // The lock is held across the whole search and load, so each key is loaded and added
            // at most once.
            lock (mapa)
            if (!mapa.TryGetValue(clave, out pkg))
            {
                pkg = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(clave, pkg);
            }

            return pkg;
        }

        public static string DAME_GRAFICO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_cod_descr)
        {
            IGgpedcgraf_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			string result = pkg.DAME_GRAFICO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_cod_descr);
			return result;
        }

        /// <summary>
        /// The decimal? result from the implementation is returned unchanged, null included.
        /// </summary>
        public static decimal? GGPEDCGRAF_ACTUALIZA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_cod_descr, string p_path_fic, string p_opcion)
        {
            IGgpedcgraf_pkg pkg = ObtenerImplementacion(transaccion.Connection);
			decimal? result = pkg.GGPEDCGRAF_ACTUALIZA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_cod_descr, p_path_fic, p_opcion);
			return result;
        }
    }
}
