/*
 * Forwards a fixed set of static calls to an IGaart_pkg implementation that is chosen by the
 * runtime type of the transaction's connection. Each public method takes the transaction's
 * Connection to ObtenerImplementacion and passes its arguments through unchanged.
 * ObtenerImplementacion builds a cache key from the connection type, and OleDb connections also
 * add their provider to it. On a cache miss, CargarEnsamblado loads a DLL from this assembly's
 * directory or from a PATH entry and creates the first type in it that implements IGaart_pkg. The
 * cache is static and shared by all callers under a lock, so each key is resolved at most once per
 * process unless loading throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Diagnostics;

namespace Dalrazo
{
	/// <summary>
	/// Because the class is marked Obsolete, every call site compiles with a warning but still
	/// works. The class is static: its only state is the implementation cache and the
	/// NombreEnsamblado setting, and both are shared by every thread that calls it.
	/// </summary>
	[Obsolete]
	public static class Gaart_pkg
	{
		/// <summary>
		/// Maps a cache key (connection type full name, plus ";" and the Provider for OleDb) to the
		/// implementation resolved for it. Reads and writes happen only inside lock (mapa) in
		/// ObtenerImplementacion. Entries are never removed, so a key keeps its first
		/// implementation for the life of the process.
		/// </summary>
		private static IDictionary<string, IGaart_pkg> mapa = new Dictionary<string, IGaart_pkg>();

				/// <summary>
				/// When set to a non-empty value, this replaces the derived file name for every key
				/// that is resolved afterwards. Keys already in mapa keep their implementation,
				/// because the cache key does not include this name. Setting it after the first
				/// call for a connection type therefore has no effect on that type.
				/// </summary>
				public static string NombreEnsamblado { get; set; }

		#region Localización de la implementación de la interfaz

		/// <summary>
		/// Returns an instance of the first type in the named DLL that implements an interface
		/// named IGaart_pkg. It returns null when the DLL loads but has no such type, and it throws
		/// FileNotFoundException when no search location holds a loadable file.
		/// </summary>
		private static IGaart_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			// GetExecutingAssembly is the assembly containing this class, so the first place
			// searched is the folder of this DLL, not the process's current directory.
			string directorioActual = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

			string path = Environment.GetEnvironmentVariable("PATH");
			// The directory list is built with this DLL's folder at index 0 and the PATH entries
			// copied from index 1 on, so a copy next to this DLL always wins over one on PATH. For
			// example, with this DLL in C:\app and PATH "C:\x;C:\y", the order is C:\app, C:\x,
			// C:\y. An empty entry, such as the one a trailing ";" leaves, is kept in the list.
			string[] lugaresDondeBuscar = path.Split(';');
			string[] todosLosLugaresDondeBuscar = new string[lugaresDondeBuscar.Length + 1];
			todosLosLugaresDondeBuscar[0] = directorioActual;
			lugaresDondeBuscar.CopyTo(todosLosLugaresDondeBuscar, 1);
			
			// This stays null unless some LoadFile call returns, and the check after the loop
			// relies on that.
			Assembly ensamblado = null;
			Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));

			foreach (string lugarDondeBuscar in todosLosLugaresDondeBuscar)
			{
				Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, lugarDondeBuscar));
				try
				{
					// Assembly.LoadFile requires an absolute path. An empty or relative PATH entry
					// makes it throw ArgumentException, which is skipped below, and so does an
					// entry with characters that Path.Combine rejects.
					string rutaEnsamblado = Path.Combine(lugarDondeBuscar, nombreEnsamblado);
					ensamblado = Assembly.LoadFile(rutaEnsamblado);
				}
				catch (ArgumentException)
				{
					// ArgumentException is skipped without a trace line, so bad PATH entries do
					// not show up in the log the way missing files do.
					continue;
				}
				catch (FileNotFoundException)
				{
					// A missing file is traced and the next location is tried. Other load
					// failures, such as BadImageFormatException or FileLoadException, are not
					// caught and leave the method at once.
					Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, lugarDondeBuscar));
					continue;
				}
				// This is reached only after a successful load, so the first location that has the
				// file decides everything. Later PATH entries are not tried, even if the loaded
				// DLL turns out to have no matching type.
				break;
			}
			// Every location was skipped. The exception carries no file name, so the trace lines
			// above are the only record of where the search looked.
			if (ensamblado == null) throw new FileNotFoundException();

			// GetTypes can throw ReflectionTypeLoadException if some type in the DLL cannot be
			// loaded, and that exception reaches the caller.
			Type[] tiposDefinidosEnElEnsamblado = ensamblado.GetTypes();
			foreach (Type type in tiposDefinidosEnElEnsamblado)
			{
				// The match is by simple interface name, so any interface called IGaart_pkg
				// counts, whatever its namespace. The types are taken in the order GetTypes
				// returns them, and the first match ends the search.
				if (type.GetInterface(typeof(IGaart_pkg).Name) != null)
				{
					// CreateInstance by full name calls the type's public parameterless
					// constructor. The as cast gives null when the new object does not implement
					// this assembly's IGaart_pkg type, for example when it implements a different
					// interface that only shares the name.
					return ensamblado.CreateInstance(type.FullName) as IGaart_pkg;
				}
			}

			// When no type matches, null goes back to ObtenerImplementacion and is cached there
			// like any other result.
			return null;
		}



		/// <summary>
		/// Resolves, and caches per key, the implementation for a connection. Every forwarding
		/// method below calls this first, with transaccion.Connection. A null connection fails at
		/// GetType with NullReferenceException.
		/// </summary>
		private static IGaart_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			// The exact runtime type is compared, so two different connection classes always get
			// different keys and different default DLL names.
			Type tipoConexion = conexion.GetType();

			string claveMapa;
			// OleDb is the one case where the key also needs the provider, so OleDb connections
			// with different Provider values get separate cache entries and separate default DLL
			// names. For example, an OleDbConnection with Provider P gives the key
			// "System.Data.OleDb.OleDbConnection;P". Any other type, such as SqlConnection, gives
			// just "System.Data.SqlClient.SqlConnection".
			if (tipoConexion == typeof (System.Data.OleDb.OleDbConnection))
			{
				claveMapa = tipoConexion.FullName + ";" + ((System.Data.OleDb.OleDbConnection) conexion).Provider;
			}
			else
			{
				claveMapa = tipoConexion.FullName;
			}
			string nombreDll;
			// The default file name is "Dalrazo;" plus the key plus ".dll". For the OleDb example
			// above, that is "Dalrazo;System.Data.OleDb.OleDbConnection;P.dll". An empty
			// NombreEnsamblado counts as unset here.
			if (string.IsNullOrEmpty(NombreEnsamblado))
			{
				nombreDll = "Dalrazo;" + claveMapa + ".dll";
			}
			else
			{
				nombreDll = NombreEnsamblado;
			}

			IGaart_pkg implementacion;
			// The lock covers both the lookup and the load, so two threads never load the same key
			// at the same time. A slow search, however, also blocks callers that need other keys
			// until it finishes.
			lock (mapa)
			if (!mapa.TryGetValue(claveMapa, out implementacion))
			{
				// If CargarEnsamblado throws, Add is skipped and the next call for this key
				// searches again. A null result is stored, so later calls for this key get null
				// back without searching.
				implementacion = CargarEnsamblado(nombreDll);
				mapa.Add(claveMapa, implementacion);
			}
			
			// This is returned outside the lock. Implementations are shared by all callers with
			// the same key, so whatever state they hold is seen by every thread.
			return implementacion;
		}

		#endregion

		#region Representacion de los métodos
		


		/// <summary>
		/// Shows the pattern every method below follows. It resolves the implementation from the
		/// transaction's connection, then passes the same transaction and arguments in the same
		/// order, returning the result unchanged, null included. A null transaccion fails here with
		/// NullReferenceException before any lookup. The first call for a new connection type pays
		/// for the DLL search.
		/// </summary>
		public static string ACT_EXIST(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.ACT_EXIST(transaccion, p_empgrupo_cod, p_cod);
			return resultado;
		}

		/// <summary>
		/// All seven string arguments go through positionally. The implementation's parameter order
		/// must match, because swapping two strings would still compile.
		/// </summary>
		public static string ARTICULO_GENERA_LOTES_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ggalbtip_cod, string p_tip_vc, string p_gaalmnom_cod, string p_gaart_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.ARTICULO_GENERA_LOTES_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_ggalbtip_cod, p_tip_vc, p_gaalmnom_cod, p_gaart_cod);
			return resultado;
		}

		/// <summary>
		/// The nullable date and decimal are passed as they are, so a null means whatever the
		/// implementation makes of null; nothing here substitutes a default.
		/// </summary>
		public static string ARTICULO_GENERA_MOVI_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha, decimal? p_lisparam)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.ARTICULO_GENERA_MOVI_SN(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_lisparam);
			return resultado;
		}

		public static string ART_RESERVA_COMPONENTES_SN(IDbTransaction transaccion, string grupo, string articulo, DateTime? fecha)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.ART_RESERVA_COMPONENTES_SN(transaccion, grupo, articulo, fecha);
			return resultado;
		}

		public static string COMPROBAR_GAUNIGRUP(IDbTransaction transaccion, string p_gaunigrup_cod, string p_gaunitip_uni1, string p_gaunitip_uni2)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.COMPROBAR_GAUNIGRUP(transaccion, p_gaunigrup_cod, p_gaunitip_uni1, p_gaunitip_uni2);
			return resultado;
		}

		/// <summary>
		/// Returns nothing, so any failure in the implementation surfaces only as an exception
		/// thrown through this call.
		/// </summary>
		public static void CREAR_GATARIFA_STD(IDbTransaction transaccion, string v_empgrupo, string v_gaart)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.CREAR_GATARIFA_STD(transaccion, v_empgrupo, v_gaart);
			
		}

		/// <summary>
		/// The decimal? result is returned unchanged; no rounding or null-to-zero conversion
		/// happens here.
		/// </summary>
		public static decimal? DAME_CANTI_APLICA_LOTE_MIN_MUL(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_cantidad_ori)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.DAME_CANTI_APLICA_LOTE_MIN_MUL(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_cantidad_ori);
			return resultado;
		}

		/// <summary>
		/// Out parameters are bound straight to the caller's variables, so they get exactly what
		/// the implementation assigns. This method adds no defaults, even when the implementation
		/// leaves them null.
		/// </summary>
		public static void DAME_CANTIDAD_A_REAPROVISIONAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, int? p_ggclipr_cod, string p_formula_reapr, DateTime? p_fecha_tope, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, int? p_divisor_k, int? p_dias_seguridad, out decimal? v_c_a_reapr1, out decimal? v_c_a_reapr2)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_CANTIDAD_A_REAPROVISIONAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_ggclipr_cod, p_formula_reapr, p_fecha_tope, p_fecha_desde, p_fecha_hasta, p_divisor_k, p_dias_seguridad, out v_c_a_reapr1, out v_c_a_reapr2);
		}

		public static string DAME_CFIVATIP(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DAME_CFIVATIP(transaccion, p_empgrupo_cod, p_emp_cod);
			return resultado;
		}

		/// <summary>
		/// Like the other out-returning methods, this passes its two out arguments through in
		/// order; the first and second out values are not swapped or changed here.
		/// </summary>
		public static void DAME_C_LOTEMIN_GAALM(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out decimal? p_c_lotemin_uni1, out decimal? p_c_lotemin_uni2)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_C_LOTEMIN_GAALM(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_lotemin_uni1, out p_c_lotemin_uni2);
		}

		public static void DAME_CONSUMO_ENTRE_FECHAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, string p_entradas_sn, string p_salidas_sn, out decimal? p_c_consum1, out decimal? p_c_consum2)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_CONSUMO_ENTRE_FECHAS(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, p_entradas_sn, p_salidas_sn, out p_c_consum1, out p_c_consum2);
		}

		public static string DAME_DESCRIP(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DAME_DESCRIP(transaccion, p_empgrupo_cod, p_gaart_cod);
			return resultado;
		}

		public static decimal? DAME_DIAS_REAPROVISIONAMIENTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.DAME_DIAS_REAPROVISIONAMIENTO(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
			return resultado;
		}

		/// <summary>
		/// Only the transaction and one string go through. Any check of p_codigo's length or
		/// content happens in the implementation, not here.
		/// </summary>
		public static string DAME_DIGITO_CONTROL_EAN13(IDbTransaction transaccion, string p_codigo)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DAME_DIGITO_CONTROL_EAN13(transaccion, p_codigo);
			return resultado;
		}

		/// <summary>
		/// The two out values come back in the order the implementation writes them, with the first
		/// out value before the second.
		/// </summary>
		public static void DAME_DISPONIBLE_A_UNA_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha, out decimal? p_c_dispon1, out decimal? p_c_dispon2)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_DISPONIBLE_A_UNA_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, out p_c_dispon1, out p_c_dispon2);
		}

		public static string DAME_EMP_MASTER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_opcion)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DAME_EMP_MASTER(transaccion, p_empgrupo_cod, p_emp_cod, p_opcion);
			return resultado;
		}

		/// <summary>
		/// Four out values come back through this call, in the order of the parameter list: the two
		/// p_c_ent values first, then the two p_c_sal values.
		/// </summary>
		public static void DAME_ENTRAD_SALID_ENTRE_FECHAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, out decimal? p_c_ent1, out decimal? p_c_ent2, out decimal? p_c_sal1, out decimal? p_c_sal2)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_ENTRAD_SALID_ENTRE_FECHAS(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, out p_c_ent1, out p_c_ent2, out p_c_sal1, out p_c_sal2);
		}

		public static void DAME_EXIST_REALES_A_UNA_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha, out decimal? p_c_exist1, out decimal? p_c_exist2)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_EXIST_REALES_A_UNA_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, out p_c_exist1, out p_c_exist2);
		}

		/// <summary>
		/// Only the transaction is passed, so the implementation gets nothing else from the caller.
		/// </summary>
		public static DateTime? DAME_FECHA_VIGENCIA(IDbTransaction transaccion)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			DateTime? resultado = implementacion.DAME_FECHA_VIGENCIA(transaccion);
			return resultado;
		}

		public static string DAME_GAALMNOM_DEF(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DAME_GAALMNOM_DEF(transaccion, p_empgrupo_cod, p_gaart_cod);
			return resultado;
		}

		public static string DAME_GAALM_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DAME_GAALM_SN(transaccion, p_empgrupo_cod, p_gaart_cod);
			return resultado;
		}

		/// <summary>
		/// p_n_digitos is an int? and goes through as is, null included; no range check happens
		/// here.
		/// </summary>
		public static string DAME_GACODBAR_COD(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacodtip_cod, string p_num_sn, int? p_n_digitos, string p_agrupacion)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DAME_GACODBAR_COD(transaccion, p_empgrupo_cod, p_gacodtip_cod, p_num_sn, p_n_digitos, p_agrupacion);
			return resultado;
		}

		public static string DAME_GAUNITIP_PR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DAME_GAUNITIP_PR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
			return resultado;
		}

		public static string DAME_LISTA_GACODTIP_OBLIG(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha, string p_opcion, decimal? p_id_listparam)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DAME_LISTA_GACODTIP_OBLIG(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_opcion, p_id_listparam);
			return resultado;
		}

		public static string DAME_LOTES_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DAME_LOTES_SN(transaccion, p_empgrupo_cod, p_cod);
			return resultado;
		}

		public static decimal? DAME_NUM_GAARTEQUIV(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.DAME_NUM_GAARTEQUIV(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha);
			return resultado;
		}

		public static decimal? DAME_NUM_GACODBAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacodbar_cod, DateTime? p_fecha)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.DAME_NUM_GACODBAR(transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha);
			return resultado;
		}

		/// <summary>
		/// The four out values come back in the order of the parameter list: the two p_c_totped
		/// values first, then the two p_c_totres values.
		/// </summary>
		public static void DAME_PEDIDO_RESERVADO_A_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, out decimal? p_c_totped1, out decimal? p_c_totped2, out decimal? p_c_totres1, out decimal? p_c_totres2)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_PEDIDO_RESERVADO_A_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, out p_c_totped1, out p_c_totped2, out p_c_totres1, out p_c_totres2);
		}

		public static decimal? DAME_PRECIO_MEDIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.DAME_PRECIO_MEDIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha);
			return resultado;
		}

		public static decimal? DAME_PRECIO_MEDIO_UNIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha, string p_monedas_cod, string p_gaunitip_uni1, string p_gaunitip_pr)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.DAME_PRECIO_MEDIO_UNIPR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, p_monedas_cod, p_gaunitip_uni1, p_gaunitip_pr);
			return resultado;
		}

		public static decimal? DAME_PROVEEDOR_HABITUAL(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.DAME_PROVEEDOR_HABITUAL(transaccion, p_empgrupo_cod, p_gaart_cod);
			return resultado;
		}

		public static void DAME_STOCK_MINIMO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out decimal? p_c_stockmin_uni1, out decimal? p_c_stockmin_uni2)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_STOCK_MINIMO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_stockmin_uni1, out p_c_stockmin_uni2);
		}

		public static void DAME_STOCK_REAPROVISIONAMIENTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out decimal? p_c_stockreapr_uni1, out decimal? p_c_stockreapr_uni2)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_STOCK_REAPROVISIONAMIENTO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_stockreapr_uni1, out p_c_stockreapr_uni2);
		}

		/// <summary>
		/// Both out strings are assigned by the implementation before this method returns; this
		/// method does nothing with them.
		/// </summary>
		public static void DAME_UNIDADES_ARTICULO(IDbTransaction transaccion, string v_grupo, string v_gaart, out string v_uni1, out string v_uni2)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_UNIDADES_ARTICULO(transaccion, v_grupo, v_gaart, out v_uni1, out v_uni2);
		}

		/// <summary>
		/// The three out strings come back in the order of the parameter list, untouched by this
		/// method.
		/// </summary>
		public static void DAME_UNIDADES_EXPED_PRESEN_PR(IDbTransaction transaccion, string v_empgrupo_cod, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, out string p_gaunitip_exped, out string p_gaunitip_presen, out string p_gaunitip_pr)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_UNIDADES_EXPED_PRESEN_PR(transaccion, v_empgrupo_cod, v_tip_vc, v_ggclipr_cod, v_gaart_cod, out p_gaunitip_exped, out p_gaunitip_presen, out p_gaunitip_pr);
		}

		/// <summary>
		/// Nothing comes back from this call. The decimal? argument is only forwarded, and any
		/// effect depends on the implementation.
		/// </summary>
		public static void DAME_WHERE_ARTICULO_CORRECTO(IDbTransaction transaccion, decimal? p_lisparam)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_WHERE_ARTICULO_CORRECTO(transaccion, p_lisparam);

		}

		/// <summary>
		/// This takes the same arguments as GAART_VALIDA below, except p_controlar_alternativo, and
		/// returns one string instead of three out values.
		/// </summary>
		public static string DIME_SI_ARTICULO_CORRECTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_emp_master, DateTime? p_f_vigencia, DateTime? p_f_baja, string p_gaart_cod_desde, string p_gaart_cod_hasta, string p_descrip_desde, string p_descrip_hasta, DateTime? p_fecha, string p_emp_cod, string p_controlar_asterisco, string p_controlar_emp_master, string p_controlar_f_vigencia_sn, string p_controlar_f_baja_sn)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DIME_SI_ARTICULO_CORRECTO(transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_emp_master, p_f_vigencia, p_f_baja, p_gaart_cod_desde, p_gaart_cod_hasta, p_descrip_desde, p_descrip_hasta, p_fecha, p_emp_cod, p_controlar_asterisco, p_controlar_emp_master, p_controlar_f_vigencia_sn, p_controlar_f_baja_sn);
			return resultado;
		}

		public static string DIME_SI_EXISTE_ARTICULO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DIME_SI_EXISTE_ARTICULO(transaccion, p_empgrupo_cod, p_gaart_cod);
			return resultado;
		}

		public static string DIME_SI_GAART_CFCTA_CORRECTA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, DateTime? p_fecha)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DIME_SI_GAART_CFCTA_CORRECTA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_fecha);
			return resultado;
		}

		public static string DIME_SI_GAESTRU_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha, decimal? p_opcion)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DIME_SI_GAESTRU_SN(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_opcion);
			return resultado;
		}

		/// <summary>
		/// Returns nothing to the caller. The decimal? argument is forwarded unchanged, null
		/// included.
		/// </summary>
		public static void DIME_SI_KIT_RESERVA_SN(IDbTransaction transaccion, decimal? p_id_lisparam)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DIME_SI_KIT_RESERVA_SN(transaccion, p_id_lisparam);
			
		}

		public static string DIME_SI_VIGENTE_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.DIME_SI_VIGENTE_SN(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha);
			return resultado;
		}

		public static string ES_ARTICULO_GENERICO_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.ES_ARTICULO_GENERICO_SN(transaccion, p_empgrupo_cod, p_gaart_cod);
			return resultado;
		}

		/// <summary>
		/// Only the transaction is passed; the result is whatever string the implementation
		/// returns, possibly null.
		/// </summary>
		public static string ESTA_ACABADA_LA_SERIE(IDbTransaction transaccion)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.ESTA_ACABADA_LA_SERIE(transaccion);
			return resultado;
		}

		/// <summary>
		/// Like the method above, this forwards just the transaction and returns the
		/// implementation's string unchanged.
		/// </summary>
		public static string EXISTE_NULO_PARAMETRO(IDbTransaction transaccion)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.EXISTE_NULO_PARAMETRO(transaccion);
			return resultado;
		}

		/// <summary>
		/// The modo string is followed by fifteen new_ values and then fifteen old_ values, with
		/// both groups in the same column order. The arguments are positional, so reordering either
		/// group would still compile but would send values to the wrong parameters.
		/// </summary>
		public static void GAART_AR_TRG_PKG(IDbTransaction transaccion, string modo, string new_empgrupo_cod, string new_cod, string new_descrip, string new_cfivatip_cod, DateTime? new_f_vigencia, DateTime? new_f_baja, string new_gaalm_sn, string new_empgrupo_opc, string new_emp_master, string new_lotes_sn, string new_hist_sn, string new_usrnom_cre, string new_usrnom_mod, DateTime? new_f_creacion, DateTime? new_f_modificacion, string old_empgrupo_cod, string old_cod, string old_descrip, string old_cfivatip_cod, DateTime? old_f_vigencia, DateTime? old_f_baja, string old_gaalm_sn, string old_empgrupo_opc, string old_emp_master, string old_lotes_sn, string old_hist_sn, string old_usrnom_cre, string old_usrnom_mod, DateTime? old_f_creacion, DateTime? old_f_modificacion)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.GAART_AR_TRG_PKG(transaccion, modo, new_empgrupo_cod, new_cod, new_descrip, new_cfivatip_cod, new_f_vigencia, new_f_baja, new_gaalm_sn, new_empgrupo_opc, new_emp_master, new_lotes_sn, new_hist_sn, new_usrnom_cre, new_usrnom_mod, new_f_creacion, new_f_modificacion, old_empgrupo_cod, old_cod, old_descrip, old_cfivatip_cod, old_f_vigencia, old_f_baja, old_gaalm_sn, old_empgrupo_opc, old_emp_master, old_lotes_sn, old_hist_sn, old_usrnom_cre, old_usrnom_mod, old_f_creacion, old_f_modificacion);
			
		}

		/// <summary>
		/// Only the transaction goes through. This method returns nothing and catches nothing.
		/// </summary>
		public static void GAART_AS_TRG_PKG(IDbTransaction transaccion)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.GAART_AS_TRG_PKG(transaccion);
			
		}

		public static string GAART_CUMPLE_GACLASIF_PARAM_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_nombre_param_gaclatip, string p_valor_param_gaclatip, string p_nombre_param_gaclasif, string p_valor_param_gaclasif)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.GAART_CUMPLE_GACLASIF_PARAM_SN(transaccion, p_empgrupo_cod, p_gaart_cod, p_nombre_param_gaclatip, p_valor_param_gaclatip, p_nombre_param_gaclasif, p_valor_param_gaclasif);
			return resultado;
		}

		/// <summary>
		/// This overload takes no date, and the _2 variant below adds a nullable fecha; each goes
		/// to its own interface member.
		/// </summary>
		public static string GAART_GACODBAR_ALTERNATIVO(IDbTransaction transaccion, string elcodigo, string grupo)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.GAART_GACODBAR_ALTERNATIVO(transaccion, elcodigo, grupo);
			return resultado;
		}

		/// <summary>
		/// The three out strings, p_gacodtip_cod, p_gaart_cod and p_gaunitip_pr, are filled by the
		/// implementation in that order.
		/// </summary>
		public static void GAART_GACODBAR_ALTERNATIVO_DOC(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacodbar_cod, DateTime? p_fecha, out string p_gacodtip_cod, out string p_gaart_cod, out string p_gaunitip_pr)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.GAART_GACODBAR_ALTERNATIVO_DOC(transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha, out p_gacodtip_cod, out p_gaart_cod, out p_gaunitip_pr);
		}

		public static string GAART_GACODBAR_ALTERNATIVO_2(IDbTransaction transaccion, string elcodigo, string grupo, DateTime? fecha)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.GAART_GACODBAR_ALTERNATIVO_2(transaccion, elcodigo, grupo, fecha);
			return resultado;
		}

		/// <summary>
		/// The bool? result comes back unchanged, so callers must handle null as well as true and
		/// false.
		/// </summary>
		public static bool? GAART_TIENE_UNID2(IDbTransaction transaccion, string p_empgrupo_cod, string p_articulo)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			bool? resultado = implementacion.GAART_TIENE_UNID2(transaccion, p_empgrupo_cod, p_articulo);
			return resultado;
		}

		public static void GAART_TRATA_GAALM(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_opcion)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.GAART_TRATA_GAALM(transaccion, p_empgrupo_cod, p_gaart_cod, p_opcion);
			
		}

		/// <summary>
		/// Five strings go through positionally; the order of p_lote_ori and p_gaubic_ori must
		/// match the implementation's parameters.
		/// </summary>
		public static void GAART_TRATA_LOTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_lote_ori, string p_gaubic_ori, string p_opcion)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.GAART_TRATA_LOTE(transaccion, p_empgrupo_cod, p_gaart_cod, p_lote_ori, p_gaubic_ori, p_opcion);
			
		}

		/// <summary>
		/// Results come back only through the three out strings, v_gaart_cod, v_descrip and
		/// v_error. An error reported in v_error is not turned into an exception here, unlike the
		/// three-argument OBTENER_CUENTA_CONTABLE overload.
		/// </summary>
		public static void GAART_VALIDA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_emp_master, DateTime? p_f_vigencia, DateTime? p_f_baja, string p_gaart_cod_desde, string p_gaart_cod_hasta, string p_descrip_desde, string p_descrip_hasta, DateTime? p_fecha, string p_emp_cod, string p_controlar_alternativo, string p_controlar_asterisco, string p_controlar_emp_master, string p_controlar_f_vigencia_sn, string p_controlar_f_baja_sn, out string v_gaart_cod, out string v_descrip, out string v_error)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.GAART_VALIDA(transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_emp_master, p_f_vigencia, p_f_baja, p_gaart_cod_desde, p_gaart_cod_hasta, p_descrip_desde, p_descrip_hasta, p_fecha, p_emp_cod, p_controlar_alternativo, p_controlar_asterisco, p_controlar_emp_master, p_controlar_f_vigencia_sn, p_controlar_f_baja_sn, out v_gaart_cod, out v_descrip, out v_error);
			
		}

		/// <summary>
		/// p_factor12 is a decimal? and is forwarded as is, null included.
		/// </summary>
		public static string GAUNIGRUP_INSERTAR(IDbTransaction transaccion, string p_cod, string p_descrip, string p_exist1_sn, string p_exist2_sn, string p_pr_com12, string p_pr_vta12, decimal? p_factor12, string p_gaunitip_cod_1, string p_gaunitip_cod_2)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.GAUNIGRUP_INSERTAR(transaccion, p_cod, p_descrip, p_exist1_sn, p_exist2_sn, p_pr_com12, p_pr_vta12, p_factor12, p_gaunitip_cod_1, p_gaunitip_cod_2);
			return resultado;
		}

		public static string KIT_SUSTITUYE_SN(IDbTransaction transaccion, string grupo, string articulo, DateTime? fecha)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.KIT_SUSTITUYE_SN(transaccion, grupo, articulo, fecha);
			return resultado;
		}

		/// <summary>
		/// This overload hands back the error text in p_mensaje_error. p_cfcta_cod is ref, so the
		/// implementation both reads the caller's value and may replace it.
		/// </summary>
		public static void OBTENER_CUENTA_CONTABLE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tipo_documento, string p_ggxxxlin_cfcta_gaclatip, string p_gsxxxx_avisar_cta_erronea_sn, ref string p_cfcta_cod, out string p_mensaje_error)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.OBTENER_CUENTA_CONTABLE(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_documento, p_ggxxxlin_cfcta_gaclatip, p_gsxxxx_avisar_cta_erronea_sn, ref p_cfcta_cod, out p_mensaje_error);
		}
		
		/// <summary>
		/// This overload turns a non-empty error text into a Gaart_pkgException. It writes back to
		/// p_cfcta_cod only when there is no error.
		/// </summary>
		public static void OBTENER_CUENTA_CONTABLE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tipo_documento, string p_ggxxxlin_cfcta_gaclatip, string p_gsxxxx_avisar_cta_erronea_sn, ref string p_cfcta_cod)
		{
			// The call works on a copy, so on error the caller's variable keeps its original
			// value. For example, if the caller passes "A" and the implementation sets "B" with an
			// empty message, the caller ends with "B". If the message is "x",
			// Gaart_pkgException("x") is thrown and the caller still has "A".
			string p_cfcta_cod__ = p_cfcta_cod;
			string	p_mensaje_error;
			OBTENER_CUENTA_CONTABLE(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_documento, p_ggxxxlin_cfcta_gaclatip, p_gsxxxx_avisar_cta_erronea_sn, ref p_cfcta_cod__, out p_mensaje_error);
			// A null or empty message both count as success; any other text, even whitespace,
			// throws.
			if (!string.IsNullOrEmpty(p_mensaje_error)) throw new Gaart_pkgException(p_mensaje_error);
			// This runs only after the error check has passed, which keeps the caller's account
			// code unchanged when an exception is thrown.
			p_cfcta_cod = p_cfcta_cod__;
		}

		/// <summary>
		/// The three arguments go through in the same order as KIT_SUSTITUYE_SN and
		/// ART_RESERVA_COMPONENTES_SN use: grupo, articulo, fecha.
		/// </summary>
		public static string TIENE_ESTRUCTURA(IDbTransaction transaccion, string grupo, string articulo, DateTime? fecha)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.TIENE_ESTRUCTURA(transaccion, grupo, articulo, fecha);
			return resultado;
		}

		public static string TRATA_SGA_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.TRATA_SGA_SN(transaccion, p_empgrupo_cod, p_gaart_cod);
			return resultado;
		}

		/// <summary>
		/// Returns nothing; only the decimal? argument and the transaction reach the
		/// implementation.
		/// </summary>
		public static void VALORACION_ART_A_UNA_FECHA(IDbTransaction transaccion, decimal? p_id_lisparam)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.VALORACION_ART_A_UNA_FECHA(transaccion, p_id_lisparam);
			
		}

		/// <summary>
		/// Same shape as VALORACION_ART_A_UNA_FECHA, but it calls a separate interface member, so
		/// the two are not interchangeable.
		/// </summary>
		public static void VALORACION_A_UNA_FECHA(IDbTransaction transaccion, decimal? p_id_lisparam)
		{
			IGaart_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.VALORACION_A_UNA_FECHA(transaccion, p_id_lisparam);
			
		}



		#endregion
	}
}
