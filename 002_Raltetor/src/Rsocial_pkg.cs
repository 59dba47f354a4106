/*
 * Sends each public call to an object loaded at run time, picked by the type of the database
 * connection behind the given transaction. ObtenerImplementacion builds a key from the
 * connection's type name, plus the provider for OleDb connections, and looks it up in a shared
 * static cache. On a miss, CargarEnsamblado searches the executing assembly's folder and then the
 * PATH folders for a file, loads the first one that opens, and creates an instance of the first
 * type implementing IRsocial_pkg; the result is cached under the key. Every public method resolves
 * the implementation from transaccion.Connection and passes all its arguments through unchanged,
 * ref and out ones included.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics;
using System.IO;
using System.Data;

namespace Dalrazo
{
#region Excepciones

/// <summary>
/// Exception that carries, besides the message, a Funcion string fixed at construction.
/// </summary>
[global::System.Serializable]
public class Rsocial_pkgException : Exception
{
	/// <summary>
	/// Set only by the constructor; the private setter keeps it read-only to callers.
	/// </summary>
	public string Funcion { get; private set; }
	
	public Rsocial_pkgException(string funcion, string mensaje) : base(mensaje)
	{
		this.Funcion = funcion;
	}
}

#endregion


#region Estática

/// <summary>
/// Marked obsolete, so any code that uses this class gets a compiler warning.
/// </summary>
[Obsolete]
public static class Rsocial_pkg
{
	/// <summary>
	/// When null or empty, ObtenerImplementacion builds the file name from the connection key;
	/// otherwise this one name is used for every connection type. It is read only on a cache miss,
	/// so a key that is already cached keeps its earlier implementation after this changes.
	/// </summary>
	public static string NombreEnsamblado { get; set; }
	
	/// <summary>
	/// Loads the named file from the first folder where loading succeeds, then returns a new
	/// instance of its first type that implements IRsocial_pkg, or null if there is none.
	/// </summary>
	private static IRsocial_pkg CargarEnsamblado(string nombreEnsamblado)
	{
		string assemblyPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
		string pathVarEnv = System.Environment.GetEnvironmentVariable("PATH");
		// PATH is split on ';' only. If the variable is not set, pathVarEnv is null and Split
		// throws here.
		string[] lPath = pathVarEnv.Split(new Char[] {';'});
		string[] paths = new string[lPath.Length + 1];
		// The folder of the running assembly comes first, so a copy next to it wins over any copy
		// found through PATH.
		paths[0] = assemblyPath;
		lPath.CopyTo(paths, 1);
		System.Reflection.Assembly asm = null;
		System.Diagnostics.Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
		foreach (string path in paths)
		{
			// Doubled or trailing separators give empty entries; for example "C:\a;;C:\b" yields
			// an empty string between the two folders, and it is skipped here.
			if (string.IsNullOrEmpty(path))
				continue;
			System.Diagnostics.Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, path));
			try
			{
				string file = System.IO.Path.Combine(path, nombreEnsamblado);
				// A path with invalid characters raises ArgumentException and a missing file
				// raises FileNotFoundException, and both move on to the next folder. Any other
				// load exception leaves this method.
				asm = System.Reflection.Assembly.LoadFile(file);
			}
			catch (System.ArgumentException)
			{
				continue;
			}
			catch (System.IO.FileNotFoundException)
			{
				System.Diagnostics.Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, path));
				continue;
			}
			// Reached only after a successful load, so the search stops at the first folder that
			// has the file.
			break;
		}
		// No folder held the file. The exception carries no file name, so the Trace output above
		// is the only record of the folders that were tried.
		if (asm == null)
			throw new System.IO.FileNotFoundException();
		Type[] types = asm.GetTypes();
		foreach (Type t in types)
		{
			// The check compares interface names only, and only the first matching type returned
			// by GetTypes is used. CreateInstance uses the type's public parameterless
			// constructor.
			if (t.GetInterface(typeof(IRsocial_pkg).Name) != null)
				return asm.CreateInstance(t.FullName) as IRsocial_pkg;
		}
		// Returned when no type in the loaded assembly implements the interface.
		return null;
	}
	
	/// <summary>
	/// Shared by all callers and keyed by connection key, not by file name. Every access goes
	/// through the lock in ObtenerImplementacion.
	/// </summary>
	static IDictionary<string, IRsocial_pkg> mapa = new Dictionary<string, IRsocial_pkg>();
	
	/// <summary>
	/// Finds the cached implementation for this connection, or loads and caches it. A null
	/// connection makes GetType throw NullReferenceException.
	/// </summary>
	private static IRsocial_pkg ObtenerImplementacion(IDbConnection conexion)
	{
		var sbTipoConexion = conexion.GetType();
		var claveImplementacion = sbTipoConexion.FullName;
		// OleDb connections of different providers get separate keys. With provider P the key is
		// "System.Data.OleDb.OleDbConnection;P" and the default file is
		// "Dalrazo;System.Data.OleDb.OleDbConnection;P.dll".
		if (sbTipoConexion == typeof(System.Data.OleDb.OleDbConnection))
			claveImplementacion = claveImplementacion + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
		string nombre;
		// For a SqlConnection with no name set, this gives
		// "Dalrazo;System.Data.SqlClient.SqlConnection.dll".
		if (string.IsNullOrEmpty(NombreEnsamblado))
			nombre = "Dalrazo;" + claveImplementacion + ".dll";
		else
			nombre = NombreEnsamblado;
		IRsocial_pkg r;
		// The lock covers both the lookup and the load. Two threads therefore cannot load the same
		// key twice, and Dictionary.Add never sees a duplicate.
		lock (mapa)
		if (!mapa.TryGetValue(claveImplementacion, out r))
		{
			r = CargarEnsamblado(nombre);
			// A null result is cached as well. If CargarEnsamblado throws, nothing is added, so
			// the next call tries the load again.
			mapa.Add(claveImplementacion, r);
		}
		return r;
	}
	
	public static string ACCESO_FICHAS_PERS_SN(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_per, string p_cod)
	{
		// A null transaction throws NullReferenceException here, before any implementation is
		// loaded.
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.ACCESO_FICHAS_PERS_SN(transaccion, p_empgrupo_cod, p_emp_per, p_cod);
		return r;
	}
	
	public static string BORRAR_RSOCIAL(System.Data.IDbTransaction transaccion, string p_rsocial_cod, string p_borrar_hijos)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.BORRAR_RSOCIAL(transaccion, p_rsocial_cod, p_borrar_hijos);
		return r;
	}
	
	public static void CAMBIA_CODIGO_RSOCIAL(System.Data.IDbTransaction transaccion, string p_viejo, string p_nuevo, string p_tipo_cambio)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		impl.CAMBIA_CODIGO_RSOCIAL(transaccion, p_viejo, p_nuevo, p_tipo_cambio);
	}
	
	public static string COMPROBAR_SI_PONER_HISTORICA(System.Data.IDbTransaction transaccion, string p_rsocial_cod)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.COMPROBAR_SI_PONER_HISTORICA(transaccion, p_rsocial_cod);
		return r;
	}
	
	public static void DAME_DATOS_GGCLIPR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_master, string p_tip_vc, string p_rsocial_cod, ref string p_rsocial_condi, ref string p_rsocdir_fac_rsocial, string p_rsocdir_fac_ggemp, ref string p_rsocdir_env_rsocial, string p_rsocdir_env_ggemp, ref string p_rsocdir_pag_rsocial, ref string p_rsocdir_cor_rsocial, out string p_nombre, out string p_web, ref string p_monedas_cod_rsocial, string p_monedas_cod_ggemp, out string p_idiomas_cod)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		// The ref arguments go in with the caller's values and come back with whatever the
		// implementation leaves in them. The out arguments are set only by the implementation.
		impl.DAME_DATOS_GGCLIPR(transaccion, p_empgrupo_cod, p_emp_master, p_tip_vc, p_rsocial_cod, ref p_rsocial_condi, ref p_rsocdir_fac_rsocial, p_rsocdir_fac_ggemp, ref p_rsocdir_env_rsocial, p_rsocdir_env_ggemp, ref p_rsocdir_pag_rsocial, ref p_rsocdir_cor_rsocial, out p_nombre, out p_web, ref p_monedas_cod_rsocial, p_monedas_cod_ggemp, out p_idiomas_cod);
	}
	
	public static void DAME_GGCLIPR_ASOC(System.Data.IDbTransaction transaccion, string p_rsocial_cod, string p_opcion, ref string p_empgrupo_cod, ref string p_tip_vc, ref Nullable<int> p_ggclipr_cod, out Nullable<decimal> p_n_ggclipr_asoc)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		// p_ggclipr_cod is a nullable ref, so a null may go in, come back, or both.
		impl.DAME_GGCLIPR_ASOC(transaccion, p_rsocial_cod, p_opcion, ref p_empgrupo_cod, ref p_tip_vc, ref p_ggclipr_cod, out p_n_ggclipr_asoc);
	}
	
	public static string DAME_IDIOMAS_COD(System.Data.IDbTransaction transaccion, string p_rsocial_cod, string p_empgrupo_cod, string p_emp_cod)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.DAME_IDIOMAS_COD(transaccion, p_rsocial_cod, p_empgrupo_cod, p_emp_cod);
		return r;
	}
	
	public static string DAME_LETRA_DNI(System.Data.IDbTransaction transaccion, string p_rsocial_cod)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.DAME_LETRA_DNI(transaccion, p_rsocial_cod);
		return r;
	}
	
	public static void DAME_NOMBRE_A_FECHA(System.Data.IDbTransaction transaccion, string p_rsocial_cod, Nullable<DateTime> p_fecha, string p_opcion, out string p_nombre, out string p_nombre_reg)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		impl.DAME_NOMBRE_A_FECHA(transaccion, p_rsocial_cod, p_fecha, p_opcion, out p_nombre, out p_nombre_reg);
	}
	
	public static string DAME_NOMBRE_RSOCIAL(System.Data.IDbTransaction transaccion, string p_rsocial_cod)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.DAME_NOMBRE_RSOCIAL(transaccion, p_rsocial_cod);
		return r;
	}
	
	public static Nullable<decimal> DAME_N_REGISTROS_USRTMENSA(System.Data.IDbTransaction transaccion, string p_rsocial_cod, string p_usrtmensa_cod, string p_condicion)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		Nullable<decimal> r = impl.DAME_N_REGISTROS_USRTMENSA(transaccion, p_rsocial_cod, p_usrtmensa_cod, p_condicion);
		return r;
	}
	
	public static string DAME_PAIS_RSOCIAL(System.Data.IDbTransaction transaccion, string p_rsocial)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.DAME_PAIS_RSOCIAL(transaccion, p_rsocial);
		return r;
	}
	
	public static string DAME_PERSONA_SN(System.Data.IDbTransaction transaccion, string p_rsocial_cod)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.DAME_PERSONA_SN(transaccion, p_rsocial_cod);
		return r;
	}
	
	public static string DAME_RSOCDIR_DEFECTO(System.Data.IDbTransaction transaccion, string p_rsocial_cod)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.DAME_RSOCDIR_DEFECTO(transaccion, p_rsocial_cod);
		return r;
	}
	
	public static string DAME_RSOCIAL_SIN_CARACTERES(System.Data.IDbTransaction transaccion, string p_rsocial_cod)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.DAME_RSOCIAL_SIN_CARACTERES(transaccion, p_rsocial_cod);
		return r;
	}
	
	public static string DAME_WEB(System.Data.IDbTransaction transaccion, string p_rsocial_cod)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.DAME_WEB(transaccion, p_rsocial_cod);
		return r;
	}
	
	public static string ES_NIF(System.Data.IDbTransaction transaccion, string p_rsocial_cod)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.ES_NIF(transaccion, p_rsocial_cod);
		return r;
	}
	
	public static string EXISTE_RSOCIAL(System.Data.IDbTransaction transaccion, string p_rsocial_cod)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.EXISTE_RSOCIAL(transaccion, p_rsocial_cod);
		return r;
	}
	
	public static string NOMBRE_REGISTRO(System.Data.IDbTransaction transaccion, string p_rsocial_cod, Nullable<DateTime> p_fecha, string p_opcion)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.NOMBRE_REGISTRO(transaccion, p_rsocial_cod, p_fecha, p_opcion);
		return r;
	}
	
	public static string RSOCIAL_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_tipo_operacion, string p_cod, string p_nombre, string p_dir, string p_cod_postal, string p_paises_cod, string p_provi_cod, string p_poblac_cod, string p_poblac_nom, string p_apartado, string p_telefonos, string p_telefax, string p_web, string p_monedas_cod, string p_exped_cc, Nullable<decimal> p_riesgo_cc, string p_rsocial_opc, string p_rsocdir_cod, string p_persona_sn, string p_empresa_sn, string p_empgrupo_master, string p_emp_master, string p_rgo_ilimitado, string p_usrnom_resp, Nullable<decimal> p_id_lista_param_opc)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.RSOCIAL_ACTUALIZAR(transaccion, p_tipo_operacion, p_cod, p_nombre, p_dir, p_cod_postal, p_paises_cod, p_provi_cod, p_poblac_cod, p_poblac_nom, p_apartado, p_telefonos, p_telefax, p_web, p_monedas_cod, p_exped_cc, p_riesgo_cc, p_rsocial_opc, p_rsocdir_cod, p_persona_sn, p_empresa_sn, p_empgrupo_master, p_emp_master, p_rgo_ilimitado, p_usrnom_resp, p_id_lista_param_opc);
		return r;
	}
	
	public static string RSOCIAL_BUSCA_FORMATO(System.Data.IDbTransaction transaccion, string p_rsocial)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.RSOCIAL_BUSCA_FORMATO(transaccion, p_rsocial);
		return r;
	}
	
	public static void RSOCIAL_COMPROBAR_SIMILARES(System.Data.IDbTransaction transaccion, string p_rsocial_cod, out string p_mensaje)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		// p_mensaje is assigned by the implementation only; this wrapper adds no default.
		impl.RSOCIAL_COMPROBAR_SIMILARES(transaccion, p_rsocial_cod, out p_mensaje);
	}
	
	public static string RSOCIAL_MOSTRAR_SIMILARES(System.Data.IDbTransaction transaccion, string p_rsocial_cod, string p_similares_sn)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.RSOCIAL_MOSTRAR_SIMILARES(transaccion, p_rsocial_cod, p_similares_sn);
		return r;
	}
	
	public static string USRNOM_RESP(System.Data.IDbTransaction transaccion, string p_rsocial_cod, string p_opcion)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		// Like the other wrappers, it returns the implementation's string unchanged.
		string r = impl.USRNOM_RESP(transaccion, p_rsocial_cod, p_opcion);
		return r;
	}
}
#endregion

}
