/*
 * These static entry points on the partial Global class each take an open IDbTransaction plus
 * nullable arguments and hand the work to an IGlobal implementation. Every method here follows the
 * same two steps. First it resolves the implementation from transaccion.Connection through
 * ObtenerImplementacion. Then it calls the identically named IGlobal member with the transaction
 * and every other argument in declaration order, returning its value or filling its out
 * parameters. No state is kept in this code between calls, so the transaction and its connection
 * are the only link between successive calls.
 */
using System;
using System.Data;

namespace Dalrazo
{
	/// <summary>
	/// Esta clase sirve como acceso centralizado a los datos del Exe Global.
	/// Nómbres de métodos idénticos al modelo 30.xx.
	/// </summary>
	public static partial class Global
	{
		/// <summary>
		/// Returns whatever the resolved implementation returns for the quantity and unit type. A
		/// null p_cantidad is forwarded as null rather than rejected here, so null handling is left
		/// to the implementation.
		/// </summary>
		public static decimal? GAUNITIP_REDONDEAR(IDbTransaction transaccion, decimal? p_cantidad, string p_tipo_unidad)
		{
			// transaccion must not be null, because reading .Connection on a null reference throws
			// NullReferenceException before any implementation is resolved. The implementation is
			// chosen from the connection, not from the transaction itself.
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			decimal? result = glob.GAUNITIP_REDONDEAR(transaccion, p_cantidad, p_tipo_unidad);
			return result;
		}

		/// <summary>
		/// Nothing comes back from this call. The only observable outcomes are the implementation's
		/// work, carried out with the caller's transaction, or an exception.
		/// </summary>
		public static void GCREAPR_BORRAR(IDbTransaction transaccion, decimal? p_lista)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			glob.GCREAPR_BORRAR(transaccion, p_lista);
		}

