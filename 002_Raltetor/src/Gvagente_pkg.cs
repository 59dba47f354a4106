/*
 * Looks up an IGvagente_pkg implementation for the transaction's connection and forwards four
 * calls to it. They return a nullable decimal, a string, two out values and a string.
 * ObtenerImplementacion computes a key from the connection type and returns the cached
 * implementation for it if present. Otherwise it calls CargarEnsamblado under the cache lock,
 * which searches the application folder and PATH, loads the assembly and instantiates the first
 * type exposing an interface named IGvagente_pkg.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;


namespace Dalrazo
{
	public class Gvagente_pkgException : Exception
	{
		public Gvagente_pkgException(string mensaje) : base(mensaje) {}
	}
	
	[Obsolete]
	public static class Gvagente_pkg
	{
		public static string NombreEnsamblado { get; set; }
		
		private static IGvagente_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			string carpetaAplicacion = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

			string lugaresPosibles = Environment.GetEnvironmentVariable("PATH");
			// Each ';'-separated PATH entry becomes a candidate folder, tried in PATH order after
			// the application folder.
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
					Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, carpeta));
					continue;
				}
				// Leaves the loop on the first successful load. Any exception other than
				// ArgumentException and FileNotFoundException propagates to the caller of the
				// public method.
				break;
			}

			if (ensamblado == null)
				throw new FileNotFoundException();

			Type[] tipos = ensamblado.GetTypes();
			foreach (Type tipo in tipos)
			{
				// GetInterface compares by name, so an interface declared with that name inside
				// the loaded assembly also matches.
				if (tipo.GetInterface(typeof(IGvagente_pkg).Name) != null)
					return ensamblado.CreateInstance(tipo.FullName) as IGvagente_pkg;
			}

			return null;
		}

		private static IGvagente_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			Type tipoConexion = conexion.GetType();
			string clave;
			if (tipoConexion == typeof(System.Data.OleDb.OleDbConnection))
				clave = tipoConexion.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
			else
				clave = tipoConexion.FullName;

			string nombreEnsamblado;
			// IsNullOrEmpty treats an empty string like null, so both fall back to the derived
			// name.
			if (String.IsNullOrEmpty(NombreEnsamblado))
				nombreEnsamblado = "Dalrazo;" + clave + ".dll";
			else
				nombreEnsamblado = NombreEnsamblado;

			IGvagente_pkg resultado;
			lock (mapa)
			if (!mapa.TryGetValue(clave, out resultado))
			{
				resultado = CargarEnsamblado(nombreEnsamblado);
				mapa.Add(clave, resultado);
			}

			// May be null when the loaded assembly had no matching type.
			return resultado;
		}
		private static IDictionary<string, IGvagente_pkg> mapa = new Dictionary<string, IGvagente_pkg>();




		/// <summary>
		/// Returns the implementation's nullable decimal as is.
		/// </summary>
		public static decimal? DAME_AGENTE_JEFE(IDbTransaction transaccion,
			string p_empgrupo_cod,
			int? p_gvagente_cod ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGvagente_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			decimal? resultadoLlamada = implementacion.DAME_AGENTE_JEFE(transaccion,
				p_empgrupo_cod,
				p_gvagente_cod);
			return resultadoLlamada;
		}


		/// <summary>
		/// Same resolution and forwarding as DAME_AGENTE_JEFE, with a string result.
		/// </summary>
		public static string DAME_DIRECCION_E_MAIL(IDbTransaction transaccion,
			string p_empgrupo_cod,
			int? p_gvagente_cod ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGvagente_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			string resultadoLlamada = implementacion.DAME_DIRECCION_E_MAIL(transaccion,
				p_empgrupo_cod,
				p_gvagente_cod);
			return resultadoLlamada;
		}


		/// <summary>
		/// Both outputs are out parameters assigned by the implementation. The wrapper adds no
		/// default, so their values are whatever the implementation sets.
		/// </summary>
		public static void DAME_GVAGENTE_DE_USRNOM(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_usrnom_cod,
            out int? p_gvagente_cod_out,
            out string p_nombre_out ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGvagente_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			implementacion.DAME_GVAGENTE_DE_USRNOM(transaccion,
				p_empgrupo_cod,
				p_usrnom_cod,
				out p_gvagente_cod_out,
				out p_nombre_out);
		}


		/// <summary>
		/// Returns the implementation's string for the two codes given.
		/// </summary>
		public static string GVAGENTE_COD_BUSCAR_NOMBRE(IDbTransaction transaccion,
			string p_empgrupo_cod,
			int? p_gvagente_cod ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGvagente_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			string resultadoLlamada = implementacion.GVAGENTE_COD_BUSCAR_NOMBRE(transaccion,
				p_empgrupo_cod,
				p_gvagente_cod);
			return resultadoLlamada;
		}


	}

}
