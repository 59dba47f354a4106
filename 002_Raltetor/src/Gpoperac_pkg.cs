/*
 * Resolves an IGpoperac_pkg implementation from the connection of the given transaction and
 * forwards three calls to it: one returns a string and two hand values back through ref
 * parameters. The lookups share the static mapa cache. CargarEnsamblado fills it on the first call
 * per connection key by searching the application folder and then each PATH folder, loading the
 * first matching file and instantiating a type whose interface name matches IGpoperac_pkg.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;


namespace Dalrazo
{
	public class Gpoperac_pkgException : Exception
	{
		public Gpoperac_pkgException(string mensaje) : base(mensaje) {}
	}
	
	[Obsolete]
	public static class Gpoperac_pkg
	{
		public static string NombreEnsamblado { get; set; }
		
		private static IGpoperac_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			string carpetaAplicacion = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

			string lugaresPosibles = Environment.GetEnvironmentVariable("PATH");
			string[] rutas = lugaresPosibles.Split(';');

			string[] dondeBuscar = new string[rutas.Length + 1];
			dondeBuscar[0] = carpetaAplicacion;
			rutas.CopyTo(dondeBuscar, 1);

			Assembly ensamblado = null;

			Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));
			foreach (string carpeta in dondeBuscar)
			{
				Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, carpeta));
				try
				{
					string nombreCompleto = Path.Combine(carpeta, nombreEnsamblado);
					ensamblado = Assembly.LoadFile(nombreCompleto);
				}
				catch (ArgumentException)
				{
					continue;
				}
				catch (FileNotFoundException)
				{
					// Missing files are traced and the next folder is tried, so the trace output
					// lists every folder attempted.
					Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, carpeta));
					continue;
				}
				break;
			}

			if (ensamblado == null)
				throw new FileNotFoundException();

			Type[] tipos = ensamblado.GetTypes();
			foreach (Type tipo in tipos)
			{
				if (tipo.GetInterface(typeof(IGpoperac_pkg).Name) != null)
					return ensamblado.CreateInstance(tipo.FullName) as IGpoperac_pkg;
			}

			return null;
		}

		private static IGpoperac_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			Type tipoConexion = conexion.GetType();
			string clave;
			if (tipoConexion == typeof(System.Data.OleDb.OleDbConnection))
				clave = tipoConexion.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
			else
				clave = tipoConexion.FullName;

			string nombreEnsamblado;
			// Example: with NombreEnsamblado null and a SqlConnection, the file searched for is
			// Dalrazo;System.Data.SqlClient.SqlConnection.dll.
			if (String.IsNullOrEmpty(NombreEnsamblado))
				nombreEnsamblado = "Dalrazo;" + clave + ".dll";
			else
				nombreEnsamblado = NombreEnsamblado;

			IGpoperac_pkg resultado;
			lock (mapa)
			if (!mapa.TryGetValue(clave, out resultado))
			{
				// Runs only on a cache miss and still inside the lock, so the search happens at
				// most once per key unless it throws.
				resultado = CargarEnsamblado(nombreEnsamblado);
				mapa.Add(clave, resultado);
			}

			return resultado;
		}
		/// <summary>
		/// Maps each connection key to its implementation, or to null when the loaded assembly had
		/// no matching type. It is shared by all threads and guarded by locking on itself.
		/// </summary>
		private static IDictionary<string, IGpoperac_pkg> mapa = new Dictionary<string, IGpoperac_pkg>();




		/// <summary>
		/// Returns the implementation's string for the three codes given.
		/// </summary>
		public static string DAME_DESCRIP(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			int? p_gpoperac_cod ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpoperac_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			string resultadoLlamada = implementacion.DAME_DESCRIP(transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_gpoperac_cod);
			return resultadoLlamada;
		}


		/// <summary>
		/// pre_hora is passed by ref, so any value the implementation assigns is visible to the
		/// caller after return. Its incoming value is also available to the implementation.
		/// </summary>
		public static void PRECIO_NO_SUBCONTRATACION(IDbTransaction transaccion,
			string grupo,
			string empresa,
			string seccion,
			string maqgrupo,
			string maquina,
			string mensaje,
			ref decimal? pre_hora ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpoperac_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			implementacion.PRECIO_NO_SUBCONTRATACION(transaccion,
				grupo,
				empresa,
				seccion,
				maqgrupo,
				maquina,
				mensaje,
				ref pre_hora);
		}


		/// <summary>
		/// Four ref values come back from the implementation: two nullable decimals and two
		/// strings, in declared order. The nine values before them are inputs only.
		/// </summary>
		public static void PRECIO_SUBCONTRATACION(IDbTransaction transaccion,
			string nempgrupo_cod,
			string nemp_cod,
			string ngpoftip_cod,
			int? nn_orden,
			int? nn_fase,
			int? ncod,
			string ntip_vc,
			int? nggclipr_cod,
			string mensaje,
			ref decimal? vprecio,
			ref string vmonedas_cod,
			ref decimal? vprecioemp,
			ref string vmonedas_codemp ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpoperac_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			implementacion.PRECIO_SUBCONTRATACION(transaccion,
				nempgrupo_cod,
				nemp_cod,
				ngpoftip_cod,
				nn_orden,
				nn_fase,
				ncod,
				ntip_vc,
				nggclipr_cod,
				mensaje,
				ref vprecio,
				ref vmonedas_cod,
				ref vprecioemp,
				ref vmonedas_codemp);
		}


	}

}
