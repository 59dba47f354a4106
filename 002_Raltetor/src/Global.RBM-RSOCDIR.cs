/*
 * Routes each call to an IGlobal implementation chosen from the connection of the supplied
 * transaction. Every method reads transaccion.Connection, passes it to ObtenerImplementacion, and
 * calls the IGlobal member of the same name. That call gets the transaction and the remaining
 * arguments in their declared order, and its return or out values come back unchanged. Nothing is
 * cached between calls, so the implementation is looked up again on every invocation. No method
 * here commits, rolls back or catches, so those decisions and any exception handling belong to the
 * caller.
 */
using System;
using Dalrazo.Bd;
using System.Data;

namespace Dalrazo
{
	public static partial class Global
	{
		/// <summary>
		/// Produces two results from one call: the nullable decimal it returns and the nullable
		/// long written to doble. Null p or q values are forwarded as null rather than replaced
		/// with a default here.
		/// </summary>
		public static System.Nullable<decimal> RBM_CT_03(IDbTransaction transaccion, System.Nullable<long> p, System.Nullable<long> q, out System.Nullable<long> doble)
		{
			// Reading Connection dereferences transaccion, so a null transaction throws
			// NullReferenceException here, before any implementation is reached. The connection,
			// not the transaction, is what selects the implementation.
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			// Because doble is passed as out, C# makes the implementation assign it before a
			// normal return. If the call throws, the exception propagates and the caller's
			// variable is never definitely assigned.
			System.Nullable<decimal> retorno = objeto.RBM_CT_03(transaccion, p, q, out doble);
			return retorno;
		}

		/// <summary>
		/// Has no return value, so its only result is the string the implementation writes to q.
		/// That string may be null, and the caller should read q right after the call.
		/// </summary>
		public static void RBM_CT_04(IDbTransaction transaccion, string p, out string q)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.RBM_CT_04(transaccion, p, out q);
		}