		/// <summary>
		/// Argument order differs here: p_emp_cod comes before p_empgrupo_cod, the reverse of the
		/// other methods in this class that take both codes, and it is forwarded in exactly that
		/// order. Both are strings, so a swapped call still compiles.
		/// </summary>
		public static decimal? GENERA_CLASIFICACIONES(IDbTransaction transaccion, string p_emp_cod, string p_empgrupo_cod, string p_gaart_conf)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			decimal? result = glob.GENERA_CLASIFICACIONES(transaccion, p_emp_cod, p_empgrupo_cod, p_gaart_conf);
			return result;
		}

		/// <summary>
		/// Sixteen values follow the transaction and are forwarded positionally. Most of them are
		/// strings, so swapping two codes at a call site compiles without warning and reaches the
		/// implementation in the wrong slot.
		/// </summary>
		public static string GENERAR_GGALBLIN_ABONO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_gaart_cod, string p_descrip, string p_gaalmnom_cod, decimal? p_c_uni1, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_pr, decimal? p_pr_precio, string p_monedas_cod, DateTime? p_f_albaran, int? p_ggclipr_cod)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			// The returned string is handed back without inspection, so whatever it signals has to
			// be checked by the caller.
			string result = glob.GENERAR_GGALBLIN_ABONO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_pr, p_pr_precio, p_monedas_cod, p_f_albaran, p_ggclipr_cod);
			return result;
		}

		/// <summary>
		/// p_n_proxof is nullable and is passed through as given. No default is applied here.
		/// </summary>
		public static void GENERAR_ORDEN_TODO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_proxof)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			glob.GENERAR_ORDEN_TODO(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_proxof);
		}

		/// <summary>
		/// The out parameter p_algun_proveedor sits between p_fecha and p_tipo_prove. It is filled
		/// only by the inner call, and C# requires that call to assign it, so a normal return
		/// always leaves it set.
		/// </summary>
		public static void GENERAR_REAPROV_ARTICULO_FECHA(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_articulo, string p_tipo_cfg, string p_gaclatip_cod, string p_gaclasif_cod, string p_gaclatip1_cod, string p_gaclasif1_cod, string p_gaclatip2_cod, string p_gaclasif2_cod, string p_gaclatip3_cod, string p_gaclasif3_cod, decimal? p_cant1, DateTime? p_fecha, out string p_algun_proveedor, string p_tipo_prove)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			// The classification codes travel as four tip/clasif pairs: the base slot, then slots
			// 1, 2 and 3. All are strings, so a tip code placed in a clasif slot is not caught by
			// the compiler.
			glob.GENERAR_REAPROV_ARTICULO_FECHA(transaccion, p_grupo, p_empresa, p_articulo, p_tipo_cfg, p_gaclatip_cod, p_gaclasif_cod, p_gaclatip1_cod, p_gaclasif1_cod, p_gaclatip2_cod, p_gaclasif2_cod, p_gaclatip3_cod, p_gaclasif3_cod, p_cant1, p_fecha, out p_algun_proveedor, p_tipo_prove);
		}

		/// <summary>
		/// Takes only the transaction and one nullable decimal and returns a string.
		/// GGALBCAB_INSERTA, GGALBCAS_INSERTAR, GGALBEXPINT_MODIFICA, GGALBLIN_BORRA and
		/// GGALBLIN_INSERTA have the same shape.
		/// </summary>
		public static string GGALBCAB_FACTURAR(IDbTransaction transaccion, decimal? p_id_lisparam)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBCAB_FACTURAR(transaccion, p_id_lisparam);
			return result;
		}

		/// <summary>
		/// Same signature as GGALBCAB_GGCLASIF below except for the last name, p_gaclatip versus
		/// p_ggclatip. Both are strings, so calling the wrong one of the two compiles.
		/// </summary>
		public static string GGALBCAB_GACLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_gaclatip)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBCAB_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_gaart, p_clipr, p_fecha, p_gaclatip);
			return result;
		}

		public static string GGALBCAB_GGCLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBCAB_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_gaart, p_clipr, p_fecha, p_ggclatip);
			return result;
		}

		/// <summary>
		/// A distinct member from GGALBCAB_INSERTAR below. This one takes only p_lista, while the
		/// other takes the full set of column values.
		/// </summary>
		public static string GGALBCAB_INSERTA(IDbTransaction transaccion, decimal? p_lista)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBCAB_INSERTA(transaccion, p_lista);
			return result;
		}

		/// <summary>
		/// Each ..._mod string directly follows its base code, for example p_rsocdomic_cod then
		/// p_rsocdomic_cod_mod. Because both are strings, a swap compiles silently. The user and
		/// date values p_usrnom_cre, p_usrnom_mod, p_f_creacion and p_f_modificacion come from the
		/// caller; this wrapper sets none of them.
		/// </summary>
		public static string GGALBCAB_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_empgrupo_opc, string p_emp_opc, string p_tip_vc_opc, int? p_ggclipr_cod, int? p_central_cod, DateTime? p_f_albaran, string p_atte, string p_su_ref_alb, string p_rsocial_opc, string p_rsocdirfac_cod, string p_rsocial_condi, string p_rsocdirenv_cod, string p_rsoccondi_cod, string p_rsocdomic_cod, string p_rsocdomic_cod_mod, string p_rsocvacnom_cod, string p_rsocvacnom_cod_mod, string p_cif_fob, string p_val_sn, string p_impr_sn, string p_portpag_sn, long? p_c_bultos, decimal? p_c_peso, decimal? p_c_volumen, string p_gatariftip_cod, decimal? p_i_linext, decimal? p_i_albext, string p_monedas_cod, string p_parifija_sn, decimal? p_i_paridad, string p_ggestado_cod, string p_ggvehiculo_cod, string p_ggvehiculo_cod_mod, string p_ggmenvio_cod, string p_ggmenvio_cod_mod, int? p_gvfacnivel_cod, string p_cfatolin_cfejerc, string p_cfatolin_cfatodiari, int? p_cfatolin_refer, int? p_cfatolin_linea, string p_facturas_cfivalibro, string p_facturas_factutipo, int? p_n_factura, string p_ggestcampa_cod, string p_albgtos_sn, int? p_n_exped, string p_hist_sn, string p_usrnom_cre, string p_usrnom_mod, DateTime? p_f_creacion, DateTime? p_f_modificacion, int? p_gvagente_cod, string p_gvagente_cod_mod, string p_ggaval_cod, DateTime? p_f_valor, int? p_ggclipr_fac, int? p_ggbloqsit_n_sec, string p_gaalmnom_trasp)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			// Adding, removing or reordering a parameter means changing IGlobal, every
			// implementation of it and this forwarding call together. Otherwise values shift into
			// the wrong positions or the build fails.
			string result = glob.GGALBCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_empgrupo_opc, p_emp_opc, p_tip_vc_opc, p_ggclipr_cod, p_central_cod, p_f_albaran, p_atte, p_su_ref_alb, p_rsocial_opc, p_rsocdirfac_cod, p_rsocial_condi, p_rsocdirenv_cod, p_rsoccondi_cod, p_rsocdomic_cod, p_rsocdomic_cod_mod, p_rsocvacnom_cod, p_rsocvacnom_cod_mod, p_cif_fob, p_val_sn, p_impr_sn, p_portpag_sn, p_c_bultos, p_c_peso, p_c_volumen, p_gatariftip_cod, p_i_linext, p_i_albext, p_monedas_cod, p_parifija_sn, p_i_paridad, p_ggestado_cod, p_ggvehiculo_cod, p_ggvehiculo_cod_mod, p_ggmenvio_cod, p_ggmenvio_cod_mod, p_gvfacnivel_cod, p_cfatolin_cfejerc, p_cfatolin_cfatodiari, p_cfatolin_refer, p_cfatolin_linea, p_facturas_cfivalibro, p_facturas_factutipo, p_n_factura, p_ggestcampa_cod, p_albgtos_sn, p_n_exped, p_hist_sn, p_usrnom_cre, p_usrnom_mod, p_f_creacion, p_f_modificacion, p_gvagente_cod, p_gvagente_cod_mod, p_ggaval_cod, p_f_valor, p_ggclipr_fac, p_ggbloqsit_n_sec, p_gaalmnom_trasp);
			return result;
		}

		/// <summary>
		/// Two out values are returned, p_i_albext then p_i_linext, in that order in both
		/// signatures. Both are decimal?, so exchanging them in the inner call would compile and
		/// swap the two results.
		/// </summary>
		public static void GGALBCAB_I_TOTALES_CALC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, out decimal? p_i_albext, out decimal? p_i_linext)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			glob.GGALBCAB_I_TOTALES_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_i_albext, out p_i_linext);
		}

		/// <summary>
		/// Returns nothing, while GGALBCAS_INSERTAR below takes the same single parameter and
		/// returns a string.
		/// </summary>
		public static void GGALBCAS_BORRAR(IDbTransaction transaccion, decimal? p_lista)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			glob.GGALBCAS_BORRAR(transaccion, p_lista);
		}

		public static string GGALBCAS_INSERTAR(IDbTransaction transaccion, decimal? p_lista)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBCAS_INSERTAR(transaccion, p_lista);
			return result;
		}

		/// <summary>
		/// The three decimals are not adjacent: p_c_peso_embal and p_c_vol come before the string
		/// codes, and p_c_peso_bruto comes last. Keep this order when calling.
		/// </summary>
		public static string GGALBCBULT_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_n_bulto, decimal? p_c_peso_embal, decimal? p_c_vol, string p_gvpalletip_cod, string p_impreso_sn, decimal? p_c_peso_bruto)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBCBULT_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_bulto, p_c_peso_embal, p_c_vol, p_gvpalletip_cod, p_impreso_sn, p_c_peso_bruto);
			return result;
		}

		/// <summary>
		/// Header-level lookup without article, customer or date, unlike GGALBCAB_GACLASIF above,
		/// which also takes p_gaart, p_clipr and p_fecha.
		/// </summary>
		public static string GGALBCLASI_GACLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_gaclatip)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBCLASI_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_gaclatip);
			return result;
		}

		public static string GGALBCLASI_GGCLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_ggclatip)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBCLASI_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_ggclatip);
			return result;
		}

		/// <summary>
		/// The gg and ga codes interleave: p_ggclatip_cod, p_gaclatip_cod, then p_ggclasif_cod,
		/// p_gaclasif_cod, then p_valor. All are strings, so the order must be kept by hand.
		/// </summary>
		public static string GGALBCLASI_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
			return result;
		}

		/// <summary>
		/// Same parameter shape as GGALBCAB_GACLASIF, so the two are told apart only by name.
		/// </summary>
		public static string GGALBCLASI_PRERECLA_ARTCLASI(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_gaclatip)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBCLASI_PRERECLA_ARTCLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_gaart, p_clipr, p_fecha, p_gaclatip);
			return result;
		}

		/// <summary>
		/// Counterpart of the ARTCLASI method above. Its last argument is p_ggclatip instead of
		/// p_gaclatip.
		/// </summary>
		public static string GGALBCLASI_PRERECLA_CLICLASI(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBCLASI_PRERECLA_CLICLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_gaart, p_clipr, p_fecha, p_ggclatip);
			return result;
		}

		/// <summary>
		/// p_dto_n_lin is a string while p_dto_n_albaran is int?, matching how the line number is
		/// typed elsewhere here (p_n_lin, p_numlin).
		/// </summary>
		public static string GGALBDTOC_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_n_sec, string p_ggdtotip_cod, decimal? p_pji_valor, decimal? p_i_basext, decimal? p_i_dtorext, string p_dto_n_lin, int? p_dto_n_albaran, string p_dto_ggalbtip_cod, decimal? p_multiplo, string p_dtocla_pcia)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBDTOC_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_sec, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_dto_n_lin, p_dto_n_albaran, p_dto_ggalbtip_cod, p_multiplo, p_dtocla_pcia);
			return result;
		}

		/// <summary>
		/// Three flag-like strings (p_multiplo_sn, p_dtodes_ci, p_fijo_sn) are passed as given. No
		/// value is defaulted or validated in this wrapper.
		/// </summary>
		public static string GGALBDTOL_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_numlin, string p_ggdtotip_cod, decimal? p_pji_valor, decimal? p_i_basext, decimal? p_i_dtorext, decimal? p_multiplo, string p_dtocla_pcia, string p_multiplo_sn, string p_dtodes_ci, string p_fijo_sn)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBDTOL_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_multiplo, p_dtocla_pcia, p_multiplo_sn, p_dtodes_ci, p_fijo_sn);
			return result;
		}

		/// <summary>
		/// p_fecha is nullable and forwarded unchanged. Any fallback date for a null value would
		/// come from the implementation, not from here.
		/// </summary>
		public static string GGALBEST_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggestado_cod, DateTime? p_fecha, string p_proceso, string p_obser)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBEST_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggestado_cod, p_fecha, p_proceso, p_obser);
			return result;
		}

		public static string GGALBEXPINT_MODIFICA(IDbTransaction transaccion, decimal? p_lisparam)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBEXPINT_MODIFICA(transaccion, p_lisparam);
			return result;
		}

		/// <summary>
		/// Line-level variant of GGALBCBULT_INSERTAR. It adds p_numlin and the two unit quantities
		/// before the weight and volume values.
		/// </summary>
		public static string GGALBLBULT_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_numlin, int? p_n_bulto, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_peso_neto, decimal? p_c_peso_embal, decimal? p_c_vol)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLBULT_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin, p_n_bulto, p_c_uni1, p_c_uni2, p_c_peso_neto, p_c_peso_embal, p_c_vol);
			return result;
		}

		/// <summary>
		/// p_n_decim is only forwarded. No rounding happens in this method; it is whatever the
		/// implementation does with that number.
		/// </summary>
		public static string GGALBLCC_RECALCULAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, decimal? p_i_netoemp, int? p_n_decim)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLCC_RECALCULAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_i_netoemp, p_n_decim);
			return result;
		}

		/// <summary>
		/// Deletes by line with both classification types supplied. The string result is returned
		/// unexamined.
		/// </summary>
		public static string GGALBLCLA_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLCLA_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggclatip_cod, p_gaclatip_cod);
			return result;
		}

		/// <summary>
		/// Line-level form of GGALBCLASI_GACLASIF. It adds p_n_lin right after p_n_albaran.
		/// </summary>
		public static string GGALBLCLA_GACLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_n_lin, string p_gaclatip)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLCLA_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_gaclatip);
			return result;
		}

		public static string GGALBLCLA_GGCLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_n_lin, string p_ggclatip)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLCLA_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_ggclatip);
			return result;
		}

		/// <summary>
		/// Same as GGALBCLASI_INSERTAR with p_n_lin inserted after p_n_albaran. The remaining
		/// interleaved gg/ga order is unchanged.
		/// </summary>
		public static string GGALBLCLA_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLCLA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
			return result;
		}

		/// <summary>
		/// Here p_fecha follows p_clipr, whereas GGALBLIN_GACLASIF below puts p_fecha before
		/// p_gaart. Check which method is being called before passing arguments.
		/// </summary>
		public static string GGALBLCLA_PRERECLA_ARTCLASI(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_n_lin, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_gaclatip)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLCLA_PRERECLA_ARTCLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_gaart, p_clipr, p_fecha, p_gaclatip);
			return result;
		}

		/// <summary>
		/// The name reads GGALBLCLASI, unlike its sibling GGALBLCLA_PRERECLA_ARTCLASI. The IGlobal
		/// member it calls has the same name, so renaming one means renaming both.
		/// </summary>
		public static string GGALBLCLASI_PRERECLA_CLICLASI(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_n_lin, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLCLASI_PRERECLA_CLICLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_gaart, p_clipr, p_fecha, p_ggclatip);
			return result;
		}

		/// <summary>
		/// A different member from GGALBLIN_BORRAR below. This one takes only a nullable decimal.
		/// </summary>
		public static string GGALBLIN_BORRA(IDbTransaction transaccion, decimal? p_lisparam)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLIN_BORRA(transaccion, p_lisparam);
			return result;
		}

		/// <summary>
		/// The four trailing strings act as switches and are forwarded exactly as received. Passing
		/// null sends null, not a default.
		/// </summary>
		public static string GGALBLIN_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggalbcab_tot_calc_sn, string p_crea_movimientos, string p_ggalbcbult_calc_sn, string p_actualizar_ggprescal_sn)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLIN_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggalbcab_tot_calc_sn, p_crea_movimientos, p_ggalbcbult_calc_sn, p_actualizar_ggprescal_sn);
			return result;
		}

		/// <summary>
		/// These parameters drop the p_ prefix (empgrupo, empresa, tipvc, tipalb, albaran) but sit
		/// in the same positions as elsewhere. The two out decimals are assigned by the inner call
		/// before a normal return.
		/// </summary>
		public static void GGALBLIN_CALCULA_IMPU_INCLU(IDbTransaction transaccion, string empgrupo, string empresa, string tipvc, string tipalb, int? albaran, string p_n_lin, out decimal? p_i_impuemp, out decimal? p_i_impuext)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			glob.GGALBLIN_CALCULA_IMPU_INCLU(transaccion, empgrupo, empresa, tipvc, tipalb, albaran, p_n_lin, out p_i_impuemp, out p_i_impuext);
		}

		/// <summary>
		/// p_f_albaran comes fourth, before p_ggalbtip_cod, an order not used by the other methods
		/// here. The setting strings come in pairs, each ..._sn followed by its ..._recibido_sn,
		/// then p_control_stockmin_sn.
		/// </summary>
		public static string GGALBLIN_DIME_SI_EXIST_NEGAT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, DateTime? p_f_albaran, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_gaart_cod, string p_gaalmnom_cod, string p_gaalmnom_trasp, int? p_ggclipr_cod, decimal? p_c_uni1_new, decimal? p_c_uni2_new, string p_ggemp_existneg_sn, string p_ggemp_exist_recibido_sn, string p_ggalbtip_exist_sn, string p_ggalbtip_exist_recibido_sn, string p_gaart_exist_sn, string p_gaart_exist_recibido_sn, string p_gaalm_exist_sn, string p_gaalm_exist_recibido_sn, string p_control_stockmin_sn)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLIN_DIME_SI_EXIST_NEGAT(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_f_albaran, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gaart_cod, p_gaalmnom_cod, p_gaalmnom_trasp, p_ggclipr_cod, p_c_uni1_new, p_c_uni2_new, p_ggemp_existneg_sn, p_ggemp_exist_recibido_sn, p_ggalbtip_exist_sn, p_ggalbtip_exist_recibido_sn, p_gaart_exist_sn, p_gaart_exist_recibido_sn, p_gaalm_exist_sn, p_gaalm_exist_recibido_sn, p_control_stockmin_sn);
			return result;
		}

		/// <summary>
		/// The last parameter is named p_gaalmnom_tras, not p_gaalmnom_trasp as in
		/// GGALBLIN_DIME_SI_EXIST_NEGAT. It is forwarded in the same last position.
		/// </summary>
		public static string GGALBLIN_GAALM_BLOQUEAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaalmnom_tras)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLIN_GAALM_BLOQUEAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_gaalmnom_tras);
			return result;
		}

		/// <summary>
		/// p_fecha precedes p_gaart here. Since the two differ in type, passing them in the other
		/// method's order fails to compile rather than misrouting.
		/// </summary>
		public static string GGALBLIN_GACLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_n_lin, DateTime? p_fecha, string p_gaart, int? p_clipr, string p_gaclatip)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLIN_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_fecha, p_gaart, p_clipr, p_gaclatip);
			return result;
		}

		public static string GGALBLIN_GGCLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_n_lin, DateTime? p_fecha, string p_gaart, int? p_clipr, string p_ggclatip)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLIN_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_fecha, p_gaart, p_clipr, p_ggclatip);
			return result;
		}

		/// <summary>
		/// Last of the single-decimal entry points. Like the others, it returns the
		/// implementation's string without further handling.
		/// </summary>
		public static string GGALBLIN_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
		{
			IGlobal glob = ObtenerImplementacion(transaccion.Connection);
			string result = glob.GGALBLIN_INSERTA(transaccion, p_lisparam);
			return result;
		}
	}
}
