using System;
using System.Reflection;
using System.IO;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;

namespace Dalrazo
{
	[Serializable]
	public class Csalertrad_pkgException : Exception
	{
		public Csalertrad_pkgException(string mensaje): base(mensaje)
		{
		}
	}
	
	/// <summary>
	/// Funciones/Procedimientos generados automáticamente desde la BBDD
	/// </summary>
	/// <remarks>
	/// Las dll seleccionables para el acceso a BD son:
	/// Acceso a Oracle por OracleClient: Dalrazo;Dalrazo.BdOc40.dll
	/// Acceso a Oracle por ODP: Dalrazo;Dalrazo.BdOdp40.dll
	/// Acceso a SQL Server por SqlClient: Dalrazo;Dalrazo.BdS40.dll
	/// Acceso a MySQL por MySql: Dalrazo;Dalrazo.BdM40.dll
	/// Acceso a Postgres por NpgSql: Dalrazo;Dalrazo.BdNpg40.dll
	/// </remarks>
	/// <example>
	/// Para usar otra implementación que no sea la por defecto, por ejemplo para acceder a SQL Server por SqlClient
	///   * Que esté la dll Dalrazo/Dalrazo.BdS40.dll [Relativa a la aplicación o accesible por el PATH]
	///   * Establecer la propiedad Csalertrad_pkg.NombreEnsamblado = "Dalrazo;Dalrazo.BdS40.dll" [generalmente al inicio del programa]
	/// </example>
	[Obsolete]
	public static class Csalertrad_pkg
	{
		/// <summary>
		/// El nombre del ensamblado (PATH no incluido) que se cargará dinámicamente para acceder a la base de datos. 
		/// Por defecto se genera un noembre a partir del tipo de conexión y un fichero *.dll en relación al propio ensamblado.
		/// Se puede asignar un valor diferente a esta propiedad para utilizar un acceso a BD concreto (por ejemplo Dalrazo\Dalrazo.BdS40.dll)
		/// </summary>
		public static string NombreEnsamblado { get; set; }
		
		/// <summary>
		/// Cache of implementations keyed by connection key, shared process-wide and guarded by
		/// lock(mapa). Entries are never removed.
		/// </summary>
		private static IDictionary<string, ICsalertrad_pkg> mapa = new Dictionary<string, ICsalertrad_pkg>();

		/// <summary>
		/// Carga el ensamblado del proveedor buscándolo en el directorio del propio ensamblado y en el PATH.
		/// </summary>
		private static ICsalertrad_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			// This is the directory of this assembly, which is searched before any PATH entry.
			var dllOracleBasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			var sPath = Environment.GetEnvironmentVariable("PATH");
			var aPath = sPath.Split(';');
			var aPath2 = new string[aPath.Length + 1];
			aPath2[0] = dllOracleBasePath;
			aPath.CopyTo(aPath2, 1);
			
			Assembly aBd = null;
			
			System.Diagnostics.Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
			
