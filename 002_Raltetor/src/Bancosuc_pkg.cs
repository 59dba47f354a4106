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
    public class Bancosuc_pkgException : Exception
    {
        public Bancosuc_pkgException(string mensaje)
            : base(mensaje)
        {
        }
    }
    /// <summary>
    /// Esta clase es una composición, ya que crea un "delegado" en las implementaciones enlazadas en el sistema
    /// </summary>
    [Obsolete]
    public static class Bancosuc_pkg
    {
        #region "Implementación del delagado"
        /// <summary>
        /// Nombre del ensamblado que deseamos que busque la librería al cargar la implementación.
        /// Por defecto es Dalrazo;(Tipo de la conexión;proveedor debe estar en el PATH de ejecución).dll
        /// </summary>
        public static string NombreEnsamblado { set; get; }

        /// <summary>
        /// Devuelve una implementación de Operaciones concretas del ensamblado pasado por parámetro, nombreEnsamblado
        /// </summary>
        private static IBancosuc_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            //la primera ubicación de dll java,net o c++ es la mia
            string rutaPrimeraEnsambladoGenerado = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            //luego buscamos en las ubicaciones del PATH
            string path = System.Environment.GetEnvironmentVariable("PATH");
            string[] caminos = path.Split(';');
            /*Tenemos la primera posición de los caminos sustituida por la propia de esta actividad de ejecucion*/
            string[] caminos2 = new string[caminos.Length + 1];
            // This assembly's own directory is tried before any PATH entry.
            caminos2[0] = rutaPrimeraEnsambladoGenerado;
            caminos.CopyTo(caminos2, 1);
            Assembly item = null;
            Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));
            /*Buscamos el ensamblado, si lo encontramos nos cargamos el objeto y nos salimos*/
            foreach (string cam in caminos2)
            {
                if (String.IsNullOrWhiteSpace(cam))
                    continue;
                Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, cam));
                try
                {
                    string path_ens = System.IO.Path.Combine(cam, nombreEnsamblado);
                    // A failed load on one directory moves on only for ArgumentException or
                    // FileNotFoundException; anything else stops the search.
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
                break;

            }
            if (item == null)
                throw new FileNotFoundException();
            /*Una vez cargado el ensamblado buscamos las clases que implementan la interfaz*/
            Type[] types = item.GetTypes();
            foreach (Type type in types)
            {
                // Matching is by interface simple name, and the first type found in GetTypes order
                // is the one used.
                if (type.GetInterface(typeof(IBancosuc_pkg).Name) != null)
                {
                    return item.CreateInstance(type.FullName) as IBancosuc_pkg;
                }
            }
            return null;

        }

        /// <summary>
        /// Devuelve la implementacion en el caso de que la conexion no se haya devuelto ya
        /// </summary>
        private static IBancosuc_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type tipoConexion = conexion.GetType();
            string tipoConexionProveedor;
            // The OLE DB provider is part of the key, so two OleDbConnections with different
            // providers load different assemblies, while two ODBC connections always share one.
            if (tipoConexion == typeof(OleDbConnection))
                tipoConexionProveedor = tipoConexion.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                tipoConexionProveedor = tipoConexion.FullName;
            string nombreEnsambladoNet = String.IsNullOrEmpty(Bancosuc_pkg.NombreEnsamblado) ?
                "Dalrazo;" + tipoConexionProveedor + ".dll" : Bancosuc_pkg.NombreEnsamblado;
            IBancosuc_pkg ensamblado;
            // The lock guards only the if statement and its block, so a key is loaded and added at
            // most once even under concurrent calls; a load that throws leaves no entry behind.
            lock (mapa)
            if (!mapa.TryGetValue(tipoConexionProveedor, out ensamblado))
            {
                ensamblado = Bancosuc_pkg.CargarEnsamblado(nombreEnsambladoNet);
                mapa.Add(tipoConexionProveedor, ensamblado);
            }
            return ensamblado;
        }
        #endregion
			/// <param name="p_bancoenti_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_bancosuc_cod">En el drier de C#, es un tipo de NET importador->string</param>
		public static string DAME_NOMBRE(IDbTransaction transaccion,string p_bancoenti_cod,string p_bancosuc_cod)
		{
			// With no error out parameter, failures arrive only as exceptions from the
			// implementation.
			IBancosuc_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.DAME_NOMBRE(transaccion, p_bancoenti_cod, p_bancosuc_cod);
			return retorno;
		}
		/// <summary>
        ///  Dame el país null en caso de no poderlo sacar 
		/// <para>--descripción--</para>
		/// <para>Es un delegado en la implementación que establezcamos, en el driver instalado actualmente
		/// </para>	
		/// </summary>
			/// <param name="p_bancoenti_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_bancosuc_cod">En el drier de C#, es un tipo de NET importador->string</param>
		public static string DAME_PAISES_COD(IDbTransaction transaccion,string p_bancoenti_cod,string p_bancosuc_cod)
		{
			// A null from the implementation is passed through unchanged.
			IBancosuc_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.DAME_PAISES_COD(transaccion, p_bancoenti_cod, p_bancosuc_cod);
			return retorno;
		}
		
        /// <summary>
        /// los drivers implementados (compilados) al cargar se incluirán en esta lista 
        /// </summary>
        private static IDictionary<string, IBancosuc_pkg> mapa = new Dictionary<string, IBancosuc_pkg>();
    }
    
}
