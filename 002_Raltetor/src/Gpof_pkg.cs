/*
 * Exposes seven calls that take a transaction, resolve an IGpof_pkg implementation from that
 * transaction's connection, forward their arguments and return the implementation's value. That
 * value is a string except for DAME_CLIENTE, which returns a nullable decimal. Resolution goes
 * through ObtenerImplementacion, which keys by connection type (plus Provider for OLE DB) and
 * consults the per-class mapa cache under a lock. On a miss it calls CargarEnsamblado to load the
 * assembly and create the first type whose interface name matches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;


namespace Dalrazo
{
	/// <summary>
	/// Exception type whose constructor only sets the message.
	/// </summary>
	public class Gpof_pkgException : Exception
	{
		public Gpof_pkgException(string mensaje) : base(mensaje) {}
	}
	
	[Obsolete]
	public static class Gpof_pkg
	{
		/// <summary>
		/// Setting this makes every connection key load the same assembly name. Cached entries are
		/// not cleared, so the setting takes effect only for keys not yet cached.
		/// </summary>
		public static string NombreEnsamblado { get; set; }
		
		private static IGpof_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			string carpetaAplicacion = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

			string lugaresPosibles = Environment.GetEnvironmentVariable("PATH");
			string[] rutas = lugaresPosibles.Split(';');

			// One extra slot, so the application folder precedes the PATH entries, which are
			// copied from index 1.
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
					// LoadFile loads from the exact full path; the first folder where it succeeds
					// wins.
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
				break;
			}

			if (ensamblado == null)
				throw new FileNotFoundException();

			// Types are scanned in the order GetTypes returns them. The first one with a matching
			// interface name is instantiated through its public parameterless constructor.
			Type[] tipos = ensamblado.GetTypes();
			foreach (Type tipo in tipos)
			{
				if (tipo.GetInterface(typeof(IGpof_pkg).Name) != null)
					return ensamblado.CreateInstance(tipo.FullName) as IGpof_pkg;
			}

			// Null is returned when no type matches, and ObtenerImplementacion stores it for this
			// key as it would any result.
			return null;
		}

		private static IGpof_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			Type tipoConexion = conexion.GetType();
			string clave;
			// The type comparison is exact, so a subclass of OleDbConnection keys by its own name
			// without the Provider.
			if (tipoConexion == typeof(System.Data.OleDb.OleDbConnection))
				clave = tipoConexion.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
			else
				clave = tipoConexion.FullName;

			string nombreEnsamblado;
			if (String.IsNullOrEmpty(NombreEnsamblado))
				nombreEnsamblado = "Dalrazo;" + clave + ".dll";
			else
				nombreEnsamblado = NombreEnsamblado;

			IGpof_pkg resultado;
			lock (mapa)
			if (!mapa.TryGetValue(clave, out resultado))
			{
				resultado = CargarEnsamblado(nombreEnsamblado);
				mapa.Add(clave, resultado);
			}

			return resultado;
		}
		private static IDictionary<string, IGpof_pkg> mapa = new Dictionary<string, IGpof_pkg>();




		/// <summary>
		/// Returns the implementation's string unchanged, null included.
		/// </summary>
		public static string BORRAR(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gpoftip_cod,
			int? p_n_orden ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			string resultadoLlamada = implementacion.BORRAR(transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_gpoftip_cod,
				p_n_orden);
			return resultadoLlamada;
		}


		public static string DAME_ARTICULO_OF(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gpoftip_cod,
			int? p_n_orden ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			string resultadoLlamada = implementacion.DAME_ARTICULO_OF(transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_gpoftip_cod,
				p_n_orden);
			return resultadoLlamada;
		}


		/// <summary>
		/// The only method here with a nullable decimal result; the implementation's value, null
		/// included, is returned as is.
		/// </summary>
		public static decimal? DAME_CLIENTE(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gpoftip_cod,
			int? p_n_orden,
			string p_opcion ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			decimal? resultadoLlamada = implementacion.DAME_CLIENTE(transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_gpoftip_cod,
				p_n_orden,
				p_opcion);
			return resultadoLlamada;
		}


		public static string DAME_GGESTCAMPA(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gpoftip_cod,
			int? p_n_orden ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			string resultadoLlamada = implementacion.DAME_GGESTCAMPA(transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_gpoftip_cod,
				p_n_orden);
			return resultadoLlamada;
		}


		/// <summary>
		/// Forwards p_opcion as given; its meaning belongs to the implementation.
		/// </summary>
		public static string DESCRIP(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gpoftip_cod,
			int? p_n_orden,
			string p_opcion ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			string resultadoLlamada = implementacion.DESCRIP(transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_gpoftip_cod,
				p_n_orden,
				p_opcion);
			return resultadoLlamada;
		}


		/// <summary>
		/// Resolution happens before the call, so a missing assembly surfaces here as
		/// FileNotFoundException before anything is sent to the implementation.
		/// </summary>
		public static string GGESTADO_OBTENER(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gpoftip_cod,
			int? p_n_orden ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			string resultadoLlamada = implementacion.GGESTADO_OBTENER(transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_gpoftip_cod,
				p_n_orden);
			return resultadoLlamada;
		}


		/// <summary>
		/// Passes seven values after the transaction, in declared order, and returns the
		/// implementation's string.
		/// </summary>
		public static string LISTA_GPOPER_VALIDOS(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gpoftip_cod,
			int? p_n_orden,
			string p_ggestcampa_cod,
			string p_valor_parametro,
			string p_opcion ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			string resultadoLlamada = implementacion.LISTA_GPOPER_VALIDOS(transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_gpoftip_cod,
				p_n_orden,
				p_ggestcampa_cod,
				p_valor_parametro,
				p_opcion);
			return resultadoLlamada;
		}


	}

}
