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
	/// PACKAGE DE ACCIONES CONCRETAS DE LA TABLA CCACCSTIP
	/// ESTE PACKAGE CONTIENE TODAS LAS FUNCIONALIDADES
	/// NECESARIAS PARA QUE LA LÓGICA PUEDA OPERAR SOBRE LOS DATOS QUE
	/// AFECTAN A CCPACCCLASI, PARTICULARMENTE LAS RELACIONADAS CON LA ACCIÓN CONCRETA
	/// EN CUESTIÓN (COMO LA ASIGNACIÓN DEL AMBITO DE RESPONSABILIDAD O EL
	/// ESTADO ACTUAL
	/// 
	/// Este PACKAGE maneja la lógica de negocio.
	/// </summary>
	public class Ccpaccclasi_pkgException : Exception
	{
		/// <summary>
		/// Excepcion que se lanza si el ensamblado no contiene la implementación del
		/// paquete ó hay errores en los datos.
		/// </summary>
		/// <param name="mensaje">Mensaje de error.</param>
		public Ccpaccclasi_pkgException(string mensaje)
			: base(mensaje)
		{
		}
	}

	/// <summary>
	/// PACKAGE DE ACCIONES CONCRETAS DE LA TABLA CCACCSTIP
	/// ESTE PACKAGE CONTIENE TODAS LAS FUNCIONALIDADES
	/// NECESARIAS PARA QUE LA LÓGICA PUEDA OPERAR SOBRE LOS DATOS QUE
	/// AFECTAN A CCPACCCLASI, PARTICULARMENTE LAS RELACIONADAS CON LA ACCIÓN CONCRETA
	/// EN CUESTIÓN (COMO LA ASIGNACIÓN DEL AMBITO DE RESPONSABILIDAD O EL
	/// ESTADO ACTUAL
	/// 
	/// Este PACKAGE maneja la lógica de negocio.
	/// </summary>
	[Obsolete()]
	public static class Ccpaccclasi_pkg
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
		private static ICcpaccclasi_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			// Folders are tried in this order: this assembly's own folder, then PATH entries from
			// left to right. The first folder where the file loads is used.
			string carpetaEjecutable = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			string path = Environment.GetEnvironmentVariable("PATH");
			// PATH is split on ';' only. Blank entries from doubled or trailing separators are
			// kept and tried.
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
					// A rooted nombreEnsamblado is returned as is by Path.Combine, so an absolute
					// name loads from its own place on the first pass.
					string rutaCompleta = Path.Combine(ruta, nombreEnsamblado);
					ensamblado = Assembly.LoadFile(rutaCompleta);
					break;
				}
				catch (ArgumentException)
				{
					// LoadFile throws ArgumentException for a path that is not absolute. Relative
					// or empty PATH entries land here and are skipped without a trace line.
					continue;
				}
				catch (FileNotFoundException)
				{
					// A missing file is traced and the next folder is tried. Other load exceptions
					// are not caught and propagate.
					Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
					continue;
				}
			}

			// A null assembly means no folder held the file. The exception thrown names no file.
			if (ensamblado == null)
				throw new FileNotFoundException();

			// The first type in GetTypes order whose interfaces include one named like
			// ICcpaccclasi_pkg is created. Null is returned if none matches or the cast fails.
			Type[] tipos = ensamblado.GetTypes();
			foreach (Type tipo in tipos)
				if (tipo.GetInterface(typeof(ICcpaccclasi_pkg).Name) != null)
					return ensamblado.CreateInstance(tipo.FullName) as ICcpaccclasi_pkg;
			return null;
		}

		/// <summary>
		/// Mapa de implementaciones de paquetes agregados al sistema.
		///
		/// Mantiene en memoria una referencia a cada implementación de paquete para
		/// evitar repetir el proceso de carga de ensamblados.
		/// </summary>
		private static IDictionary<string, ICcpaccclasi_pkg> mapa = new Dictionary<string, ICcpaccclasi_pkg>();

		/// <summary>
		/// Obtiene el paquete a utilizar teniendo en cuenta el tipo de conexión que se
		/// esta usando.
		/// </summary>
		/// <param name="conexion">Una conexión abierta, totalmente configurada listo
		/// para consultas SQL.</param>
		private static ICcpaccclasi_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			// The key is the connection's type name, with ";" and the provider added for
			// OleDbConnection, so each OLE DB provider resolves separately.
			Type tipoConexion = conexion.GetType();
			string mapaConexion = tipoConexion.FullName;
			if (tipoConexion == typeof(OleDbConnection))
				mapaConexion += ";" + ((OleDbConnection)conexion).Provider;
			string nomEnsamblado;
			// When NombreEnsamblado is unset, the file name is "Dalrazo;" + key + ".dll". When it
			// is set, the same file serves every connection kind.
			if (string.IsNullOrEmpty(NombreEnsamblado))
				nomEnsamblado = "Dalrazo;" + mapaConexion + ".dll";
			else
				nomEnsamblado = NombreEnsamblado;
			ICcpaccclasi_pkg implementacion;
			// The map lookup and the load happen under one lock. Entries are keyed by connection
			// kind, so changing NombreEnsamblado later does not replace a cached kind. A failed
			// load stores nothing.
			lock (mapa)
			if (!mapa.TryGetValue(mapaConexion, out implementacion))
			{
				implementacion = CargarEnsamblado(nomEnsamblado);
				mapa.Add(mapaConexion, implementacion);
			}
			return implementacion;
		}

		/// <summary>
		/// Teniendo en cuenta el tipo de operación que se ha hecho, se actualiza el valor de la
		/// CCPACCCLASI, dando de alta o baja registros y filtrando por galería.
		/// </summary>
		/// <param name="p_tipo_operacion">Tipo de operación.</param>
		/// <param name="p_empgrupo_cod">Código de grupo de empresas.</param>
		/// <param name="p_emp_cod">Códigoo de empresa.</param>
		/// <param name="p_ccpacc_cod">Códifo de acción.</param>
		/// <param name="p_tip_vc">Tipo de vencimiento.</param>
		/// <param name="p_ggclatip_cod">Código de Global Gallery Clasición general.</param>
		/// <param name="p_ggclasif_cod">Código de Global Gallery Clasificación. Si este existe, el
		/// campo será actualizado.</param>
		/// <param name="p_valor">Valor de VALOR.</param>
		/// <param name="p_ccpacc_tip_pc">Tipo de delegar una acción.</param>
		/// <param name="p_id_lista_param_opc">Id de listado paramétrico de optimizacion.</param>
		public static string CCPACCCLASI_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, string p_empgrupo_cod, string p_emp_cod,
			string p_ccpacc_cod, string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod, string p_valor, string p_ccpacc_tip_pc,
			decimal? p_id_lista_param_opc)
		{
			// The transaction's connection picks the implementation. The transaction is passed on
			// so the update runs within it, and the returned string is passed back unchanged.
			ICcpaccclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.CCPACCCLASI_ACTUALIZAR(transaccion, p_tipo_operacion, p_empgrupo_cod, p_emp_cod,
				p_ccpacc_cod, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, p_valor, p_ccpacc_tip_pc, p_id_lista_param_opc);
			return resultado;
		}

		/// <summary>
		/// Devuelve el GGCLASIF asociado a los datos que se indican como parámetros.
		/// 
		/// Lo calcula EN FUNCIÓN DE LA FECHA INDICADA COMO PARÁMETRO.
		/// </summary>
		/// <param name="p_empgrupo_cod">Código del grupo de empresas.</param>
		/// <param name="p_emp_cod">Código de la empresa.</param>
		/// <param name="p_ccpacc_tip_pc">Tipo de tratamiento de PCs.</param>
		/// <param name="p_ccpacc_cod">Código de CC.PAC.CC.</param>
		/// <param name="p_tip_vc">Tipo de vencimiento a tener en cuenta.</param>
		/// <param name="p_ggclatip_cod">Tipo de clasifiación a tener en cuenta.</param>
		/// <param name="p_fecha">Fecha a tener en cuenta.</param>
		/// <param name="p_opcion">Reservado para uso interno, la opción correcta es de 'VALOR'.</param>
		public static string CCPACCCLASI_GGCLASIF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ccpacc_tip_pc,
			string p_ccpacc_cod, string p_tip_vc, string p_ggclatip_cod, DateTime? p_fecha, string p_opcion)
		{
			// The arguments, including p_opcion, are forwarded without checks, and the
			// implementation's result is returned as is.
			ICcpaccclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.CCPACCCLASI_GGCLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_ccpacc_tip_pc, p_ccpacc_cod,
				p_tip_vc, p_ggclatip_cod, p_fecha, p_opcion);
			return resultado;
		}
	}
}