			foreach (var path in aPath2)
			{
				System.Diagnostics.Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, path));
				try
				{
					string fullPath = Path.Combine(path, nombreEnsamblado);
					// LoadFile needs an absolute path, so an empty or relative PATH entry throws
					// ArgumentException and is skipped with no trace line. Other load errors are
					// not caught.
					aBd = Assembly.LoadFile(fullPath);
				}
				catch (ArgumentException)
				{
					continue;
				}
				catch (FileNotFoundException)
				{
					System.Diagnostics.Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, path));
					continue;
				}
				break;
			}
			
			// Reached only when no directory yielded a loadable file. The thrown exception names
			// no file.
			if (aBd == null)
				throw new FileNotFoundException();

			//Se recorren las clases del ensamblado buscando la que implementa el interface solicitado
			Type[] tipos = aBd.GetTypes();
			// GetTypes throws ReflectionTypeLoadException if any type fails to load. Otherwise the
			// first type with an interface of the same simple name wins, and CreateInstance needs
			// it to have a public parameterless constructor.
			foreach (Type tipo in tipos)
			{
				if (tipo.GetInterface(typeof(ICsalertrad_pkg).Name) != null)
					return aBd.CreateInstance(tipo.FullName) as ICsalertrad_pkg;
			}
			// Null here is cached by ObtenerImplementacion, so later calls for the same key get
			// null with no new search.
			return null;
		}
		
		private static ICsalertrad_pkg ObtenerImplementacion(System.Data.IDbConnection conexion)
		{
			// Precondition: transaccion.Connection must be non-null. OleDb connections are told
			// apart by Provider, so for Provider P the key is
			// "System.Data.OleDb.OleDbConnection;P".
			var connType = conexion.GetType();
			string dllConn;
			if (connType == typeof(System.Data.OleDb.OleDbConnection))
				dllConn = connType.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
			else
				dllConn = connType.FullName;
			
			// The default is built first and replaced when the property is set. For example, a
			// SqlConnection defaults to "Dalrazo;System.Data.SqlClient.SqlConnection.dll".
			var nombreEnsamblado = "Dalrazo;" + dllConn+ ".dll";
			if (!String.IsNullOrEmpty(NombreEnsamblado))
				nombreEnsamblado = NombreEnsamblado;

			ICsalertrad_pkg impl;
			// Cached per connection key, not per file, so setting NombreEnsamblado after a key is
			// cached has no effect on that key. Loading runs under the lock, so concurrent first
			// calls load once. An exception adds no entry, and the next call retries.
			lock (mapa)
			if (!mapa.TryGetValue(dllConn, out impl))
			{
				impl = CargarEnsamblado(nombreEnsamblado);
				mapa.Add(dllConn, impl);
			}
			return impl;
		}
		/// <summary>
		/// COMPON_TRADUC
		/// </summary>
		/// <returns>string</returns>
		public static string COMPON_TRADUC(IDbTransaction transaccion, 
			Nullable<decimal> p_lisparam) {
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			var respuesta = implementacion.COMPON_TRADUC(transaccion, p_lisparam);
			return respuesta;
		}
		/// <summary>
		/// DAME_ALERTA
		/// </summary>
		/// <returns>string</returns>
		public static string DAME_ALERTA(IDbTransaction transaccion, 
			string p_formato,
			string p_cod,
			string p_val1,
			string p_val2,
			string p_val3,
			string p_val4,
			string p_val5,
			string p_val6,
			string p_val7,
			string p_val8,
			string p_val9,
			string p_val10,
			Nullable<decimal> p_lisparam) {
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			var respuesta = implementacion.DAME_ALERTA(transaccion, p_formato, p_cod, p_val1, p_val2, p_val3, p_val4, p_val5, p_val6, p_val7, p_val8, p_val9, p_val10, p_lisparam);
			return respuesta;
		}
		/// <summary>
		/// DAME_ALERTA_IDIOMA
		/// </summary>
		/// <returns>string</returns>
		public static string DAME_ALERTA_IDIOMA(IDbTransaction transaccion, 
			string p_formato,
			string p_cod,
			string p_val1,
			string p_val2,
			string p_val3,
			string p_val4,
			string p_val5,
			string p_val6,
			string p_val7,
			string p_val8,
			string p_val9,
			string p_val10,
			Nullable<decimal> p_lisparam,
			string p_idiomas_cod) {
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			var respuesta = implementacion.DAME_ALERTA_IDIOMA(transaccion, p_formato, p_cod, p_val1, p_val2, p_val3, p_val4, p_val5, p_val6, p_val7, p_val8, p_val9, p_val10, p_lisparam, p_idiomas_cod);
			return respuesta;
		}
		/// <summary>
		/// DAME_ERROR_EXCEPCION
		/// </summary>
		/// <returns>string</returns>
		public static string DAME_ERROR_EXCEPCION(IDbTransaction transaccion, 
			string p_val1,
			string p_val2,
			string p_val3,
			string p_val4,
			string p_val5,
			string p_val6,
			string p_val7,
			string p_val8,
			string p_val9,
			string p_val10) {
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			var respuesta = implementacion.DAME_ERROR_EXCEPCION(transaccion, p_val1, p_val2, p_val3, p_val4, p_val5, p_val6, p_val7, p_val8, p_val9, p_val10);
			return respuesta;
		}
		/// <summary>
		/// DAME_ERROR_FALTA_PARAM
		/// </summary>
		/// <returns>string</returns>
		public static string DAME_ERROR_FALTA_PARAM(IDbTransaction transaccion, 
			string p_val1) {
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			var respuesta = implementacion.DAME_ERROR_FALTA_PARAM(transaccion, p_val1);
			return respuesta;
		}
		/// <summary>
		/// DAME_ERROR_PARAM
		/// </summary>
		/// <returns>string</returns>
		public static string DAME_ERROR_PARAM(IDbTransaction transaccion, 
			string p_val1) {
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			var respuesta = implementacion.DAME_ERROR_PARAM(transaccion, p_val1);
			return respuesta;
		}
		/// <summary>
		/// INSERTAR_DESDE_EXIS_AUTOTRANS
		/// </summary>
		public static void INSERTAR_DESDE_EXIS_AUTOTRANS(IDbTransaction transaccion, 
			string p_formato,
			string p_cod,
			string p_idiomas_ori,
			string p_traduc,
			string p_boton1,
			string p_boton2,
			string p_boton3,
			string p_boton4,
			string p_boton5,
			string p_idiomas_des) {
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.INSERTAR_DESDE_EXIS_AUTOTRANS(transaccion, p_formato, p_cod, p_idiomas_ori, p_traduc, p_boton1, p_boton2, p_boton3, p_boton4, p_boton5, p_idiomas_des);
		}
	}
}
