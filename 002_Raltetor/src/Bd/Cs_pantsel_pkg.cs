/*
 * Exposes a set of database routines, each named by a string such as CS_PANTSEL_PKG.DAME_PROMPT,
 * as typed static C# methods. Each routine has a delegate type with a Nombre attribute holding the
 * routine name and per-parameter attributes such as VARCHAR2(4000), NUMBER or DATE, plus a static
 * method of the same name that runs it. Every wrapper takes the connection from the given
 * transaction and passes it to Funcion.Crear to get a delegate of the matching type. It then calls
 * that delegate with the transaction first and the remaining arguments in declared order. An
 * exception from either step is rethrown as a DalrazoException carrying the original message and
 * the routine name.
 */
using System;
using System.Data;
using Dalrazo;

namespace Dalrazo.Bd
{
	/// <summary>
	/// Holds no fields, so every wrapper calls Funcion.Crear again on each use; nothing here stores
	/// the delegate it returns.
	/// </summary>
	public static class Cs_pantsel_pkg
	{
		/// <summary>
		/// The Nombre string and the tag passed to DalrazoException in the wrapper below are the
		/// same text, so keep them in step when renaming; otherwise errors report a routine other
		/// than the one the delegate names.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.COMPONER_FILTRO_GXCLASIF")]
		[return: VARCHAR2(4000)]
		public delegate string __COMPONER_FILTRO_GXCLASIF(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_nomtabla, [VARCHAR2(4000)]string p_variante, [VARCHAR2(4000)]string p_funcion, [VARCHAR2(4000)]string p_nomtabla_aplic, [VARCHAR2(4000)]string p_alias, [VARCHAR2(10)]string p_ggclatip_cod_1, [VARCHAR2(4000)]string p_ggclasif_condicion_1, [VARCHAR2(10)]string p_ggclatip_cod_2, [VARCHAR2(4000)]string p_ggclasif_condicion_2, [VARCHAR2(10)]string p_ggclatip_cod_3, [VARCHAR2(4000)]string p_ggclasif_condicion_3, [VARCHAR2(10)]string p_ggclatip_cod_4, [VARCHAR2(4000)]string p_ggclasif_condicion_4, [VARCHAR2(10)]string p_ggclatip_cod_5, [VARCHAR2(4000)]string p_ggclasif_condicion_5, [VARCHAR2(10)]string p_gaclatip_cod_1, [VARCHAR2(4000)]string p_gaclasif_condicion_1, [VARCHAR2(10)]string p_gaclatip_cod_2, [VARCHAR2(4000)]string p_gaclasif_condicion_2, [VARCHAR2(10)]string p_gaclatip_cod_3, [VARCHAR2(4000)]string p_gaclasif_condicion_3, [VARCHAR2(10)]string p_gaclatip_cod_4, [VARCHAR2(4000)]string p_gaclasif_condicion_4, [VARCHAR2(10)]string p_gaclatip_cod_5, [VARCHAR2(4000)]string p_gaclasif_condicion_5, [VARCHAR2(4000)]string p_opcion);

