/*
 * Routes each call to an implementation chosen by the kind of database connection and loaded at
 * runtime from a separate assembly file. Every public method takes a transaction and passes its
 * connection to ObtenerImplementacion. It then forwards all arguments, including ref and out ones,
 * in the same order to the same-named method of ICs_sql_dinamico_pkg. ObtenerImplementacion builds
 * a key from the connection type, plus the provider for OLE DB. On the first call for a key,
 * CargarEnsamblado searches this assembly's folder and then each PATH folder for the file, and
 * creates an instance of the first matching type. The instance is kept in the static mapa under a
 * lock and shared by all later callers with the same key.
 */
namespace Dalrazo
{
	using System;
	using System.IO;
	using System.Reflection;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.OleDb;
	using System.Diagnostics;
	
	/// <summary>
	/// Exception type that carries only a message string and adds nothing to System.Exception.
	/// </summary>
	public class Cs_sql_dinamico_pkgException : System.Exception
	{
	    public Cs_sql_dinamico_pkgException(string mensaje):base(mensaje){}
	}
	
	/// <summary>
	/// The attribute makes the compiler warn at each use. Beyond the configurable assembly name and
	/// the cache of implementations, the class keeps no state between calls.
	/// </summary>
	[Obsolete]
	public static class Cs_sql_dinamico_pkg
	{
		/// <summary>
		/// When null or empty, ObtenerImplementacion derives the file name from the connection key.
		/// When set, this one name is used for every connection type. It is read only on the first
		/// call for each key, because later calls are answered from the cache, so changing it
		/// afterwards has no effect on keys already loaded.
		/// </summary>
		public static string NombreEnsamblado { get; set; }
		
		/// <summary>
		/// Returns a new instance of the first type in the loaded assembly that has an interface
		/// named like ICs_sql_dinamico_pkg, or null when no type matches. It throws
		/// FileNotFoundException when no folder in the search list yields the file.
		/// </summary>
		static private ICs_sql_dinamico_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			// The running assembly's own folder goes first, so a copy of the file there is
			// preferred over any found through PATH.
			string rutaEnsamblado = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			string path = Environment.GetEnvironmentVariable("PATH");
			// Split keeps empty entries, and an unset PATH leaves path null so this call throws.
			// For example, a PATH of "C:\a;;C:\b" gives three items, and direcModulos becomes [own
			// folder, "C:\a", "", "C:\b"].
			string[] paths = path.Split(';');
			var direcModulos = new string[paths.Length + 1];
			
			direcModulos[0] = rutaEnsamblado;
			// Copying at index 1 keeps the PATH order after the own folder, so folders are tried
			// in the order PATH lists them.
			paths.CopyTo(direcModulos, 1);
			
