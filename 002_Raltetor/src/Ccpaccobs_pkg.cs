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
	/// Package de acciones concretas de la tabla ccacctip, este
	/// package contiene todas las funcionalidades necesarias para
	/// que la lógica puedan operar sobre los datos que
	/// afectan a la tabla Ccpaccobs, particularmente las
	/// relacionadas con la accion concreta en cuestion
	/// (como la asociación de la observación del control de
	/// jerarquía.
	/// 
	/// Este PACKAGE maneja la lógica de negocio.
	/// </summary>
	public class Ccpaccobs_pkgException : Exception
	{
		/// <summary>
		/// Excepcion que se lanza si el ensamblado no contiene la implementación del
		/// paquete ó hay errores en los datos.
		/// </summary>
		/// <param name="mensaje">Mensaje de error.</param>
		public Ccpaccobs_pkgException(string mensaje)
			: base(mensaje)
		{
		}
	}

	/// <summary>
	/// Package de acciones concretas de la tabla ccacctip, este
	/// package contiene todas las funcionalidades necesarias para
	/// que la lógica puedan operar sobre los datos que
	/// afectan a la tabla Ccpaccobs, particularmente las
	/// relacionadas con la accion concreta en cuestion
	/// (como la asociación de la observación del control de
	/// jerarquía.
	/// 
	/// Este PACKAGE maneja la lógica de negocio.
	/// </summary>
	[Obsolete()]
	public static class Ccpaccobs_pkg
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
		private static ICcpaccobs_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			// The search list puts this assembly's own folder ahead of every PATH entry, so a copy
			// next to the assembly is used before any copy on the PATH.
			string carpetaEjecutable = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			string path = Environment.GetEnvironmentVariable("PATH");
			// Splitting on ';' keeps blank entries from doubled or trailing separators, and those
			// are tried too.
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
					// Path.Combine returns a rooted nombreEnsamblado unchanged, so an absolute
					// name is loaded on the first pass.
					string rutaCompleta = Path.Combine(ruta, nombreEnsamblado);
					ensamblado = Assembly.LoadFile(rutaCompleta);
					break;
				}
				catch (ArgumentException)
				{
					// LoadFile refuses paths that are not absolute with ArgumentException.
					// Relative or blank PATH entries are therefore skipped quietly.
					continue;
				}
				catch (FileNotFoundException)
				{
					// Only a missing file is traced and skipped. Other load exceptions are not
					// caught and stop the search.
					Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
					continue;
				}
			}

			// Reached with null only when the file was absent from every folder.
			if (ensamblado == null)
				throw new FileNotFoundException();

			// The interface is matched by its short name. The first matching type is built with
			// its parameterless constructor, and null comes back when nothing matches or the cast
			// fails.
			Type[] tipos = ensamblado.GetTypes();
			foreach (Type tipo in tipos)
				if (tipo.GetInterface(typeof(ICcpaccobs_pkg).Name) != null)
					return ensamblado.CreateInstance(tipo.FullName) as ICcpaccobs_pkg;
			return null;
		}

		/// <summary>
		/// Mapa de implementaciones de paquetes agregados al sistema.
		///
		/// Mantiene en memoria una referencia a cada implementación de paquete para
		/// evitar repetir el proceso de carga de ensamblados.
		/// </summary>
		private static IDictionary<string, ICcpaccobs_pkg> mapa = new Dictionary<string, ICcpaccobs_pkg>();

		/// <summary>
		/// Obtiene el paquete a utilizar teniendo en cuenta el tipo de conexión que se
		/// esta usando.
		/// </summary>
		/// <param name="conexion">Una conexión abierta, totalmente configurada listo
		/// para consultas SQL.</param>
		private static ICcpaccobs_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			// The connection's type name is the cache key. OleDbConnection also adds ";" and its
			// Provider, so each OLE DB provider is cached apart.
			Type tipoConexion = conexion.GetType();
			string mapaConexion = tipoConexion.FullName;
			if (tipoConexion == typeof(OleDbConnection))
				mapaConexion += ";" + ((OleDbConnection)conexion).Provider;
			string nomEnsamblado;
			// Without NombreEnsamblado, the file is named "Dalrazo;" + key + ".dll". With it, that
			// one file is used for every connection kind.
			if (string.IsNullOrEmpty(NombreEnsamblado))
				nomEnsamblado = "Dalrazo;" + mapaConexion + ".dll";
			else
				nomEnsamblado = NombreEnsamblado;
			ICcpaccobs_pkg implementacion;
			// One lock covers both the lookup and the load, so a kind is loaded once even under
			// concurrent first calls. If the load throws, nothing is stored.
			lock (mapa)
			if (!mapa.TryGetValue(mapaConexion, out implementacion))
			{
				implementacion = CargarEnsamblado(nomEnsamblado);
				mapa.Add(mapaConexion, implementacion);
			}
			return implementacion;
		}

		/// <summary>
		/// Actualiza la tabla consecuencias del control jerarquia, en base a los parametros pasados, en función del tipo de
		/// operadción.
		/// </summary>
		/// <param name="p_tipo_operacion">Tipo de operación</param>
		/// <param name="p_empgrupo_cod">Código de grupo de empresas.</param>
		/// <param name="p_emp_cod">Código de empresa.</param>
		/// <param name="p_ccpacc_tip_pc">Tipo de tratamiento de PCs.</param>
		/// <param name="p_ccpacc_cod">Código de acción.</param>
		/// <param name="p_tip_vcap">Tipo de vencimiento de la acción.</param>
		/// <param name="p_ggobstip_cod">Código de observación general</param>
		/// <param name="p_obser">Observación</param>
		/// <param name="p_id_lista_param_opc">Número de ejecución del control jerarquia.</param>
		public static string CCPACCOBS_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, string p_empgrupo_cod, string p_emp_cod,
			string p_ccpacc_tip_pc, string p_ccpacc_cod, string p_tip_vcap, string p_ggobstip_cod, string p_obser, decimal? p_id_lista_param_opc)
		{
			// The transaction's connection picks the implementation, and the transaction is
			// forwarded so the update runs inside it.
			ICcpaccobs_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.CCPACCOBS_ACTUALIZAR(transaccion, p_tipo_operacion, p_empgrupo_cod, p_emp_cod,
				p_ccpacc_tip_pc, p_ccpacc_cod, p_tip_vcap, p_ggobstip_cod, p_obser, p_id_lista_param_opc);
			return resultado;
		}
	}
}
