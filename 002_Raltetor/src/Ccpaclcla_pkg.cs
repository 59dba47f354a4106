using System;
using System.Reflection;
using System.IO;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;

namespace Dalrazo
{
	public class Ccpaclcla_pkgException : Exception
	{
		public Ccpaclcla_pkgException(string mensaje): base(mensaje)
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
	///   * Establecer la propiedad Ccpaclcla_pkg.NombreEnsamblado = "Dalrazo;Dalrazo.BdS40.dll" [generalmente al inicio del programa]
	/// </example>
	[Obsolete]
	public static class Ccpaclcla_pkg
	{
		/// <summary>
		/// El nombre del ensamblado (PATH no incluido) que se cargará dinámicamente para acceder a la base de datos. 
		/// Por defecto se genera un noembre a partir del tipo de conexión y un fichero *.dll en relación al propio ensamblado.
		/// Se puede asignar un valor diferente a esta propiedad para utilizar un acceso a BD concreto (por ejemplo Dalrazo\Dalrazo.BdS40.dll)
		/// </summary>
		public static string NombreEnsamblado { get; set; }
		
		/// <summary>
		/// Loaded implementations keyed by connection type name, with the provider appended for
		/// OleDb. Access is guarded by locking on the dictionary itself.
		/// </summary>
		private static IDictionary<string, ICcpaclcla_pkg> mapa = new Dictionary<string, ICcpaclcla_pkg>();

		/// <summary>
		/// Carga el ensamblado del proveedor buscándolo en el directorio del propio ensamblado y en el PATH.
		/// </summary>
		private static ICcpaclcla_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			var dllOracleBasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			var sPath = Environment.GetEnvironmentVariable("PATH");
			// Split on ';', so PATH must be set; a null value throws here.
			var aPath = sPath.Split(';');
			var aPath2 = new string[aPath.Length + 1];
			// Index 0 is this assembly's directory, so it is searched before every PATH entry.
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
					aBd = Assembly.LoadFile(fullPath);
				}
				catch (ArgumentException)
				{
					// Relative or empty entries are rejected by LoadFile with ArgumentException
					// and skipped silently.
					continue;
				}
				catch (FileNotFoundException)
				{
					System.Diagnostics.Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, path));
					continue;
				}
				break;
			}
			
			// The exception carries no file name; the trace lines list every directory tried.
			if (aBd == null)
				throw new FileNotFoundException();

			//Se recorren las clases del ensamblado buscando la que implementa el interface solicitado
			Type[] tipos = aBd.GetTypes();
			foreach (Type tipo in tipos)
			{
				// The comparison uses only the interface's simple name; the first matching type
				// wins.
				if (tipo.GetInterface(typeof(ICcpaclcla_pkg).Name) != null)
					return aBd.CreateInstance(tipo.FullName) as ICcpaclcla_pkg;
			}
			return null;
		}
		
		private static ICcpaclcla_pkg ObtenerImplementacion(System.Data.IDbConnection conexion)
		{
			var connType = conexion.GetType();
			string dllConn;
			if (connType == typeof(System.Data.OleDb.OleDbConnection))
				dllConn = connType.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
			else
				dllConn = connType.FullName;
			
			// Default name example: a SqlConnection gives
			// "Dalrazo;System.Data.SqlClient.SqlConnection.dll".
			var nombreEnsamblado = "Dalrazo;" + dllConn+ ".dll";
			if (!String.IsNullOrEmpty(NombreEnsamblado))
				nombreEnsamblado = NombreEnsamblado;

			ICcpaclcla_pkg impl;
			// Without braces the lock still covers the whole if, so lookup, load and Add happen as
			// one step.
			lock (mapa)
			if (!mapa.TryGetValue(dllConn, out impl))
			{
				impl = CargarEnsamblado(nombreEnsamblado);
				mapa.Add(dllConn, impl);
			}
			return impl;
		}
		/// <summary>
		/// CCPACLCLA_ACTUALIZAR
		/// </summary>
		public static string CCPACLCLA_ACTUALIZAR(IDbTransaction transaccion, 
			// tipo operación ej. insert,delete
		   string p_tipo_operacion,
		   // empgrupo_cod ej. E0001
		   string p_empgrupo_cod,
		   // emp_cod ej. E0001
		   string p_emp_cod,
		   // ccpacl_tip_pc
		   string p_ccpacl_tip_pc,
		   // ccpacl_cod
		   string p_ccpacl_cod,
		   // ccpacl_tipo_doc
		   string p_ccpacl_tipo_doc,
		   // ccpacl_n_sec
		   Nullable<int> p_ccpacl_n_sec,
		   // tip_vc
		   string p_tip_vc,
		   // ggclatip_cod
		   string p_ggclatip_cod,
		   // ggclasif_cod
		   string p_ggclasif_cod,
		   // valor
		   string p_valor,
		   // id_lista_param_opc
		   Nullable<decimal> p_id_lista_param_opc ) 
		{
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			var respuesta = implementacion.CCPACLCLA_ACTUALIZAR(transaccion, p_tipo_operacion, p_empgrupo_cod, p_emp_cod, p_ccpacl_tip_pc, p_ccpacl_cod, p_ccpacl_tipo_doc, p_ccpacl_n_sec, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, p_valor, p_id_lista_param_opc);
			return respuesta;
		}
		/// <summary>
		/// CCPACLCLA_GGCLASIF
		/// </summary>
		/// <returns>string</returns>
		public static string CCPACLCLA_GGCLASIF(IDbTransaction transaccion, 
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_ccpacl_tip_pc,
			string p_ccpacl_cod,
			string p_ccpacl_tipo_doc,
			Nullable<int> p_ccpacl_n_sec,
			string p_tip_vc,
			string p_ggclatip_cod,
			Nullable<DateTime> p_fecha,
			string p_opcion) {
			// The implementation is looked up on each call from the transaction's connection, so
			// the transaction must not be null.
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			var respuesta = implementacion.CCPACLCLA_GGCLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_ccpacl_tip_pc, p_ccpacl_cod, p_ccpacl_tipo_doc, p_ccpacl_n_sec, p_tip_vc, p_ggclatip_cod, p_fecha, p_opcion);
			return respuesta;
		}
	}
}
