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
	/// Package de manejo de Bi_gaart, conjunto de funciones que facilitan el acceso
	/// a la informacion de los artículos general y de la configuración de la empresa.
	/// </summary>
	public class Bi_gaart_pkgException : Exception
	{
		/// <summary>
		/// Excepcion que se lanza si el ensamblado no contiene la implementación del
		/// paquete.
		/// </summary>
		/// <param name="mensaje">Mensaje de error, Helpfull message.</param>
		public Bi_gaart_pkgException(string mensaje)
			: base(mensaje)
		{
		}
	}

	/// <summary>
	/// Package de manejo de Bi_gaart, conjunto de funciones que facilitan el acceso
	/// a la informacion de los artículos general y de la configuración de la empresa.
	/// </summary>
	[Obsolete()]
	public static class Bi_gaart_pkg
	{
		/// <summary>
		/// Nombre (relativo o absoluto) del archivo que contiene el ensamblado que
		/// contiene la implementación de los métodos de este paquete.
		/// </summary>
		public static string NombreEnsamblado { get; set; }

		/// <summary>
		/// Carga el ensamblado indicado e instancia la clase que implemente el
		/// paquete.
		/// </summary>
		/// <param name="nombreEnsamblado">Archivo con el ensamblado(completo o por el
		/// Path correspondiente).</param>
		private static IBi_gaart_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			// Folders are tried in a fixed order: this assembly's own folder first, then each PATH
			// entry as listed. The first folder where the file loads wins.
			string carpetaEjecutable = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			string path = Environment.GetEnvironmentVariable("PATH");
			// PATH is split on ';' only, so an empty entry from ";;" or a trailing ';' is tried as
			// a folder like any other.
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
					// Path.Combine returns nombreEnsamblado unchanged when it is rooted, so an
					// absolute NombreEnsamblado is loaded on the first pass whatever the folder.
					string rutaCompleta = Path.Combine(ruta, nombreEnsamblado);
					ensamblado = Assembly.LoadFile(rutaCompleta);
					break;
				}
				catch (ArgumentException)
				{
					// Assembly.LoadFile rejects a path that is not absolute with
					// ArgumentException. Relative or empty PATH entries therefore end here and are
					// skipped without a trace line.
					continue;
				}
				catch (FileNotFoundException)
				{
					Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
					continue;
				}
			}

			// This point is reached only when the file was missing from every folder. Other load
			// errors are not caught above and leave the loop as they are.
			if (ensamblado == null)
				throw new FileNotFoundException();

			// The interface is matched by its short name. The first matching type in GetTypes
			// order is created through its parameterless constructor. The result is null when no
			// type matches or the instance does not cast.
			Type[] tipos = ensamblado.GetTypes();
			foreach (Type tipo in tipos)
				if (tipo.GetInterface(typeof(IBi_gaart_pkg).Name) != null)
					return ensamblado.CreateInstance(tipo.FullName) as IBi_gaart_pkg;
			return null;
		}

		/// <summary>
		/// Mapa de implementaciones de paquetes agregados al sistema.
		///
		/// Mantiene en memoria una referencia a cada implementación de paquete para
		/// evitar repetir el proceso de carga de ensamblados.
		/// </summary>
		private static IDictionary<string, IBi_gaart_pkg> mapa = new Dictionary<string, IBi_gaart_pkg>();

		/// <summary>
		/// Obtiene el paquete a utilizar teniendo en cuenta el tipo de conexión que se
		/// esta usando.
		/// </summary>
		/// <param name="conexion">Una conexión abierta, totalmente configurada listo
		/// para consultas SQL.</param>
		private static IBi_gaart_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			Type tipoConexion = conexion.GetType();
			// The cache key is the connection's type name. For OleDbConnection, ";" and the
			// provider are appended, so each OLE DB provider gets its own implementation.
			string mapaConexion = tipoConexion.FullName;
			if (tipoConexion == typeof(OleDbConnection))
				mapaConexion += ";" + ((OleDbConnection)conexion).Provider;
			string nomEnsamblado;
			if (string.IsNullOrEmpty(NombreEnsamblado))
				nomEnsamblado = "Dalrazo;" + mapaConexion + ".dll";
			else
				nomEnsamblado = NombreEnsamblado;
			IBi_gaart_pkg implementacion;
			// The lookup and the load run under one lock, so concurrent first calls load only
			// once. If loading throws, nothing is stored and the next call tries again.
			lock (mapa)
			if (!mapa.TryGetValue(mapaConexion, out implementacion))
			{
				implementacion = CargarEnsamblado(nomEnsamblado);
				mapa.Add(mapaConexion, implementacion);
			}
			return implementacion;
		}

		/// <summary>
		/// Devuelve la unidad del artículo general, opcionalmente se podrá indicar usar
		/// la unidad de una determinada configuración.
		/// </summary>
		/// <param name="transaccion">Transacción que tiene establecida la conexión, una
		/// transacción generada por la conexión.</param>
		/// <param name="p_empgrupo_cod">Código del grupo de empresas.</param>
		/// <param name="p_gaart"> Código de artículo general del que se desea obtener
		/// la unidad.</param>
		/// <param name="p_unidad">Añade la unidad de una configuración en éste campo, si
		/// se deja en blanco, sera la unidad general del artículo la que se devuelva como
		/// parámetro.</param>
		public static string DAME_GAART_UNIDAD(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart, decimal? p_unidad)
		{
			// The implementation is chosen from the transaction's connection, and the same
			// transaction is passed on so the work runs inside it.
			IBi_gaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string unidad = implementacion.DAME_GAART_UNIDAD(transaccion, p_empgrupo_cod, p_gaart, p_unidad);

			return unidad;
		}
	}
}