		/// <summary>
		/// Takes one nullable long and gives back nothing. Its whole effect is whatever the
		/// implementation does inside the transaction, and a null n reaches it unchanged.
		/// </summary>
		public static void RBM_CT_05(IDbTransaction transaccion, System.Nullable<long> n)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.RBM_CT_05(transaccion, n);
		}

		/// <summary>
		/// Forwards 24 values after the transaction strictly by position, and thirteen of them are
		/// strings. If this list or the IGlobal one is reordered, the code still compiles but sends
		/// each string to the wrong slot, so keep both lists aligned when editing.
		/// </summary>
		public static string RBM_GGPRESCAL_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gaart_cod, System.Nullable<DateTime> p_f_desde, System.Nullable<DateTime> p_f_hasta, string p_monedas_cod, string p_gaunitip_cod, System.Nullable<decimal> p_pj_compra, string p_ord_compra, string p_ggpreres_homol_sn, string p_ggpreres_calific, string p_ggpreres_cif_fob, string p_ggpreres_srefer, string p_ggpreres_sdescrip, System.Nullable<decimal> p_ggpreres_c_lotemin, System.Nullable<decimal> p_ggpreres_c_lotemul, System.Nullable<int> p_ggpreres_dias_reap, System.Nullable<decimal> p_ggpreres_c_muestra, System.Nullable<decimal> p_ggpreres_c_partida, string p_ggpreres_afecta_rappel_sn, System.Nullable<decimal> p_desde, System.Nullable<decimal> p_precio, string p_tipo_operacion)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			// The string from the implementation is returned as is; nothing here inspects or
			// converts it.
			string retorno = objeto.RBM_GGPRESCAL_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_desde, p_f_hasta, p_monedas_cod, p_gaunitip_cod, p_pj_compra, p_ord_compra, p_ggpreres_homol_sn, p_ggpreres_calific, p_ggpreres_cif_fob, p_ggpreres_srefer, p_ggpreres_sdescrip, p_ggpreres_c_lotemin, p_ggpreres_c_lotemul, p_ggpreres_dias_reap, p_ggpreres_c_muestra, p_ggpreres_c_partida, p_ggpreres_afecta_rappel_sn, p_desde, p_precio, p_tipo_operacion);
			return retorno;
		}

		/// <summary>
		/// Passes only the transaction and has neither a return nor an out value. An exception from
		/// the implementation is therefore the only failure this wrapper surfaces.
		/// </summary>
		public static void REALIZA_CIERRE_RBM(IDbTransaction transaccion)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.REALIZA_CIERRE_RBM(transaccion);
		}

		/// <summary>
		/// Three adjacent string keys are followed by a nullable int. Swapping grupo, articulo or
		/// almacen would go unnoticed by the compiler.
		/// </summary>
		public static void RECALCULO_PRECIO_MEDIO_PRC(IDbTransaction transaccion, string grupo, string articulo, string almacen, System.Nullable<int> movi)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.RECALCULO_PRECIO_MEDIO_PRC(transaccion, grupo, articulo, almacen, movi);
		}

		/// <summary>
		/// String in, string out. v_codigo is forwarded without trimming or null or length checks,
		/// so any validation of its content is up to the implementation.
		/// </summary>
		public static string REN_BARCODE128(IDbTransaction transaccion, string v_codigo)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.REN_BARCODE128(transaccion, v_codigo);
			return retorno;
		}

		/// <summary>
		/// Three string keys and a nullable int phase go in, and a string comes back. p_n_fase sits
		/// last here, as it also does in the six-argument REN_BI_GPFASCLASI_GAARTCLASI.
		/// </summary>
		public static string REN_BI_GPARTFACLA_GAARTCLASI(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaclatip_cod, string p_gaart_cod, System.Nullable<int> p_n_fase)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.REN_BI_GPARTFACLA_GAARTCLASI(transaccion, p_empgrupo_cod, p_gaclatip_cod, p_gaart_cod, p_n_fase);
			return retorno;
		}

		/// <summary>
		/// Order here is p_n_orden, p_gaclatip_cod, p_n_fase. The REN_DAME_VALOR_CLASIF pair below
		/// takes the same six values with the last two swapped, so copying a call between them
		/// needs care.
		/// </summary>
		public static string REN_BI_GPFASCLASI_GAARTCLASI(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, System.Nullable<int> p_n_orden, string p_gaclatip_cod, System.Nullable<int> p_n_fase)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.REN_BI_GPFASCLASI_GAARTCLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaclatip_cod, p_n_fase);
			return retorno;
		}

		/// <summary>
		/// Turns a single nullable decimal into a string result; a null p_num is passed through as
		/// null.
		/// </summary>
		public static string REN_DAME_CLATIP(IDbTransaction transaccion, System.Nullable<decimal> p_num)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.REN_DAME_CLATIP(transaccion, p_num);
			return retorno;
		}

		/// <summary>
		/// Same key set as REN_BI_GPFASCLASI_GAARTCLASI, but p_n_fase comes before p_gaclatip_cod.
		/// Both are forwarded in exactly this order, and the result is a nullable decimal.
		/// </summary>
		public static System.Nullable<decimal> REN_DAME_VALOR_CLASIF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, System.Nullable<int> p_n_orden, System.Nullable<int> p_n_fase, string p_gaclatip_cod)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = objeto.REN_DAME_VALOR_CLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gaclatip_cod);
			return retorno;
		}

		/// <summary>
		/// Parameter list identical in types and order to REN_DAME_VALOR_CLASIF. It differs only in
		/// returning a string and in calling a separately named IGlobal member.
		/// </summary>
		public static string REN_DAME_VALOR_CLASIF2(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, System.Nullable<int> p_n_orden, System.Nullable<int> p_n_fase, string p_gaclatip_cod)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.REN_DAME_VALOR_CLASIF2(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gaclatip_cod);
			return retorno;
		}

		/// <summary>
		/// Two string keys go in and one string comes out, with no processing between the lookup
		/// and the return.
		/// </summary>
		public static string REN_GAART_SIN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.REN_GAART_SIN(transaccion, p_empgrupo_cod, p_gaart_cod);
			return retorno;
		}

		/// <summary>
		/// p_n_albaran is a nullable int while p_n_lin is a string. A caller holding a numeric line
		/// must turn it into text before calling.
		/// </summary>
		public static System.Nullable<decimal> REN_GGALBLIN_I_FINANC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = objeto.REN_GGALBLIN_I_FINANC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
			return retorno;
		}

		/// <summary>
		/// Same shape as REN_PEDSUBCON_A_MEDIDA, REN_RECALCULA_BULTOS_ALBARAN and
		/// REP_GPFASPLAN_REPLANIFICAR: one nullable decimal in and no result. Each shape-mate
		/// reaches its own IGlobal member.
		/// </summary>
		public static void REN_GGXXXLIN_DESCRIP_A_MEDIDA(IDbTransaction transaccion, System.Nullable<decimal> p_lista)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.REN_GGXXXLIN_DESCRIP_A_MEDIDA(transaccion, p_lista);
		}

		/// <summary>
		/// Takes the same four keys, in the same order, as REN_RECALCULO_C_FABRIC1 and
		/// REN_RECALCULO_COSTOS. It is the only one of the three that returns a value, a nullable
		/// decimal.
		/// </summary>
		public static System.Nullable<decimal> REN_GPOFCIER_C_FABROK1(IDbTransaction transaccion, string grupo, string empresa, string tipof, System.Nullable<int> orden)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = objeto.REN_GPOFCIER_C_FABROK1(transaccion, grupo, empresa, tipof, orden);
			return retorno;
		}

		public static void REN_PEDSUBCON_A_MEDIDA(IDbTransaction transaccion, System.Nullable<decimal> p_lista)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.REN_PEDSUBCON_A_MEDIDA(transaccion, p_lista);
		}

		/// <summary>
		/// importe and cantidad are adjacent nullable decimals, so swapping them compiles silently.
		/// p_fecha is nullable, and a null date is forwarded as null.
		/// </summary>
		public static System.Nullable<decimal> REN_PREV_COST_DTO2(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, System.Nullable<DateTime> p_fecha, System.Nullable<decimal> importe, System.Nullable<decimal> cantidad, string v_dtotip_cod)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = objeto.REN_PREV_COST_DTO2(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_fecha, importe, cantidad, v_dtotip_cod);
			return retorno;
		}

		public static void REN_RECALCULA_BULTOS_ALBARAN(IDbTransaction transaccion, System.Nullable<decimal> p_lista)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.REN_RECALCULA_BULTOS_ALBARAN(transaccion, p_lista);
		}

		/// <summary>
		/// Returns nothing, so any value this call changes must be read back by some other call,
		/// such as REN_GPOFCIER_C_FABROK1, which takes the same keys.
		/// </summary>
		public static void REN_RECALCULO_C_FABRIC1(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, System.Nullable<int> p_n_orden)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.REN_RECALCULO_C_FABRIC1(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
		}

		/// <summary>
		/// Identical argument list to REN_RECALCULO_C_FABRIC1; only the IGlobal member that
		/// receives the values differs.
		/// </summary>
		public static void REN_RECALCULO_COSTOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, System.Nullable<int> p_n_orden)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.REN_RECALCULO_COSTOS(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
		}

		/// <summary>
		/// p_mensaje is the only output. p_reparto, p_generar_albaran_sn and p_recalcular_recargos
		/// are forwarded exactly as passed, with no check of their values here.
		/// </summary>
		public static void REPARTE_IMPORTES_EXPEDICION(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_tip_vc, System.Nullable<int> p_n_exped, string p_gaart_expedicion, string p_reparto, string p_generar_albaran_sn, string p_recalcular_recargos, out string p_mensaje)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			// The out modifier makes the implementation set p_mensaje on a normal return; the
			// caller gets whatever string it wrote, null included.
			objeto.REPARTE_IMPORTES_EXPEDICION(transaccion, p_empgrupo_cod, p_emp_cod, p_ggalbtip_cod, p_n_albaran, p_tip_vc, p_n_exped, p_gaart_expedicion, p_reparto, p_generar_albaran_sn, p_recalcular_recargos, out p_mensaje);
		}

		/// <summary>
		/// Same one-string-in, one-string-out shape as REN_BARCODE128, RODT_BARCODE128 and
		/// ROM_BARCODE128. Each one still calls its own separately named IGlobal member.
		/// </summary>
		public static string REP_BARCODE128(IDbTransaction transaccion, string v_codigo)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.REP_BARCODE128(transaccion, v_codigo);
			return retorno;
		}

		/// <summary>
		/// The single nullable decimal is named p_listparam here, unlike the p_lista used by the
		/// other one-argument methods, but it is forwarded the same way.
		/// </summary>
		public static void REP_GPFASES_PRIORIDAD_CALCULAR(IDbTransaction transaccion, System.Nullable<decimal> p_listparam)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.REP_GPFASES_PRIORIDAD_CALCULAR(transaccion, p_listparam);
		}

		public static void REP_GPFASPLAN_REPLANIFICAR(IDbTransaction transaccion, System.Nullable<decimal> p_lista)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.REP_GPFASPLAN_REPLANIFICAR(transaccion, p_lista);
		}

		/// <summary>
		/// Sixteen values follow the transaction, ending in a run of eleven consecutive strings
		/// from p_riesgocon_buscar_sn to p_mostrar_traza_sn. Any reordering in that run compiles,
		/// and ggbloqsit_revisar_al_modif_est, which lacks the p_ prefix, still sits fifteenth.
		/// </summary>
		public static void REVISAR_GGBLOQSIT_DOCUMENTOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, System.Nullable<decimal> p_riesgocon, string p_riesgocon_buscar_sn, string p_ggestado_cod_new, string p_ggestado_cod_old, string p_control_bloqueo_del_ges, string p_control_bloqueo_del_fac, string p_control_bloqueo_del_cen, string p_control_riesgo_como_fac, string p_control_riesgo_como_cen, string p_tratar_pedidos_como_rgo_sni, string ggbloqsit_revisar_al_modif_est, string p_mostrar_traza_sn)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.REVISAR_GGBLOQSIT_DOCUMENTOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_riesgocon, p_riesgocon_buscar_sn, p_ggestado_cod_new, p_ggestado_cod_old, p_control_bloqueo_del_ges, p_control_bloqueo_del_fac, p_control_bloqueo_del_cen, p_control_riesgo_como_fac, p_control_riesgo_como_cen, p_tratar_pedidos_como_rgo_sni, ggbloqsit_revisar_al_modif_est, p_mostrar_traza_sn);
		}

		/// <summary>
		/// Origin fields are interleaved with p_lote: warehouse origin, lot, location origin, then
		/// warehouse and location destination. Keep that exact order when calling, since all of
		/// these are strings.
		/// </summary>
		public static System.Nullable<decimal> RF_GRABA_MOV_ETRAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod_ori, string p_lote, string p_gaubic_ori, string p_gaalmnom_cod_des, string p_gaubic_des, System.Nullable<decimal> p_c_uni1, string p_obser)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = objeto.RF_GRABA_MOV_ETRAS(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod_ori, p_lote, p_gaubic_ori, p_gaalmnom_cod_des, p_gaubic_des, p_c_uni1, p_obser);
			return retorno;
		}

		/// <summary>
		/// Three nullable DateTime values, p_fecha, p_horacomi and p_horafin, are forwarded
		/// unchanged. No check here makes the end come after the start, and p_h_trab and
		/// p_h_teorica are adjacent nullable decimals.
		/// </summary>
		public static string RHPRESHOR_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, System.Nullable<int> p_rhtrab_cod, System.Nullable<DateTime> p_fecha, System.Nullable<DateTime> p_horacomi, System.Nullable<DateTime> p_horafin, string p_gphoratip_cod, string p_proceso, string p_obser, System.Nullable<decimal> p_h_trab, System.Nullable<decimal> p_h_teorica)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RHPRESHOR_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_rhtrab_cod, p_fecha, p_horacomi, p_horafin, p_gphoratip_cod, p_proceso, p_obser, p_h_trab, p_h_teorica);
			return retorno;
		}

		/// <summary>
		/// Unlike most methods here, p_empgrupo_cod is not first. p_rhpressis_cod and p_cod precede
		/// the group and company keys in both this signature and the forwarded call.
		/// </summary>
		public static string RHPRESIDEN_INSERTAR(IDbTransaction transaccion, string p_rhpressis_cod, string p_cod, string p_empgrupo_cod, string p_emp_cod, System.Nullable<int> p_rhtrab_cod, string p_obser)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RHPRESIDEN_INSERTAR(transaccion, p_rhpressis_cod, p_cod, p_empgrupo_cod, p_emp_cod, p_rhtrab_cod, p_obser);
			return retorno;
		}

		/// <summary>
		/// Carries p_clasi_n_sec between p_trab and p_tip_vc. RHTRCLASI_GGCLASIF below has the same
		/// arguments minus that one.
		/// </summary>
		public static string RHTRCLACLA_GGCLASIF(IDbTransaction transaccion, string p_grupo, string p_emp, System.Nullable<int> p_trab, System.Nullable<int> p_clasi_n_sec, string p_tip_vc, string p_ggclatip_cod, System.Nullable<DateTime> p_fecha)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RHTRCLACLA_GGCLASIF(transaccion, p_grupo, p_emp, p_trab, p_clasi_n_sec, p_tip_vc, p_ggclatip_cod, p_fecha);
			return retorno;
		}

		/// <summary>
		/// Most values come in pairs with a _mod partner. p_f_vigencia and p_f_baja are nullable
		/// DateTime while their _mod partners are strings, so the compiler catches swapping a date
		/// with its partner but not swapping two string pairs.
		/// </summary>
		public static string RHTRCLASI_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, System.Nullable<int> p_rhtrab_cod, System.Nullable<int> p_n_sec, string p_tip_vc, string p_tip_vc_mod, string p_ggclatip_cod, string p_ggclatip_cod_mod, System.Nullable<DateTime> p_f_vigencia, string p_f_vigencia_mod, string p_ggclasif_cod, string p_ggclasif_cod_mod, string p_valor, string p_valor_mod, System.Nullable<DateTime> p_f_baja, string p_f_baja_mod, string p_opcion, System.Nullable<decimal> p_id_lista_param_opc)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RHTRCLASI_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_rhtrab_cod, p_n_sec, p_tip_vc, p_tip_vc_mod, p_ggclatip_cod, p_ggclatip_cod_mod, p_f_vigencia, p_f_vigencia_mod, p_ggclasif_cod, p_ggclasif_cod_mod, p_valor, p_valor_mod, p_f_baja, p_f_baja_mod, p_opcion, p_id_lista_param_opc);
			return retorno;
		}

		/// <summary>
		/// Same as RHTRCLACLA_GGCLASIF without p_clasi_n_sec; the nullable date p_fecha is again
		/// last.
		/// </summary>
		public static string RHTRCLASI_GGCLASIF(IDbTransaction transaccion, string p_grupo, string p_emp, System.Nullable<int> p_trab, string p_tip_vc, string p_ggclatip_cod, System.Nullable<DateTime> p_fecha)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RHTRCLASI_GGCLASIF(transaccion, p_grupo, p_emp, p_trab, p_tip_vc, p_ggclatip_cod, p_fecha);
			return retorno;
		}

		/// <summary>
		/// Six code-and-condition string pairs, numbered 1 to 6, precede p_fecha. The contact
		/// variant RSOCCONTACLA_GGCLASIF_FILTRAR accepts only five pairs.
		/// </summary>
		public static string RHTRCLASI_GGCLASIF_FILTRAR(IDbTransaction transaccion, string p_grupo, string p_emp, System.Nullable<int> p_trab, string p_tip_vc, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5, string p_ggclatip_cod_6, string p_ggclasif_condicion_6, System.Nullable<DateTime> p_fecha)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RHTRCLASI_GGCLASIF_FILTRAR(transaccion, p_grupo, p_emp, p_trab, p_tip_vc, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_ggclatip_cod_6, p_ggclasif_condicion_6, p_fecha);
			return retorno;
		}

		/// <summary>
		/// One string in and one string out, forwarded as p_codigo with no change.
		/// </summary>
		public static string ROB_BARCODE128XXL(IDbTransaction transaccion, string p_codigo)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.ROB_BARCODE128XXL(transaccion, p_codigo);
			return retorno;
		}

		/// <summary>
		/// Three string keys return one string, with p_gacodtip_cod last.
		/// </summary>
		public static string ROB_GAART_GACODBAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod, string p_gacodtip_cod)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.ROB_GAART_GACODBAR(transaccion, p_empgrupo_cod, p_cod, p_gacodtip_cod);
			return retorno;
		}

		/// <summary>
		/// Begins with the same six keys, in the same order, as REN_GGALBLIN_I_FINANC, with p_n_lin
		/// again a string. It then adds p_gaart_cod, p_c_uni1 and p_obser and returns a nullable
		/// decimal.
		/// </summary>
		public static System.Nullable<decimal> ROB_GC007_ETIQUETA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin, string p_gaart_cod, System.Nullable<decimal> p_c_uni1, string p_obser)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = objeto.ROB_GC007_ETIQUETA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gaart_cod, p_c_uni1, p_obser);
			return retorno;
		}

		public static string RODT_BARCODE128(IDbTransaction transaccion, string v_codigo)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RODT_BARCODE128(transaccion, v_codigo);
			return retorno;
		}

		public static string ROM_BARCODE128(IDbTransaction transaccion, string v_codigo)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.ROM_BARCODE128(transaccion, v_codigo);
			return retorno;
		}

		/// <summary>
		/// Same shape as ROZ_BARCODE128XXL below; the two differ only in the IGlobal member
		/// reached.
		/// </summary>
		public static string ROZ_BARCODE128(IDbTransaction transaccion, string p_codigo)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.ROZ_BARCODE128(transaccion, p_codigo);
			return retorno;
		}

		public static string ROZ_BARCODE128XXL(IDbTransaction transaccion, string p_codigo)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.ROZ_BARCODE128XXL(transaccion, p_codigo);
			return retorno;
		}

		/// <summary>
		/// Each filter comes as a _des and _has pair for client, type, number and date. Nothing
		/// here checks that the first value does not exceed the second, and null bounds are passed
		/// through as null.
		/// </summary>
		public static void ROZ_RECALCULA_ALBARANES(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod_des, System.Nullable<int> p_ggclipr_cod_has, string p_ggalbtip_cod_des, string p_ggalbtip_cod_has, System.Nullable<int> p_n_albaran_des, System.Nullable<int> p_n_albaran_has, System.Nullable<DateTime> p_f_albaran_des, System.Nullable<DateTime> p_f_albaran_has)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.ROZ_RECALCULA_ALBARANES(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod_des, p_ggclipr_cod_has, p_ggalbtip_cod_des, p_ggalbtip_cod_has, p_n_albaran_des, p_n_albaran_has, p_f_albaran_des, p_f_albaran_has);
		}

		/// <summary>
		/// Same pair pattern as ROZ_RECALCULA_ALBARANES, with p_cfivalibro_cod in the place where
		/// that method takes p_tip_vc.
		/// </summary>
		public static void ROZ_RECALCULA_FACTURAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, System.Nullable<int> p_ggclipr_cod_des, System.Nullable<int> p_ggclipr_cod_has, string p_factutipo_cod_des, string p_factutipo_cod_has, System.Nullable<int> p_n_factura_des, System.Nullable<int> p_n_factura_has, System.Nullable<DateTime> p_f_factura_des, System.Nullable<DateTime> p_f_factura_has)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			objeto.ROZ_RECALCULA_FACTURAS(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_ggclipr_cod_des, p_ggclipr_cod_has, p_factutipo_cod_des, p_factutipo_cod_has, p_n_factura_des, p_n_factura_has, p_f_factura_des, p_f_factura_has);
		}

		/// <summary>
		/// Takes RSOCCONDI_INSERTAR's nine values in the same order plus a trailing p_opcion. It
		/// returns a nullable decimal instead of a string.
		/// </summary>
		public static System.Nullable<decimal> RSOCCONDI_ACTUALIZA(IDbTransaction transaccion, string p_rsocial_cod, string p_rsoccondi_cod, string p_descrip, string p_fpago_cod, System.Nullable<int> p_diapag1, System.Nullable<int> p_diapag2, System.Nullable<int> p_diapag3, System.Nullable<int> p_diapag4, string p_fin_mes_sn, string p_opcion)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = objeto.RSOCCONDI_ACTUALIZA(transaccion, p_rsocial_cod, p_rsoccondi_cod, p_descrip, p_fpago_cod, p_diapag1, p_diapag2, p_diapag3, p_diapag4, p_fin_mes_sn, p_opcion);
			return retorno;
		}

		/// <summary>
		/// Two string keys in and a nullable decimal out, the same shape as RSOCDIR_BORRAR.
		/// </summary>
		public static System.Nullable<decimal> RSOCCONDI_BORRAR(IDbTransaction transaccion, string p_rsocial_cod, string p_rsoccondi_cod)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = objeto.RSOCCONDI_BORRAR(transaccion, p_rsocial_cod, p_rsoccondi_cod);
			return retorno;
		}

		/// <summary>
		/// Its name differs from RSOCCONDI_INSERTAR by one letter, but the signatures share nothing
		/// after the transaction. Calling the wrong one fails to compile instead of sending the
		/// values astray.
		/// </summary>
		public static string RSOCCONDI_INSERTA(IDbTransaction transaccion, System.Nullable<decimal> p_lista)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RSOCCONDI_INSERTA(transaccion, p_lista);
			return retorno;
		}

		/// <summary>
		/// The four nullable int values p_diapag1 to p_diapag4 are adjacent, so their order is kept
		/// only by position.
		/// </summary>
		public static string RSOCCONDI_INSERTAR(IDbTransaction transaccion, string p_rsocial_cod, string p_rsoccondi_cod, string p_descrip, string p_fpago_cod, System.Nullable<int> p_diapag1, System.Nullable<int> p_diapag2, System.Nullable<int> p_diapag3, System.Nullable<int> p_diapag4, string p_fin_mes_sn)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RSOCCONDI_INSERTAR(transaccion, p_rsocial_cod, p_rsoccondi_cod, p_descrip, p_fpago_cod, p_diapag1, p_diapag2, p_diapag3, p_diapag4, p_fin_mes_sn);
			return retorno;
		}

		/// <summary>
		/// Order here is p_telefonos, p_telefax, p_e_mail, p_comentario, p_telefmovil, then
		/// p_opcion.
		/// </summary>
		public static System.Nullable<decimal> RSOCCONTAC_ACTUALIZA(IDbTransaction transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_rsocdir_cod, string p_telefonos, string p_telefax, string p_e_mail, string p_comentario, string p_telefmovil, string p_opcion)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = objeto.RSOCCONTAC_ACTUALIZA(transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_rsocdir_cod, p_telefonos, p_telefax, p_e_mail, p_comentario, p_telefmovil, p_opcion);
			return retorno;
		}

		public static string RSOCCONTAC_INSERTA(IDbTransaction transaccion, System.Nullable<decimal> p_lista)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RSOCCONTAC_INSERTA(transaccion, p_lista);
			return retorno;
		}

		/// <summary>
		/// p_telefmovil comes right after p_telefonos here, earlier than in RSOCCONTAC_ACTUALIZA.
		/// Since all are strings, reusing one call's argument order for the other would compile and
		/// shift the values.
		/// </summary>
		public static string RSOCCONTAC_INSERTAR(IDbTransaction transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_rsocdir_cod, string p_telefonos, string p_telefmovil, string p_telefax, string p_e_mail, string p_comentario)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RSOCCONTAC_INSERTAR(transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_rsocdir_cod, p_telefonos, p_telefmovil, p_telefax, p_e_mail, p_comentario);
			return retorno;
		}

		/// <summary>
		/// p_n_sec is a nullable int, and p_f_vigencia and p_f_baja are nullable dates. The
		/// remaining nine values are strings forwarded by position.
		/// </summary>
		public static System.Nullable<decimal> RSOCCONTACLA_ACTUALIZA(IDbTransaction transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod, System.Nullable<int> p_n_sec, System.Nullable<DateTime> p_f_vigencia, System.Nullable<DateTime> p_f_baja, string p_ggclasif_cod, string p_valor, string p_opcion)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = objeto.RSOCCONTACLA_ACTUALIZA(transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod, p_n_sec, p_f_vigencia, p_f_baja, p_ggclasif_cod, p_valor, p_opcion);
			return retorno;
		}

		/// <summary>
		/// p_fecha sits before p_opcion, so the only non-string argument is second to last.
		/// </summary>
		public static string RSOCCONTACLA_GGCLASIF(IDbTransaction transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod, System.Nullable<DateTime> p_fecha, string p_opcion)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RSOCCONTACLA_GGCLASIF(transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod, p_fecha, p_opcion);
			return retorno;
		}

		/// <summary>
		/// Five code-and-condition pairs, one fewer than RHTRCLASI_GGCLASIF_FILTRAR, followed by
		/// p_fecha.
		/// </summary>
		public static string RSOCCONTACLA_GGCLASIF_FILTRAR(IDbTransaction transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5, System.Nullable<DateTime> p_fecha)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RSOCCONTACLA_GGCLASIF_FILTRAR(transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_fecha);
			return retorno;
		}

		public static System.Nullable<decimal> RSOCDIR_BORRAR(IDbTransaction transaccion, string p_rsocial_cod, string p_rsocdir_cod)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = objeto.RSOCDIR_BORRAR(transaccion, p_rsocial_cod, p_rsocdir_cod);
			return retorno;
		}

		/// <summary>
		/// Same single nullable decimal in and string out as RSOCCONDI_INSERTA and
		/// RSOCCONTAC_INSERTA, each reaching its own IGlobal member.
		/// </summary>
		public static string RSOCDIR_INSERTA(IDbTransaction transaccion, System.Nullable<decimal> p_lista)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			string retorno = objeto.RSOCDIR_INSERTA(transaccion, p_lista);
			return retorno;
		}

		/// <summary>
		/// All 21 values after the transaction are strings. Every neighbouring swap compiles, so
		/// the order here must match IGlobal exactly.
		/// </summary>
		public static string RSOCDIR_INSERTAR(IDbTransaction transaccion, string p_rsocial_cod, string p_rsocdir_cod, string p_nombre, string p_dir, string p_cod_postal, string p_paises_cod, string p_provi_cod, string p_poblac_cod, string p_poblac_nom, string p_telefonos, string p_telefax, string p_edi, string p_ggclatip_cod, string p_ggclasif_cod, string p_empgrupo_albtip, string p_tip_vc_albtip, string p_ggalbtip_cod, string p_e_mail, string p_rsocdir_social, string p_apartado, string p_opcion)
		{
			IGlobal objeto = ObtenerImplementacion(transaccion.Connection);
			// Forwarded in declaration order, from p_rsocial_cod through p_opcion; the returned
			// string is handed back unchanged.
			string retorno = objeto.RSOCDIR_INSERTAR(transaccion, p_rsocial_cod, p_rsocdir_cod, p_nombre, p_dir, p_cod_postal, p_paises_cod, p_provi_cod, p_poblac_cod, p_poblac_nom, p_telefonos, p_telefax, p_edi, p_ggclatip_cod, p_ggclasif_cod, p_empgrupo_albtip, p_tip_vc_albtip, p_ggalbtip_cod, p_e_mail, p_rsocdir_social, p_apartado, p_opcion);
			return retorno;
		}

	}
}
