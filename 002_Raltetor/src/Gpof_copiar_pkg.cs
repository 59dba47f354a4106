/*
 * Forwards six void operations to an IGpof_copiar_pkg implementation chosen by the runtime type of
 * the transaction's connection. Every public method calls ObtenerImplementacion first. It reuses
 * the cached implementation for the connection key or, on the first call for that key, has
 * CargarEnsamblado load an assembly from the application folder or a PATH folder and instantiate a
 * matching type. None of the operations has ref or out parameters, so their outcome reaches the
 * caller only as work done through the transaction or as exceptions.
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
	/// Exception whose only constructor passes a message to the base class.
	/// </summary>
	public class Gpof_copiar_pkgException : Exception
	{
		public Gpof_copiar_pkgException(string mensaje) : base(mensaje) {}
	}
	
	[Obsolete]
	public static class Gpof_copiar_pkg
	{
		public static string NombreEnsamblado { get; set; }
		
		private static IGpof_copiar_pkg CargarEnsamblado(string nombreEnsamblado)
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
					// Path.Combine and LoadFile both run inside the try, so an invalid folder
					// string or a non-absolute combined path is caught as ArgumentException.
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
				// Reached only when LoadFile returned without throwing. Later folders are not
				// tried, even if the loaded assembly lacks a matching type.
				break;
			}

			// Thrown without a message or file name when every folder failed. Exceptions other
			// than the two caught above, such as BadImageFormatException, leave the loop directly.
			if (ensamblado == null)
				throw new FileNotFoundException();

			Type[] tipos = ensamblado.GetTypes();
			foreach (Type tipo in tipos)
			{
				if (tipo.GetInterface(typeof(IGpof_copiar_pkg).Name) != null)
					return ensamblado.CreateInstance(tipo.FullName) as IGpof_copiar_pkg;
			}

			return null;
		}

		private static IGpof_copiar_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			Type tipoConexion = conexion.GetType();
			string clave;
			if (tipoConexion == typeof(System.Data.OleDb.OleDbConnection))
				clave = tipoConexion.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
			else
				clave = tipoConexion.FullName;

			string nombreEnsamblado;
			if (String.IsNullOrEmpty(NombreEnsamblado))
				nombreEnsamblado = "Dalrazo;" + clave + ".dll";
			else
				nombreEnsamblado = NombreEnsamblado;

			IGpof_copiar_pkg resultado;
			lock (mapa)
			if (!mapa.TryGetValue(clave, out resultado))
			{
				// If CargarEnsamblado throws, nothing is stored and the next call searches again.
				// A null result is stored and returned as is.
				resultado = CargarEnsamblado(nombreEnsamblado);
				mapa.Add(clave, resultado);
			}

			return resultado;
		}
		private static IDictionary<string, IGpof_copiar_pkg> mapa = new Dictionary<string, IGpof_copiar_pkg>();




		/// <summary>
		/// Resolves the implementation on every call (a cache hit after the first), then forwards
		/// the transaction and the seven values in declared order. Null nullable values pass
		/// through unchanged.
		/// </summary>
		public static void COPIAR(IDbTransaction transaccion,
			string v_empgrupo_cod,
			string v_emp_cod,
			string v_o_gpoftip_cod,
			int? v_o_n_orden,
			string v_d_gpoftip_cod,
			int? v_d_n_orden,
			decimal? v_d_c_afabric ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_copiar_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			implementacion.COPIAR(transaccion,
				v_empgrupo_cod,
				v_emp_cod,
				v_o_gpoftip_cod,
				v_o_n_orden,
				v_d_gpoftip_cod,
				v_d_n_orden,
				v_d_c_afabric);
		}


		/// <summary>
		/// Same forwarding as COPIAR but without the decimal value, leaving six values after the
		/// transaction.
		/// </summary>
		public static void COPIAR_GPFASES(IDbTransaction transaccion,
			string v_empgrupo_cod,
			string v_emp_cod,
			string v_o_gpoftip_cod,
			int? v_o_n_orden,
			string v_d_gpoftip_cod,
			int? v_d_n_orden ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_copiar_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			implementacion.COPIAR_GPFASES(transaccion,
				v_empgrupo_cod,
				v_emp_cod,
				v_o_gpoftip_cod,
				v_o_n_orden,
				v_d_gpoftip_cod,
				v_d_n_orden);
		}


		/// <summary>
		/// Forwards the same argument list as COPIAR to the implementation's own COPIAR_GPMATOFPRE.
		/// </summary>
		public static void COPIAR_GPMATOFPRE(IDbTransaction transaccion,
			string v_empgrupo_cod,
			string v_emp_cod,
			string v_o_gpoftip_cod,
			int? v_o_n_orden,
			string v_d_gpoftip_cod,
			int? v_d_n_orden,
			decimal? v_d_c_afabric ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_copiar_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			implementacion.COPIAR_GPMATOFPRE(transaccion,
				v_empgrupo_cod,
				v_emp_cod,
				v_o_gpoftip_cod,
				v_o_n_orden,
				v_d_gpoftip_cod,
				v_d_n_orden,
				v_d_c_afabric);
		}


		/// <summary>
		/// The argument list matches COPIAR; only the target method differs.
		/// </summary>
		public static void COPIAR_GPOF(IDbTransaction transaccion,
			string v_empgrupo_cod,
			string v_emp_cod,
			string v_o_gpoftip_cod,
			int? v_o_n_orden,
			string v_d_gpoftip_cod,
			int? v_d_n_orden,
			decimal? v_d_c_afabric ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_copiar_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			implementacion.COPIAR_GPOF(transaccion,
				v_empgrupo_cod,
				v_emp_cod,
				v_o_gpoftip_cod,
				v_o_n_orden,
				v_d_gpoftip_cod,
				v_d_n_orden,
				v_d_c_afabric);
		}


		/// <summary>
		/// The argument list matches COPIAR_GPFASES.
		/// </summary>
		public static void COPIAR_TABLAS_DERIVADAS(IDbTransaction transaccion,
			string v_empgrupo_cod,
			string v_emp_cod,
			string v_o_gpoftip_cod,
			int? v_o_n_orden,
			string v_d_gpoftip_cod,
			int? v_d_n_orden ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_copiar_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			implementacion.COPIAR_TABLAS_DERIVADAS(transaccion,
				v_empgrupo_cod,
				v_emp_cod,
				v_o_gpoftip_cod,
				v_o_n_orden,
				v_d_gpoftip_cod,
				v_d_n_orden);
		}


		/// <summary>
		/// The two string values added after the destination pair are passed through untouched; how
		/// they are read is left to the implementation.
		/// </summary>
		public static void RENUMERAR(IDbTransaction transaccion,
			string v_o_empgrupo_cod,
			string v_o_emp_cod,
			string v_o_gpoftip_cod,
			int? v_o_n_orden,
			string v_d_gpoftip_cod,
			int? v_d_n_orden,
			string p_mostrar_traza_sn,
			string p_opcion ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpof_copiar_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			implementacion.RENUMERAR(transaccion,
				v_o_empgrupo_cod,
				v_o_emp_cod,
				v_o_gpoftip_cod,
				v_o_n_orden,
				v_d_gpoftip_cod,
				v_d_n_orden,
				p_mostrar_traza_sn,
				p_opcion);
		}


	}

}
