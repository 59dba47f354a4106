/*
 * Declares the ggclipr operations as one contract, with the caller's IDbTransaction first in every
 * member so that calls issued together share that transaction. Members documented as Subrutina
 * return void and give results back through out or ref parameters where they have any. Members
 * documented as Función return either a string or a decimal?. The client code is not typed the
 * same way everywhere. Most members take int? p_ggclipr_cod, but AVERIGUA_GGCLASIF_COD,
 * DAME_CLIENTE_CENTRAL, DAME_CONDI, DAME_DOMIC, DAME_RSOCIAL and DAME_VAC take decimal?, and
 * CALCULAR_RIESGO_CLIPR takes a string p_clipr.
 */
namespace Dalrazo
{
    using System;
    using System.Data;

    /// <summary>
    /// DAME_CLIENTE_CENTRAL and DAME_CLIENTE_FACTURACION return decimal?, so passing their result
    /// into an int? client parameter requires an explicit conversion. CALCULAR_RIESGO_CLIPR takes
    /// eight pairs of _desde and _hasta parameters and returns p_total1, p_total2, p_total3 and
    /// p_concedido by ref, which means the caller's incoming values are visible to the call.
    /// DAME_TOTAL_RIESGO instead returns its five amounts as out parameters. BLOQUEO,
    /// DAME_CONTACTO_FAX and DAME_RSOCDIR return their results through out strings. GGCLIPR_AS_TRG
    /// takes nothing but the transaction.
    /// </summary>
    public interface IGgclipr_pkg
    {
        /// <summary>Subrutina.
        /// ACTUALIZAR_F_ULT_OPE</summary>
        void ACTUALIZAR_F_ULT_OPE(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ult_ope, string p_opcion);

        /// <summary>Función.
        /// AVERIGUA_GGCLASIF_COD</summary>
        string AVERIGUA_GGCLASIF_COD(IDbTransaction transaccion, string grupo, string tipo_vc, decimal? cliente, string valor1);

        /// <summary>Subrutina.
        /// BLOQUEO</summary>
        void BLOQUEO(IDbTransaction transaccion, string grupo, string p_emp_cod, string v_tip_vc, int? cliente, decimal? v_importe, string tip_pag, out string bloqueado_sn, out string permiso_sn, out string estado_f);

        /// <summary>Subrutina.
        /// CALCULAR_RIESGO_CLIPR</summary>
        void CALCULAR_RIESGO_CLIPR(IDbTransaction transaccion, string p_gru, string p_emp, string p_clipr, string p_tipo, string p_lib, DateTime? p_vto_desde, DateTime? p_vto_hasta, string p_bco_desde, string p_bco_hasta, decimal? p_fra_desde, decimal? p_fra_hasta, string p_serie_desde, string p_serie_hasta, string p_tefect_desde, string p_tefect_hasta, DateTime? p_fech_fac_desde, DateTime? p_fech_fac_hasta, decimal? p_agente_desde, decimal? p_agente_hasta, string p_estado_desde, string p_estado_hasta, string p_list_tefect, string p_list_estado, DateTime? p_fecha_1, DateTime? p_fecha_2, ref decimal? p_total1, ref decimal? p_total2, ref decimal? p_total3, ref decimal? p_concedido);

        /// <summary>Función.
        /// CALCULAR_RIESGO_CONCEDIDO</summary>
        decimal? CALCULAR_RIESGO_CONCEDIDO(IDbTransaction transaccion, string v_empgrupo, int? v_ggclipr, string v_tip_vc);

        /// <summary>Función.
        /// CALCULAR_RIESGO_CONCEDIDO_ACUM</summary>
        decimal? CALCULAR_RIESGO_CONCEDIDO_ACUM(IDbTransaction transaccion, string p_empgrupo_cod, int? p_central_cod, string p_tip_vc);

        /// <summary>Subrutina.
        /// CAMBIO_RSOCIAL_ACTUALIZAR_DOC</summary>
        void CAMBIO_RSOCIAL_ACTUALIZAR_DOC(IDbTransaction transaccion, decimal? p_lisparam);

