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
	/// Package que contiene todas las funcionalidades necesarias para
	/// que la lógica pueda operar sobre los datos que afectan a las tablas
	/// CCINDICA y CCINDVAL.
	/// 
	/// Este PACKAGE maneja la lógica de negocio.
	/// 
	/// </summary>
	public class Ccindica_pkgException : Exception
	{
		/// <summary>
		/// Excepcion que se lanza si el ensamblado no contiene la implementación del
		/// paquete ó hay errores en los datos.
		/// </summary>
		/// <param name="mensaje">Mensaje de error.</param>
		public Ccindica_pkgException(string mensaje)
			: base(mensaje)
		{
		}
	}

	/// <summary>
	/// Package que contiene todas las funcionalidades necesarias para
	/// que la lógica pueda operar sobre los datos que afectan a las tablas
	/// CCINDICA y CCINDVAL.
	/// 
	/// Este PACKAGE maneja la lógica de negocio.
	/// </summary>
	[Obsolete()]
	public static class Ccindica_pkg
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
		private static ICcindica_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			// Folders are searched in this order: this assembly's own folder, then each PATH entry
			// from left to right. Loading stops at the first folder where the file loads.
			string carpetaEjecutable = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			string path = Environment.GetEnvironmentVariable("PATH");
			// The split is on ';' alone. Empty entries from doubled or trailing separators stay in
			// the list and are tried as well.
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
					// An absolute nombreEnsamblado makes Path.Combine ignore the folder, so that
					// exact file is tried on the first pass.
					string rutaCompleta = Path.Combine(ruta, nombreEnsamblado);
					ensamblado = Assembly.LoadFile(rutaCompleta);
					break;
				}
				catch (ArgumentException)
				{
					// Assembly.LoadFile accepts only absolute paths. Relative or empty PATH
					// entries raise ArgumentException and are skipped without tracing.
					continue;
				}
				catch (FileNotFoundException)
				{
					// A missing file is traced and the search moves on. Any other load failure is
					// not caught and ends the search with that exception.
					Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
					continue;
				}
			}

			// The assembly stays null only when every folder lacked the file. The exception then
			// carries no file name.
			if (ensamblado == null)
				throw new FileNotFoundException();

			// The first type in GetTypes order whose interfaces include one named like
			// ICcindica_pkg is created by its parameterless constructor. Null is returned when
			// none matches or the cast fails.
			Type[] tipos = ensamblado.GetTypes();
			foreach (Type tipo in tipos)
				if (tipo.GetInterface(typeof(ICcindica_pkg).Name) != null)
					return ensamblado.CreateInstance(tipo.FullName) as ICcindica_pkg;
			return null;
		}

		/// <summary>
		/// Mapa de implementaciones de paquetes agregados al sistema.
		///
		/// Mantiene en memoria una referencia a cada implementación de paquete para
		/// evitar repetir el proceso de carga de ensamblados.
		/// </summary>
		private static IDictionary<string, ICcindica_pkg> mapa = new Dictionary<string, ICcindica_pkg>();

		/// <summary>
		/// Obtiene el paquete a utilizar teniendo en cuenta el tipo de conexión que se
		/// esta usando.
		/// </summary>
		/// <param name="conexion">Una conexión abierta, totalmente configurada listo
		/// para consultas SQL.</param>
		private static ICcindica_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			// The cache key is the connection's type name, with ";" and the provider added for
			// OleDbConnection, so different OLE DB providers load different files.
			Type tipoConexion = conexion.GetType();
			string mapaConexion = tipoConexion.FullName;
			if (tipoConexion == typeof(OleDbConnection))
				mapaConexion += ";" + ((OleDbConnection)conexion).Provider;
			string nomEnsamblado;
			// An unset NombreEnsamblado means the file name is derived from the key as "Dalrazo;"
			// + key + ".dll". A set value applies to every connection kind.
			if (string.IsNullOrEmpty(NombreEnsamblado))
				nomEnsamblado = "Dalrazo;" + mapaConexion + ".dll";
			else
				nomEnsamblado = NombreEnsamblado;
			ICcindica_pkg implementacion;
			// Lookup and load share one lock, so two threads on a new kind cannot both load and
			// Add. Because entries are keyed by kind, a later change to NombreEnsamblado does not
			// reach kinds already cached.
			lock (mapa)
			if (!mapa.TryGetValue(mapaConexion, out implementacion))
			{
				// If loading throws, the Add below is skipped and the next call for this kind
				// tries the load again.
				implementacion = CargarEnsamblado(nomEnsamblado);
				mapa.Add(mapaConexion, implementacion);
			}
			return implementacion;
		}

		/// <summary>
		/// Esta función dependiendo del tipo de indicador, obtiene el valor real en
		/// éste momento o lleva a cabo el cálculo del indicador correspondiente.
		/// </summary>
		/// <param name="p_n_indica">Codigo único de indicador.(message:CANNOT BE NULL )</param>
		/// <param name="p_empgrupo_cod">Codigo de grupo de indicador</param>
		/// <param name="p_emp_cod">Código de empresa (obligatorio según el grupo de
		/// empresa)</param>
		/// <param name="p_fecha">Fecha FIN del periodo sobre el que se hará el
		/// calculo del indicador (message:CANNOT BE NULL).</param>
		/// <param name="p_opcion">Reservado para uso interno.</param>
		/// <param name="p_mensaje_error">Reservado para uso interno.</param>
		/// <param name="p_valor_calculado">Devuelve el valor actualmente calculado
		/// INDICADOR.</param>
		public static void CALCULAR(IDbTransaction transaccion, string p_n_indica, string p_empgrupo_cod, string p_emp_cod,
			DateTime? p_fecha, string p_opcion, out string p_mensaje_error, out decimal? p_valor_calculado)
		{
			// Both out values come from the implementation alone. The transaction's connection
			// picks the implementation, and the transaction is forwarded so the calculation runs
			// within it.
			ICcindica_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.CALCULAR(transaccion, p_n_indica, p_empgrupo_cod, p_emp_cod, p_fecha, p_opcion, out p_mensaje_error, out p_valor_calculado);
		}

		/// <summary>
		/// Obtiene el codigo de la planificación estratégica a asociar al
		/// indicador.
		///
		/// Si se ha introducido la fecha se devuelve el codigo de
		/// planificación estrategica cuyo año incluye la fecha facilitada,
		/// si no se ha rellenado la fecha ademas, se tomara el primer registro de los
		/// relacionados.
		/// </summary>
		/// <param name="p_n_indica">Número único del indicador.</param>
		/// <param name="p_empgrupo_cod">Códígo de grupo de empresa.</param>
		/// <param name="p_emp_cod">Código de empresa.</param>
		/// <param name="p_anno">Fecha correspondiente al año para el cual se quiere
		/// conoces su planificación esttratégica</param>
		/// <param name="p_ccplanest_cod">Parámetro de salida, código de la
		/// planificación estrategica asociada al indicador.</param>
		/// <param name="p_opcion">Reservado para uso interno(opcion distinta de CURSOR).</param>
		public static void DAME_CCPLANEST_ASOCIADO(IDbTransaction transaccion, string p_n_indica, ref string p_empgrupo_cod, ref string p_emp_cod,
			ref DateTime? p_anno, out string p_ccplanest_cod, string p_opcion)
		{
			// The ref arguments are handed to the implementation as they are, so after the call
			// the caller's p_empgrupo_cod, p_emp_cod and p_anno may hold values it wrote.
			ICcindica_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_CCPLANEST_ASOCIADO(transaccion, p_n_indica, ref p_empgrupo_cod, ref p_emp_cod, ref p_anno, out p_ccplanest_cod, p_opcion);
		}

		/// <summary>
		/// Obtiene los datos asociados al valor indicador en ese momento (última
		/// actualización, valore previsto, valor real y benchmark.
		///
		/// La consulta será referente a la fecha introducida como parámetro, se obtendra
		/// así los valores para el periodo al que corresponda dicha fecha,
		/// en caso de que no se haya introducido fecha, se tomará la fecha del sistema.
		/// </summary>
		/// <param name="p_n_indica">Número único del indicador. (message:CANNOT BE NULL).</param>
		/// <param name="p_empgrupo_cod">Codigo de grupo del indicador.</param>
		/// <param name="p_emp_cod">Código de Empresa.(obligatorio según el grupo de
		/// empresa).</param>
		/// <param name="p_fecha">Fecha de resultado(message:CANNOT BE NULL).</param>
		/// <param name="p_tipo_vigencia">P_TIPO_VIGENCIA='P' no generico, P_TIPO_VIGENCIA='G' generico.</param>
		/// <param name="p_n_periodos">Parámetro para la localización del periodo temporal al que corresponde el indicador,
		/// N.B. en nuestro caso se deja en blanco.</param>
		/// <param name="p_opcion">Parámetro para buscar en caso de que la fecha introducida no coincida
		/// con un rango de años, o con la fecha de inici de algún ejercicio, es decir, únicamente tiene sentido en caso de 
		/// que el indicador de que se obtiene sea de tipo P_N° de períodos por ejercicio=1</param>
		/// <param name="p_f_ult_calculo">Fecha de última actualización de los datos.</param>
		/// <param name="p_valor_prev">Valor correspondiente al previsto.</param>
		/// <param name="p_valor_real">Valor real para esa fecha (ejercicio/periodo).</param>
		/// <param name="p_benchmark">Comparativo, Benchmark% de cumplimiento.</param>
		public static void DAME_DATOS_CCINDVAL(IDbTransaction transaccion, string p_n_indica, string p_empgrupo_cod, string p_emp_cod,
			DateTime? p_fecha, string p_tipo_vigencia, decimal? p_n_periodos, string p_opcion, out DateTime? p_f_ult_calculo, out decimal? p_valor_prev,
			out decimal? p_valor_real, out decimal? p_benchmark)
		{
			// The four out values are set by the implementation only. This method neither defaults
			// nor checks them.
			ICcindica_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_DATOS_CCINDVAL(transaccion, p_n_indica, p_empgrupo_cod, p_emp_cod, p_fecha, p_tipo_vigencia, p_n_periodos,
				p_opcion, out p_f_ult_calculo, out p_valor_prev, out p_valor_real, out p_benchmark);
		}

		/// <summary>
		/// Obtiene los datos comunes a todas las empresas.
		/// Se usa cuando emp_cod='TODAS'.
		/// </summary>
		/// <param name="p_n_indica">Número único del indicador.</param>
		/// <param name="p_empgrupo_cod">Código del grupo de empresa.</param>
		/// <param name="p_emp_cod">Código de la empresa.</param>
		/// <param name="p_ccindval_emp_age">Devuelve las empresas para las que se
		/// informan las agrupaciones (EMPGRUPO_COD_IND,EMP_COD_IND).</param>
		/// <param name="p_opcion">reservdado para programador(opciones distintas a
		/// CURSOR).</param>
		/// <param name="p_empgrupo_ind">Empresa Grupo Indicador.</param>
		/// <param name="p_emp_ind">Empresa Indicador.</param>
		public static void DAME_DATOS_EMP(IDbTransaction transaccion, string p_n_indica, string p_empgrupo_cod, string p_emp_cod,
			string p_ccindval_emp_age, string p_opcion, out string p_empgrupo_ind, out string p_emp_ind)
		{
			// p_ccindval_emp_age is forwarded as given. p_empgrupo_ind and p_emp_ind are whatever
			// the implementation returns.
			ICcindica_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_DATOS_EMP(transaccion, p_n_indica, p_empgrupo_cod, p_emp_cod, p_ccindval_emp_age, p_opcion, out p_empgrupo_ind, out p_emp_ind);
		}

		/// <summary>
		/// Dada una fecha referencia y la peridiocidad, devolvemos el comienzo del periodo.
		/// 
		/// Si el periodo es mensual-> fecha inicial del mes al que pertenece la fecha referencia.
		/// Si el periodo es bimensual -> fecha inicial del bimestre..
		/// Si el periodo quincenal — fecha inicial de la quincena
		/// si no se ha indicado la periodicidad, se obtiene a traves del indicador asociado a n_indica
		/// si no se ha indicado la fecha referencia -> fecha lumnic
		/// 
		/// Implementado por incidencia 2912211411
		/// </summary>
		/// <param name="p_f_referencia">Fecha referencia a buscar.</param>
		/// <param name="p_periodicidad">Codigo del periodo de agrupación.</param>
		/// <param name="p_n_indica">Código numérico para nombrar al indicador.</param>
		/// <param name="p_opcion">Reservado para uso privado.</param>
		public static DateTime? DAME_F_INICIO_PERIODO(IDbTransaction transaccion, DateTime? p_f_referencia, int? p_periodicidad, string p_n_indica, string p_opcion)
		{
			// A null result from the implementation is returned as null. No date arithmetic
			// happens here.
			ICcindica_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			DateTime? resultado = implementacion.DAME_F_INICIO_PERIODO(transaccion, p_f_referencia, p_periodicidad, p_n_indica, p_opcion);
			return resultado;
		}

		/// <summary>
		/// Devuelve el tercera columna del maestro de configuracion
		/// de indicadores, que nos indica el mes de inicio del ejercicio de la empresa.
		/// </summary>
		/// <param name="p_n_indica">Número de indicador.(Mandatorio).</param>
		/// <param name="p_opcion">Reservado para uso interno.</param>
		public static int? DAME_MES_INICIO_CCINDVAL(IDbTransaction transaccion, string p_n_indica, string p_opcion)
		{
			// The nullable result is passed through unchanged, including null.
			ICcindica_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			int? resultado = implementacion.DAME_MES_INICIO_CCINDVAL(transaccion, p_n_indica, p_opcion);
			return resultado;
		}

		/// <summary>
		/// Devuelve la fecha del primer dia del mes de la fecha de Referencia pasada por parámetro
		/// si esta es nula devuelve la fecha lumnic.
		/// Esta función siempre devuelve el principio de mes, no de ejercicio, para el cálculo de los periodos
		/// </summary>
		/// <param name="p_f_referencia">Fecha con el inicio del mes.</param>
		/// <param name="p_n_indica">Número de indicador.(Mandatorio).</param>
		/// <param name="p_opcion">Reservado para uso interno.</param>
		public static DateTime? DAME_MES_INICIO_SEGUN_FECHA(IDbTransaction transaccion, DateTime? p_f_referencia, string p_n_indica, string p_opcion)
		{
			// p_f_referencia, including null, goes to the implementation untouched, and its result
			// is returned as is.
			ICcindica_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			DateTime? resultado = implementacion.DAME_MES_INICIO_SEGUN_FECHA(transaccion, p_f_referencia, p_n_indica, p_opcion);
			return resultado;
		}

		/// <summary>
		/// Devuelve el PJ CUMPLIMIENTO VIGENTE
		/// 
		/// Valida además los INDICADORES Y EMPRESAS PARA LAS QUE SE INFORMA
		/// </summary>
		/// <param name="p_n_indica">Número único del indicador.(message:CANNOT BE NULL).</param>
		/// <param name="p_empgrupo_cod">Código del grupo de empresa.</param>
		/// <param name="p_emp_cod">Código de la empresa.</param>
		/// <param name="p_fecha">La fecha correspondiente al periodo, ejercicio.</param>
		/// <param name="p_tipo_vigencia">Variable para indicar si la obtención del valor será a través del valor generico o específico
		/// G => General
		/// P => Pasado
		/// H => Pasado menos un periodo.
		/// </param>
		/// <param name="p_opcion">Reservado para uso del programador.</param>
		public static decimal? DAME_PJ_CUMPLIMIENTO(IDbTransaction transaccion, string p_n_indica, string p_empgrupo_cod, string p_emp_cod,
			DateTime? p_fecha, string p_tipo_vigencia, string p_opcion)
		{
			// The value returned by the implementation is returned as is, null included.
			ICcindica_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.DAME_PJ_CUMPLIMIENTO(transaccion, p_n_indica, p_empgrupo_cod, p_emp_cod, p_fecha, p_tipo_vigencia, p_opcion);
			return resultado;
		}

		/// <summary>
		/// Obtiene el valor correspondiente a la variable P_N_INDICA del CCINDVAL en función de la fecha introducida (fecha final del periodo).
		/// 
		/// DEVUELVE EL VALOR REAL, PREVISTO O A PRESUPUESTAR, SEGÚN EL TIPOVALOR RECIBIDO COMO PARAMETRO
		/// DEVUELVE INDEPENDIENTEMENTE DEL ÚLTIMO CALCULO
		/// </summary>
		/// <param name="p_n_indica">Código del indicador del que se quiere obtener la información.</param>
		/// <param name="p_empgrupo_cod">Codigo de grupo de empresa.</param>
		/// <param name="p_emp_cod">Código de empresa.</param>
		/// <param name="p_fecha">Fecha contenida en la vigencia del indicador, si el indicador tiene n periodos por año se
		/// debera especificar la fecha del ult, si por el contrario el indicador tiene N=1 se debera incluir la fecha dentro
		/// por el ejercicio en cuestión.</param>
		/// <param name="p_tipo_valor">Parámetro con el que se indica la obtención de un tipo de valor determinado:
		///  		'R'	=> 	valor REAL
		///   		'P'	=> 	valor PREVISTO
		///   		'A' =>	valor PRESUPUESTADO.</param>
		/// <param name="p_tipo_vigencia">Código de cuando comienza la información demandada, pudiendo optar por ella cuando
		/// la fecha de COMIENZO de la vigencia = no puede ser mayor a la fecha indicada:
		///   			'P'	=>	vigente (p_n_indica='P' no generico, p_n_indica='G' generico).</param>
		/// <param name="p_opcion">Reservado para uso interno. (diferente de CURSOR).</param>
		public static decimal? DAME_VALOR_ALMACENADO(IDbTransaction transaccion, string p_n_indica, string p_empgrupo_cod,
			string p_emp_cod, DateTime? p_fecha, string p_tipo_valor, string p_tipo_vigencia, string p_opcion)
		{
			// p_tipo_valor and p_tipo_vigencia are forwarded without checks, so any validation of
			// their codes lies in the implementation.
			ICcindica_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.DAME_VALOR_ALMACENADO(transaccion, p_n_indica, p_empgrupo_cod, p_emp_cod, p_fecha, p_tipo_valor, p_tipo_vigencia, p_opcion);
			return resultado;
		}

		/// <summary>
		/// Obtiene la DESCRIPCIÓN del INDICADOR.
		/// </summary>
		/// <param name="p_n_indica">Parámetro de entrada correspondiente al tipo de indicador del que se
		/// desea obtener la descripción.</param>
		/// <param name="p_opcion">Reservado para uso interno, se inserta en el modo correcto de
		/// funcionamiento.</param>
		public static string DESCRIP(IDbTransaction transaccion, string p_n_indica, string p_opcion)
		{
			// The description comes straight from the implementation chosen for this connection.
			ICcindica_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DESCRIP(transaccion, p_n_indica, p_opcion);
			return resultado;
		}

		/// <summary>
		/// Obtiene la periocidad del indicador.
		/// </summary>
		/// <param name="p_n_indica">Número único del indicador.(message:CANNOT BE
		/// NULL).</param>
		/// <param name="p_opcion">Parámetro de entrada (message:CANNOT BE NULL).</param>
		public static int? PERIODICIDAD(IDbTransaction transaccion, string p_n_indica, string p_opcion)
		{
			// A null periodicity from the implementation reaches the caller as null.
			ICcindica_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			int? resultado = implementacion.PERIODICIDAD(transaccion, p_n_indica, p_opcion);
			return resultado;
		}

		/// <summary>
		/// Obtiene el valor del TIPO DE DATO correspondiente a Mayor es mejor,
		/// Menor es mejor o En rango del INDICADOR da el valor del tipo de dato dependiendo de la opbción de entrada
		/// * TIPO_DATO:	'M' = Mayor es mejor
		/// 				'I' = Intervalo
		/// 				'B' = Bisector
		/// 				'N' = Minimo y Máximo
		/// 				'L' = Liquido.
		/// </summary>
		/// <param name="p_n_indica">Número único del indicador.(message:CANNOT BE NULL).</param>
		/// <param name="p_opcion">Añade en este campo el valor del TIPO_DATO o en
		/// caso de que se le añada "DEVOLVER_TIPO" o "20" se devolverá la DESCRIPCIÓN del tipo de indicador.</param>
		public static string TIPO_DATO(IDbTransaction transaccion, string p_n_indica, string p_opcion)
		{
			// p_opcion is forwarded unchanged. Which values return the type description rather
			// than the code is decided by the implementation.
			ICcindica_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.TIPO_DATO(transaccion, p_n_indica, p_opcion);
			return resultado;
		}
	}
}
