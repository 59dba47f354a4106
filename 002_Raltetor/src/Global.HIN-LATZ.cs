/*
 * Exposes static entry points on the partial Global class, each handing one database operation to
 * an IGlobal implementation. Every method does the same two things: it passes
 * transaccion.Connection to ObtenerImplementacion to get an IGlobal, then calls the same-named
 * member on it. The transaction goes first, followed by every other argument in declared order,
 * and any result comes back unchanged. No fields are shared and nothing is cached here, so each
 * call resolves its implementation again. Nothing here commits, rolls back or catches exceptions;
 * that stays with the caller.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
namespace Dalrazo
{
    public static partial class Global
    {
//Single HIN_GGPEDLIN_CONFIRMA_BD
public static string HIN_GGPEDLIN_CONFIRMA_BD(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_gaart_cod, decimal? p_c_conf1, decimal? p_c_conf2, string p_c_gaunitip2, decimal? p_c_real1, decimal? p_c_conf_pr, decimal? p_pr_conf, string p_gaalmnom_cod, string p_obser, string p_descrip, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran, string p_ggalblin_n_lin, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, string p_crea_movimientos, string p_devolucion_sn, string p_auditar_sn, string p_opcion, string p_actualizar_ggprescal_sn, string p_act_reapr_resfirm, string p_gglptip_cod, int? p_n_lp, int? p_n_lin_lp, string p_gaunitip_pr, string p_copiar_tablas_cab, string p_realizar_controles_sn, string p_calc_comi_resto_lineas_sn, string p_tipo_reg, int? p_n_decim_doc, string p_generar_bultos_sn)
{
    // Reading transaccion.Connection throws NullReferenceException when transaccion is null,
    // before any implementation is chosen; the same holds for every method in this class.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // Arguments are matched by position only. Many of them are strings, so swapping two of the _sn
    // flags or two codes would still compile and silently change what the implementation receives.
    // p_ggalblin_n_lin is a string while p_n_lin is int?, and neither is converted on the way
    // through.
    string pret_retorno_err = impl.HIN_GGPEDLIN_CONFIRMA_BD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaart_cod, p_c_conf1, p_c_conf2, p_c_gaunitip2, p_c_real1, p_c_conf_pr, p_pr_conf, p_gaalmnom_cod, p_obser, p_descrip, p_ggalbtip_cod, p_n_albaran, p_f_albaran, p_ggalblin_n_lin, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_crea_movimientos, p_devolucion_sn, p_auditar_sn, p_opcion, p_actualizar_ggprescal_sn, p_act_reapr_resfirm, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_gaunitip_pr, p_copiar_tablas_cab, p_realizar_controles_sn, p_calc_comi_resto_lineas_sn, p_tipo_reg, p_n_decim_doc, p_generar_bultos_sn);
    // The string is returned exactly as the implementation produced it. A null, an empty string or
    // any other value is not inspected here, so its meaning is settled by the caller.
    return pret_retorno_err;
}
//Single HIN_GGPRERES_SREFER_ACTUALIZAR
public static void HIN_GGPRERES_SREFER_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, string p_srefer)
{
    // Because this method returns nothing, an exception from the implementation is the only way a
    // failure can reach the caller, and it passes up uncaught.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    impl.HIN_GGPRERES_SREFER_ACTUALIZAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_srefer);
}
//Single HIN_GPHOFDIA_INSERTAR
public static string HIN_GPHOFDIA_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, DateTime? p_fecha, int? p_n_sec, DateTime? p_horacomi, DateTime? p_horafin, decimal? p_horas, decimal? p_c_uni1ok, decimal? p_c_uni2ok, decimal? p_c_actividad, string p_estado_fase, string p_gphoratip_cod, string p_gptrabtip_cod, string p_empgrupo_opc, string p_emp_opc, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_gpsecc_cod, string p_gpsecc_opc, string p_gpmaq_cod, string p_gpmaqgrupo_cod, string p_obser, string p_impr_sn, string p_usrnom_cre, string p_usrnom_mod, DateTime? p_f_cre, DateTime? p_f_mod, int? p_ccnok_n_nok, string p_ccnok_tip_vci, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggpedtip_cod, int? p_n_pedido, int? p_ped_lin, string p_cierre_snp, string p_opcion, string p_proceso)
{
    // p_n_lin is a string here while p_ped_lin and p_n_pedido are int?. Each value keeps its
    // declared type, and this wrapper does no parsing.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // The creation and modification user names and dates come entirely from the caller. None is
    // filled in here, so a null p_f_cre or p_usrnom_cre reaches the implementation as null.
    string pret_retorno_err = impl.HIN_GPHOFDIA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec, p_horacomi, p_horafin, p_horas, p_c_uni1ok, p_c_uni2ok, p_c_actividad, p_estado_fase, p_gphoratip_cod, p_gptrabtip_cod, p_empgrupo_opc, p_emp_opc, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpsecc_opc, p_gpmaq_cod, p_gpmaqgrupo_cod, p_obser, p_impr_sn, p_usrnom_cre, p_usrnom_mod, p_f_cre, p_f_mod, p_ccnok_n_nok, p_ccnok_tip_vci, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggpedtip_cod, p_n_pedido, p_ped_lin, p_cierre_snp, p_opcion, p_proceso);
    return pret_retorno_err;
}
//Single HIN_GRABA_MOVI_INSERTAR
public static void HIN_GRABA_MOVI_INSERTAR(IDbTransaction transaccion, string p_tip_mov, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_unid1, decimal? p_precio_movi, DateTime? p_f_movi, string p_lote, string p_gaubic_cod, string p_gaalm_orides, string p_emp_cod, string p_monedas_cod, out string p_mensaje)
{
    // The caller's out variable is handed straight to the implementation's out parameter. Whatever
    // the implementation assigns to p_mensaje is what the caller reads after the call.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // C# requires the implementation to assign p_mensaje before it returns normally. If it throws
    // instead, control leaves this method before the caller can read the message.
    impl.HIN_GRABA_MOVI_INSERTAR(transaccion, p_tip_mov, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_c_unid1, p_precio_movi, p_f_movi, p_lote, p_gaubic_cod, p_gaalm_orides, p_emp_cod, p_monedas_cod, out p_mensaje);
}
//Single HIN_RECALCULO_PRECIO_MEDIO
public static void HIN_RECALCULO_PRECIO_MEDIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, int? p_n_orden, string posteriores_sn)
{
    // posteriores_sn has no p_ prefix unlike its neighbours, but it is still forwarded in last
    // position.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_n_orden is int? and is passed as is. A null order number is not replaced here, so whatever
    // handling it gets comes from the implementation.
    impl.HIN_RECALCULO_PRECIO_MEDIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_n_orden, posteriores_sn);
}
//Single HMN_FACVTOMOV_INSERTA
public static string HMN_FACVTOMOV_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
{
    // The transaction is the only other input besides a single nullable decimal.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // A null p_lisparam is forwarded as null, not as zero.
    string pret_retorno_err = impl.HMN_FACVTOMOV_INSERTA(transaccion, p_lisparam);
    return pret_retorno_err;
}
//Single IND_GRABA_MOV_KMP
public static void IND_GRABA_MOV_KMP(IDbTransaction transaccion, string p_gamovtip_cod, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, decimal? p_c_uni1, string p_obser)
{
    // In this method p_gamovtip_cod comes first, while IND_GRABA_MOV_REGUL and
    // IND_GRABA_MOV_TRASPASO take it last. Callers moving between these methods must reorder it.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_c_uni1 is not range-checked here. Zero, negative or null quantities all reach the
    // implementation unchanged.
    impl.IND_GRABA_MOV_KMP(transaccion, p_gamovtip_cod, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_obser);
}
//Single IND_GRABA_MOV_REGUL
public static void IND_GRABA_MOV_REGUL(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, decimal? p_c_uni1, string p_obser, string p_gamovtip_cod)
{
    // Unlike IND_GRABA_MOV_KMP, this method takes p_lote but no p_gaubic_cod.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_gamovtip_cod is the final argument, matching the order in IND_GRABA_MOV_TRASPASO.
    impl.IND_GRABA_MOV_REGUL(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_c_uni1, p_obser, p_gamovtip_cod);
}
//Single IND_GRABA_MOV_TRASPASO
public static void IND_GRABA_MOV_TRASPASO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, string p_gaalmnom_cod2, decimal? p_c_uni1, string p_obser, string p_gamovtip_cod)
{
    // p_gaalmnom_cod and p_gaalmnom_cod2 are adjacent strings. Passing them the other way round
    // compiles without complaint and reverses the pair the implementation sees.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // Neither code is compared with the other here, so equal values are forwarded too.
    impl.IND_GRABA_MOV_TRASPASO(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaalmnom_cod2, p_c_uni1, p_obser, p_gamovtip_cod);
}
//Single IND_LSPEDLIN_CONFIRMAR
public static string IND_LSPEDLIN_CONFIRMAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, DateTime? p_f_carga, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran)
{
    // Both DateTime? values, p_f_carga and p_f_albaran, are passed through without any adjustment
    // here.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_n_albaran is int?. A null is not replaced with a generated number in this wrapper.
    string pret_retorno_err = impl.IND_LSPEDLIN_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
    // The string comes back unchanged, as with the other string-returning methods in this class.
    return pret_retorno_err;
}
//Single INF_FACVTA_DESCRIP_ESPECIAL
public static string INF_FACVTA_DESCRIP_ESPECIAL(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_idiomas_cod, string p_descrip_lin)
{
    // This method takes four strings after the transaction: p_empgrupo_cod, p_gaart_cod,
    // p_idiomas_cod and p_descrip_lin.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // Although the local is named pret_retorno_err, the returned string comes from the
    // implementation for the given arguments and is not checked here.
    string pret_retorno_err = impl.INF_FACVTA_DESCRIP_ESPECIAL(transaccion, p_empgrupo_cod, p_gaart_cod, p_idiomas_cod, p_descrip_lin);
    return pret_retorno_err;
}
//Single INSERTA_GATARIFA_GATARIFDEF
public static string INSERTA_GATARIFA_GATARIFDEF(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string v_param_gaclatip1, string v_gaclasif_cod1, string v_param_gaclatip2, string v_gaclasif_cod2, string v_param_gaclatip3, string v_gaclasif_cod3, string v_param_gaclatip4, string v_gaclasif_cod4)
{
    // The eight v_ arguments form four pairs, each a v_param_gaclatip followed by a
    // v_gaclasif_cod, numbered 1 to 4.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // The pairs are forwarded in the order 1, 2, 3, 4. Mixing up the numbers between pairs would
    // still compile.
    string pret_retorno_err = impl.INSERTA_GATARIFA_GATARIFDEF(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, v_param_gaclatip1, v_gaclasif_cod1, v_param_gaclatip2, v_gaclasif_cod2, v_param_gaclatip3, v_gaclasif_cod3, v_param_gaclatip4, v_gaclasif_cod4);
    return pret_retorno_err;
}
//Single INT_BARCODE128A
public static string INT_BARCODE128A(IDbTransaction transaccion, string v_codigo)
{
    // v_codigo is the only input. No length or character check happens here, so a null or empty
    // value goes to the implementation as given.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // The implementation's string result is returned unchanged.
    string pret_retorno_err = impl.INT_BARCODE128A(transaccion, v_codigo);
    return pret_retorno_err;
}
//Single INTT_OFELIN_IMP_HIJOS
public static decimal? INTT_OFELIN_IMP_HIJOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin)
{
    // The result type is decimal?, so callers must handle a null coming back.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // The six key arguments are forwarded without defaults, so a null p_n_ofe or p_n_lin reaches
    // the implementation.
    decimal? n = impl.INTT_OFELIN_IMP_HIJOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin);
    return n;
}
//Single IVA_DEDUCIDO
public static decimal? IVA_DEDUCIDO(IDbTransaction transaccion, string v_empg_cod, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, string v_cfivalibro_cod, DateTime? v_fecha, decimal? v_importe, string v_cfccosto_cod)
{
    // These parameters use the v_ prefix instead of p_, but their order is kept when they are
    // forwarded.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // v_importe is decimal? and is not defaulted to zero. If it is null, this wrapper computes
    // nothing and simply returns what the implementation gives, which the decimal? type allows to
    // be null.
    decimal? n = impl.IVA_DEDUCIDO(transaccion, v_empg_cod, v_tip_vc, v_ggclipr_cod, v_gaart_cod, v_cfivalibro_cod, v_fecha, v_importe, v_cfccosto_cod);
    return n;
}
//Single JLM_FUNC_TZ_CONVERT
public static DateTime? JLM_FUNC_TZ_CONVERT(IDbTransaction transaccion, object pi_date, string pi_fr_timezone, string pi_to_timezone)
{
    // pi_date is typed object, so the compiler accepts any value here. No cast or type check is
    // done before forwarding.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // pi_fr_timezone and pi_to_timezone are plain strings, and their format is not checked here.
    DateTime? d = impl.JLM_FUNC_TZ_CONVERT(transaccion, pi_date, pi_fr_timezone, pi_to_timezone);
    return d;
}
//Single LAHN_CABDELF_ACTUALIZAR
public static string LAHN_CABDELF_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, long? p_idcab, string p_numdelf, string p_tipo, string p_fecdoc, string p_proveedor, string p_nomprov, string p_comprador, string p_nomcomp, string p_comfin, string p_dirigidoa, decimal? p_id_lista_param_opc)
{
    // p_tipo_operacion comes first. p_idcab is long?, not int?, so ids above int range are carried
    // without truncation.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_fecdoc is a string rather than a DateTime?, so any date format is whatever the caller
    // supplies. No parsing happens here.
    string pret_retorno_err = impl.LAHN_CABDELF_ACTUALIZAR(transaccion, p_tipo_operacion, p_idcab, p_numdelf, p_tipo, p_fecdoc, p_proveedor, p_nomprov, p_comprador, p_nomcomp, p_comfin, p_dirigidoa, p_id_lista_param_opc);
    return pret_retorno_err;
}
//Single LAHN_CANDELF_ACTUALIZAR
public static string LAHN_CANDELF_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, long? p_idcab, long? p_idconsig, long? p_idlin, long? p_idcan, long? p_cantidad, string p_ucant, string p_fechentcan, string p_estplan, string p_numalb, int? p_numpac, string p_fechaini, string p_fechafin, int? p_cantplan, int? p_cantplan2, string p_ultfecha, int? p_ultcantidad, int? p_year, string p_semana, string p_fechaplan, string p_fechentcansem, string p_tipo, string p_fechaenvsol, string p_fecha, string p_fechaford, decimal? p_id_lista_param_opc)
{
    // The numeric parameters have mixed widths: p_cantidad is long?, while p_cantplan,
    // p_cantplan2, p_ultcantidad, p_numpac and p_year are int?. A value is narrowed only if the
    // caller narrows it.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // All the date-like parameters, such as p_fechentcan, p_fechaini and p_fechaplan, are strings,
    // and p_semana is a string too. None of them is parsed or validated in this wrapper.
    string pret_retorno_err = impl.LAHN_CANDELF_ACTUALIZAR(transaccion, p_tipo_operacion, p_idcab, p_idconsig, p_idlin, p_idcan, p_cantidad, p_ucant, p_fechentcan, p_estplan, p_numalb, p_numpac, p_fechaini, p_fechafin, p_cantplan, p_cantplan2, p_ultfecha, p_ultcantidad, p_year, p_semana, p_fechaplan, p_fechentcansem, p_tipo, p_fechaenvsol, p_fecha, p_fechaford, p_id_lista_param_opc);
    return pret_retorno_err;
}
//Single LAHN_CONDELF_ACTUALIZAR
public static string LAHN_CONDELF_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, long? p_idcab, long? p_idconsig, string p_receptor, string p_codpcli, decimal? p_id_lista_param_opc)
{
    // This method takes the same leading p_tipo_operacion, p_idcab and p_idconsig as the other
    // LAHN_*DELF methods.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_id_lista_param_opc is the last argument here, as it is in LAHN_CABDELF_ACTUALIZAR and
    // LAHN_CANDELF_ACTUALIZAR.
    string pret_retorno_err = impl.LAHN_CONDELF_ACTUALIZAR(transaccion, p_tipo_operacion, p_idcab, p_idconsig, p_receptor, p_codpcli, p_id_lista_param_opc);
    return pret_retorno_err;
}
//Single LAHN_GGALBCAB_INSERTAR
public static string LAHN_GGALBCAB_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_ggclipr_cod, DateTime? p_f_albaran, string p_su_ref_alb, string p_monedas_cod, string p_gatariftip_cod)
{
    // No p_n_albaran is among the parameters, unlike the LAHN_GGALB classification, discount and
    // line methods below, which all take one.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_f_albaran is DateTime? and goes through untouched.
    string pret_retorno_err = impl.LAHN_GGALBCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_ggclipr_cod, p_f_albaran, p_su_ref_alb, p_monedas_cod, p_gatariftip_cod);
    return pret_retorno_err;
}
//Single LAHN_GGALBCLASI_INSERTAR
public static string LAHN_GGALBCLASI_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggclatip_cod, string p_ggclasif_cod, string p_gaclatip_cod, string p_valor)
{
    // This method takes p_ggclatip_cod, p_ggclasif_cod and p_gaclatip_cod, three adjacent code
    // strings whose order matters.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_valor is forwarded last as a string, with no conversion.
    string pret_retorno_err = impl.LAHN_GGALBCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclatip_cod, p_ggclasif_cod, p_gaclatip_cod, p_valor);
    return pret_retorno_err;
}
//Single LAHN_GGALBDTOC_INSERTAR
public static string LAHN_GGALBDTOC_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_n_sec, string p_ggdtotip_cod, decimal? p_pji_valor, decimal? p_i_basext, decimal? p_i_dtorext, string p_dtocla_pcia, string p_fijo_sn)
{
    // Rows here are identified by the int? p_n_sec, while LAHN_GGALBDTOL_INSERTAR uses the string
    // p_numlin in that position.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // The amounts p_pji_valor, p_i_basext and p_i_dtorext are decimal? and pass through unrounded.
    string pret_retorno_err = impl.LAHN_GGALBDTOC_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_sec, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_dtocla_pcia, p_fijo_sn);
    return pret_retorno_err;
}
//Single LAHN_GGALBDTOL_INSERTAR
public static string LAHN_GGALBDTOL_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_numlin, string p_ggdtotip_cod, decimal? p_pji_valor, decimal? p_i_basext, decimal? p_i_dtorext, string p_dtocla_pcia, string p_fijo_sn)
{
    // Apart from p_numlin, this method takes the same arguments in the same order as
    // LAHN_GGALBDTOC_INSERTAR.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_fijo_sn is the last argument. Its content is not checked here.
    string pret_retorno_err = impl.LAHN_GGALBDTOL_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_dtocla_pcia, p_fijo_sn);
    return pret_retorno_err;
}
//Single LAHN_GGALBLCLA_INSERTAR
public static string LAHN_GGALBLCLA_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod, string p_valor)
{
    // p_n_lin is a string here, whereas LAHN_GGPEDLCLA_INSERTAR takes the line as int?.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // The implementation's string result goes back to the caller as is.
    string pret_retorno_err = impl.LAHN_GGALBLCLA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_valor);
    return pret_retorno_err;
}
//Single LAHN_GGALBLIN_BORRAR
public static string LAHN_GGALBLIN_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggalbcab_tot_calc_sn, string p_actualizar_ggprescal_sn)
{
    // The two flags, p_ggalbcab_tot_calc_sn and p_actualizar_ggprescal_sn, are adjacent strings.
    // Swapping them compiles.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // The flags are forwarded as given, and a null flag is not replaced with a default.
    string pret_retorno_err = impl.LAHN_GGALBLIN_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggalbcab_tot_calc_sn, p_actualizar_ggprescal_sn);
    return pret_retorno_err;
}
//Single LAHN_GGALBLIN_INSERTAR
public static string LAHN_GGALBLIN_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_gaart_cod, string p_descrip, string p_gaalmnom_cod, decimal? p_c_uni1, string p_ggalblin_dtos_calc_sn, string p_ggalbcab_tot_calc_sn, string p_gaunitip_uni1, decimal? p_pr_precio, string p_n_lin)
{
    // p_n_lin is the final argument, after p_pr_precio, unlike most methods here where the line
    // number follows the document number.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // Both calculation flags are strings, passed on without being checked.
    string pret_retorno_err = impl.LAHN_GGALBLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_ggalblin_dtos_calc_sn, p_ggalbcab_tot_calc_sn, p_gaunitip_uni1, p_pr_precio, p_n_lin);
    return pret_retorno_err;
}
//Single LAHN_GGPEDCAB_INSERTAR
public static string LAHN_GGPEDCAB_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_ggclipr_cod, DateTime? p_f_ped, string p_gatariftip_cod)
{
    // No p_n_pedido is taken here, while LATZ_GGPEDCAB_INSERTAR takes one between p_ggclipr_cod
    // and p_f_ped.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_gatariftip_cod is the last argument and has no counterpart in the LATZ_ version.
    string pret_retorno_err = impl.LAHN_GGPEDCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_f_ped, p_gatariftip_cod);
    return pret_retorno_err;
}
//Single LAHN_GGPEDCLASI_INSERTAR
public static string LAHN_GGPEDCLASI_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggclatip_cod, string p_gaclatip_cod, string p_valor)
{
    // This method has no ggclasif_cod argument, unlike LAHN_GGALBCLASI_INSERTAR, so callers must
    // not carry that argument over.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // The arguments are forwarded positionally in their declared order.
    string pret_retorno_err = impl.LAHN_GGPEDCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_valor);
    return pret_retorno_err;
}
//Single LAHN_GGPEDLCLA_INSERTAR
public static string LAHN_GGPEDLCLA_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod, string p_valor)
{
    // p_n_lin is int? here, whereas the matching LAHN_GGALBLCLA_INSERTAR takes it as a string.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // The string result is returned without inspection.
    string pret_retorno_err = impl.LAHN_GGPEDLCLA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_valor);
    return pret_retorno_err;
}
//Single LAHN_GGPEDLIN_INSERTAR
public static string LAHN_GGPEDLIN_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_gaart_cod, string p_descrip, string p_gaalmnom_cod, decimal? p_c_uni1, string p_gaunitip_uni1, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn)
{
    // This method takes no line number, unlike LATZ_GGPEDLIN_INSERTAR. p_gaunitip_uni1 also comes
    // before the two calculation flags here.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_c_uni1 is decimal? and passes through unchecked, so null or zero is allowed at this level.
    string pret_retorno_err = impl.LAHN_GGPEDLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_gaunitip_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn);
    return pret_retorno_err;
}
//Single LAHN_LINDELF_ACTUALIZAR
public static string LAHN_LINDELF_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, long? p_idcab, long? p_idconsig, long? p_idlin, string p_refcli, string p_muelle, string p_numplan, string p_fnumplan, string p_numped, string p_fped, string p_descart, string p_calmed, int? p_numpacint, string p_dpto, string p_almacen, string p_acumsumcli, string p_cultalbr, string p_fultalbr, string p_cantulta, string p_numplann, decimal? p_id_lista_param_opc, string p_refad)
{
    // Unlike the other LAHN_*DELF methods, p_id_lista_param_opc is not last here, because p_refad
    // follows it.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // Only p_numpacint is typed as a number among the line fields. The rest, including the
    // quantities and dates, are strings passed on unparsed.
    string pret_retorno_err = impl.LAHN_LINDELF_ACTUALIZAR(transaccion, p_tipo_operacion, p_idcab, p_idconsig, p_idlin, p_refcli, p_muelle, p_numplan, p_fnumplan, p_numped, p_fped, p_descart, p_calmed, p_numpacint, p_dpto, p_almacen, p_acumsumcli, p_cultalbr, p_fultalbr, p_cantulta, p_numplann, p_id_lista_param_opc, p_refad);
    return pret_retorno_err;
}
//Single LANH_ACTUALIZA_INVENTARIO
public static void LANH_ACTUALIZA_INVENTARIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_cantidad1, decimal? p_cantidad2, decimal? p_pr_precio)
{
    // This method returns nothing, so results can only show up through the database state inside
    // the caller's transaction, or as an exception.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_cantidad1, p_cantidad2 and p_pr_precio are each decimal? and go through without being
    // combined or checked.
    impl.LANH_ACTUALIZA_INVENTARIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_cantidad1, p_cantidad2, p_pr_precio);
}
//Single LATZ_BARCODE128XXL
public static string LATZ_BARCODE128XXL(IDbTransaction transaccion, string p_codigo)
{
    // The parameter is named p_codigo, while INT_BARCODE128A names its one input v_codigo. Only
    // the names differ in the shown signatures.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // The implementation's string is returned unchanged.
    string pret_retorno_err = impl.LATZ_BARCODE128XXL(transaccion, p_codigo);
    return pret_retorno_err;
}
//Single LATZ_DAME_CFCTA_EXIST_ART
public static string LATZ_DAME_CFCTA_EXIST_ART(IDbTransaction transaccion, string p_latz_empgrupo_cod, string p_latz_gaart_cod, string p_latz_gaalmnom_cod)
{
    // All three inputs carry a p_latz_ prefix but are otherwise forwarded like the other code
    // arguments.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // The string result is passed back without being checked for null or empty.
    string pret_retorno_err = impl.LATZ_DAME_CFCTA_EXIST_ART(transaccion, p_latz_empgrupo_cod, p_latz_gaart_cod, p_latz_gaalmnom_cod);
    return pret_retorno_err;
}
//Single LATZ_GGPEDCAB_BORRAR
public static string LATZ_GGPEDCAB_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
{
    // Only the key fields are taken here. p_n_pedido is int?, and a null one is forwarded as null.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // The implementation's string result is returned unchanged.
    string pret_retorno_err = impl.LATZ_GGPEDCAB_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
    return pret_retorno_err;
}
//Single LATZ_GGPEDCAB_INSERTAR
public static string LATZ_GGPEDCAB_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_ggclipr_cod, int? p_n_pedido, DateTime? p_f_ped)
{
    // This method takes p_n_pedido from the caller, whereas LAHN_GGPEDCAB_INSERTAR has no such
    // parameter.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_f_ped is DateTime? and is forwarded as given.
    string pret_retorno_err = impl.LATZ_GGPEDCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_n_pedido, p_f_ped);
    return pret_retorno_err;
}
//Single LATZ_GGPEDLIN_BORRAR
public static string LATZ_GGPEDLIN_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_ggpedcab_tot_calc_sn)
{
    // p_ggpedcab_tot_calc_sn is the only flag, placed after the line key.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // Arguments follow the key order empgrupo, emp, tip_vc, type, number, line, and then the flag.
    string pret_retorno_err = impl.LATZ_GGPEDLIN_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggpedcab_tot_calc_sn);
    return pret_retorno_err;
}
//Single LATZ_GGPEDLIN_INSERTAR
public static string LATZ_GGPEDLIN_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_gaart_cod, string p_descrip, decimal? p_c_uni1, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, DateTime? p_f_entrprev, DateTime? p_f_entrconf, string p_gaalmnom_cod, decimal? p_pr_precio, string p_hist_sn)
{
    // p_f_entrprev and p_f_entrconf are both DateTime? and sit next to each other, so swapping
    // them still compiles.
    IGlobal impl = ObtenerImplementacion(transaccion.Connection);
    // p_hist_sn comes last, after p_pr_precio. It is forwarded as given, like every other
    // argument.
    string pret_retorno_err = impl.LATZ_GGPEDLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaart_cod, p_descrip, p_c_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_f_entrprev, p_f_entrconf, p_gaalmnom_cod, p_pr_precio, p_hist_sn);
    // The result string reaches the caller unchanged.
    return pret_retorno_err;
}

    }
}
