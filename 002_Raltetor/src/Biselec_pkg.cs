using System;
using System.Data;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Diagnostics;
using System.Data.OleDb;

namespace Dalrazo
{
	/// <summary>
	/// Este paquete (package) contiene todas las funcionalidades necesarias para
	/// que la lógica puedan operar sobre los datos que afecta a la tabla BISELEC.
	/// 
	/// Este PACKAGE NO debe manejar la lógica de negocio.
	/// </summary>
	[Obsolete()]
	public static class Biselec_pkg
	{
		/// <summary>
		/// Nombre (relativo o absoluto) del archivo que contiene el ensamblado que
		/// contiene la implementación de los métodos de este paquete.
		/// </summary>
		public static string NombreEnsamblado { get; set; }

		/// <summary>
		/// Loads the named file and creates the class in it that implements IBiselec_pkg. It throws
		/// FileNotFoundException when no search folder holds the file.
		/// </summary>
		private static IBiselec_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			// The search list has one slot more than PATH has entries. Slot 0 is this assembly's
			// folder, so it is tried before any PATH folder.
			string carpetaEjecutable = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			string path = Environment.GetEnvironmentVariable("PATH");
			string[] paths = path.Split(';');
			string[] rutas = new string[paths.Length + 1];
			rutas[0] = carpetaEjecutable;
			paths.CopyTo(rutas, 1);
			Assembly ensamblado = null;
			Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));

			foreach (var ruta in rutas)
			{
				Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, ruta));
				try
				{
					// A rooted nombreEnsamblado comes back unchanged from Path.Combine and is
					// loaded from its own location on the first pass.
					string rutaCompleta = Path.Combine(ruta, nombreEnsamblado);
					ensamblado = Assembly.LoadFile(rutaCompleta);
					break;
				}
				catch (ArgumentException)
				{
					// LoadFile needs an absolute path, so relative or empty PATH entries throw
					// ArgumentException here and are passed over silently.
					continue;
				}
				catch (FileNotFoundException)
				{
					Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
					continue;
				}
			}

			// Only a file missing everywhere gets here. Errors other than ArgumentException and
			// FileNotFoundException are not caught and propagate from the loop.
			if (ensamblado == null)
				throw new FileNotFoundException();

			// The first type whose interfaces include one named like IBiselec_pkg is instantiated.
			// If there is none, or the cast fails, null is returned.
			Type[] tipos = ensamblado.GetTypes();
			foreach (Type tipo in tipos)
				if (tipo.GetInterface(typeof(IBiselec_pkg).Name) != null)
					return ensamblado.CreateInstance(tipo.FullName) as IBiselec_pkg;
			return null;
		}

		/// <summary>
		/// Implementations are cached per connection kind for the life of the process. The
		/// dictionary is shared across threads and is only touched under lock.
		/// </summary>
		private static IDictionary<string, IBiselec_pkg> mapa = new Dictionary<string, IBiselec_pkg>();

		/// <summary>
		/// Resolves the implementation for a connection, loading its file on the first call for
		/// that connection kind.
		/// </summary>
		private static IBiselec_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			Type tipoConexion = conexion.GetType();
			// The key separates OLE DB providers. An OleDbConnection yields its type name, then
			// ";", then its Provider.
			string mapaConexion = tipoConexion.FullName;
			if (tipoConexion == typeof(OleDbConnection))
				mapaConexion += ";" + ((OleDbConnection)conexion).Provider;
			string nomEnsamblado;
			// With NombreEnsamblado unset, the file name is the key wrapped as "Dalrazo;" + key +
			// ".dll". A set value is used for every connection kind.
			if (string.IsNullOrEmpty(NombreEnsamblado))
				nomEnsamblado = "Dalrazo;" + mapaConexion + ".dll";
			else
				nomEnsamblado = NombreEnsamblado;
			IBiselec_pkg implementacion;
			// Entries are keyed by connection kind, not by file name, so setting NombreEnsamblado
			// after the first call for a kind does not change that kind. A load that throws stores
			// nothing.
			lock (mapa)
			if (!mapa.TryGetValue(mapaConexion, out implementacion))
			{
				implementacion = CargarEnsamblado(nomEnsamblado);
				mapa.Add(mapaConexion, implementacion);
			}
			return implementacion;
		}
		/// <summary>
		/// Esta funcion, permite borrar la informacion del programa correspondiente al codigo ingresado como parametro de entrada.
		/// </summary>
		/// <param name="p_empgrupo_cod">Código del grupo empresa</param>
		/// <param name="p_emp_cod">Código de la empresa</param>
		/// <param name="p_bimenuboton_cod">Código del programa</param>
		/// <param name="p_biusuarios_cod">Código del usuario</param>
		/// <param name="p_cod">Código del registro</param>
		public static void BISELEC_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_bimenuboton_cod, string p_biusuarios_cod, decimal? p_cod)
		{
			// The transaction's connection picks the implementation, and the transaction itself is
			// passed on so the deletion runs within it.
			IBiselec_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.BISELEC_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_bimenuboton_cod, p_biusuarios_cod, p_cod);
		}

		/// <summary>
		/// Inserta la informacion del usuario - programa con ciertas opciones para esa configuración o usuario
		/// Retorna el parámetro p_cod el registro logico correspondiente a la consición de esos datos.
		/// 
		/// Creado por motivo del id 456303157
		/// </summary>
		/// <param name="p_empgrupo_cod">Código del grupo empresa</param>
		/// <param name="p_emp_cod">Código de la empresa</param>
		/// <param name="p_bimenuboton_cod">Código del programa</param>
		/// <param name="p_biusuarios_cod">Código del usuario</param>
		/// <param name="p_cod">Código del registro</param>
		/// <param name="p_descrip">Texto correspondiente al modo</param>
		public static void BISELEC_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_bimenuboton_cod, string p_biusuarios_cod, out decimal? p_cod, string p_descrip)
		{
			// p_cod is assigned only by the implementation. This method adds no value or check of
			// its own.
			IBiselec_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.BISELEC_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_bimenuboton_cod, p_biusuarios_cod, out p_cod, p_descrip);
		}

		/// <summary>
		/// Esta funcion, permite modificar la descripción de las opciones de un programa para un determinado usuario.
		/// </summary>
		/// <param name="p_empgrupo_cod">Código del grupo empresa</param>
		/// <param name="p_emp_cod">Código de la empresa</param>
		/// <param name="p_bimenuboton_cod">Código del programa</param>
		/// <param name="p_biusuarios_cod">Código del usuario</param>
		/// <param name="p_cod">Código del registro</param>
		/// <param name="p_descrip">Texto correspondiente al modo</param>
		public static void BISELEC_MODIFICAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_bimenuboton_cod, string p_biusuarios_cod, decimal? p_cod, string p_descrip)
		{
			// The arguments are forwarded unchanged inside the caller's transaction.
			IBiselec_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.BISELEC_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_bimenuboton_cod, p_biusuarios_cod, p_cod, p_descrip);
		}

		/// <summary>
		/// Inserta (en caso de que no exista) o modifica (en caso de que ya exista) un parámetro para un registro determinado
		/// por la tabla Biselec.
		/// </summary>
		/// <param name="p_empgrupo_cod">Código del grupo de empresa</param>
		/// <param name="p_emp_cod">Código de la empresa</param>
		/// <param name="p_bimenuboton_cod">Código del programa</param>
		/// <param name="p_biusuarios_cod">Código del usuario</param>
		/// <param name="p_biselec_cod">Código del registro en biselec</param>
		/// <param name="p_parametro">Nombre de la opción</param>
		/// <param name="p_valor">Valor asignado a la opción</param>
		public static void BIVALSELEC_INSERTAR_MODIFICAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_bimenuboton_cod, string p_biusuarios_cod, decimal? p_biselec_cod, string p_parametro, string p_valor)
		{
			IBiselec_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.BIVALSELEC_INSERTAR_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_bimenuboton_cod, p_biusuarios_cod, p_biselec_cod, p_parametro, p_valor);
		}
	}
}
