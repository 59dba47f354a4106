/*
 * Exposes each routine of the database package GGCLIPR_PKG as a static C# method that runs inside
 * a transaction the caller already holds. For each routine there is a public delegate type and a
 * static method of the same name. The delegate's Nombre attribute holds the qualified routine
 * name, and its parameter and return attributes give each value's database type and size. The
 * static method reads the connection from the transaction and asks Funcion.Crear for an instance
 * of that delegate. It then calls the delegate with the transaction first and the caller's
 * arguments in the same order. Results come back as a return value or through out or ref
 * parameters, and any exception from either step is rethrown as DalrazoException with the original
 * message and the qualified routine name.
 */
using System;
using System.Data;
using Dalrazo;



namespace Dalrazo.Bd
{
	/// <summary>
	/// Static with no fields, so the methods share no state and can be called in any order; the
	/// only link between calls is the transaction the caller passes. The nested delegate types are
	/// public, so outside code can refer to them as, for example, Ggclipr_pkg.__BLOQUEO.
	/// </summary>
	public static class Ggclipr_pkg
	{
	/// <summary>
	/// Delegate for GGCLIPR_PKG.ACTUALIZAR_F_ULT_OPE. Here p_empgrupo_cod is VARCHAR2(4), p_tip_vc
	/// VARCHAR2(1), p_ggclipr_cod NUMBER(8), p_f_ult_ope DATE and p_opcion VARCHAR2(4000).
	/// Funcion.Crear receives only this type argument and the connection, so this signature and its
	/// attributes are the only routine-specific input it gets. Keep them in step with the static
	/// method below, which passes its arguments positionally in the same order.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.ACTUALIZAR_F_ULT_OPE")]
	public delegate void __ACTUALIZAR_F_ULT_OPE(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.DATE] DateTime? p_f_ult_ope, [Dalrazo.VARCHAR2(4000)] string p_opcion);

