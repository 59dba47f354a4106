/*
 * Declares the contract for the Gaart_pkg operations. Every member takes the caller's
 * IDbTransaction first, so the caller holds the transaction and decides when work done through
 * these calls commits or rolls back. Results come back as a single return value (mostly string,
 * some decimal?, one DateTime?, one bool?), through out parameters when a method yields several
 * values, or through the single ref parameter in OBTENER_CUENTA_CONTABLE. Dates, quantities and
 * numbers are nullable value types, so null may be passed in, and numeric, date and boolean
 * results must be tested for null before use. Many members lead with a group code and then a code,
 * but some reverse that order or omit the group, so arguments should be matched by name.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Dalrazo
{
    /// <summary>
    /// Interface de Gaart_pkg
    /// </summary>
    public interface IGaart_pkg
    {
    string ACT_EXIST(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod);
    string ARTICULO_GENERA_LOTES_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ggalbtip_cod, string p_tip_vc, string p_gaalmnom_cod, string p_gaart_cod);
    string ARTICULO_GENERA_MOVI_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha, decimal? p_lisparam);
    /// <summary>
    /// ART_RESERVA_COMPONENTES_SN, KIT_SUSTITUYE_SN and TIENE_ESTRUCTURA share this unprefixed
    /// grupo, articulo, fecha parameter list, with the group first.
    /// </summary>
    string ART_RESERVA_COMPONENTES_SN(IDbTransaction transaccion, string grupo, string articulo, DateTime? fecha);
    string COMPROBAR_GAUNIGRUP(IDbTransaction transaccion, string p_gaunigrup_cod, string p_gaunitip_uni1, string p_gaunitip_uni2);
    /// <summary>
    /// Returns nothing and has no out parameter, so the caller gets no value back to inspect.
    /// </summary>
    void CREAR_GATARIFA_STD(IDbTransaction transaccion, string v_empgrupo, string v_gaart);
    decimal? DAME_CANTI_APLICA_LOTE_MIN_MUL(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_cantidad_ori);
    /// <summary>
    /// The three adjacent DateTime? parameters p_fecha_tope, p_fecha_desde and p_fecha_hasta share
    /// a type, and so do the two adjacent int? ones, so the compiler will not catch two of them
    /// swapped in a positional call; named arguments avoid this. The two results come back through
    /// out parameters, which the language requires the implementation to assign before any normal
    /// return.
    /// </summary>
    void DAME_CANTIDAD_A_REAPROVISIONAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, int? p_ggclipr_cod, string p_formula_reapr, DateTime? p_fecha_tope, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, int? p_divisor_k, int? p_dias_seguridad, out decimal? v_c_a_reapr1, out decimal? v_c_a_reapr2);
    string DAME_CFIVATIP(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod);
    /// <summary>
    /// Has the same parameter shape as DAME_STOCK_MINIMO and DAME_STOCK_REAPROVISIONAMIENTO: group,
    /// code, gaalmnom code and a string flag, followed by two decimal? outs ending uni1 and uni2,
    /// in that order. The flag is a string, not a bool.
    /// </summary>
    void DAME_C_LOTEMIN_GAALM(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out decimal? p_c_lotemin_uni1, out decimal? p_c_lotemin_uni2);
    /// <summary>
    /// p_entradas_sn and p_salidas_sn are adjacent strings after the date range, so a positional
    /// call must keep them in this order.
    /// </summary>
    void DAME_CONSUMO_ENTRE_FECHAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, string p_entradas_sn, string p_salidas_sn, out decimal? p_c_consum1, out decimal? p_c_consum2);
    string DAME_DESCRIP(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod);
    decimal? DAME_DIAS_REAPROVISIONAMIENTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod);
    /// <summary>
    /// Takes only the code and no group code, unlike most members in this interface.
    /// </summary>
    string DAME_DIGITO_CONTROL_EAN13(IDbTransaction transaccion, string p_codigo);
    void DAME_DISPONIBLE_A_UNA_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha, out decimal? p_c_dispon1, out decimal? p_c_dispon2);
    string DAME_EMP_MASTER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_opcion);
    /// <summary>
    /// Returns four decimal? values: the two ent outputs come before the two sal outputs, and each
    /// pair is ordered 1 then 2. DAME_PEDIDO_RESERVADO_A_FECHA uses the same two-pair layout.
    /// </summary>
    void DAME_ENTRAD_SALID_ENTRE_FECHAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, out decimal? p_c_ent1, out decimal? p_c_ent2, out decimal? p_c_sal1, out decimal? p_c_sal2);
    void DAME_EXIST_REALES_A_UNA_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha, out decimal? p_c_exist1, out decimal? p_c_exist2);
    /// <summary>
    /// One of four members here, with ESTA_ACABADA_LA_SERIE, EXISTE_NULO_PARAMETRO and
    /// GAART_AS_TRG_PKG, that take nothing but the transaction.
    /// </summary>
    DateTime? DAME_FECHA_VIGENCIA(IDbTransaction transaccion);
    string DAME_GAALMNOM_DEF(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod);
    string DAME_GAALM_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod);
    string DAME_GACODBAR_COD(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacodtip_cod, string p_num_sn, int? p_n_digitos, string p_agrupacion);
    string DAME_GAUNITIP_PR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod);
    string DAME_LISTA_GACODTIP_OBLIG(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha, string p_opcion, decimal? p_id_listparam);
    string DAME_LOTES_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod);
    decimal? DAME_NUM_GAARTEQUIV(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha);
    decimal? DAME_NUM_GACODBAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacodbar_cod, DateTime? p_fecha);
    void DAME_PEDIDO_RESERVADO_A_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, out decimal? p_c_totped1, out decimal? p_c_totped2, out decimal? p_c_totres1, out decimal? p_c_totres2);
    decimal? DAME_PRECIO_MEDIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha);
    /// <summary>
    /// Takes the same four inputs as DAME_PRECIO_MEDIO plus three trailing code strings, so a call
    /// written for one cannot be switched to the other by changing only the method name.
    /// </summary>
    decimal? DAME_PRECIO_MEDIO_UNIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha, string p_monedas_cod, string p_gaunitip_uni1, string p_gaunitip_pr);
    decimal? DAME_PROVEEDOR_HABITUAL(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod);
    void DAME_STOCK_MINIMO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out decimal? p_c_stockmin_uni1, out decimal? p_c_stockmin_uni2);
    void DAME_STOCK_REAPROVISIONAMIENTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out decimal? p_c_stockreapr_uni1, out decimal? p_c_stockreapr_uni2);
    /// <summary>
    /// Returns two strings through out parameters, v_uni1 and then v_uni2; its inputs use the v_
    /// prefix rather than p_.
    /// </summary>
    void DAME_UNIDADES_ARTICULO(IDbTransaction transaccion, string v_grupo, string v_gaart, out string v_uni1, out string v_uni2);
    /// <summary>
    /// Yields three strings through out parameters, in the order exped, presen, pr, instead of one
    /// return value.
    /// </summary>
    void DAME_UNIDADES_EXPED_PRESEN_PR(IDbTransaction transaccion, string v_empgrupo_cod, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, out string p_gaunitip_exped, out string p_gaunitip_presen, out string p_gaunitip_pr);
    /// <summary>
    /// Takes only a nullable decimal besides the transaction and returns nothing, so no result is
    /// visible through its signature. DIME_SI_KIT_RESERVA_SN, VALORACION_ART_A_UNA_FECHA and
    /// VALORACION_A_UNA_FECHA have the same shape.
    /// </summary>
    void DAME_WHERE_ARTICULO_CORRECTO(IDbTransaction transaccion, decimal? p_lisparam);
    /// <summary>
    /// Its parameters match the leading inputs of GAART_VALIDA, except that GAART_VALIDA inserts
    /// p_controlar_alternativo before p_controlar_asterisco. Every control flag is a string, so a
    /// positional call copied from one method to the other shifts each flag one place without a
    /// compile error.
    /// </summary>
    string DIME_SI_ARTICULO_CORRECTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_emp_master, DateTime? p_f_vigencia, DateTime? p_f_baja, string p_gaart_cod_desde, string p_gaart_cod_hasta, string p_descrip_desde, string p_descrip_hasta, DateTime? p_fecha, string p_emp_cod, string p_controlar_asterisco, string p_controlar_emp_master, string p_controlar_f_vigencia_sn, string p_controlar_f_baja_sn);
    string DIME_SI_EXISTE_ARTICULO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod);
    string DIME_SI_GAART_CFCTA_CORRECTA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, DateTime? p_fecha);
    string DIME_SI_GAESTRU_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha, decimal? p_opcion);
    void DIME_SI_KIT_RESERVA_SN(IDbTransaction transaccion, decimal? p_id_lisparam);
    string DIME_SI_VIGENTE_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha);
    string ES_ARTICULO_GENERICO_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod);
    string ESTA_ACABADA_LA_SERIE(IDbTransaction transaccion);
    string EXISTE_NULO_PARAMETRO(IDbTransaction transaccion);
    /// <summary>
    /// After modo come fifteen new_ values and then fifteen old_ values in the same field order.
    /// The two halves have identical types position by position, so exchanging them compiles and
    /// silently passes the wrong set. The date fields are DateTime?, so either half can carry null.
    /// </summary>
    void GAART_AR_TRG_PKG(IDbTransaction transaccion, string modo, string new_empgrupo_cod, string new_cod, string new_descrip, string new_cfivatip_cod, DateTime? new_f_vigencia, DateTime? new_f_baja, string new_gaalm_sn, string new_empgrupo_opc, string new_emp_master, string new_lotes_sn, string new_hist_sn, string new_usrnom_cre, string new_usrnom_mod, DateTime? new_f_creacion, DateTime? new_f_modificacion, string old_empgrupo_cod, string old_cod, string old_descrip, string old_cfivatip_cod, DateTime? old_f_vigencia, DateTime? old_f_baja, string old_gaalm_sn, string old_empgrupo_opc, string old_emp_master, string old_lotes_sn, string old_hist_sn, string old_usrnom_cre, string old_usrnom_mod, DateTime? old_f_creacion, DateTime? old_f_modificacion);
    void GAART_AS_TRG_PKG(IDbTransaction transaccion);
    string GAART_CUMPLE_GACLASIF_PARAM_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_nombre_param_gaclatip, string p_valor_param_gaclatip, string p_nombre_param_gaclasif, string p_valor_param_gaclasif);
    /// <summary>
    /// Takes the code before the group (elcodigo, grupo), the reverse of the group-first order used
    /// elsewhere. Both are strings, so a swapped call still compiles. GAART_GACODBAR_ALTERNATIVO_2
    /// keeps this order and adds a nullable date.
    /// </summary>
    string GAART_GACODBAR_ALTERNATIVO(IDbTransaction transaccion, string elcodigo, string grupo);
    /// <summary>
    /// Yields three strings through out parameters, in the order p_gacodtip_cod, p_gaart_cod,
    /// p_gaunitip_pr.
    /// </summary>
    void GAART_GACODBAR_ALTERNATIVO_DOC(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacodbar_cod, DateTime? p_fecha, out string p_gacodtip_cod, out string p_gaart_cod, out string p_gaunitip_pr);
    string GAART_GACODBAR_ALTERNATIVO_2(IDbTransaction transaccion, string elcodigo, string grupo, DateTime? fecha);
    /// <summary>
    /// This is the only bool? return in the interface, so null is a third outcome. A plain if on a
    /// bool? does not compile until the value is compared to true or read through Value.
    /// </summary>
    bool? GAART_TIENE_UNID2(IDbTransaction transaccion, string p_empgrupo_cod, string p_articulo);
    void GAART_TRATA_GAALM(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_opcion);
    void GAART_TRATA_LOTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_lote_ori, string p_gaubic_ori, string p_opcion);
    /// <summary>
    /// Returns the code, the description and an error text through three out strings, all of which
    /// the language requires to be assigned on every normal return.
    /// </summary>
    void GAART_VALIDA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_emp_master, DateTime? p_f_vigencia, DateTime? p_f_baja, string p_gaart_cod_desde, string p_gaart_cod_hasta, string p_descrip_desde, string p_descrip_hasta, DateTime? p_fecha, string p_emp_cod, string p_controlar_alternativo, string p_controlar_asterisco, string p_controlar_emp_master, string p_controlar_f_vigencia_sn, string p_controlar_f_baja_sn, out string v_gaart_cod, out string v_descrip, out string v_error);
    /// <summary>
    /// Takes no group code. After p_cod and p_descrip come four more strings and a decimal? factor,
    /// with the two unit type codes last.
    /// </summary>
    string GAUNIGRUP_INSERTAR(IDbTransaction transaccion, string p_cod, string p_descrip, string p_exist1_sn, string p_exist2_sn, string p_pr_com12, string p_pr_vta12, decimal? p_factor12, string p_gaunitip_cod_1, string p_gaunitip_cod_2);
    string KIT_SUSTITUYE_SN(IDbTransaction transaccion, string grupo, string articulo, DateTime? fecha);
    /// <summary>
    /// p_cfcta_cod is ref, so the caller must initialise it before the call and then reads back
    /// whatever the method leaves in it. p_mensaje_error is out and is assigned on every normal
    /// return.
    /// </summary>
    void OBTENER_CUENTA_CONTABLE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tipo_documento, string p_ggxxxlin_cfcta_gaclatip, string p_gsxxxx_avisar_cta_erronea_sn, ref string p_cfcta_cod, out string p_mensaje_error);
    string TIENE_ESTRUCTURA(IDbTransaction transaccion, string grupo, string articulo, DateTime? fecha);
    string TRATA_SGA_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod);
    void VALORACION_ART_A_UNA_FECHA(IDbTransaction transaccion, decimal? p_id_lisparam);
    void VALORACION_A_UNA_FECHA(IDbTransaction transaccion, decimal? p_id_lisparam);
    }
}
