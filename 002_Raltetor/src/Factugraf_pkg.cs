using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Reflection;
namespace Dalrazo
{
    /// <summary>
    /// Contiene las operaciones de la caja de herramientas
    /// <remarks>Anotación  sobre las operaciones</remarks>
    /// </summary>
    [Obsolete]
    public static class Factugraf_pkg
    {
        /// <summary>
        /// Nombre del ensamblado que deseamos que busque la librería al cargar la implementación.
        /// Por defecto es Dalrazo;(Tipo de la conexión;proveedor debe estar en el PATH de ejecución).dll
        /// </summary>
        public static string NombreEnsamblado { set; get; }

        /// <summary>
        /// Devuelve una implementación de Operaciones concretas del ensamblado pasado por parámetro, nombreEnsamblado
        /// </summary>
        private static IFactugraf_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            //la primera ubicación de dll java,net o c++ es la mia
            string rutaPrimeraEnsambladoGenerado = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            //luego buscamos en las ubicaciones del PATH
            string path = System.Environment.GetEnvironmentVariable("PATH");
            // The split is on ';' with no trimming; each entry is tried as a directory in the
            // order PATH lists it.
            string[] caminos = path.Split(';');
            /*Tenemos la primera posición de los caminos sustituida por la propia de esta actividad de ejecucion*/
            string[] caminos2 = new string[caminos.Length + 1];
            // This assembly's own directory is always tried before any PATH entry.
            caminos2[0] = rutaPrimeraEnsambladoGenerado;
            caminos.CopyTo(caminos2, 1);
            Assembly item = null;
            Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));
            /*Buscamos el ensamblado, si lo encontramos nos cargamos el objeto y nos salimos*/
            foreach (string cam in caminos2)
            {
                // Blank and whitespace-only entries are skipped before LoadFile. Relative ones
                // still reach it and fall into the ArgumentException catch.
                if (String.IsNullOrWhiteSpace(cam))
                    continue;
                Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, cam));
                try
                {
                    string path_ens = System.IO.Path.Combine(cam, nombreEnsamblado);
                    // Only a rejected path or a missing file moves on. Any other load failure
                    // propagates and ends the search.
                    item = Assembly.LoadFile(path_ens);
                }
                catch (System.ArgumentException)
                {
                    continue;
                }
                catch (System.IO.FileNotFoundException)
                {
                    Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, cam));
                    continue;
                }
                // Reached only after a successful load, so the first directory holding the file
                // wins.
                break;

            }
            if (item == null)
                throw new FileNotFoundException();
            /*Una vez cargado el ensamblado buscamos las clases que implementan la interfaz*/
            Type[] types = item.GetTypes();
            // GetInterface matches on the simple name, and the first matching type in GetTypes
            // order is instantiated. CreateInstance needs a public parameterless constructor.
            foreach (Type type in types)
            {
                if (type.GetInterface(typeof(IFactugraf_pkg).Name) != null) {
                    return item.CreateInstance(type.FullName) as IFactugraf_pkg;
                }
            }
            // This null is cached by the caller too, so later calls with the same key return null
            // without searching again.
            return null;

        }

        /// <summary>
        /// Devuelve la implementacion en el caso de que la conexion no se haya devuelto ya
        /// </summary>
        private static IFactugraf_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            // The OleDb provider joins the key because one OleDbConnection type can reach
            // different databases.
            Type tipoConexion = conexion.GetType();
            string tipoConexionProveedor;
            if (tipoConexion == typeof(OleDbConnection))
                tipoConexionProveedor = tipoConexion.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                tipoConexionProveedor = tipoConexion.FullName;
            // For example, a System.Data.SqlClient.SqlConnection with no override looks for
            // "Dalrazo;System.Data.SqlClient.SqlConnection.dll". The cache is keyed on the
            // connection key, not this name.
            string nombreEnsambladoNet = String.IsNullOrEmpty(Factugraf_pkg.NombreEnsamblado) ?
                "Dalrazo;" + tipoConexionProveedor + ".dll" : Factugraf_pkg.NombreEnsamblado;
            IFactugraf_pkg ensamblado;
            // The lock covers lookup, load and insert, so a key is loaded once and other threads
            // wait meanwhile. mapa is declared below, but static initializers run before any
            // static method.
            lock (mapa)
            if (!mapa.TryGetValue(tipoConexionProveedor, out ensamblado))
            {
                ensamblado = Factugraf_pkg.CargarEnsamblado(nombreEnsambladoNet);
                mapa.Add(tipoConexionProveedor, ensamblado);
            }
            return ensamblado;
        }
		/// <summary>
		/// 
		/// <para>--descripción--</para>
		/// <para>Es un delegado en la implementación que establezcamos, en el driver instalado actualmente
		/// </para>	
		/// </summary>
			/// <param name="p_tipo_operacion">--DEFAULT=New</param>
			/// <param name="p_emp_empgrupo_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_emp_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_cfivalibro_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_factutipo_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_n_factura">En el drier de C#, es un tipo de NET importador->int?</param>
			/// <param name="p_cod_descr">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_path_fic">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_obser">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_descrip">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_spgraftip_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_id_lista_param_opc">En el drier de C#, es un tipo de NET importador->decimal?</param>
		public static string FACTUGRAF_ACTUALIZAR(IDbTransaction transaccion,string p_tipo_operacion,string p_emp_empgrupo_cod,string p_emp_cod,string p_cfivalibro_cod,string p_factutipo_cod,int? p_n_factura,string p_cod_descr,string p_path_fic,string p_obser,string p_descrip,string p_spgraftip_cod,decimal? p_id_lista_param_opc)
		{
			// Resolved through the locked cache on every call; the transaction's Connection must
			// be set.
			IFactugraf_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.FACTUGRAF_ACTUALIZAR(transaccion, p_tipo_operacion, p_emp_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_cod_descr, p_path_fic, p_obser, p_descrip, p_spgraftip_cod, p_id_lista_param_opc);
			return retorno;
		}
		
        /// <summary>
        /// los drivers implementados (compilados) al cargar se incluirán en esta lista 
        /// </summary>
        private static IDictionary<string, IFactugraf_pkg> mapa = new Dictionary<string, IFactugraf_pkg>();
    }
    
}
