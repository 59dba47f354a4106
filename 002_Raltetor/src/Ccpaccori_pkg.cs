using System;
using System.Reflection;
using System.IO;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;

namespace Dalrazo
{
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
	///   * Establecer la propiedad Ccpaccori_pkg.NombreEnsamblado = "Dalrazo;Dalrazo.BdS40.dll" [generalmente al inicio del programa]
	/// </example>
	[Obsolete]
	public static class Ccpaccori_pkg
	{
		/// <summary>
		/// El nombre del ensamblado (PATH no incluido) que se cargará dinámicamente para acceder a la base de datos. 
		/// Por defecto se genera un noembre a partir del tipo de conexión y un fichero *.dll en relación al propio ensamblado.
		/// Se puede asignar un valor diferente a esta propiedad para utilizar un acceso a BD concreto (por ejemplo Dalrazo\Dalrazo.BdS40.dll)
		/// </summary>
		public static string NombreEnsamblado { get; set; }
		
		/// <summary>
		/// Implementations are cached by connection kind (dllConn), not by file name. Once a kind
		/// is cached, a later change to NombreEnsamblado does not affect it.
		/// </summary>
		private static IDictionary<string, ICcpaccori_pkg> mapa = new Dictionary<string, ICcpaccori_pkg>();

		/// <summary>
		/// Carga el ensamblado del proveedor buscándolo en el directorio del propio ensamblado y en el PATH.
		/// </summary>
		private static ICcpaccori_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			// This assembly's folder takes slot 0 ahead of the PATH entries, so a copy beside it
			// wins over any copy on the PATH.
			var dllOracleBasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			var sPath = Environment.GetEnvironmentVariable("PATH");
			// The split is on ';' alone. Blank entries from doubled or trailing separators are
			// kept and tried as folders.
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
					// If nombreEnsamblado is rooted, Path.Combine returns it unchanged and that
					// file is tried on the first pass.
					string fullPath = Path.Combine(path, nombreEnsamblado);
					aBd = Assembly.LoadFile(fullPath);
				}
				catch (ArgumentException)
				{
					// LoadFile throws ArgumentException for a path that is not absolute, which is
					// what relative or blank PATH entries produce. Those folders are skipped
					// without a trace line.
					continue;
				}
				catch (FileNotFoundException)
				{
					// Only FileNotFoundException is traced and skipped. Other load exceptions are
					// not caught and leave the loop.
					System.Diagnostics.Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, path));
					continue;
				}
				// This line is reached only when LoadFile succeeded, since both catch blocks
				// continue. The first folder holding the file ends the search.
				break;
			}
			
			// aBd is still null only when every folder lacked the file. The exception carries no
			// file name.
			if (aBd == null)
				throw new FileNotFoundException();

			//Se recorren las clases del ensamblado buscando la que implementa el interface solicitado
			Type[] tipos = aBd.GetTypes();
			// The interface is matched by its short name. The first match in GetTypes order is
			// created with its parameterless constructor, and a failed cast gives null.
			foreach (Type tipo in tipos)
			{
				if (tipo.GetInterface(typeof(ICcpaccori_pkg).Name) != null)
					return aBd.CreateInstance(tipo.FullName) as ICcpaccori_pkg;
			}
			return null;
		}
		
		private static ICcpaccori_pkg ObtenerImplementacion(System.Data.IDbConnection conexion)
		{
			var connType = conexion.GetType();
			string dllConn;
			// For OleDbConnection the provider is appended after ";", so two OLE DB providers get
			// different keys and different default files.
			if (connType == typeof(System.Data.OleDb.OleDbConnection))
				dllConn = connType.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
			else
				dllConn = connType.FullName;
			
			// The default file is derived from the key, for example "Dalrazo;" + dllConn + ".dll".
			// A non-empty NombreEnsamblado replaces it for every connection kind.
			var nombreEnsamblado = "Dalrazo;" + dllConn+ ".dll";
			if (!String.IsNullOrEmpty(NombreEnsamblado))
				nombreEnsamblado = NombreEnsamblado;

			ICcpaccori_pkg impl;
			// The lookup and the load share one lock, so concurrent first calls for a kind load
			// only once. If CargarEnsamblado throws, nothing is added and the next call retries.
			lock (mapa)
			if (!mapa.TryGetValue(dllConn, out impl))
			{
				impl = CargarEnsamblado(nombreEnsamblado);
				mapa.Add(dllConn, impl);
			}
			return impl;
		}
		/// <summary>
		/// CCPACCORI_ACTUALIZAR
		/// </summary>
		public static string CCPACCORI_ACTUALIZAR(IDbTransaction transaccion, 
			// tipo operación ej. insert,delete
		   string p_tipo_operacion,
		   // empgrupo_cod ej. E0001
		   string p_empgrupo_cod,
		   // emp_cod ej. E0001
		   string p_emp_cod,
		   // ccpacc_tip_pc
		   string p_ccpacc_tip_pc,
		   // ccpacc_cod
		   string p_ccpacc_cod,
		   // n_sec
		   Nullable<int> p_n_sec,
		   // ccnok_tip_vci
		   string p_ccnok_tip_vci,
		   // ccnok_n_nok
		   Nullable<decimal> p_ccnok_n_nok,
		   // ccamfe_n_amfe
		   Nullable<decimal> p_ccamfe_n_amfe,
		   // ccamfe_revision_cod
		   string p_ccamfe_revision_cod,
		   // cccabaudi_tipo_doc
		   string p_cccabaudi_tipo_doc,
		   // cccabaudi_n_informe
		   Nullable<decimal> p_cccabaudi_n_informe,
		   // prlergtip_cod
		   string p_prlergtip_cod,
		   // prlergc_n_erg
		   Nullable<decimal> p_prlergc_n_erg,
		   // prlinstip_cod
		   string p_prlinstip_cod,
		   // prlinsc_n_ins
		   Nullable<decimal> p_prlinsc_n_ins,
		   // prlobjtip_cod
		   string p_prlobjtip_cod,
		   // prlobjc_n_obj
		   Nullable<decimal> p_prlobjc_n_obj,
		   // prlaietip_tipo
		   string p_prlaietip_tipo,
		   // prlaietip_cod
		   string p_prlaietip_cod,
		   // prlaiec_n_aie
		   Nullable<decimal> p_prlaiec_n_aie,
		   // prlergl_prlrsg_cod
		   string p_prlergl_prlrsg_cod,
		   // prlergl_n_lin
		   Nullable<decimal> p_prlergl_n_lin,
		   // prlinslrsg_prlctrl_cod
		   string p_prlinslrsg_prlctrl_cod,
		   // prlinslrsg_prlctrlaud_n_sec
		   Nullable<decimal> p_prlinslrsg_prlctrlaud_n_sec,
		   // prlinslrsg_n_lin
		   Nullable<decimal> p_prlinslrsg_n_lin,
		   // id_lista_param_opc
		   Nullable<decimal> p_id_lista_param_opc ) 
		{
			// All arguments are forwarded in declaration order. The transaction both selects the
			// implementation through its connection and scopes the update.
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			var respuesta = implementacion.CCPACCORI_ACTUALIZAR(transaccion, p_tipo_operacion, p_empgrupo_cod, p_emp_cod, p_ccpacc_tip_pc, p_ccpacc_cod, p_n_sec, p_ccnok_tip_vci, p_ccnok_n_nok, p_ccamfe_n_amfe, p_ccamfe_revision_cod, p_cccabaudi_tipo_doc, p_cccabaudi_n_informe, p_prlergtip_cod, p_prlergc_n_erg, p_prlinstip_cod, p_prlinsc_n_ins, p_prlobjtip_cod, p_prlobjc_n_obj, p_prlaietip_tipo, p_prlaietip_cod, p_prlaiec_n_aie, p_prlergl_prlrsg_cod, p_prlergl_n_lin, p_prlinslrsg_prlctrl_cod, p_prlinslrsg_prlctrlaud_n_sec, p_prlinslrsg_n_lin, p_id_lista_param_opc);
			return respuesta;
		}
		/// <summary>
		/// CCPACCORI_DAME_N_SEC
		/// </summary>
		/// <returns>Nullable&lt;decimal&gt;</returns>
		public static Nullable<decimal> CCPACCORI_DAME_N_SEC(IDbTransaction transaccion, 
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_ccpacc_tip_pc,
			string p_ccpacc_cod) {
			// A null result from the implementation is returned as null.
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			var respuesta = implementacion.CCPACCORI_DAME_N_SEC(transaccion, p_empgrupo_cod, p_emp_cod, p_ccpacc_tip_pc, p_ccpacc_cod);
			return respuesta;
		}
		/// <summary>
		/// CCPACCORI_DAME_PRLAIEC
		/// </summary>
		public static void CCPACCORI_DAME_PRLAIEC(IDbTransaction transaccion, 
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_ccpacc_tip_pc,
			string p_ccpacc_cod,
			Nullable<int> p_n_sec,
			// prlaietip_tipo
			out string p_prlaietip_tipo,
			// prlaietip_cod
			out string p_prlaietip_cod,
			// prlaiec_n_aie
			out Nullable<int> p_prlaiec_n_aie ) {
			// The three out values are set only by the implementation and come back unchanged.
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.CCPACCORI_DAME_PRLAIEC(transaccion, p_empgrupo_cod, p_emp_cod, p_ccpacc_tip_pc, p_ccpacc_cod, p_n_sec, out p_prlaietip_tipo, out p_prlaietip_cod, out p_prlaiec_n_aie);
		}
		/// <summary>
		/// CCPACCORI_DAME_PRLERGC
		/// </summary>
		public static void CCPACCORI_DAME_PRLERGC(IDbTransaction transaccion, 
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_ccpacc_tip_pc,
			string p_ccpacc_cod,
			Nullable<int> p_n_sec,
			// prlergtip_cod
			out string p_prlergtip_cod,
			// prlergc_n_erg
			out Nullable<int> p_prlergc_n_erg ) {
			// The out values come straight from the implementation chosen by the transaction's
			// connection.
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.CCPACCORI_DAME_PRLERGC(transaccion, p_empgrupo_cod, p_emp_cod, p_ccpacc_tip_pc, p_ccpacc_cod, p_n_sec, out p_prlergtip_cod, out p_prlergc_n_erg);
		}
		/// <summary>
		/// CCPACCORI_DAME_PRLERGL
		/// </summary>
		public static void CCPACCORI_DAME_PRLERGL(IDbTransaction transaccion, 
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_ccpacc_tip_pc,
			string p_ccpacc_cod,
			Nullable<int> p_n_sec,
			// prlergtip_cod
			out string p_prlergtip_cod,
			// prlergc_n_erg
			out Nullable<int> p_prlergc_n_erg,
			// prlergl_prlrsg_cod
			out string p_prlergl_prlrsg_cod,
			// prlergl_n_lin
			out Nullable<int> p_prlergl_n_lin ) {
			// The four out values are whatever the implementation assigns. Nothing here checks
			// them.
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.CCPACCORI_DAME_PRLERGL(transaccion, p_empgrupo_cod, p_emp_cod, p_ccpacc_tip_pc, p_ccpacc_cod, p_n_sec, out p_prlergtip_cod, out p_prlergc_n_erg, out p_prlergl_prlrsg_cod, out p_prlergl_n_lin);
		}
		/// <summary>
		/// CCPACCORI_DAME_PRLINSC
		/// </summary>
		public static void CCPACCORI_DAME_PRLINSC(IDbTransaction transaccion, 
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_ccpacc_tip_pc,
			string p_ccpacc_cod,
			Nullable<int> p_n_sec,
			// prlinstip_cod
			out string p_prlinstip_cod,
			// prlinsc_n_ins
			out Nullable<int> p_prlinsc_n_ins ) {
			// The out values are forwarded from the implementation as they are.
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.CCPACCORI_DAME_PRLINSC(transaccion, p_empgrupo_cod, p_emp_cod, p_ccpacc_tip_pc, p_ccpacc_cod, p_n_sec, out p_prlinstip_cod, out p_prlinsc_n_ins);
		}
		/// <summary>
		/// CCPACCORI_DAME_PRLINSLRSG
		/// </summary>
		public static void CCPACCORI_DAME_PRLINSLRSG(IDbTransaction transaccion, 
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_ccpacc_tip_pc,
			string p_ccpacc_cod,
			Nullable<int> p_n_sec,
			// prlinstip_cod
			out string p_prlinstip_cod,
			// prlinsc_n_ins
			out Nullable<int> p_prlinsc_n_ins,
			// prlctrl_cod
			out string p_prlctrl_cod,
			// prlctrlaud_n_sec
			out Nullable<int> p_prlctrlaud_n_sec,
			// n_lin
			out Nullable<int> p_n_lin ) {
			// All five out values are produced by the implementation. The transaction is passed
			// through so the reads happen within it.
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.CCPACCORI_DAME_PRLINSLRSG(transaccion, p_empgrupo_cod, p_emp_cod, p_ccpacc_tip_pc, p_ccpacc_cod, p_n_sec, out p_prlinstip_cod, out p_prlinsc_n_ins, out p_prlctrl_cod, out p_prlctrlaud_n_sec, out p_n_lin);
		}
		/// <summary>
		/// CCPACCORI_DAME_PRLOBJC
		/// </summary>
		public static void CCPACCORI_DAME_PRLOBJC(IDbTransaction transaccion, 
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_ccpacc_tip_pc,
			string p_ccpacc_cod,
			Nullable<int> p_n_sec,
			// prlobjtip_cod
			out string p_prlobjtip_cod,
			// prlobjc_n_obj
			out Nullable<int> p_prlobjc_n_obj ) {
			// Both out values are assigned by the implementation and returned without change.
			var implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.CCPACCORI_DAME_PRLOBJC(transaccion, p_empgrupo_cod, p_emp_cod, p_ccpacc_tip_pc, p_ccpacc_cod, p_n_sec, out p_prlobjtip_cod, out p_prlobjc_n_obj);
		}
	}
}
