/*
 * Sends three lookup calls to an object loaded at run time for the type of the transaction's
 * connection, and caches that object per key. The key is the connection's full type name, with ";"
 * and the provider added for OleDb connections. The file is found by trying the executing
 * assembly's folder and then each PATH entry, and the first type implementing ISpenlequiv_pkg is
 * instantiated. NombreEnsamblado, when set, replaces the file name for every key.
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
/// The base message and Funcion are both fixed in the constructor.
/// </summary>
[global::System.Serializable]
public class Spenlequiv_pkgException : Exception
{
	public string Funcion { get; private set; }
	
	public Spenlequiv_pkgException(string funcion, string mensaje) : base(mensaje)
	{
		this.Funcion = funcion;
	}
}

#endregion


#region Estática

[Obsolete]
public static class Spenlequiv_pkg
{
	public static string NombreEnsamblado { get; set; }
	
	/// <summary>
	/// Throws FileNotFoundException when no folder yields the file. Returns null when the file
	/// loads but has no type implementing ISpenlequiv_pkg.
	/// </summary>
	private static ISpenlequiv_pkg CargarEnsamblado(string nombreEnsamblado)
	{
		string assemblyPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
		string pathVarEnv = System.Environment.GetEnvironmentVariable("PATH");
		string[] lPath = pathVarEnv.Split(new Char[] {';'});
		string[] paths = new string[lPath.Length + 1];
		paths[0] = assemblyPath;
		lPath.CopyTo(paths, 1);
		System.Reflection.Assembly asm = null;
		System.Diagnostics.Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
		foreach (string path in paths)
		{
			if (string.IsNullOrEmpty(path))
				continue;
			System.Diagnostics.Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, path));
			try
			{
				string file = System.IO.Path.Combine(path, nombreEnsamblado);
				// Both ArgumentException and FileNotFoundException skip to the next folder, and
				// other exceptions propagate.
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
			break;
		}
		if (asm == null)
			throw new System.IO.FileNotFoundException();
		Type[] types = asm.GetTypes();
		foreach (Type t in types)
		{
			if (t.GetInterface(typeof(ISpenlequiv_pkg).Name) != null)
				return asm.CreateInstance(t.FullName) as ISpenlequiv_pkg;
		}
		return null;
	}
	
	/// <summary>
	/// Shared across threads and guarded by the lock below, with one entry per connection key.
	/// </summary>
	static IDictionary<string, ISpenlequiv_pkg> mapa = new Dictionary<string, ISpenlequiv_pkg>();
	
	private static ISpenlequiv_pkg ObtenerImplementacion(IDbConnection conexion)
	{
		var sbTipoConexion = conexion.GetType();
		var claveImplementacion = sbTipoConexion.FullName;
		if (sbTipoConexion == typeof(System.Data.OleDb.OleDbConnection))
			claveImplementacion = claveImplementacion + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
		string nombre;
		if (string.IsNullOrEmpty(NombreEnsamblado))
			nombre = "Dalrazo;" + claveImplementacion + ".dll";
		else
			nombre = NombreEnsamblado;
		ISpenlequiv_pkg r;
		// Loading runs inside the lock, so concurrent first calls wait for a single load. A failed
		// load adds no entry, so a later call tries again.
		lock (mapa)
		if (!mapa.TryGetValue(claveImplementacion, out r))
		{
			r = CargarEnsamblado(nombre);
			mapa.Add(claveImplementacion, r);
		}
		return r;
	}
	
	/// <summary>
	/// The eight arguments after the transaction are passed unchanged, and the implementation's
	/// string is returned.
	/// </summary>
	public static string DAME_EQUIV(System.Data.IDbTransaction transaccion, string p_enlace_dom, string p_spenti_nomtabla, string p_spenti_variante, string p_origen_cod_01, string p_origen_cod_02, string p_origen_cod_03, string p_sentido_equiv, string p_opcion)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		string r = impl.DAME_EQUIV(transaccion, p_enlace_dom, p_spenti_nomtabla, p_spenti_variante, p_origen_cod_01, p_origen_cod_02, p_origen_cod_03, p_sentido_equiv, p_opcion);
		return r;
	}
	
	/// <summary>
	/// Takes the same inputs as DAME_EQUIV, but returns two values through out parameters that only
	/// the implementation assigns.
	/// </summary>
	public static void DAME_EQUIV_2_COLS(System.Data.IDbTransaction transaccion, string p_enlace_dom, string p_spenti_nomtabla, string p_spenti_variante, string p_origen_cod_01, string p_origen_cod_02, string p_origen_cod_03, string p_sentido_equiv, string p_opcion, out string p_destino_cod_01, out string p_destino_cod_02)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		impl.DAME_EQUIV_2_COLS(transaccion, p_enlace_dom, p_spenti_nomtabla, p_spenti_variante, p_origen_cod_01, p_origen_cod_02, p_origen_cod_03, p_sentido_equiv, p_opcion, out p_destino_cod_01, out p_destino_cod_02);
	}
	
	/// <summary>
	/// The three-value form: each of p_destino_cod_01 to p_destino_cod_03 is set by the
	/// implementation.
	/// </summary>
	public static void DAME_EQUIV_3_COLS(System.Data.IDbTransaction transaccion, string p_enlace_dom, string p_spenti_nomtabla, string p_spenti_variante, string p_origen_cod_01, string p_origen_cod_02, string p_origen_cod_03, string p_sentido_equiv, string p_opcion, out string p_destino_cod_01, out string p_destino_cod_02, out string p_destino_cod_03)
	{
		var impl = ObtenerImplementacion(transaccion.Connection);
		impl.DAME_EQUIV_3_COLS(transaccion, p_enlace_dom, p_spenti_nomtabla, p_spenti_variante, p_origen_cod_01, p_origen_cod_02, p_origen_cod_03, p_sentido_equiv, p_opcion, out p_destino_cod_01, out p_destino_cod_02, out p_destino_cod_03);
	}
}
#endregion

}