		/// <summary>
		/// Takes five code/condition pairs for the gg group, then five for the ga group, and
		/// forwards every argument by position. The delegate's parameter list must keep exactly
		/// this order, because all of them are strings and swapping two still compiles while
		/// sending values to the wrong slot. The result is declared VARCHAR2(4000) on the delegate.
		/// </summary>
		public static string COMPONER_FILTRO_GXCLASIF(IDbTransaction p_transaccion, string p_nomtabla, string p_variante, string p_funcion, string p_nomtabla_aplic, string p_alias, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5, string p_gaclatip_cod_1, string p_gaclasif_condicion_1, string p_gaclatip_cod_2, string p_gaclasif_condicion_2, string p_gaclatip_cod_3, string p_gaclasif_condicion_3, string p_gaclatip_cod_4, string p_gaclasif_condicion_4, string p_gaclatip_cod_5, string p_gaclasif_condicion_5, string p_opcion)
		{
			// Read before any try block, so a null transaction raises NullReferenceException
			// directly instead of a DalrazoException.
			var conn = p_transaccion.Connection;
			__COMPONER_FILTRO_GXCLASIF c;
			// Failures while building the delegate and while running it are wrapped with the same
			// routine name, so only the message text tells the two apart. The original exception
			// object and its stack trace are not passed on.
			try{ c = Funcion.Crear<__COMPONER_FILTRO_GXCLASIF >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.COMPONER_FILTRO_GXCLASIF");}
			// The delegate receives the transaction object in addition to the connection it was
			// created from.
			try{ return c(p_transaccion, p_nomtabla, p_variante, p_funcion, p_nomtabla_aplic, p_alias, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_gaclatip_cod_1, p_gaclasif_condicion_1, p_gaclatip_cod_2, p_gaclasif_condicion_2, p_gaclatip_cod_3, p_gaclasif_condicion_3, p_gaclatip_cod_4, p_gaclasif_condicion_4, p_gaclatip_cod_5, p_gaclasif_condicion_5, p_opcion); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.COMPONER_FILTRO_GXCLASIF");}
		}

		/// <summary>
		/// A void routine whose results come back only through the two out parameters, both
		/// declared VARCHAR2(4000), while the input p_tip_vc is declared VARCHAR2(1).
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.DAME_COLS_TABLA")]
		public delegate void __DAME_COLS_TABLA(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_tabla, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(4000)]string p_variante, [VARCHAR2(4000)]string p_opcion, [VARCHAR2(4000)]out string p_col_cod, [VARCHAR2(4000)]out string p_col_descrip);

		/// <summary>
		/// Has no return value, so callers read p_col_cod and p_col_descrip after it returns.
		/// </summary>
		public static void DAME_COLS_TABLA(IDbTransaction p_transaccion, string p_tabla, string p_tip_vc, string p_variante, string p_opcion, out string p_col_cod, out string p_col_descrip)
		{
			var conn = p_transaccion.Connection;
			__DAME_COLS_TABLA c;
			try{ c = Funcion.Crear<__DAME_COLS_TABLA>(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_COLS_TABLA");}
			// C# requires out parameters to be assigned on a normal return, and here the delegate
			// assigns them. If it throws, the wrapper throws too, so a caller never continues with
			// them unset.
			try{ c(p_transaccion, p_tabla, p_tip_vc, p_variante, p_opcion, out p_col_cod, out p_col_descrip); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_COLS_TABLA");}
		}

		/// <summary>
		/// Takes a single condition string and returns a single string, the smallest signature in
		/// this class after DAME_PROMPT.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.DAME_COND_COMPUESTA")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_COND_COMPUESTA(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_cond_usr);

		public static string DAME_COND_COMPUESTA(IDbTransaction p_transaccion, string p_cond_usr)
		{
			var conn = p_transaccion.Connection;
			__DAME_COND_COMPUESTA c;
			try{ c = Funcion.Crear<__DAME_COND_COMPUESTA >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_COND_COMPUESTA");}
			// Returns the routine's string unchanged; the wrapper does not inspect or trim it.
			try{ return c(p_transaccion, p_cond_usr); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_COND_COMPUESTA");}
		}

		/// <summary>
		/// Returns a NUMBER mapped to decimal?, so a null result stays null rather than becoming
		/// zero. It also hands back a string through p_cond_valida.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.DAME_COND_VALIDA")]
		[return: NUMBER]
		public delegate decimal? __DAME_COND_VALIDA(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_cond, [VARCHAR2(4000)]string p_tabla, [VARCHAR2(4000)]string p_grupo, [VARCHAR2(4000)]string p_emp, [VARCHAR2(4000)]string p_tip_vc, [VARCHAR2(4000)]out string p_cond_valida);

		/// <summary>
		/// The decimal? result and p_cond_valida are two outputs of one delegate call. The wrapper
		/// returns the first and fills the second from that same execution.
		/// </summary>
		public static decimal? DAME_COND_VALIDA(IDbTransaction p_transaccion, string p_cond, string p_tabla, string p_grupo, string p_emp, string p_tip_vc, out string p_cond_valida)
		{
			var conn = p_transaccion.Connection;
			__DAME_COND_VALIDA c;
			try{ c = Funcion.Crear<__DAME_COND_VALIDA >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_COND_VALIDA");}
			try{ return c(p_transaccion, p_cond, p_tabla, p_grupo, p_emp, p_tip_vc, out p_cond_valida); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_COND_VALIDA");}
		}

		/// <summary>
		/// The widest signature after COMPONER_FILTRO_GXCLASIF: eleven strings plus a nullable
		/// NUMBER, p_nivel_error.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.DAME_DESCRIP")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_cod, [VARCHAR2(4000)]string p_tabla, [VARCHAR2(4000)]string p_grupo, [VARCHAR2(4000)]string p_emp, [VARCHAR2(4000)]string p_tip_vc, [VARCHAR2(4000)]string p_clatip, [VARCHAR2(4000)]string p_variante, [VARCHAR2(4000)]string p_where, [VARCHAR2(4000)]string p_cond_padre_1, [VARCHAR2(4000)]string p_cond_padre_2, [VARCHAR2(4000)]string p_cond_padre_3, [NUMBER]decimal? p_nivel_error);

		/// <summary>
		/// The three p_cond_padre arguments are positional like the rest, so their order must stay
		/// identical to the delegate's. p_nivel_error is forwarded unchanged, null included.
		/// </summary>
		public static string DAME_DESCRIP(IDbTransaction p_transaccion, string p_cod, string p_tabla, string p_grupo, string p_emp, string p_tip_vc, string p_clatip, string p_variante, string p_where, string p_cond_padre_1, string p_cond_padre_2, string p_cond_padre_3, decimal? p_nivel_error)
		{
			var conn = p_transaccion.Connection;
			__DAME_DESCRIP c;
			try{ c = Funcion.Crear<__DAME_DESCRIP >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_DESCRIP");}
			try{ return c(p_transaccion, p_cod, p_tabla, p_grupo, p_emp, p_tip_vc, p_clatip, p_variante, p_where, p_cond_padre_1, p_cond_padre_2, p_cond_padre_3, p_nivel_error); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_DESCRIP");}
		}

		/// <summary>
		/// String form of the pair of bounds. Both come back as VARCHAR2(4000) out strings next to
		/// a NUMBER result.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.DAME_DESDE_HASTA")]
		[return: NUMBER]
		public delegate decimal? __DAME_DESDE_HASTA(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_cond_usr, [VARCHAR2(4000)]string p_tabla, [VARCHAR2(4000)]out string p_desde, [VARCHAR2(4000)]out string p_hasta);

		public static decimal? DAME_DESDE_HASTA(IDbTransaction p_transaccion, string p_cond_usr, string p_tabla, out string p_desde, out string p_hasta)
		{
			var conn = p_transaccion.Connection;
			__DAME_DESDE_HASTA c;
			// Same two-stage wrapping as every wrapper here, so one routine name tags errors from
			// both creation and execution.
			try{ c = Funcion.Crear<__DAME_DESDE_HASTA >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_DESDE_HASTA");}
			try{ return c(p_transaccion, p_cond_usr, p_tabla, out p_desde, out p_hasta); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_DESDE_HASTA");}
		}

		/// <summary>
		/// Same shape as DAME_DESDE_HASTA, but the out bounds are declared DATE and surface as
		/// DateTime?, so either one can be null.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.DAME_FECHA_DESDE_HASTA")]
		[return: NUMBER]
		public delegate decimal? __DAME_FECHA_DESDE_HASTA(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_cond_usr, [VARCHAR2(4000)]string p_tabla, [DATE]out DateTime? p_desde, [DATE]out DateTime? p_hasta);

		/// <summary>
		/// The wrapper neither converts nor defaults the bounds, so a null from the delegate
		/// reaches the caller as a DateTime? without a value.
		/// </summary>
		public static decimal? DAME_FECHA_DESDE_HASTA(IDbTransaction p_transaccion, string p_cond_usr, string p_tabla, out DateTime? p_desde, out DateTime? p_hasta)
		{
			var conn = p_transaccion.Connection;
			__DAME_FECHA_DESDE_HASTA c;
			try{ c = Funcion.Crear<__DAME_FECHA_DESDE_HASTA >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_FECHA_DESDE_HASTA");}
			try{ return c(p_transaccion, p_cond_usr, p_tabla, out p_desde, out p_hasta); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_FECHA_DESDE_HASTA");}
		}

		/// <summary>
		/// Takes the same leading five strings and the same trailing p_opcion as
		/// COMPONER_FILTRO_GXCLASIF, in the same order, without the ten classification arguments.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.DAME_FUNCION_GXCLASIF")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_FUNCION_GXCLASIF(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_nomtabla, [VARCHAR2(4000)]string p_variante, [VARCHAR2(4000)]string p_funcion, [VARCHAR2(4000)]string p_nomtabla_aplic, [VARCHAR2(4000)]string p_alias, [VARCHAR2(4000)]string p_opcion);

		public static string DAME_FUNCION_GXCLASIF(IDbTransaction p_transaccion, string p_nomtabla, string p_variante, string p_funcion, string p_nomtabla_aplic, string p_alias, string p_opcion)
		{
			var conn = p_transaccion.Connection;
			__DAME_FUNCION_GXCLASIF c;
			try{ c = Funcion.Crear<__DAME_FUNCION_GXCLASIF >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_FUNCION_GXCLASIF");}
			try{ return c(p_transaccion, p_nomtabla, p_variante, p_funcion, p_nomtabla_aplic, p_alias, p_opcion); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_FUNCION_GXCLASIF");}
		}

		/// <summary>
		/// Uses three of those inputs, p_funcion, p_nomtabla_aplic and p_alias, plus p_opcion as
		/// the last argument.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.DAME_LLAMADA_FUNCION")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_LLAMADA_FUNCION(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_funcion, [VARCHAR2(4000)]string p_nomtabla_aplic, [VARCHAR2(4000)]string p_alias, [VARCHAR2(4000)]string p_opcion);

		public static string DAME_LLAMADA_FUNCION(IDbTransaction p_transaccion, string p_funcion, string p_nomtabla_aplic, string p_alias, string p_opcion)
		{
			var conn = p_transaccion.Connection;
			__DAME_LLAMADA_FUNCION c;
			try{ c = Funcion.Crear<__DAME_LLAMADA_FUNCION >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_LLAMADA_FUNCION");}
			try{ return c(p_transaccion, p_funcion, p_nomtabla_aplic, p_alias, p_opcion); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_LLAMADA_FUNCION");}
		}

		/// <summary>
		/// Here p_tip_vc is declared VARCHAR2(4000), but it is VARCHAR2(1) in DAME_COLS_TABLA,
		/// DAME_TABLA_ENTIDAD, DAME_TIPO_COL_COD and VALIDABLE_CONTRA_LOV. The wrapper passes the
		/// string as given either way.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.DAME_PROMPT")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_PROMPT(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_tabla, [VARCHAR2(4000)]string p_tip_vc);

		public static string DAME_PROMPT(IDbTransaction p_transaccion, string p_tabla, string p_tip_vc)
		{
			var conn = p_transaccion.Connection;
			__DAME_PROMPT c;
			try{ c = Funcion.Crear<__DAME_PROMPT >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_PROMPT");}
			try{ return c(p_transaccion, p_tabla, p_tip_vc); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_PROMPT");}
		}

		/// <summary>
		/// Shares its parameter list with DAME_TIPO_COL_COD, except that the first input is
		/// p_entidad rather than p_tabla.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.DAME_TABLA_ENTIDAD")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_TABLA_ENTIDAD(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_entidad, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(4000)]string p_variante, [VARCHAR2(4000)]string p_opcion);

		/// <summary>
		/// Forwards the four strings positionally after the transaction and returns the routine's
		/// string as is.
		/// </summary>
		public static string DAME_TABLA_ENTIDAD(IDbTransaction p_transaccion, string p_entidad, string p_tip_vc, string p_variante, string p_opcion)
		{
			var conn = p_transaccion.Connection;
			__DAME_TABLA_ENTIDAD c;
			try{ c = Funcion.Crear<__DAME_TABLA_ENTIDAD >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_TABLA_ENTIDAD");}
			try{ return c(p_transaccion, p_entidad, p_tip_vc, p_variante, p_opcion); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_TABLA_ENTIDAD");}
		}

		/// <summary>
		/// The same four inputs as DAME_TABLA_ENTIDAD, with p_tip_vc declared VARCHAR2(1) and
		/// p_opcion last.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.DAME_TIPO_COL_COD")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_TIPO_COL_COD(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_tabla, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(4000)]string p_variante, [VARCHAR2(4000)]string p_opcion);

		public static string DAME_TIPO_COL_COD(IDbTransaction p_transaccion, string p_tabla, string p_tip_vc, string p_variante, string p_opcion)
		{
			var conn = p_transaccion.Connection;
			__DAME_TIPO_COL_COD c;
			try{ c = Funcion.Crear<__DAME_TIPO_COL_COD >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_TIPO_COL_COD");}
			try{ return c(p_transaccion, p_tabla, p_tip_vc, p_variante, p_opcion); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.DAME_TIPO_COL_COD");}
		}

		/// <summary>
		/// Three strings in and one string out. p_opcion comes last among the inputs, as in every
		/// routine here that takes it.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.INDICADA_VARIANTE")]
		[return: VARCHAR2(4000)]
		public delegate string __INDICADA_VARIANTE(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_variante_a_revisar, [VARCHAR2(4000)]string p_configuracion_indicada, [VARCHAR2(4000)]string p_opcion);

		public static string INDICADA_VARIANTE(IDbTransaction p_transaccion, string p_variante_a_revisar, string p_configuracion_indicada, string p_opcion)
		{
			var conn = p_transaccion.Connection;
			__INDICADA_VARIANTE c;
			try{ c = Funcion.Crear<__INDICADA_VARIANTE >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.INDICADA_VARIANTE");}
			try{ return c(p_transaccion, p_variante_a_revisar, p_configuracion_indicada, p_opcion); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.INDICADA_VARIANTE");}
		}

		/// <summary>
		/// The code parameters have narrow declared lengths: VARCHAR2(4) for p_empgrupo_cod and
		/// p_emp_cod, VARCHAR2(1) for p_tip_vc, and VARCHAR2(10) for p_clatip_cod. The wrapper does
		/// not check any length before the call.
		/// </summary>
		[Nombre("CS_PANTSEL_PKG.VALIDABLE_CONTRA_LOV")]
		[return: VARCHAR2(4000)]
		public delegate string __VALIDABLE_CONTRA_LOV(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_tabla, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(10)]string p_clatip_cod, [VARCHAR2(4000)]string p_variante, [VARCHAR2(4000)]string p_opcion);

		public static string VALIDABLE_CONTRA_LOV(IDbTransaction p_transaccion, string p_tabla, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_clatip_cod, string p_variante, string p_opcion)
		{
			var conn = p_transaccion.Connection;
			__VALIDABLE_CONTRA_LOV c;
			try{ c = Funcion.Crear<__VALIDABLE_CONTRA_LOV >(conn); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.VALIDABLE_CONTRA_LOV");}
			// The result string is returned as is, and the routine name in the catch matches the
			// Nombre attribute above.
			try{ return c(p_transaccion, p_tabla, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_clatip_cod, p_variante, p_opcion); }
			catch (Exception error){ throw new DalrazoException(error.Message, "CS_PANTSEL_PKG.VALIDABLE_CONTRA_LOV");}
		}
	}
}