			Assembly assemb = null;
			Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));
			foreach (string direccion in direcModulos)
			{
			    Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, direccion));
				try
				{
					string nombreArch = Path.Combine(direccion, nombreEnsamblado);
					// LoadFile needs an absolute path. An empty PATH entry leaves only the bare
					// file name, which is relative, so LoadFile throws ArgumentException. If
					// NombreEnsamblado holds a rooted path, Path.Combine returns it unchanged and
					// it loads on the first pass.
					assemb = Assembly.LoadFile(nombreArch);
				}
				catch(ArgumentException)
				{
					// ArgumentException also comes from entries with invalid path characters.
					// These folders are skipped without a trace line, unlike a missing file.
					continue;
				}
				catch(FileNotFoundException)
				{
                    // The trace names both the file and the folder, so the trace output shows each
                    // place the search looked.
                    Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, direccion));
					continue;                    
				}
				// Reached only after a successful load, so the first folder holding the file wins
				// and later folders are never tried. Exceptions other than the two caught ones,
				// such as BadImageFormatException for a file that is not an assembly, leave the
				// method at once.
				break;
			}
			
			if (assemb == null)
			{
				// assemb is still null only when every folder failed. This exception carries no
				// file name, so only the trace lines record which folders were searched.
				throw new FileNotFoundException();
			}
			
			// Buscar la clase  
			Type[] tipos = assemb.GetTypes();
			foreach (Type tipo in tipos)
			{
				// GetInterface with an unqualified name matches interfaces by simple name in any
				// namespace. The first match in GetTypes order is the one chosen.
				if (tipo.GetInterface(typeof(ICs_sql_dinamico_pkg).Name) != null)
				{
                    // CreateInstance uses the public parameterless constructor. The as-cast gives
                    // null when the new object does not implement this exact interface type, and
                    // that null is returned.
                    return assemb.CreateInstance(tipo.FullName) as ICs_sql_dinamico_pkg;
				}
			}
			// Null here means the file loaded but no type matched. ObtenerImplementacion stores
			// this result in the cache just as it stores an instance.
			return null;
		}
		
		// Implementaciones ya cargadas en memoria por una llamada previa
		static IDictionary<string, ICs_sql_dinamico_pkg> mapa = new Dictionary<string, ICs_sql_dinamico_pkg>();
		
		/// <summary>
		/// Picks the implementation for one connection. It derives a key from the connection type,
		/// chooses the file name, and loads at most once per key while holding the lock on mapa.
		/// </summary>
		static private ICs_sql_dinamico_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			// A null connection fails here with NullReferenceException, before any key is built or
			// file loaded.
			Type tipoConex = conexion.GetType();
			// For an OleDbConnection whose Provider is P, the key is
			// "System.Data.OleDb.OleDbConnection;P". Any other connection class gives just its
			// full name. So each OLE DB provider gets its own implementation, while every other
			// class gets one per class.
			string indice;
			// El provider especifica la base de datos.
			if (tipoConex == typeof(OleDbConnection))
			    indice = tipoConex.FullName + ";" + ((OleDbConnection)conexion).Provider;
			else
				indice = tipoConex.FullName;
			
			string nombreEnsamblado;
			// Without a configured name, the key becomes part of the file name. The OLE DB example
			// gives "Dalrazo;System.Data.OleDb.OleDbConnection;P.dll".
			if(string.IsNullOrEmpty(Cs_sql_dinamico_pkg.NombreEnsamblado))
			    nombreEnsamblado = "Dalrazo;" + indice + ".dll";
			else
			    nombreEnsamblado = Cs_sql_dinamico_pkg.NombreEnsamblado;
			
            ICs_sql_dinamico_pkg implementacion;
			// The lock covers both the lookup and the load. Concurrent first calls for the same
			// key therefore wait instead of loading twice, and Add never meets a duplicate key.
			// Every lookup, for every key, goes through this one lock.
			lock (mapa)
			if (!mapa.TryGetValue(indice, out implementacion))
			{
				// Si no encuentra la instancia de tipo en memoria, crearla.
                implementacion = CargarEnsamblado(nombreEnsamblado);
                // If CargarEnsamblado throws, nothing is added, so the next call for this key
                // repeats the whole search.
                mapa.Add(indice, implementacion);
			}
			// The same instance goes to every caller with this key, across threads as well.
			return implementacion;
			
		}
		
		/// <summary>
		/// This and each following public method call ObtenerImplementacion before anything else,
		/// so the first call for a connection kind pays the file search and load. A null
		/// transaccion throws before any lookup.
		/// </summary>
		public static void AGREGAR_CONDICION_WHERE(IDbTransaction transaccion, string p_condicion, string p_columna, ref string p_where, string p_opcion)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Because p_where goes through by ref, the caller's variable holds whatever value the
			// implementation leaves in it on return.
			implementacion.AGREGAR_CONDICION_WHERE(transaccion, p_condicion, p_columna, ref p_where, p_opcion);
		}
		
		public static void ANADIR_COND_AVAN(IDbTransaction transaccion, string p_condicion, string p_tabla_consulta, string p_columna, ref string p_defwhere_actual, string p_alias_consulta, string p_opcion, decimal? p_id_listparam_opc)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// The nullable p_id_listparam_opc goes through as it is, null included, and
			// p_defwhere_actual is updated in place by ref.
			implementacion.ANADIR_COND_AVAN(transaccion, p_condicion, p_tabla_consulta, p_columna, ref p_defwhere_actual, p_alias_consulta, p_opcion, p_id_listparam_opc);
		}
		
		public static void ANADIR_CONDICION(IDbTransaction transaccion, string p_condicion, string p_columna, ref string p_defwhere_actual, string p_opcion, decimal? p_id_listparam_opc)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.ANADIR_CONDICION(transaccion, p_condicion, p_columna, ref p_defwhere_actual, p_opcion, p_id_listparam_opc);
		}
		
		public static string APLICA_COND_AVANZ(IDbTransaction transaccion, string p_cond_avan, string p_constraint, string p_alias_maestro)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// The implementation's string, null included, is returned with no change.
			string returnValue = implementacion.APLICA_COND_AVANZ(transaccion, p_cond_avan, p_constraint, p_alias_maestro);
			return returnValue;
		}
		
		public static string APLICA_COND_CLATIP(IDbTransaction transaccion, string p_tabla, Object p_lista_cols, string p_clatip1, string p_cond_clatip1, string p_clatip2, string p_cond_clatip2, string p_clatip3, string p_cond_clatip3, string p_clatip4, string p_cond_clatip4, string p_clatip5, string p_cond_clatip5)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// p_lista_cols is typed Object and passed without inspection. The five class and
			// condition pairs are forwarded by position, so their order must match the interface.
			string returnValue = implementacion.APLICA_COND_CLATIP(transaccion, p_tabla, p_lista_cols, p_clatip1, p_cond_clatip1, p_clatip2, p_cond_clatip2, p_clatip3, p_cond_clatip3, p_clatip4, p_cond_clatip4, p_clatip5, p_cond_clatip5);
			return returnValue;
		}
		
		public static string APLICA_COND_COLUMNA(IDbTransaction transaccion, string p_cond, string p_columna)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.APLICA_COND_COLUMNA(transaccion, p_cond, p_columna);
			return returnValue;
		}
		
		public static string APLICA_COND_GGCAMPAINDICA(IDbTransaction transaccion, string p_ggcampaindica_cod, string p_alias_tabla, string p_cond_avan)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.APLICA_COND_GGCAMPAINDICA(transaccion, p_ggcampaindica_cod, p_alias_tabla, p_cond_avan);
			return returnValue;
		}
		
		public static string APLICA_COND_GGESTIP(IDbTransaction transaccion, string p_ggestip_cod, string p_tabla, Object p_lista_cols, string p_cond_avan)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.APLICA_COND_GGESTIP(transaccion, p_ggestip_cod, p_tabla, p_lista_cols, p_cond_avan);
			return returnValue;
		}
		
		public static string APLICA_CONDI_COLS(IDbTransaction transaccion, string p_cond, string p_tabla, string p_alias, string p_columna_1, string p_columna_2, string p_columna_3, string p_columna_4, string p_columna_5, string p_columna_6, string p_columna_7, string p_columna_8)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.APLICA_CONDI_COLS(transaccion, p_cond, p_tabla, p_alias, p_columna_1, p_columna_2, p_columna_3, p_columna_4, p_columna_5, p_columna_6, p_columna_7, p_columna_8);
			return returnValue;
		}
		
		public static void COLUMN_VALUE_VARCHAR2(IDbTransaction transaccion, long? p_cursor, decimal? p_pos, out string  p_valor)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// p_valor is assigned on return because the interface's out parameter must be assigned
			// before a normal return.
			implementacion.COLUMN_VALUE_VARCHAR2(transaccion, p_cursor, p_pos, out p_valor);
		}
		
		public static string COMPONER_COND_OTRA_TABLA(IDbTransaction transaccion, string p_tabla_principal, string p_tabla_adicional, string p_alias_principal, string p_alias_adicional, string p_cond_tab_adicional, string p_opcion)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.COMPONER_COND_OTRA_TABLA(transaccion, p_tabla_principal, p_tabla_adicional, p_alias_principal, p_alias_adicional, p_cond_tab_adicional, p_opcion);
			return returnValue;
		}
		
		public static void COMPONER_FILTRO_SEL(IDbTransaction transaccion, string p_valor_des, string p_valor_has, ref string p_valor_sel)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// p_valor_sel goes through by ref, so the caller sees any value the implementation
			// assigns to it.
			implementacion.COMPONER_FILTRO_SEL(transaccion, p_valor_des, p_valor_has, ref p_valor_sel);
		}
		
		public static string CUMPLE_COND_COLUMN(IDbTransaction transaccion, string p_condicion, string p_valor)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.CUMPLE_COND_COLUMN(transaccion, p_condicion, p_valor);
			return returnValue;
		}
		
		public static string CUMPLE_COND_COLUMN_OPCION(IDbTransaction transaccion, string p_condicion, string p_valor, string p_opcion)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.CUMPLE_COND_COLUMN_OPCION(transaccion, p_condicion, p_valor, p_opcion);
			return returnValue;
		}
		
		public static string DAME_COND_INVERSA(IDbTransaction transaccion, string p_cond)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.DAME_COND_INVERSA(transaccion, p_cond);
			return returnValue;
		}
		
		public static DateTime? DAME_DATE(IDbTransaction transaccion, string p_texto_select)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// A null result stays null here; the wrapper adds no default date.
			DateTime? returnValue = implementacion.DAME_DATE(transaccion, p_texto_select);
			return returnValue;
		}
		
		public static Object DAME_LISTA_COLS_CONSTRAINT(IDbTransaction transaccion, string p_constraint, string p_alias)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// The result is typed Object and is returned without cast or check.
			Object returnValue = implementacion.DAME_LISTA_COLS_CONSTRAINT(transaccion, p_constraint, p_alias);
			return returnValue;
		}
		
		public static decimal? DAME_NUMBER(IDbTransaction transaccion, string p_texto_select)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? returnValue = implementacion.DAME_NUMBER(transaccion, p_texto_select);
			return returnValue;
		}
		
		public static string DAME_ROWID(IDbTransaction transaccion, string p_texto_select)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.DAME_ROWID(transaccion, p_texto_select);
			return returnValue;
		}
		
		public static string DAME_SUBSELECT(IDbTransaction transaccion, string p_fk, string p_alias_maestro, string p_cond_col)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.DAME_SUBSELECT(transaccion, p_fk, p_alias_maestro, p_cond_col);
			return returnValue;
		}
		
		public static string DAME_VARCHAR2(IDbTransaction transaccion, string p_texto_select, decimal? p_nivel_error)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.DAME_VARCHAR2(transaccion, p_texto_select, p_nivel_error);
			return returnValue;
		}
		
		public static void DATOS_CONSTRAINT(IDbTransaction transaccion, string p_constraint, out string  p_tipo, out string  p_tabla)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Both out values come straight from the implementation, and nothing checks them here.
			implementacion.DATOS_CONSTRAINT(transaccion, p_constraint, out p_tipo, out p_tabla);
		}
		
		public static void DEFINE_COLUMN_VARCHAR2(IDbTransaction transaccion, long? p_cursor, decimal? p_pos, string p_tipo, decimal? p_length)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DEFINE_COLUMN_VARCHAR2(transaccion, p_cursor, p_pos, p_tipo, p_length);
		}
		
		public static void DESCOMPONER_COND(IDbTransaction transaccion, string p_cond, string p_opcion, out string  p_cond_simple, out string  p_cond_avan)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// p_cond_simple and p_cond_avan are filled by the implementation. The wrapper neither
			// reads nor combines them.
			implementacion.DESCOMPONER_COND(transaccion, p_cond, p_opcion, out p_cond_simple, out p_cond_avan);
		}
		
		public static string DESCOMPONER_COND_AVAN(IDbTransaction transaccion, string p_tabla_avan, string p_alias_avan, string p_cond_avan, string p_opcion)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.DESCOMPONER_COND_AVAN(transaccion, p_tabla_avan, p_alias_avan, p_cond_avan, p_opcion);
			return returnValue;
		}
		
		public static void EJECUTA_Y_COMMIT(IDbTransaction transaccion, string p_instruccion)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// This wrapper neither commits nor rolls back. Anything done to the transaction is up
			// to the implementation.
			implementacion.EJECUTA_Y_COMMIT(transaccion, p_instruccion);
		}
		
		public static bool? ES_COND_AVAN(IDbTransaction transaccion, string p_cond_avan, string p_opcion)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// The nullable result keeps all three states, true, false and null, as the
			// implementation returns them.
			bool? returnValue = implementacion.ES_COND_AVAN(transaccion, p_cond_avan, p_opcion);
			return returnValue;
		}
		
		public static void FORMATEAR_CONDICION(IDbTransaction transaccion, ref string p_condicion, string p_opcion)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.FORMATEAR_CONDICION(transaccion, ref p_condicion, p_opcion);
		}
		
		public static string LISTA_CUMPLE_COND(IDbTransaction transaccion, string p_lista_valores, string p_condicion, string p_opcion)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.LISTA_CUMPLE_COND(transaccion, p_lista_valores, p_condicion, p_opcion);
			return returnValue;
		}
		
		public static string NUM_A_CHAR(IDbTransaction transaccion, decimal? p_numero)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.NUM_A_CHAR(transaccion, p_numero);
			return returnValue;
		}
		
		public static string PON_COMILLAS(IDbTransaction transaccion, string p_dato)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.PON_COMILLAS(transaccion, p_dato);
			return returnValue;
		}
		
		public static string PON_COMILLAS_PARAM_REPORT(IDbTransaction transaccion, string p_dato)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.PON_COMILLAS_PARAM_REPORT(transaccion, p_dato);
			return returnValue;
		}
		
		public static string RECUPERA_LITERALES(IDbTransaction transaccion, string p_subcond, Object p_t_literales, bool? p_con_comillas)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.RECUPERA_LITERALES(transaccion, p_subcond, p_t_literales, p_con_comillas);
			return returnValue;
		}
		
		public static string REEMPLAZA_LITERALES(IDbTransaction transaccion, string p_cond, ref Object p_t_literales)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// By ref, the implementation may replace the object reference held by the caller's
			// variable, not just change the object.
			string returnValue = implementacion.REEMPLAZA_LITERALES(transaccion, p_cond, ref p_t_literales);
			return returnValue;
		}
		
		public static string TIENE_CARACTERES_ESPECIALES_SN(IDbTransaction transaccion, string p_texto, string p_opcion)
		{
			ICs_sql_dinamico_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// The text and option go through unchanged, and the result string is returned as
			// given.
			string returnValue = implementacion.TIENE_CARACTERES_ESPECIALES_SN(transaccion, p_texto, p_opcion);
			return returnValue;
		}
	}
}