        /// <summary>Función.
        /// CAMBIO_RSOCIAL_ACTUALIZAR_PROY</summary>
        string CAMBIO_RSOCIAL_ACTUALIZAR_PROY(IDbTransaction transaccion, decimal? p_lisparam);

        /// <summary>Función.
        /// COMPROBAR_SI_BORRAR_GGCLIPR</summary>
        string COMPROBAR_SI_BORRAR_GGCLIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion, decimal? p_id_listparam_opc);

        /// <summary>Subrutina.
        /// CREAR_CUENTA_CONTABLE</summary>
        void CREAR_CUENTA_CONTABLE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_nombre, string p_rsocial_cod, string p_rsocial_condi);

        /// <summary>Función.
        /// CUMPLE_PATRON_SREFER</summary>
        string CUMPLE_PATRON_SREFER(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod, string p_su_ref);

        /// <summary>Función.
        /// DAME_CFCTA_DE_GGCLIPR</summary>
        string DAME_CFCTA_DE_GGCLIPR(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_cod, string v_rsocial_condi, string v_opcion);

        /// <summary>Función.
        /// DAME_CLIENTE_CENTRAL</summary>
        decimal? DAME_CLIENTE_CENTRAL(IDbTransaction transaccion, string grup, string tvc, decimal? clie);

        /// <summary>Función.
        /// DAME_CLIENTE_FACTURACION</summary>
        decimal? DAME_CLIENTE_FACTURACION(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod);

        /// <summary>Función.
        /// DAME_CONDI</summary>
        string DAME_CONDI(IDbTransaction transaccion, string gru, string tvc, decimal? cli);

        /// <summary>Subrutina.
        /// DAME_CONDICIONES_CLIENTE</summary>
        void DAME_CONDICIONES_CLIENTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, out string p_rsocial_condi, out string p_rsoccondi_def, out string p_rsocvacnom_cod, out string p_rsocdomic_cod);

        /// <summary>Subrutina.
        /// DAME_CONTACTO_FAX</summary>
        void DAME_CONTACTO_FAX(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, out string v_organizacion, out string v_nombre, out string v_fax, out string v_contacto);

        /// <summary>Subrutina.
        /// DAME_DATOS_GGCLIPR</summary>
        void DAME_DATOS_GGCLIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_emp_cod, string p_opcion, decimal? p_id_listparam);

        /// <summary>Función.
        /// DAME_DEVOLUCIONES_GGCLIPR</summary>
        decimal? DAME_DEVOLUCIONES_GGCLIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_cliente_grupo);

        /// <summary>Función.
        /// DAME_DIAS_TRANSPORTE</summary>
        decimal? DAME_DIAS_TRANSPORTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_rsocial_cod, string p_rsocdir_cod);

        /// <summary>Función.
        /// DAME_DOMIC</summary>
        string DAME_DOMIC(IDbTransaction transaccion, string grup, string tvc, decimal? clie);

        /// <summary>Función.
        /// DAME_FACVTOS_VENCIDOS_SN</summary>
        string DAME_FACVTOS_VENCIDOS_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod);

        /// <summary>Función.
        /// DAME_GGALBTIP</summary>
        string DAME_GGALBTIP(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod);

        /// <summary>Función.
        /// DAME_GGESTADO_ALERTA</summary>
        string DAME_GGESTADO_ALERTA(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod);

        /// <summary>Función.
        /// DAME_GGFACAGRUP_COD</summary>
        string DAME_GGFACAGRUP_COD(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion);

        /// <summary>Función.
        /// DAME_IDIOMA_GGCLIPR</summary>
        string DAME_IDIOMA_GGCLIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod);

        /// <summary>Función.
        /// DAME_NOMBRE_CLIENTE</summary>
        string DAME_NOMBRE_CLIENTE(IDbTransaction transaccion, string p_grupo, string p_tip_vc, int? p_ggclipr_cod);

        /// <summary>Función.
        /// DAME_RETRASOS_GGCLIPR</summary>
        decimal? DAME_RETRASOS_GGCLIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_fecha, string p_cliente_grupo);

        /// <summary>Subrutina.
        /// DAME_RSOCDIR</summary>
        void DAME_RSOCDIR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_rsocdir_opcion, string p_opcion, out string p_rsocial_cod, out string p_rsocdir_cod);

        /// <summary>Función.
        /// DAME_RSOCIAL</summary>
        string DAME_RSOCIAL(IDbTransaction transaccion, string grup, string tvc, decimal? clie);

        /// <summary>Subrutina.
        /// DAME_TARIFA_MONEDA</summary>
        void DAME_TARIFA_MONEDA(IDbTransaction transaccion, string grupo, string tipo, int? cliente, out string v_gatariftip_def, out string v_monedas_cod);

        /// <summary>Subrutina.
        /// DAME_TOTAL_RIESGO</summary>
        void DAME_TOTAL_RIESGO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_central_cod, int? p_ggclipr_cod, string p_opcion_cliente_grupo, string p_ggclipr_calc_riesgo_grupo_sn, out decimal? p_total_riesgo, out decimal? p_pdte_servir_en_riesgo, out decimal? p_servido_sin_facturar, out decimal? p_facturado_sin_remesar, out decimal? p_remesado_sin_vencer);

        /// <summary>Función.
        /// DAME_TRADUC_CLIPRO</summary>
        string DAME_TRADUC_CLIPRO(IDbTransaction transaccion, string p_tip_vc);

        /// <summary>Función.
        /// DAME_VAC</summary>
        string DAME_VAC(IDbTransaction transaccion, string grup, string tvc, decimal? clie);

        /// <summary>Subrutina.
        /// DATOS_VALIDOS_GGCLIPR_RSOCIAL</summary>
        void DATOS_VALIDOS_GGCLIPR_RSOCIAL(IDbTransaction transaccion, decimal? p_lisparam);

        /// <summary>Función.
        /// DIME_SI_ADJUNTAR_PDF_FAC_GNE</summary>
        string DIME_SI_ADJUNTAR_PDF_FAC_GNE(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod);

        /// <summary>Función.
        /// DIME_SI_GGCLIPR_CORRECTO</summary>
        string DIME_SI_GGCLIPR_CORRECTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, int? p_ggclipr_cod_desde, int? p_ggclipr_cod_hasta, string p_emp_master, DateTime? p_fecha, string p_controlar_cero, string p_controlar_emp_master, string p_controlar_fechas, string p_controlar_restric);

        /// <summary>Función.
        /// DIME_SI_GGCLIPR_CORRECTO_LOV</summary>
        string DIME_SI_GGCLIPR_CORRECTO_LOV(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclipr_nombre, string p_emp_master, DateTime? p_f_alta, DateTime? p_f_baja, int? p_ggclipr_cod_desde, int? p_ggclipr_cod_hasta, string p_nombre_desde, string p_nombre_hasta, DateTime? p_fecha, string p_emp_cod, string p_controlar_cero, string p_controlar_emp_master, string p_controlar_f_alta_sn, string p_controlar_f_baja_sn, string p_controlar_restric);

        /// <summary>Subrutina.
        /// DIME_SI_IMPUESTOS_DEFINIDOS</summary>
        void DIME_SI_IMPUESTOS_DEFINIDOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion, out string p_impuestos_definidos, out string p_tipo_aplic_impu);

        /// <summary>Función.
        /// ES_AGENTE_DE_ADUANAS_SN</summary>
        string ES_AGENTE_DE_ADUANAS_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_cfivaclase_aduana);

        /// <summary>Subrutina.
        /// GGCLIPR_AR_TRG</summary>
        void GGCLIPR_AR_TRG(IDbTransaction transaccion, decimal? p_lisparam);

        /// <summary>Subrutina.
        /// GGCLIPR_AS_TRG</summary>
        void GGCLIPR_AS_TRG(IDbTransaction transaccion);

        /// <summary>Función.
        /// GGCLIPR_CFCTA_DEVOLVER</summary>
        string GGCLIPR_CFCTA_DEVOLVER(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_cod);

        /// <summary>Función.
        /// MIRA_MOROSO</summary>
        string MIRA_MOROSO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? v_cli);

        /// <summary>Función.
        /// MODO_FIRMA_FACT</summary>
        string MODO_FIRMA_FACT(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod);

        /// <summary>Función.
        /// TIPO_APLIC_IMPU</summary>
        string TIPO_APLIC_IMPU(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion);
    }
}