	/// <summary>
	/// Returns nothing. The transaction is handed to the delegate, so the call joins whatever unit
	/// of work the caller opened; this method neither commits nor rolls back, and the caller stays
	/// responsible for both.
	/// </summary>
	public static void ACTUALIZAR_F_ULT_OPE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ult_ope, string p_opcion)
	{
		// This line sits before either try block, so a null p_transaccion fails here with a
		// NullReferenceException that is not wrapped in DalrazoException. Taking the connection
		// from the transaction keeps the delegate on the same connection the transaction belongs
		// to.
		IDbConnection p_conexion = p_transaccion.Connection;
		__ACTUALIZAR_F_ULT_OPE f;
		try
		{
			// The delegate is requested again on every call; this class caches nothing between
			// calls, so repeated calls repeat this step.
			f = Funcion.Crear<__ACTUALIZAR_F_ULT_OPE>(p_conexion);
		}
		catch (Exception exc0)
		{
			// Only exc0.Message and the qualified routine name are carried into the new exception;
			// exc0 itself is not attached. Every method below handles its creation step the same
			// way.
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.ACTUALIZAR_F_ULT_OPE");
		}
		try
		{
			// The arguments pass positionally in the delegate's declared order, transaction first.
			// Null values in the nullable parameters are forwarded as null; no defaults are
			// substituted here.
			f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_f_ult_ope, p_opcion);
		}
		catch (Exception exc1)
		{
			// This is the same DalrazoException shape as the creation failure above, so the
			// exception type alone does not tell a caller whether the delegate could not be built
			// or the call itself failed. Only the message text can differ.
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.ACTUALIZAR_F_ULT_OPE");
		}
	}
	/// <summary>
	/// Unlike most delegates here, the text inputs grupo, tipo_vc and valor1 are all
	/// VARCHAR2(4000), and cliente is an unconstrained NUMBER typed decimal? rather than NUMBER(8)
	/// as int?. The return attribute declares the string result as VARCHAR2(4000).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.AVERIGUA_GGCLASIF_COD")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __AVERIGUA_GGCLASIF_COD(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4000)] string grupo, [Dalrazo.VARCHAR2(4000)] string tipo_vc, [Dalrazo.NUMBER] decimal? cliente, [Dalrazo.VARCHAR2(4000)] string valor1);

	/// <summary>
	/// An int client code converts implicitly to the decimal? parameter, so callers holding an int?
	/// can pass it directly.
	/// </summary>
	public static string AVERIGUA_GGCLASIF_COD(IDbTransaction p_transaccion, string grupo, string tipo_vc, decimal? cliente, string valor1)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__AVERIGUA_GGCLASIF_COD f;
		try
		{
			f = Funcion.Crear<__AVERIGUA_GGCLASIF_COD>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.AVERIGUA_GGCLASIF_COD");
		}
		// r is declared outside the try so that it can be returned after the call. If the call
		// throws, control leaves through the catch and no value is returned.
		string r;
		try
		{
			r = f(p_transaccion, grupo, tipo_vc, cliente, valor1);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.AVERIGUA_GGCLASIF_COD");
		}
		return r;
	}
	/// <summary>
	/// Seven inputs follow the transaction, then three out strings declared VARCHAR2(1),
	/// VARCHAR2(1) and VARCHAR2(4). v_importe is NUMBER(14,2): at most 14 digits with 2 after the
	/// point, so its largest value is 999,999,999,999.99, well inside decimal's range.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.BLOQUEO")]
	public delegate void __BLOQUEO(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string grupo, [Dalrazo.VARCHAR2(4)] string p_emp_cod, [Dalrazo.VARCHAR2(1)] string v_tip_vc, [Dalrazo.NUMBER(8)] int? cliente, [Dalrazo.NUMBER(14,2)] decimal? v_importe, [Dalrazo.VARCHAR2(1)] string tip_pag, [Dalrazo.VARCHAR2(1)] out string bloqueado_sn, [Dalrazo.VARCHAR2(1)] out string permiso_sn, [Dalrazo.VARCHAR2(4)] out string estado_f);

	/// <summary>
	/// Passing bloqueado_sn, permiso_sn and estado_f as out arguments to f is what satisfies C#'s
	/// definite-assignment rule for this method. If f throws, the method throws too, and the caller
	/// never reaches code that reads them.
	/// </summary>
	public static void BLOQUEO(IDbTransaction p_transaccion, string grupo, string p_emp_cod, string v_tip_vc, int? cliente, decimal? v_importe, string tip_pag, out string bloqueado_sn, out string permiso_sn, out string estado_f)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__BLOQUEO f;
		try
		{
			f = Funcion.Crear<__BLOQUEO>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.BLOQUEO");
		}
		try
		{
			f(p_transaccion, grupo, p_emp_cod, v_tip_vc, cliente, v_importe, tip_pag, out bloqueado_sn, out permiso_sn, out estado_f);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.BLOQUEO");
		}
	}
	/// <summary>
	/// p_ggclipr_sel is a VARCHAR2(4000) string rather than a NUMBER(8) code. The two DATE
	/// parameters p_f_factura_desde and p_f_factura_hasta are nullable, so either one can be sent
	/// as null.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.CALCULAR_RIESGO_CLIENTE")]
	public delegate void __CALCULAR_RIESGO_CLIENTE(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.VARCHAR2(4000)] string p_ggclipr_sel, [Dalrazo.DATE] DateTime? p_f_factura_desde, [Dalrazo.DATE] DateTime? p_f_factura_hasta);

	/// <summary>
	/// Returns nothing to the caller; success is signalled only by returning normally instead of
	/// raising DalrazoException.
	/// </summary>
	public static void CALCULAR_RIESGO_CLIENTE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, string p_ggclipr_sel, DateTime? p_f_factura_desde, DateTime? p_f_factura_hasta)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__CALCULAR_RIESGO_CLIENTE f;
		try
		{
			f = Funcion.Crear<__CALCULAR_RIESGO_CLIENTE>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CLIENTE");
		}
		try
		{
			f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_sel, p_f_factura_desde, p_f_factura_hasta);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CLIENTE");
		}
	}
	/// <summary>
	/// This is the widest signature in the class: 25 inputs follow the transaction, most in
	/// _desde/_hasta pairs, and four ref decimal? values close the list. All text inputs are
	/// VARCHAR2(4000) and all numbers are unconstrained NUMBER, unlike the sized codes in most
	/// other delegates.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.CALCULAR_RIESGO_CLIPR")]
	public delegate void __CALCULAR_RIESGO_CLIPR(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4000)] string p_gru, [Dalrazo.VARCHAR2(4000)] string p_emp, [Dalrazo.VARCHAR2(4000)] string p_clipr, [Dalrazo.VARCHAR2(4000)] string p_tipo, [Dalrazo.VARCHAR2(4000)] string p_lib, [Dalrazo.DATE] DateTime? p_vto_desde, [Dalrazo.DATE] DateTime? p_vto_hasta, [Dalrazo.VARCHAR2(4000)] string p_bco_desde, [Dalrazo.VARCHAR2(4000)] string p_bco_hasta, [Dalrazo.NUMBER] decimal? p_fra_desde, [Dalrazo.NUMBER] decimal? p_fra_hasta, [Dalrazo.VARCHAR2(4000)] string p_serie_desde, [Dalrazo.VARCHAR2(4000)] string p_serie_hasta, [Dalrazo.VARCHAR2(4000)] string p_tefect_desde, [Dalrazo.VARCHAR2(4000)] string p_tefect_hasta, [Dalrazo.DATE] DateTime? p_fech_fac_desde, [Dalrazo.DATE] DateTime? p_fech_fac_hasta, [Dalrazo.NUMBER] decimal? p_agente_desde, [Dalrazo.NUMBER] decimal? p_agente_hasta, [Dalrazo.VARCHAR2(4000)] string p_estado_desde, [Dalrazo.VARCHAR2(4000)] string p_estado_hasta, [Dalrazo.VARCHAR2(4000)] string p_list_tefect, [Dalrazo.VARCHAR2(4000)] string p_list_estado, [Dalrazo.DATE] DateTime? p_fecha_1, [Dalrazo.DATE] DateTime? p_fecha_2, [Dalrazo.NUMBER] ref decimal? p_total1, [Dalrazo.NUMBER] ref decimal? p_total2, [Dalrazo.NUMBER] ref decimal? p_total3, [Dalrazo.NUMBER] ref decimal? p_concedido);

	/// <summary>
	/// These are ref, not out, so the caller must assign p_total1, p_total2, p_total3 and
	/// p_concedido before calling (null is allowed). Their current values go to the delegate, and
	/// whatever it leaves in them is visible afterwards. Adjacent pairs share a type, so swapping,
	/// for example, p_bco_desde and p_bco_hasta still compiles.
	/// </summary>
	public static void CALCULAR_RIESGO_CLIPR(IDbTransaction p_transaccion, string p_gru, string p_emp, string p_clipr, string p_tipo, string p_lib, DateTime? p_vto_desde, DateTime? p_vto_hasta, string p_bco_desde, string p_bco_hasta, decimal? p_fra_desde, decimal? p_fra_hasta, string p_serie_desde, string p_serie_hasta, string p_tefect_desde, string p_tefect_hasta, DateTime? p_fech_fac_desde, DateTime? p_fech_fac_hasta, decimal? p_agente_desde, decimal? p_agente_hasta, string p_estado_desde, string p_estado_hasta, string p_list_tefect, string p_list_estado, DateTime? p_fecha_1, DateTime? p_fecha_2, ref decimal? p_total1, ref decimal? p_total2, ref decimal? p_total3, ref decimal? p_concedido)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__CALCULAR_RIESGO_CLIPR f;
		try
		{
			f = Funcion.Crear<__CALCULAR_RIESGO_CLIPR>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CLIPR");
		}
		try
		{
			// The four ref arguments are passed with ref here, so assignments made by the delegate
			// reach the caller's variables directly.
			f(p_transaccion, p_gru, p_emp, p_clipr, p_tipo, p_lib, p_vto_desde, p_vto_hasta, p_bco_desde, p_bco_hasta, p_fra_desde, p_fra_hasta, p_serie_desde, p_serie_hasta, p_tefect_desde, p_tefect_hasta, p_fech_fac_desde, p_fech_fac_hasta, p_agente_desde, p_agente_hasta, p_estado_desde, p_estado_hasta, p_list_tefect, p_list_estado, p_fecha_1, p_fecha_2, ref p_total1, ref p_total2, ref p_total3, ref p_concedido);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CLIPR");
		}
	}
	/// <summary>
	/// The result is an unconstrained NUMBER returned as decimal?. The client code v_ggclipr is
	/// NUMBER(8) as int?: eight digits allow at most 99,999,999, which fits under int's maximum of
	/// 2,147,483,647.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.CALCULAR_RIESGO_CONCEDIDO")]
	[return: Dalrazo.NUMBER]
	public delegate decimal? __CALCULAR_RIESGO_CONCEDIDO(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string v_empgrupo, [Dalrazo.NUMBER(8)] int? v_ggclipr, [Dalrazo.VARCHAR2(1)] string v_tip_vc);

	/// <summary>
	/// A null result from the delegate reaches the caller as null; this method does not turn it
	/// into zero.
	/// </summary>
	public static decimal? CALCULAR_RIESGO_CONCEDIDO(IDbTransaction p_transaccion, string v_empgrupo, int? v_ggclipr, string v_tip_vc)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__CALCULAR_RIESGO_CONCEDIDO f;
		try
		{
			f = Funcion.Crear<__CALCULAR_RIESGO_CONCEDIDO>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CONCEDIDO");
		}
		decimal? r;
		try
		{
			r = f(p_transaccion, v_empgrupo, v_ggclipr, v_tip_vc);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CONCEDIDO");
		}
		return r;
	}
	/// <summary>
	/// These are the same C# types as CALCULAR_RIESGO_CONCEDIDO (string, int?, string, returning
	/// decimal?), but the routine name differs and the code parameter is called p_central_cod. The
	/// two delegate types are distinct, so neither can stand in for the other.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.CALCULAR_RIESGO_CONCEDIDO_ACUM")]
	[return: Dalrazo.NUMBER]
	public delegate decimal? __CALCULAR_RIESGO_CONCEDIDO_ACUM(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.NUMBER(8)] int? p_central_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc);

	/// <summary>
	/// Like CALCULAR_RIESGO_CONCEDIDO, this returns the delegate's decimal? unchanged, null
	/// included.
	/// </summary>
	public static decimal? CALCULAR_RIESGO_CONCEDIDO_ACUM(IDbTransaction p_transaccion, string p_empgrupo_cod, int? p_central_cod, string p_tip_vc)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__CALCULAR_RIESGO_CONCEDIDO_ACUM f;
		try
		{
			f = Funcion.Crear<__CALCULAR_RIESGO_CONCEDIDO_ACUM>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CONCEDIDO_ACUM");
		}
		decimal? r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_central_cod, p_tip_vc);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.CALCULAR_RIESGO_CONCEDIDO_ACUM");
		}
		return r;
	}
	/// <summary>
	/// The only input is the unconstrained NUMBER p_lisparam, as decimal?.
	/// CAMBIO_RSOCIAL_ACTUALIZAR_DOC, DATOS_VALIDOS_GGCLIPR_RSOCIAL and GGCLIPR_AR_TRG use the same
	/// one-parameter void shape, and CAMBIO_RSOCIAL_ACTUALIZAR_PROY takes the same input but
	/// returns a string.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.CAMBIO_CONDI_ACTUALIZAR_DOC")]
	public delegate void __CAMBIO_CONDI_ACTUALIZAR_DOC(IDbTransaction p_transaccion, [Dalrazo.NUMBER] decimal? p_lisparam);

	/// <summary>
	/// p_lisparam goes to the delegate unchanged; null is sent as null.
	/// </summary>
	public static void CAMBIO_CONDI_ACTUALIZAR_DOC(IDbTransaction p_transaccion, decimal? p_lisparam)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__CAMBIO_CONDI_ACTUALIZAR_DOC f;
		try
		{
			f = Funcion.Crear<__CAMBIO_CONDI_ACTUALIZAR_DOC>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.CAMBIO_CONDI_ACTUALIZAR_DOC");
		}
		try
		{
			f(p_transaccion, p_lisparam);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.CAMBIO_CONDI_ACTUALIZAR_DOC");
		}
	}
	/// <summary>
	/// Its C# signature is identical to CAMBIO_CONDI_ACTUALIZAR_DOC's, so the two differ only by
	/// routine name, and a call meant for one compiles against the other.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_DOC")]
	public delegate void __CAMBIO_RSOCIAL_ACTUALIZAR_DOC(IDbTransaction p_transaccion, [Dalrazo.NUMBER] decimal? p_lisparam);

	/// <summary>
	/// Returns nothing; the caller sees either a normal return or a DalrazoException naming
	/// GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_DOC.
	/// </summary>
	public static void CAMBIO_RSOCIAL_ACTUALIZAR_DOC(IDbTransaction p_transaccion, decimal? p_lisparam)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__CAMBIO_RSOCIAL_ACTUALIZAR_DOC f;
		try
		{
			f = Funcion.Crear<__CAMBIO_RSOCIAL_ACTUALIZAR_DOC>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_DOC");
		}
		try
		{
			f(p_transaccion, p_lisparam);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_DOC");
		}
	}
	/// <summary>
	/// The input is the same as the two CAMBIO_ delegates above, but this one returns a
	/// VARCHAR2(4000) string.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_PROY")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __CAMBIO_RSOCIAL_ACTUALIZAR_PROY(IDbTransaction p_transaccion, [Dalrazo.NUMBER] decimal? p_lisparam);

	/// <summary>
	/// The string is returned exactly as the delegate gives it, null included; this method does not
	/// inspect it.
	/// </summary>
	public static string CAMBIO_RSOCIAL_ACTUALIZAR_PROY(IDbTransaction p_transaccion, decimal? p_lisparam)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__CAMBIO_RSOCIAL_ACTUALIZAR_PROY f;
		try
		{
			f = Funcion.Crear<__CAMBIO_RSOCIAL_ACTUALIZAR_PROY>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_PROY");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_lisparam);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.CAMBIO_RSOCIAL_ACTUALIZAR_PROY");
		}
		return r;
	}
	/// <summary>
	/// p_opcion, a VARCHAR2(4000) string, is the only value sent besides the transaction; no group
	/// or client code is passed.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.CARGAR_PARAMETRIZACION")]
	public delegate void __CARGAR_PARAMETRIZACION(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4000)] string p_opcion);

	/// <summary>
	/// Returns nothing to the caller; any effect of the routine stays inside the caller's
	/// transaction.
	/// </summary>
	public static void CARGAR_PARAMETRIZACION(IDbTransaction p_transaccion, string p_opcion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__CARGAR_PARAMETRIZACION f;
		try
		{
			f = Funcion.Crear<__CARGAR_PARAMETRIZACION>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.CARGAR_PARAMETRIZACION");
		}
		try
		{
			f(p_transaccion, p_opcion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.CARGAR_PARAMETRIZACION");
		}
	}
	/// <summary>
	/// Returns NUMBER(8) as int?, the same mapping as the p_ggclipr_cod input. The result can
	/// therefore go straight into the int? code parameters of other methods here, such as
	/// p_ggclipr_cod or p_central_cod, without a cast.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.CENTRAL_PRECIOS")]
	[return: Dalrazo.NUMBER(8)]
	public delegate int? __CENTRAL_PRECIOS(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_proceso, [Dalrazo.VARCHAR2(4000)] string p_opcion);

	/// <summary>
	/// A null from the delegate comes back as null; the caller must check HasValue before using the
	/// code.
	/// </summary>
	public static int? CENTRAL_PRECIOS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_proceso, string p_opcion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__CENTRAL_PRECIOS f;
		try
		{
			f = Funcion.Crear<__CENTRAL_PRECIOS>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.CENTRAL_PRECIOS");
		}
		int? r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_proceso, p_opcion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.CENTRAL_PRECIOS");
		}
		return r;
	}
	/// <summary>
	/// This takes two four-character codes (p_empgrupo_cod, p_emp_cod), the one-character p_tip_vc,
	/// the NUMBER(8) code, a VARCHAR2(4000) option and the unconstrained NUMBER p_id_listparam_opc,
	/// and returns VARCHAR2(4000).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.COMPROBAR_SI_BORRAR_GGCLIPR")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __COMPROBAR_SI_BORRAR_GGCLIPR(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(4)] string p_emp_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_opcion, [Dalrazo.NUMBER] decimal? p_id_listparam_opc);

	/// <summary>
	/// The returned string is passed on unchanged; any meaning given to its content is decided by
	/// the caller.
	/// </summary>
	public static string COMPROBAR_SI_BORRAR_GGCLIPR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion, decimal? p_id_listparam_opc)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__COMPROBAR_SI_BORRAR_GGCLIPR f;
		try
		{
			f = Funcion.Crear<__COMPROBAR_SI_BORRAR_GGCLIPR>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.COMPROBAR_SI_BORRAR_GGCLIPR");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_opcion, p_id_listparam_opc);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.COMPROBAR_SI_BORRAR_GGCLIPR");
		}
		return r;
	}
	/// <summary>
	/// p_nombre is declared VARCHAR2(40), and p_rsocial_cod and p_rsocial_condi VARCHAR2(20). The
	/// method checks no lengths, so longer strings are forwarded to the delegate as given.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.CREAR_CUENTA_CONTABLE")]
	public delegate void __CREAR_CUENTA_CONTABLE(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(4)] string p_emp_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(40)] string p_nombre, [Dalrazo.VARCHAR2(20)] string p_rsocial_cod, [Dalrazo.VARCHAR2(20)] string p_rsocial_condi);

	/// <summary>
	/// Returns nothing to the caller. Its seven inputs after the transaction go to the delegate in
	/// the same order.
	/// </summary>
	public static void CREAR_CUENTA_CONTABLE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_nombre, string p_rsocial_cod, string p_rsocial_condi)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__CREAR_CUENTA_CONTABLE f;
		try
		{
			f = Funcion.Crear<__CREAR_CUENTA_CONTABLE>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.CREAR_CUENTA_CONTABLE");
		}
		try
		{
			f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_nombre, p_rsocial_cod, p_rsocial_condi);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.CREAR_CUENTA_CONTABLE");
		}
	}
	/// <summary>
	/// p_ggclatip_cod is declared VARCHAR2(10) and p_su_ref VARCHAR2(100); the result is a
	/// VARCHAR2(4000) string.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.CUMPLE_PATRON_SREFER")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __CUMPLE_PATRON_SREFER(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(10)] string p_ggclatip_cod, [Dalrazo.VARCHAR2(100)] string p_su_ref);

	/// <summary>
	/// The string result is returned as received.
	/// </summary>
	public static string CUMPLE_PATRON_SREFER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod, string p_su_ref)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__CUMPLE_PATRON_SREFER f;
		try
		{
			f = Funcion.Crear<__CUMPLE_PATRON_SREFER>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.CUMPLE_PATRON_SREFER");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod, p_su_ref);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.CUMPLE_PATRON_SREFER");
		}
		return r;
	}
	/// <summary>
	/// The parameters carry a v_ prefix but have the sizes used elsewhere for p_empgrupo_cod,
	/// p_emp_cod and p_tip_vc: 4, 4 and 1. v_cod is NUMBER(8) and v_rsocial_condi VARCHAR2(20),
	/// matching the p_rsocial_condi out value of DAME_CONDICIONES_CLIENTE.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_CFCTA_DE_GGCLIPR")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DAME_CFCTA_DE_GGCLIPR(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string v_empgrupo_cod, [Dalrazo.VARCHAR2(4)] string v_emp_cod, [Dalrazo.VARCHAR2(1)] string v_tip_vc, [Dalrazo.NUMBER(8)] int? v_cod, [Dalrazo.VARCHAR2(20)] string v_rsocial_condi, [Dalrazo.VARCHAR2(4000)] string v_opcion);

	/// <summary>
	/// The six inputs reach the delegate positionally; the result is a VARCHAR2(4000) string.
	/// </summary>
	public static string DAME_CFCTA_DE_GGCLIPR(IDbTransaction p_transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_cod, string v_rsocial_condi, string v_opcion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_CFCTA_DE_GGCLIPR f;
		try
		{
			f = Funcion.Crear<__DAME_CFCTA_DE_GGCLIPR>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_CFCTA_DE_GGCLIPR");
		}
		string r;
		try
		{
			r = f(p_transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_cod, v_rsocial_condi, v_opcion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_CFCTA_DE_GGCLIPR");
		}
		return r;
	}
	/// <summary>
	/// The inputs grup, tvc and clie are VARCHAR2(4000), VARCHAR2(4000) and unconstrained NUMBER
	/// rather than the 4/1/NUMBER(8) sizes most other delegates declare. The result is an
	/// unconstrained NUMBER as decimal?.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_CLIENTE_CENTRAL")]
	[return: Dalrazo.NUMBER]
	public delegate decimal? __DAME_CLIENTE_CENTRAL(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4000)] string grup, [Dalrazo.VARCHAR2(4000)] string tvc, [Dalrazo.NUMBER] decimal? clie);

	/// <summary>
	/// To pass this decimal? result to a method taking int?, the caller must cast explicitly. An
	/// (int?) cast drops any fraction, so 12.7 becomes 12, and it throws OverflowException above
	/// 2,147,483,647.
	/// </summary>
	public static decimal? DAME_CLIENTE_CENTRAL(IDbTransaction p_transaccion, string grup, string tvc, decimal? clie)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_CLIENTE_CENTRAL f;
		try
		{
			f = Funcion.Crear<__DAME_CLIENTE_CENTRAL>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_CLIENTE_CENTRAL");
		}
		decimal? r;
		try
		{
			r = f(p_transaccion, grup, tvc, clie);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_CLIENTE_CENTRAL");
		}
		return r;
	}
	/// <summary>
	/// The inputs use the sized types (VARCHAR2(4), VARCHAR2(1), NUMBER(8) as int?), but the result
	/// is still an unconstrained NUMBER typed decimal?.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_CLIENTE_FACTURACION")]
	[return: Dalrazo.NUMBER]
	public delegate decimal? __DAME_CLIENTE_FACTURACION(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod);

	/// <summary>
	/// As with DAME_CLIENTE_CENTRAL, feeding this result into an int? parameter needs an explicit
	/// cast by the caller.
	/// </summary>
	public static decimal? DAME_CLIENTE_FACTURACION(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_CLIENTE_FACTURACION f;
		try
		{
			f = Funcion.Crear<__DAME_CLIENTE_FACTURACION>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_CLIENTE_FACTURACION");
		}
		decimal? r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_CLIENTE_FACTURACION");
		}
		return r;
	}
	/// <summary>
	/// This shares its C# signature (string, string, decimal?) returning VARCHAR2(4000) with
	/// DAME_DOMIC, DAME_RSOCIAL and DAME_VAC; only the routine name tells these four apart.
	/// DAME_CLIENTE_CENTRAL takes the same inputs but returns decimal?.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_CONDI")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DAME_CONDI(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4000)] string gru, [Dalrazo.VARCHAR2(4000)] string tvc, [Dalrazo.NUMBER] decimal? cli);

	/// <summary>
	/// The parameter names gru and cli differ from grup and clie in the sibling methods, but the
	/// types and order are the same.
	/// </summary>
	public static string DAME_CONDI(IDbTransaction p_transaccion, string gru, string tvc, decimal? cli)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_CONDI f;
		try
		{
			f = Funcion.Crear<__DAME_CONDI>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_CONDI");
		}
		string r;
		try
		{
			r = f(p_transaccion, gru, tvc, cli);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_CONDI");
		}
		return r;
	}
	/// <summary>
	/// Three inputs and four out strings, declared VARCHAR2(20) for p_rsocial_condi and VARCHAR2(4)
	/// for p_rsoccondi_def, p_rsocvacnom_cod and p_rsocdomic_cod.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_CONDICIONES_CLIENTE")]
	public delegate void __DAME_CONDICIONES_CLIENTE(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(20)] out string p_rsocial_condi, [Dalrazo.VARCHAR2(4)] out string p_rsoccondi_def, [Dalrazo.VARCHAR2(4)] out string p_rsocvacnom_cod, [Dalrazo.VARCHAR2(4)] out string p_rsocdomic_cod);

	/// <summary>
	/// All four out values are assigned only by the delegate call; if it throws, none of them is
	/// usable, because the method exits with DalrazoException.
	/// </summary>
	public static void DAME_CONDICIONES_CLIENTE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, out string p_rsocial_condi, out string p_rsoccondi_def, out string p_rsocvacnom_cod, out string p_rsocdomic_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_CONDICIONES_CLIENTE f;
		try
		{
			f = Funcion.Crear<__DAME_CONDICIONES_CLIENTE>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_CONDICIONES_CLIENTE");
		}
		try
		{
			f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out p_rsocial_condi, out p_rsoccondi_def, out p_rsocvacnom_cod, out p_rsocdomic_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_CONDICIONES_CLIENTE");
		}
	}
	/// <summary>
	/// Three inputs and four out strings with declared sizes of 40, 40, 25 and 15 characters, in
	/// the order v_organizacion, v_nombre, v_fax, v_contacto.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_CONTACTO_FAX")]
	public delegate void __DAME_CONTACTO_FAX(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(40)] out string v_organizacion, [Dalrazo.VARCHAR2(40)] out string v_nombre, [Dalrazo.VARCHAR2(25)] out string v_fax, [Dalrazo.VARCHAR2(15)] out string v_contacto);

	/// <summary>
	/// The four outs are all strings and are passed in declaration order, so a caller that mixes up
	/// two of its own variables gets no compile error.
	/// </summary>
	public static void DAME_CONTACTO_FAX(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, out string v_organizacion, out string v_nombre, out string v_fax, out string v_contacto)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_CONTACTO_FAX f;
		try
		{
			f = Funcion.Crear<__DAME_CONTACTO_FAX>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_CONTACTO_FAX");
		}
		try
		{
			f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out v_organizacion, out v_nombre, out v_fax, out v_contacto);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_CONTACTO_FAX");
		}
	}
	/// <summary>
	/// p_emp_cod comes after p_ggclipr_cod here, whereas COMPROBAR_SI_BORRAR_GGCLIPR takes it
	/// second, before p_tip_vc. Both are strings, so a misplaced argument still compiles.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_DATOS_GGCLIPR")]
	public delegate void __DAME_DATOS_GGCLIPR(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4)] string p_emp_cod, [Dalrazo.VARCHAR2(4000)] string p_opcion, [Dalrazo.NUMBER] decimal? p_id_listparam);

	/// <summary>
	/// This method has no return value and no out or ref parameters, so nothing comes back to the
	/// caller except a normal return or a DalrazoException.
	/// </summary>
	public static void DAME_DATOS_GGCLIPR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_emp_cod, string p_opcion, decimal? p_id_listparam)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_DATOS_GGCLIPR f;
		try
		{
			f = Funcion.Crear<__DAME_DATOS_GGCLIPR>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_DATOS_GGCLIPR");
		}
		try
		{
			f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_emp_cod, p_opcion, p_id_listparam);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_DATOS_GGCLIPR");
		}
	}
	/// <summary>
	/// The inputs end with p_cliente_grupo as VARCHAR2(4000), and the result is an unconstrained
	/// NUMBER. DAME_RETRASOS_GGCLIPR has the same inputs plus a DATE p_fecha just before
	/// p_cliente_grupo.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_DEVOLUCIONES_GGCLIPR")]
	[return: Dalrazo.NUMBER]
	public delegate decimal? __DAME_DEVOLUCIONES_GGCLIPR(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(4)] string p_emp_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_cliente_grupo);

	/// <summary>
	/// The decimal? result is returned unchanged, null included.
	/// </summary>
	public static decimal? DAME_DEVOLUCIONES_GGCLIPR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_cliente_grupo)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_DEVOLUCIONES_GGCLIPR f;
		try
		{
			f = Funcion.Crear<__DAME_DEVOLUCIONES_GGCLIPR>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_DEVOLUCIONES_GGCLIPR");
		}
		decimal? r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_cliente_grupo);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_DEVOLUCIONES_GGCLIPR");
		}
		return r;
	}
	/// <summary>
	/// p_rsocial_cod is VARCHAR2(20) and p_rsocdir_cod VARCHAR2(6), the same sizes as the two out
	/// values of DAME_RSOCDIR, so those outputs can be passed here unchanged. The result is an
	/// unconstrained NUMBER.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_DIAS_TRANSPORTE")]
	[return: Dalrazo.NUMBER]
	public delegate decimal? __DAME_DIAS_TRANSPORTE(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(20)] string p_rsocial_cod, [Dalrazo.VARCHAR2(6)] string p_rsocdir_cod);

	/// <summary>
	/// The result comes back as decimal?, so a fractional value from the delegate is kept rather
	/// than rounded.
	/// </summary>
	public static decimal? DAME_DIAS_TRANSPORTE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_rsocial_cod, string p_rsocdir_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_DIAS_TRANSPORTE f;
		try
		{
			f = Funcion.Crear<__DAME_DIAS_TRANSPORTE>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_DIAS_TRANSPORTE");
		}
		decimal? r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsocial_cod, p_rsocdir_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_DIAS_TRANSPORTE");
		}
		return r;
	}
	/// <summary>
	/// Same inputs and return type as DAME_CONDI, DAME_RSOCIAL and DAME_VAC; only the routine name
	/// differs.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_DOMIC")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DAME_DOMIC(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4000)] string grup, [Dalrazo.VARCHAR2(4000)] string tvc, [Dalrazo.NUMBER] decimal? clie);

	/// <summary>
	/// The string result is returned exactly as received.
	/// </summary>
	public static string DAME_DOMIC(IDbTransaction p_transaccion, string grup, string tvc, decimal? clie)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_DOMIC f;
		try
		{
			f = Funcion.Crear<__DAME_DOMIC>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_DOMIC");
		}
		string r;
		try
		{
			r = f(p_transaccion, grup, tvc, clie);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_DOMIC");
		}
		return r;
	}
	/// <summary>
	/// This takes the same four inputs as DAME_IDIOMA_GGCLIPR (group, company, p_tip_vc, NUMBER(8)
	/// code), but its return is declared VARCHAR2(4000) rather than VARCHAR2(4).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_FACVTOS_VENCIDOS_SN")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DAME_FACVTOS_VENCIDOS_SN(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(4)] string p_emp_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod);

	/// <summary>
	/// The method passes on the delegate's string without checking its value.
	/// </summary>
	public static string DAME_FACVTOS_VENCIDOS_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_FACVTOS_VENCIDOS_SN f;
		try
		{
			f = Funcion.Crear<__DAME_FACVTOS_VENCIDOS_SN>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_FACVTOS_VENCIDOS_SN");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_FACVTOS_VENCIDOS_SN");
		}
		return r;
	}
	/// <summary>
	/// The return attribute declares VARCHAR2(8), a short result, while the inputs are the common
	/// group, p_tip_vc and NUMBER(8) code.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_GGALBTIP")]
	[return: Dalrazo.VARCHAR2(8)]
	public delegate string __DAME_GGALBTIP(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod);

	/// <summary>
	/// The string is returned as received; this method checks neither its length nor its content.
	/// </summary>
	public static string DAME_GGALBTIP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_GGALBTIP f;
		try
		{
			f = Funcion.Crear<__DAME_GGALBTIP>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_GGALBTIP");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_GGALBTIP");
		}
		return r;
	}
	/// <summary>
	/// The inputs are the same three as DAME_GGALBTIP, but the return is declared VARCHAR2(4000).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_GGESTADO_ALERTA")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DAME_GGESTADO_ALERTA(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod);

	/// <summary>
	/// Returns the delegate's string, null included.
	/// </summary>
	public static string DAME_GGESTADO_ALERTA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_GGESTADO_ALERTA f;
		try
		{
			f = Funcion.Crear<__DAME_GGESTADO_ALERTA>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_GGESTADO_ALERTA");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_GGESTADO_ALERTA");
		}
		return r;
	}
	/// <summary>
	/// This takes the four-input shape (group, p_tip_vc, NUMBER(8) code, p_opcion) also used by
	/// GVAGENTE_COD, ES_CENTRAL_PRECIOS, ES_SEGUIDOR_CENTRAL_PRECIOS and TIPO_APLIC_IMPU. Here the
	/// result is VARCHAR2(4000).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_GGFACAGRUP_COD")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DAME_GGFACAGRUP_COD(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_opcion);

	/// <summary>
	/// Because these four-input methods share their C# parameter types, calling the wrong one
	/// compiles; only the routine name inside each delegate distinguishes them.
	/// </summary>
	public static string DAME_GGFACAGRUP_COD(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_GGFACAGRUP_COD f;
		try
		{
			f = Funcion.Crear<__DAME_GGFACAGRUP_COD>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_GGFACAGRUP_COD");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_GGFACAGRUP_COD");
		}
		return r;
	}
	/// <summary>
	/// The company code p_emp_cod appears alongside the group code, and the return is declared
	/// VARCHAR2(4).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_IDIOMA_GGCLIPR")]
	[return: Dalrazo.VARCHAR2(4)]
	public delegate string __DAME_IDIOMA_GGCLIPR(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(4)] string p_emp_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod);

	/// <summary>
	/// The result is returned unchanged from the delegate.
	/// </summary>
	public static string DAME_IDIOMA_GGCLIPR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_IDIOMA_GGCLIPR f;
		try
		{
			f = Funcion.Crear<__DAME_IDIOMA_GGCLIPR>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_IDIOMA_GGCLIPR");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_IDIOMA_GGCLIPR");
		}
		return r;
	}
	/// <summary>
	/// p_gs0530_ncodprove_por_empresa is VARCHAR2(400), one of only two inputs in the class
	/// declared with that size; the other is p_cfivaclase_aduana. The return is declared
	/// VARCHAR2(15).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_NCODPROVE")]
	[return: Dalrazo.VARCHAR2(15)]
	public delegate string __DAME_NCODPROVE(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(4)] string p_emp_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(400)] string p_gs0530_ncodprove_por_empresa, [Dalrazo.VARCHAR2(4000)] string p_opcion);

	/// <summary>
	/// All six inputs pass through in order, and the 15-character result is returned as received.
	/// </summary>
	public static string DAME_NCODPROVE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gs0530_ncodprove_por_empresa, string p_opcion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_NCODPROVE f;
		try
		{
			f = Funcion.Crear<__DAME_NCODPROVE>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_NCODPROVE");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gs0530_ncodprove_por_empresa, p_opcion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_NCODPROVE");
		}
		return r;
	}
	/// <summary>
	/// The group input is called p_grupo here instead of p_empgrupo_cod but has the same
	/// VARCHAR2(4) size; the result is VARCHAR2(4000).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_NOMBRE_CLIENTE")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DAME_NOMBRE_CLIENTE(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_grupo, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod);

	/// <summary>
	/// The string result is returned without change.
	/// </summary>
	public static string DAME_NOMBRE_CLIENTE(IDbTransaction p_transaccion, string p_grupo, string p_tip_vc, int? p_ggclipr_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_NOMBRE_CLIENTE f;
		try
		{
			f = Funcion.Crear<__DAME_NOMBRE_CLIENTE>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_NOMBRE_CLIENTE");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_grupo, p_tip_vc, p_ggclipr_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_NOMBRE_CLIENTE");
		}
		return r;
	}
	/// <summary>
	/// Same as DAME_DEVOLUCIONES_GGCLIPR with a nullable DATE p_fecha inserted before
	/// p_cliente_grupo; the result is an unconstrained NUMBER.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_RETRASOS_GGCLIPR")]
	[return: Dalrazo.NUMBER]
	public delegate decimal? __DAME_RETRASOS_GGCLIPR(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(4)] string p_emp_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.DATE] DateTime? p_fecha, [Dalrazo.VARCHAR2(4000)] string p_cliente_grupo);

	/// <summary>
	/// p_fecha may be null; it is forwarded as null, not replaced by the current date.
	/// </summary>
	public static decimal? DAME_RETRASOS_GGCLIPR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_fecha, string p_cliente_grupo)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_RETRASOS_GGCLIPR f;
		try
		{
			f = Funcion.Crear<__DAME_RETRASOS_GGCLIPR>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_RETRASOS_GGCLIPR");
		}
		decimal? r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_fecha, p_cliente_grupo);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_RETRASOS_GGCLIPR");
		}
		return r;
	}
	/// <summary>
	/// Two VARCHAR2(4000) options, p_rsocdir_opcion then p_opcion, precede two out strings of 20
	/// and 6 characters. Those sizes match the inputs of DAME_DIAS_TRANSPORTE.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_RSOCDIR")]
	public delegate void __DAME_RSOCDIR(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_rsocdir_opcion, [Dalrazo.VARCHAR2(4000)] string p_opcion, [Dalrazo.VARCHAR2(20)] out string p_rsocial_cod, [Dalrazo.VARCHAR2(6)] out string p_rsocdir_cod);

	/// <summary>
	/// The out values p_rsocial_cod and p_rsocdir_cod are set only by the delegate call and are
	/// passed back to the caller as assigned.
	/// </summary>
	public static void DAME_RSOCDIR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_rsocdir_opcion, string p_opcion, out string p_rsocial_cod, out string p_rsocdir_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_RSOCDIR f;
		try
		{
			f = Funcion.Crear<__DAME_RSOCDIR>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_RSOCDIR");
		}
		try
		{
			f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsocdir_opcion, p_opcion, out p_rsocial_cod, out p_rsocdir_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_RSOCDIR");
		}
	}
	/// <summary>
	/// Same signature as DAME_CONDI, DAME_DOMIC and DAME_VAC; only the routine name differs.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_RSOCIAL")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DAME_RSOCIAL(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4000)] string grup, [Dalrazo.VARCHAR2(4000)] string tvc, [Dalrazo.NUMBER] decimal? clie);

	/// <summary>
	/// Returns the delegate's VARCHAR2(4000) result unchanged.
	/// </summary>
	public static string DAME_RSOCIAL(IDbTransaction p_transaccion, string grup, string tvc, decimal? clie)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_RSOCIAL f;
		try
		{
			f = Funcion.Crear<__DAME_RSOCIAL>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_RSOCIAL");
		}
		string r;
		try
		{
			r = f(p_transaccion, grup, tvc, clie);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_RSOCIAL");
		}
		return r;
	}
	/// <summary>
	/// The inputs are called grupo, tipo and cliente here but have the common sizes 4, 1 and
	/// NUMBER(8). Two out strings follow, both VARCHAR2(4).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_TARIFA_MONEDA")]
	public delegate void __DAME_TARIFA_MONEDA(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string grupo, [Dalrazo.VARCHAR2(1)] string tipo, [Dalrazo.NUMBER(8)] int? cliente, [Dalrazo.VARCHAR2(4)] out string v_gatariftip_def, [Dalrazo.VARCHAR2(4)] out string v_monedas_cod);

	/// <summary>
	/// Both outs are written by the delegate; if the call fails, the method throws before returning
	/// and neither value is delivered.
	/// </summary>
	public static void DAME_TARIFA_MONEDA(IDbTransaction p_transaccion, string grupo, string tipo, int? cliente, out string v_gatariftip_def, out string v_monedas_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_TARIFA_MONEDA f;
		try
		{
			f = Funcion.Crear<__DAME_TARIFA_MONEDA>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_TARIFA_MONEDA");
		}
		try
		{
			f(p_transaccion, grupo, tipo, cliente, out v_gatariftip_def, out v_monedas_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_TARIFA_MONEDA");
		}
	}
	/// <summary>
	/// Two NUMBER(8) int? codes, p_central_cod and p_ggclipr_cod, sit next to each other, so
	/// swapping them compiles. Two VARCHAR2(4000) strings follow, then five out decimal? values.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_TOTAL_RIESGO")]
	public delegate void __DAME_TOTAL_RIESGO(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(4)] string p_emp_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_central_cod, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_opcion_cliente_grupo, [Dalrazo.VARCHAR2(4000)] string p_ggclipr_calc_riesgo_grupo_sn, [Dalrazo.NUMBER] out decimal? p_total_riesgo, [Dalrazo.NUMBER] out decimal? p_pdte_servir_en_riesgo, [Dalrazo.NUMBER] out decimal? p_servido_sin_facturar, [Dalrazo.NUMBER] out decimal? p_facturado_sin_remesar, [Dalrazo.NUMBER] out decimal? p_remesado_sin_vencer);

	/// <summary>
	/// These are out, not ref as in CALCULAR_RIESGO_CLIPR, so the caller need not initialise the
	/// five values; each is assigned by the delegate call and any earlier content of the caller's
	/// variables is ignored.
	/// </summary>
	public static void DAME_TOTAL_RIESGO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_central_cod, int? p_ggclipr_cod, string p_opcion_cliente_grupo, string p_ggclipr_calc_riesgo_grupo_sn, out decimal? p_total_riesgo, out decimal? p_pdte_servir_en_riesgo, out decimal? p_servido_sin_facturar, out decimal? p_facturado_sin_remesar, out decimal? p_remesado_sin_vencer)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_TOTAL_RIESGO f;
		try
		{
			f = Funcion.Crear<__DAME_TOTAL_RIESGO>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_TOTAL_RIESGO");
		}
		try
		{
			f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_central_cod, p_ggclipr_cod, p_opcion_cliente_grupo, p_ggclipr_calc_riesgo_grupo_sn, out p_total_riesgo, out p_pdte_servir_en_riesgo, out p_servido_sin_facturar, out p_facturado_sin_remesar, out p_remesado_sin_vencer);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_TOTAL_RIESGO");
		}
	}
	/// <summary>
	/// p_tip_vc is the only input, declared VARCHAR2(4000) here rather than the VARCHAR2(1) used
	/// for parameters of the same name elsewhere in the class.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_TRADUC_CLIPRO")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DAME_TRADUC_CLIPRO(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4000)] string p_tip_vc);

	/// <summary>
	/// The one argument and the string result pass through unchanged.
	/// </summary>
	public static string DAME_TRADUC_CLIPRO(IDbTransaction p_transaccion, string p_tip_vc)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_TRADUC_CLIPRO f;
		try
		{
			f = Funcion.Crear<__DAME_TRADUC_CLIPRO>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_TRADUC_CLIPRO");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_tip_vc);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_TRADUC_CLIPRO");
		}
		return r;
	}
	/// <summary>
	/// Same signature as DAME_CONDI, DAME_DOMIC and DAME_RSOCIAL; only the routine name differs.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DAME_VAC")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DAME_VAC(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4000)] string grup, [Dalrazo.VARCHAR2(4000)] string tvc, [Dalrazo.NUMBER] decimal? clie);

	/// <summary>
	/// The string result is returned as received, null included.
	/// </summary>
	public static string DAME_VAC(IDbTransaction p_transaccion, string grup, string tvc, decimal? clie)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DAME_VAC f;
		try
		{
			f = Funcion.Crear<__DAME_VAC>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DAME_VAC");
		}
		string r;
		try
		{
			r = f(p_transaccion, grup, tvc, clie);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DAME_VAC");
		}
		return r;
	}
	/// <summary>
	/// Another single-decimal? void delegate, like the CAMBIO_ ones; the only difference is the
	/// routine name in Nombre.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DATOS_VALIDOS_GGCLIPR_RSOCIAL")]
	public delegate void __DATOS_VALIDOS_GGCLIPR_RSOCIAL(IDbTransaction p_transaccion, [Dalrazo.NUMBER] decimal? p_lisparam);

	/// <summary>
	/// Returns nothing, so the caller learns only whether the call completed or raised
	/// DalrazoException.
	/// </summary>
	public static void DATOS_VALIDOS_GGCLIPR_RSOCIAL(IDbTransaction p_transaccion, decimal? p_lisparam)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DATOS_VALIDOS_GGCLIPR_RSOCIAL f;
		try
		{
			f = Funcion.Crear<__DATOS_VALIDOS_GGCLIPR_RSOCIAL>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DATOS_VALIDOS_GGCLIPR_RSOCIAL");
		}
		try
		{
			f(p_transaccion, p_lisparam);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DATOS_VALIDOS_GGCLIPR_RSOCIAL");
		}
	}
	/// <summary>
	/// The inputs are the common group, p_tip_vc and NUMBER(8) code, and the return is
	/// VARCHAR2(4000).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DIME_SI_ADJUNTAR_PDF_FAC_GNE")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DIME_SI_ADJUNTAR_PDF_FAC_GNE(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod);

	/// <summary>
	/// The string is passed back unchanged; reading it is left to the caller.
	/// </summary>
	public static string DIME_SI_ADJUNTAR_PDF_FAC_GNE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DIME_SI_ADJUNTAR_PDF_FAC_GNE f;
		try
		{
			f = Funcion.Crear<__DIME_SI_ADJUNTAR_PDF_FAC_GNE>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DIME_SI_ADJUNTAR_PDF_FAC_GNE");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DIME_SI_ADJUNTAR_PDF_FAC_GNE");
		}
		return r;
	}
	/// <summary>
	/// Eleven inputs follow the transaction: three NUMBER(8) codes in a row (p_ggclipr_cod,
	/// p_ggclipr_cod_desde, p_ggclipr_cod_hasta), the VARCHAR2(4) p_emp_master, a DATE p_fecha, and
	/// four p_controlar_ VARCHAR2(4000) strings. The result is VARCHAR2(4000).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DIME_SI_GGCLIPR_CORRECTO")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DIME_SI_GGCLIPR_CORRECTO(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod_desde, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod_hasta, [Dalrazo.VARCHAR2(4)] string p_emp_master, [Dalrazo.DATE] DateTime? p_fecha, [Dalrazo.VARCHAR2(4000)] string p_controlar_cero, [Dalrazo.VARCHAR2(4000)] string p_controlar_emp_master, [Dalrazo.VARCHAR2(4000)] string p_controlar_fechas, [Dalrazo.VARCHAR2(4000)] string p_controlar_restric);

	/// <summary>
	/// The three adjacent int? codes and the four adjacent controlar strings share types, so
	/// reordering arguments within either run compiles.
	/// </summary>
	public static string DIME_SI_GGCLIPR_CORRECTO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, int? p_ggclipr_cod_desde, int? p_ggclipr_cod_hasta, string p_emp_master, DateTime? p_fecha, string p_controlar_cero, string p_controlar_emp_master, string p_controlar_fechas, string p_controlar_restric)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DIME_SI_GGCLIPR_CORRECTO f;
		try
		{
			f = Funcion.Crear<__DIME_SI_GGCLIPR_CORRECTO>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DIME_SI_GGCLIPR_CORRECTO");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclipr_cod_desde, p_ggclipr_cod_hasta, p_emp_master, p_fecha, p_controlar_cero, p_controlar_emp_master, p_controlar_fechas, p_controlar_restric);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DIME_SI_GGCLIPR_CORRECTO");
		}
		return r;
	}
	/// <summary>
	/// Eighteen inputs follow the transaction. p_ggclipr_nombre, p_nombre_desde and p_nombre_hasta
	/// are all VARCHAR2(40); p_f_alta, p_f_baja and p_fecha are DATE; five p_controlar_ strings end
	/// the list.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DIME_SI_GGCLIPR_CORRECTO_LOV")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __DIME_SI_GGCLIPR_CORRECTO_LOV(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(40)] string p_ggclipr_nombre, [Dalrazo.VARCHAR2(4)] string p_emp_master, [Dalrazo.DATE] DateTime? p_f_alta, [Dalrazo.DATE] DateTime? p_f_baja, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod_desde, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod_hasta, [Dalrazo.VARCHAR2(40)] string p_nombre_desde, [Dalrazo.VARCHAR2(40)] string p_nombre_hasta, [Dalrazo.DATE] DateTime? p_fecha, [Dalrazo.VARCHAR2(4)] string p_emp_cod, [Dalrazo.VARCHAR2(4000)] string p_controlar_cero, [Dalrazo.VARCHAR2(4000)] string p_controlar_emp_master, [Dalrazo.VARCHAR2(4000)] string p_controlar_f_alta_sn, [Dalrazo.VARCHAR2(4000)] string p_controlar_f_baja_sn, [Dalrazo.VARCHAR2(4000)] string p_controlar_restric);

	/// <summary>
	/// The order differs from DIME_SI_GGCLIPR_CORRECTO: here p_emp_master comes before the code
	/// range, while there it follows p_ggclipr_cod_hasta. Copying an argument list between the two
	/// methods would therefore misplace values.
	/// </summary>
	public static string DIME_SI_GGCLIPR_CORRECTO_LOV(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclipr_nombre, string p_emp_master, DateTime? p_f_alta, DateTime? p_f_baja, int? p_ggclipr_cod_desde, int? p_ggclipr_cod_hasta, string p_nombre_desde, string p_nombre_hasta, DateTime? p_fecha, string p_emp_cod, string p_controlar_cero, string p_controlar_emp_master, string p_controlar_f_alta_sn, string p_controlar_f_baja_sn, string p_controlar_restric)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DIME_SI_GGCLIPR_CORRECTO_LOV f;
		try
		{
			f = Funcion.Crear<__DIME_SI_GGCLIPR_CORRECTO_LOV>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DIME_SI_GGCLIPR_CORRECTO_LOV");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclipr_nombre, p_emp_master, p_f_alta, p_f_baja, p_ggclipr_cod_desde, p_ggclipr_cod_hasta, p_nombre_desde, p_nombre_hasta, p_fecha, p_emp_cod, p_controlar_cero, p_controlar_emp_master, p_controlar_f_alta_sn, p_controlar_f_baja_sn, p_controlar_restric);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DIME_SI_GGCLIPR_CORRECTO_LOV");
		}
		return r;
	}
	/// <summary>
	/// The same four inputs as TIPO_APLIC_IMPU, plus two out strings: p_impuestos_definidos as
	/// VARCHAR2(4000) and p_tipo_aplic_impu as VARCHAR2(4), the same size TIPO_APLIC_IMPU returns.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.DIME_SI_IMPUESTOS_DEFINIDOS")]
	public delegate void __DIME_SI_IMPUESTOS_DEFINIDOS(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_opcion, [Dalrazo.VARCHAR2(4000)] out string p_impuestos_definidos, [Dalrazo.VARCHAR2(4)] out string p_tipo_aplic_impu);

	/// <summary>
	/// Both out values come only from the delegate call and reach the caller as assigned.
	/// </summary>
	public static void DIME_SI_IMPUESTOS_DEFINIDOS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion, out string p_impuestos_definidos, out string p_tipo_aplic_impu)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__DIME_SI_IMPUESTOS_DEFINIDOS f;
		try
		{
			f = Funcion.Crear<__DIME_SI_IMPUESTOS_DEFINIDOS>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.DIME_SI_IMPUESTOS_DEFINIDOS");
		}
		try
		{
			f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion, out p_impuestos_definidos, out p_tipo_aplic_impu);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.DIME_SI_IMPUESTOS_DEFINIDOS");
		}
	}
	/// <summary>
	/// p_cfivaclase_aduana is VARCHAR2(400) and follows the common group, p_tip_vc and code inputs;
	/// the result is VARCHAR2(4000).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.ES_AGENTE_DE_ADUANAS_SN")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __ES_AGENTE_DE_ADUANAS_SN(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(400)] string p_cfivaclase_aduana);

	/// <summary>
	/// The delegate's string result is returned as received.
	/// </summary>
	public static string ES_AGENTE_DE_ADUANAS_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_cfivaclase_aduana)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__ES_AGENTE_DE_ADUANAS_SN f;
		try
		{
			f = Funcion.Crear<__ES_AGENTE_DE_ADUANAS_SN>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.ES_AGENTE_DE_ADUANAS_SN");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cfivaclase_aduana);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.ES_AGENTE_DE_ADUANAS_SN");
		}
		return r;
	}
	/// <summary>
	/// This takes the shared four-input shape; ES_SEGUIDOR_CENTRAL_PRECIOS has exactly the same C#
	/// and attribute signature, differing only in the routine name.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.ES_CENTRAL_PRECIOS")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __ES_CENTRAL_PRECIOS(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_opcion);

	/// <summary>
	/// Returns the delegate's VARCHAR2(4000) result unchanged.
	/// </summary>
	public static string ES_CENTRAL_PRECIOS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__ES_CENTRAL_PRECIOS f;
		try
		{
			f = Funcion.Crear<__ES_CENTRAL_PRECIOS>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.ES_CENTRAL_PRECIOS");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.ES_CENTRAL_PRECIOS");
		}
		return r;
	}
	/// <summary>
	/// The inputs match CENTRAL_PRECIOS, with p_proceso before p_opcion, but the result is a
	/// VARCHAR2(4000) string rather than an int?.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.ES_NACIONAL")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __ES_NACIONAL(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_proceso, [Dalrazo.VARCHAR2(4000)] string p_opcion);

	/// <summary>
	/// p_proceso and p_opcion are both strings, so swapping them compiles; they are forwarded in
	/// this order.
	/// </summary>
	public static string ES_NACIONAL(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_proceso, string p_opcion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__ES_NACIONAL f;
		try
		{
			f = Funcion.Crear<__ES_NACIONAL>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.ES_NACIONAL");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_proceso, p_opcion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.ES_NACIONAL");
		}
		return r;
	}
	/// <summary>
	/// Identical in signature to ES_CENTRAL_PRECIOS; only the routine name differs.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.ES_SEGUIDOR_CENTRAL_PRECIOS")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __ES_SEGUIDOR_CENTRAL_PRECIOS(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_opcion);

	/// <summary>
	/// The string result is returned without change.
	/// </summary>
	public static string ES_SEGUIDOR_CENTRAL_PRECIOS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__ES_SEGUIDOR_CENTRAL_PRECIOS f;
		try
		{
			f = Funcion.Crear<__ES_SEGUIDOR_CENTRAL_PRECIOS>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.ES_SEGUIDOR_CENTRAL_PRECIOS");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.ES_SEGUIDOR_CENTRAL_PRECIOS");
		}
		return r;
	}
	/// <summary>
	/// The only delegate in the class with no parameter besides the transaction, so the call sends
	/// nothing else.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.GGCLIPR_AS_TRG")]
	public delegate void __GGCLIPR_AS_TRG(IDbTransaction p_transaccion);

	/// <summary>
	/// Returns nothing; the caller sees a normal return or a DalrazoException naming
	/// GGCLIPR_PKG.GGCLIPR_AS_TRG.
	/// </summary>
	public static void GGCLIPR_AS_TRG(IDbTransaction p_transaccion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__GGCLIPR_AS_TRG f;
		try
		{
			f = Funcion.Crear<__GGCLIPR_AS_TRG>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.GGCLIPR_AS_TRG");
		}
		try
		{
			f(p_transaccion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.GGCLIPR_AS_TRG");
		}
	}
	/// <summary>
	/// Takes the single decimal? p_lisparam, like the CAMBIO_ delegates and
	/// DATOS_VALIDOS_GGCLIPR_RSOCIAL.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.GGCLIPR_AR_TRG")]
	public delegate void __GGCLIPR_AR_TRG(IDbTransaction p_transaccion, [Dalrazo.NUMBER] decimal? p_lisparam);

	/// <summary>
	/// p_lisparam is forwarded unchanged; no value comes back.
	/// </summary>
	public static void GGCLIPR_AR_TRG(IDbTransaction p_transaccion, decimal? p_lisparam)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__GGCLIPR_AR_TRG f;
		try
		{
			f = Funcion.Crear<__GGCLIPR_AR_TRG>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.GGCLIPR_AR_TRG");
		}
		try
		{
			f(p_transaccion, p_lisparam);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.GGCLIPR_AR_TRG");
		}
	}
	/// <summary>
	/// The first four inputs are the same as DAME_CFCTA_DE_GGCLIPR's (v_empgrupo_cod, v_emp_cod,
	/// v_tip_vc, v_cod), without v_rsocial_condi and v_opcion; the result is VARCHAR2(4000).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.GGCLIPR_CFCTA_DEVOLVER")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __GGCLIPR_CFCTA_DEVOLVER(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string v_empgrupo_cod, [Dalrazo.VARCHAR2(4)] string v_emp_cod, [Dalrazo.VARCHAR2(1)] string v_tip_vc, [Dalrazo.NUMBER(8)] int? v_cod);

	/// <summary>
	/// The string result is returned as received from the delegate.
	/// </summary>
	public static string GGCLIPR_CFCTA_DEVOLVER(IDbTransaction p_transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__GGCLIPR_CFCTA_DEVOLVER f;
		try
		{
			f = Funcion.Crear<__GGCLIPR_CFCTA_DEVOLVER>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.GGCLIPR_CFCTA_DEVOLVER");
		}
		string r;
		try
		{
			r = f(p_transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.GGCLIPR_CFCTA_DEVOLVER");
		}
		return r;
	}
	/// <summary>
	/// The result is NUMBER(8) as int?, like CENTRAL_PRECIOS; it can be passed straight to int?
	/// code parameters elsewhere in the class.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.GVAGENTE_COD")]
	[return: Dalrazo.NUMBER(8)]
	public delegate int? __GVAGENTE_COD(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_opcion);

	/// <summary>
	/// A null result stays null; the caller must handle it before using the value as a code.
	/// </summary>
	public static int? GVAGENTE_COD(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__GVAGENTE_COD f;
		try
		{
			f = Funcion.Crear<__GVAGENTE_COD>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.GVAGENTE_COD");
		}
		int? r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.GVAGENTE_COD");
		}
		return r;
	}
	/// <summary>
	/// The client code is called v_cli here, but it is the same NUMBER(8) int? as p_ggclipr_cod
	/// elsewhere; it follows the group, company and p_tip_vc codes.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.MIRA_MOROSO")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __MIRA_MOROSO(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(4)] string p_emp_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? v_cli);

	/// <summary>
	/// Returns the delegate's VARCHAR2(4000) string as received.
	/// </summary>
	public static string MIRA_MOROSO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? v_cli)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__MIRA_MOROSO f;
		try
		{
			f = Funcion.Crear<__MIRA_MOROSO>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.MIRA_MOROSO");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, v_cli);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.MIRA_MOROSO");
		}
		return r;
	}
	/// <summary>
	/// The return attribute declares VARCHAR2(1), a single-character result, from the common three
	/// inputs.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.MODO_FIRMA_FACT")]
	[return: Dalrazo.VARCHAR2(1)]
	public delegate string __MODO_FIRMA_FACT(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod);

	/// <summary>
	/// The returned string is not checked for length here; the caller receives what the delegate
	/// returns.
	/// </summary>
	public static string MODO_FIRMA_FACT(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__MODO_FIRMA_FACT f;
		try
		{
			f = Funcion.Crear<__MODO_FIRMA_FACT>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.MODO_FIRMA_FACT");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.MODO_FIRMA_FACT");
		}
		return r;
	}
	/// <summary>
	/// p_es_envio_intra and p_opcion are both VARCHAR2(4000) strings after the common three inputs,
	/// and the result is VARCHAR2(4000).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.OPC_ZONA_IMPU")]
	[return: Dalrazo.VARCHAR2(4000)]
	public delegate string __OPC_ZONA_IMPU(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_es_envio_intra, [Dalrazo.VARCHAR2(4000)] string p_opcion);

	/// <summary>
	/// The two trailing strings share a type, so swapping them compiles; they are forwarded in
	/// declared order.
	/// </summary>
	public static string OPC_ZONA_IMPU(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_es_envio_intra, string p_opcion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__OPC_ZONA_IMPU f;
		try
		{
			f = Funcion.Crear<__OPC_ZONA_IMPU>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.OPC_ZONA_IMPU");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_es_envio_intra, p_opcion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.OPC_ZONA_IMPU");
		}
		return r;
	}
	/// <summary>
	/// p_tipo_dir comes before p_opcion, both VARCHAR2(4000), and the return is declared
	/// VARCHAR2(4).
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.PAISES_COD")]
	[return: Dalrazo.VARCHAR2(4)]
	public delegate string __PAISES_COD(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_tipo_dir, [Dalrazo.VARCHAR2(4000)] string p_opcion);

	/// <summary>
	/// The four-character result is returned as received from the delegate.
	/// </summary>
	public static string PAISES_COD(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_tipo_dir, string p_opcion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__PAISES_COD f;
		try
		{
			f = Funcion.Crear<__PAISES_COD>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.PAISES_COD");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_tipo_dir, p_opcion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.PAISES_COD");
		}
		return r;
	}
	/// <summary>
	/// The shared four-input shape, returning VARCHAR2(4). DIME_SI_IMPUESTOS_DEFINIDOS takes the
	/// same inputs and also delivers a VARCHAR2(4) p_tipo_aplic_impu as one of its outs.
	/// </summary>
	[Dalrazo.Nombre("GGCLIPR_PKG.TIPO_APLIC_IMPU")]
	[return: Dalrazo.VARCHAR2(4)]
	public delegate string __TIPO_APLIC_IMPU(IDbTransaction p_transaccion, [Dalrazo.VARCHAR2(4)] string p_empgrupo_cod, [Dalrazo.VARCHAR2(1)] string p_tip_vc, [Dalrazo.NUMBER(8)] int? p_ggclipr_cod, [Dalrazo.VARCHAR2(4000)] string p_opcion);

	/// <summary>
	/// Returns the delegate's string unchanged, null included.
	/// </summary>
	public static string TIPO_APLIC_IMPU(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion)
	{
		IDbConnection p_conexion = p_transaccion.Connection;
		__TIPO_APLIC_IMPU f;
		try
		{
			f = Funcion.Crear<__TIPO_APLIC_IMPU>(p_conexion);
		}
		catch (Exception exc0)
		{
			throw new DalrazoException(exc0.Message, "GGCLIPR_PKG.TIPO_APLIC_IMPU");
		}
		string r;
		try
		{
			r = f(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
		}
		catch (Exception exc1)
		{
			throw new DalrazoException(exc1.Message, "GGCLIPR_PKG.TIPO_APLIC_IMPU");
		}
		return r;
	}
	}
}
