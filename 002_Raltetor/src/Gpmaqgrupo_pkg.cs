/*
 * Forwards one string-returning call to an IGpmaqgrupo_pkg implementation resolved from the
 * runtime type of the transaction's connection. The implementation is cached per connection key in
 * mapa, so the assembly search in CargarEnsamblado runs once per key for this class unless it
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;


namespace Dalrazo
{
	[Serializable]
	public class Gpmaqgrupo_pkgException : Exception
	{
		public Gpmaqgrupo_pkgException(string mensaje) : base(mensaje) {}
	}
	
	[Obsolete]
	public static class Gpmaqgrupo_pkg
	{
		public static string NombreEnsamblado { get; set; }
		
		private static IGpmaqgrupo_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			string carpetaAplicacion = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

			string lugaresPosibles = Environment.GetEnvironmentVariable("PATH");
			// PATH is split on ';' only. An empty entry yields a relative path, which LoadFile
			// rejects with ArgumentException, so that entry is skipped below.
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
					// Folders whose combined path is invalid are skipped without a trace line,
					// unlike missing files, which are traced.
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

			Type[] tipos = ensamblado.GetTypes();
			foreach (Type tipo in tipos)
			{
				// Matching is by interface name, not type identity. If the matched type's
				// interface is a different type with that name, the as cast yields null.
				if (tipo.GetInterface(typeof(IGpmaqgrupo_pkg).Name) != null)
					return ensamblado.CreateInstance(tipo.FullName) as IGpmaqgrupo_pkg;
			}

			return null;
		}

		private static IGpmaqgrupo_pkg ObtenerImplementacion(IDbConnection conexion)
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

			IGpmaqgrupo_pkg resultado;
			// TryGetValue and Add sit under one lock, so two threads missing the same key cannot
			// both Add it. The lock is held for the whole disk search, so other callers of this
			// class wait.
			lock (mapa)
			if (!mapa.TryGetValue(clave, out resultado))
			{
				resultado = CargarEnsamblado(nombreEnsamblado);
				mapa.Add(clave, resultado);
			}

			return resultado;
		}
		private static IDictionary<string, IGpmaqgrupo_pkg> mapa = new Dictionary<string, IGpmaqgrupo_pkg>();




		public static string DAME_DESCRIP(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gpsecc_cod,
			string p_gpmaqgrupo_cod ) 
		{
			// Obtiene la implementacion segun la plataforma de trabajo
			IGpmaqgrupo_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Llamada al metodo en cuestion
			string resultadoLlamada = implementacion.DAME_DESCRIP(transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_gpsecc_cod,
				p_gpmaqgrupo_cod);
			return resultadoLlamada;
		}


	}

}
