/*
 * Static entry points for database routines declared on IGlobal. Each method takes the caller's
 * transaction and gets an IGlobal from ObtenerImplementacion for that transaction's connection. It
 * then forwards every argument in the same order and returns the interface's result or out values
 * unchanged. No method adds validation, conversion or exception handling, so null codes, null
 * nullable numbers and provider errors pass straight through. The transaction also goes in as the
 * first argument, so the lookup and the call use the same connection.
 */
using System;
using System.Data;
using System.Data.Common;

namespace Dalrazo
{
    public static partial class Global
    {

        #region Methods

        /// <summary>
        /// Five groups of three strings, suffixed 1 to 5, follow the two leading codes. With 17
        /// string arguments a swapped pair still compiles, so the order must match the interface
        /// method exactly.
        /// </summary>
        public static decimal? FILTRAR_CLASIFICACIONES_GAART(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaclatip_cod_1, string p_gaclasif_cod_des_1, string p_gaclasif_cod_has_1, string p_gaclatip_cod_2, string p_gaclasif_cod_des_2, string p_gaclasif_cod_has_2, string p_gaclatip_cod_3, string p_gaclasif_cod_des_3, string p_gaclasif_cod_has_3, string p_gaclatip_cod_4, string p_gaclasif_cod_des_4, string p_gaclasif_cod_has_4, string p_gaclatip_cod_5, string p_gaclasif_cod_des_5, string p_gaclasif_cod_has_5)
        {
            // The implementation is looked up on every call from the transaction's connection; a
            // null transaction throws NullReferenceException here, before anything reaches the
            // interface.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // The decimal? result is returned as given; a null is not turned into 0.
            decimal? retorno = instancia.FILTRAR_CLASIFICACIONES_GAART(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod_1, p_gaclasif_cod_des_1, p_gaclasif_cod_has_1, p_gaclatip_cod_2, p_gaclasif_cod_des_2, p_gaclasif_cod_has_2, p_gaclatip_cod_3, p_gaclasif_cod_des_3, p_gaclasif_cod_has_3, p_gaclatip_cod_4, p_gaclasif_cod_des_4, p_gaclasif_cod_has_4, p_gaclatip_cod_5, p_gaclasif_cod_des_5, p_gaclasif_cod_has_5);
            return retorno;
        }
        /// <summary>
        /// Void routine whose results come back only through p_res1 and p_res2. C# requires the
        /// implementation to assign both out arguments unless it throws.
        /// </summary>
        public static void FIS_DAME_SITUACION_PEDLIN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha, string p_lista_tipo_dato, out decimal? p_res1, out decimal? p_res2)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // The out arguments are passed straight on, so whatever the interface writes lands
            // directly in the caller's variables.
            instancia.FIS_DAME_SITUACION_PEDLIN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaart_cod, p_gaalmnom_cod, p_fecha, p_lista_tipo_dato, out p_res1, out p_res2);
        }
        /// <summary>
        /// v_n_lin is a string while v_n_albaran and v_n_pedido are int?, so a line number must be
        /// passed to this method as text.
        /// </summary>
        public static string FIS_DAME_SU_REF_PED(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, string v_ggalbtip_cod, int? v_n_albaran, string v_n_lin, string v_gaart_cod, int? v_n_pedido)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FIS_DAME_SU_REF_PED(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggalbtip_cod, v_n_albaran, v_n_lin, v_gaart_cod, v_n_pedido);
            return retorno;
        }
        /// <summary>
        /// Three arguments only; the int? agent code is forwarded without a check, so a null
        /// reaches the routine as null.
        /// </summary>
        public static string FIS_DAME_TARIFA_AGENTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, int? p_gvagente_cod)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FIS_DAME_TARIFA_AGENTE(transaccion, p_empgrupo_cod, p_emp_cod, p_gvagente_cod);
            return retorno;
        }
        /// <summary>
        /// The three _sn arguments are strings, not bool, so the caller supplies whatever flag text
        /// the routine expects.
        /// </summary>
        public static string FIS_GGPEDLIN_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_gaart_cod, string p_descrip, string p_gaalmnom_cod, decimal? p_c_uni1, DateTime? p_f_entrprev, DateTime? p_f_entrconf, decimal? p_pr_precio, string p_gaart_insertar_sn, string p_ggpedcab_insertar_sn, string p_ggpedcab_tot_calc_sn)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FIS_GGPEDLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_f_entrprev, p_f_entrconf, p_pr_precio, p_gaart_insertar_sn, p_ggpedcab_insertar_sn, p_ggpedcab_tot_calc_sn);
            return retorno;
        }
        /// <summary>
        /// The largest wrapper here, with 61 arguments after the transaction, all forwarded by
        /// position. If the routine's parameter list changes, the interface method and this
        /// argument list must change together.
        /// </summary>
        public static string FIS_GGPEDLIN_INSERTAR2(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_empgrupo_opc, string p_emp_opc, string p_gaart_cod, string p_descrip, string p_gaalmnom_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_pr_precio, decimal? p_i_brutoemp, decimal? p_i_netoext, decimal? p_i_netoemp, string p_cfcta_cod, string p_hist_sn, string p_ggplazotip_cod, decimal? p_c_resfirm1, decimal? p_c_resfirm2, DateTime? p_f_entrprev, DateTime? p_f_entrconf, decimal? p_i_costmedio, string p_i_cosmedio_fijo_sn, string p_lanzam_prior, string p_tip_vc_opc, string p_ggofetip_cod, int? p_ggofelin_n_ofe, int? p_ggofelin_n_lin, decimal? p_i_comi, decimal? p_i_portes, decimal? p_i_financ, decimal? p_i_dtorecgrl, decimal? p_c_serv1, decimal? p_c_serv2, string p_obser, string p_devol_val_vcm, decimal? p_c_anul1, decimal? p_c_anul2, string p_ggaval_cod, int? p_n_prefactura, decimal? p_c_unipr, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_exped, string p_gaunitip_presen, string p_gaunitip_pr, int? p_n_lin_dto, string p_ggdtotip_cod, string p_cfivatip_cod, int? p_ggpedcab_ggclipr_cod, string p_ggestcampa_cod, string p_gaart_insertar_sn, string p_gaalm_insertar_sn, string p_ggpedcab_insertar_sn, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, string p_auditar_sn, string p_opcion)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FIS_GGPEDLIN_INSERTAR2(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_empgrupo_opc, p_emp_opc, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_i_brutoemp, p_i_netoext, p_i_netoemp, p_cfcta_cod, p_hist_sn, p_ggplazotip_cod, p_c_resfirm1, p_c_resfirm2, p_f_entrprev, p_f_entrconf, p_i_costmedio, p_i_cosmedio_fijo_sn, p_lanzam_prior, p_tip_vc_opc, p_ggofetip_cod, p_ggofelin_n_ofe, p_ggofelin_n_lin, p_i_comi, p_i_portes, p_i_financ, p_i_dtorecgrl, p_c_serv1, p_c_serv2, p_obser, p_devol_val_vcm, p_c_anul1, p_c_anul2, p_ggaval_cod, p_n_prefactura, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_n_lin_dto, p_ggdtotip_cod, p_cfivatip_cod, p_ggpedcab_ggclipr_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_ggpedcab_insertar_sn, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_auditar_sn, p_opcion);
            return retorno;
        }
        /// <summary>
        /// Takes only the group code and returns nothing, so a failure shows up only as an
        /// exception.
        /// </summary>
        public static void FIS_GV009_CARGAR_TB_RESTOPED(IDbTransaction transaccion, string p_empgrupo_cod)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.FIS_GV009_CARGAR_TB_RESTOPED(transaccion, p_empgrupo_cod);
        }
        /// <summary>
        /// The string result is not inspected here; any meaning of its content is left to the
        /// caller.
        /// </summary>
        public static string FIS_PEDIDO_BORRAR(IDbTransaction transaccion, decimal? v_id)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FIS_PEDIDO_BORRAR(transaccion, v_id);
            return retorno;
        }
        /// <summary>
        /// Both codes are decimal? and either may be null; the string result is returned unchanged.
        /// </summary>
        public static string FIS_PEDIDO_BUSCAR(IDbTransaction transaccion, decimal? v_guagente_cod, decimal? v_ggclipr_cod)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FIS_PEDIDO_BUSCAR(transaccion, v_guagente_cod, v_ggclipr_cod);
            return retorno;
        }
        /// <summary>
        /// Takes the same eight arguments, in the same order and types, as FIS_PEDIDO_MODIFICAR;
        /// the two differ only in the interface method they reach.
        /// </summary>
        public static decimal? FIS_PEDIDO_INSERTAR(IDbTransaction transaccion, decimal? v_id, string v_empgrupo_cod, string v_gaart_cod, decimal? v_ggccipr_cod, string v_tip_vc, decimal? v_cantidad, decimal? v_guagente_cod, DateTime? v_fecha)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            decimal? retorno = instancia.FIS_PEDIDO_INSERTAR(transaccion, v_id, v_empgrupo_cod, v_gaart_cod, v_ggccipr_cod, v_tip_vc, v_cantidad, v_guagente_cod, v_fecha);
            return retorno;
        }
        /// <summary>
        /// v_fecha is DateTime? and is forwarded with its time part, since nothing here truncates
        /// it to a date.
        /// </summary>
        public static decimal? FIS_PEDIDO_MODIFICAR(IDbTransaction transaccion, decimal? v_id, string v_empgrupo_cod, string v_gaart_cod, decimal? v_ggclipr_cod, string v_tip_vc, decimal? v_cantidad, decimal? v_guagente_cod, DateTime? v_fecha)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            decimal? retorno = instancia.FIS_PEDIDO_MODIFICAR(transaccion, v_id, v_empgrupo_cod, v_gaart_cod, v_ggclipr_cod, v_tip_vc, v_cantidad, v_guagente_cod, v_fecha);
            return retorno;
        }
        /// <summary>
        /// Single string argument; a null pid reaches the interface as null.
        /// </summary>
        public static string F_NOMBRE_PERSONA(IDbTransaction transaccion, string pid)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.F_NOMBRE_PERSONA(transaccion, pid);
            return retorno;
        }
        /// <summary>
        /// Twelve arguments of three kinds (strings, int? and one decimal?, p_i_min), whose order
        /// is fixed by the interface method.
        /// </summary>
        public static string FPAGO_INSERTAR(IDbTransaction transaccion, string p_fpago_cod, string p_descrip, string p_tefect_cod, int? p_n_vtos, int? p_diasprimvto, string p_tcadencia, int? p_cadencia, string p_fin_mes_sn, string p_diafijo_sn, int? p_penalizacion, decimal? p_i_min, string p_fpago_min)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FPAGO_INSERTAR(transaccion, p_fpago_cod, p_descrip, p_tefect_cod, p_n_vtos, p_diasprimvto, p_tcadencia, p_cadencia, p_fin_mes_sn, p_diafijo_sn, p_penalizacion, p_i_min, p_fpago_min);
            return retorno;
        }
        /// <summary>
        /// FRI_DAME_DIR and FRI_DAME_POBLAC take the same two codes; only the interface method
        /// called differs.
        /// </summary>
        public static string FRI_DAME_DIR(IDbTransaction transaccion, string p_rsocial_cod, string p_rsocdir_cod)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FRI_DAME_DIR(transaccion, p_rsocial_cod, p_rsocdir_cod);
            return retorno;
        }
        /// <summary>
        /// A null string from the implementation reaches the caller as null.
        /// </summary>
        public static string FRI_DAME_POBLAC(IDbTransaction transaccion, string p_rsocial_cod, string p_rsocdir_cod)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FRI_DAME_POBLAC(transaccion, p_rsocial_cod, p_rsocdir_cod);
            return retorno;
        }
        /// <summary>
        /// Three string filters are forwarded as given, so whatever a null filter means is decided
        /// by the routine.
        /// </summary>
        public static string FRI_DIR_FILTRAR(IDbTransaction transaccion, string p_rsocial_cod, string p_cod_postal, string p_poblac_cod)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FRI_DIR_FILTRAR(transaccion, p_rsocial_cod, p_cod_postal, p_poblac_cod);
            return retorno;
        }
        /// <summary>
        /// Void with no out arguments: its only effect is what the routine does inside the caller's
        /// transaction, which this method does not commit.
        /// </summary>
        public static void FU_CALDO_INSERT(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.FU_CALDO_INSERT(transaccion, p_empgrupo_cod, p_gaart_cod);
        }
        /// <summary>
        /// v_modo comes last and is passed as text, so its allowed values are not checked here.
        /// </summary>
        public static void FU_CARGA_CLASIF(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaclatip_cod, string p_gaclasif_cod, string p_valor, string v_modo)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.FU_CARGA_CLASIF(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod, p_gaclasif_cod, p_valor, v_modo);
        }
        /// <summary>
        /// p_num_cert is long? while the neighbouring numbers are int?, so a value above
        /// 2,147,483,647 fits only in that argument.
        /// </summary>
        public static void FUCARGA_COLADA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_modo, int? p_tip_cert, long? p_num_cert, int? p_n_copia, int? p_n_lin, string p_concepto, decimal? v_dato, decimal? v_dato_max, decimal? v_dato_min, string p_calidad)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.FUCARGA_COLADA(transaccion, p_empgrupo_cod, p_emp_cod, p_modo, p_tip_cert, p_num_cert, p_n_copia, p_n_lin, p_concepto, v_dato, v_dato_max, v_dato_min, p_calidad);
        }
        /// <summary>
        /// Twelve arguments mixing _new and _old values. Several decimal? arguments sit side by
        /// side, so a swap still compiles and only the positional order keeps them right.
        /// </summary>
        public static void FUCOLADA_CALCULO_VALOR(IDbTransaction transaccion, string v_colada_new, string v_calidad_new, DateTime? v_fecha_new, int? v_gpoperac_cod_new, string v_concepto_new, decimal? v_valor_new, decimal? v_valor_max_new, decimal? v_valor_min_new, decimal? v_valor_old, decimal? v_valor_max_old, decimal? v_valor_min_old, string v_obser_new)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.FUCOLADA_CALCULO_VALOR(transaccion, v_colada_new, v_calidad_new, v_fecha_new, v_gpoperac_cod_new, v_concepto_new, v_valor_new, v_valor_max_new, v_valor_min_new, v_valor_old, v_valor_max_old, v_valor_min_old, v_obser_new);
        }
        /// <summary>
        /// Its five arguments match the first five of FUCOLADA_CALCULO_VALOR in order and type.
        /// </summary>
        public static decimal? FUCOLADA_DAME_VALOR(IDbTransaction transaccion, string v_colada_new, string v_calidad_new, DateTime? v_fecha_new, int? v_gpoperac_cod_new, string v_concepto_new)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            decimal? retorno = instancia.FUCOLADA_DAME_VALOR(transaccion, v_colada_new, v_calidad_new, v_fecha_new, v_gpoperac_cod_new, v_concepto_new);
            return retorno;
        }
        /// <summary>
        /// Takes the same five leading arguments as FUCOLADA_DAME_VALOR plus v_valor, and returns
        /// decimal?.
        /// </summary>
        public static decimal? FUCOLADA_INSERTAR(IDbTransaction transaccion, string v_colada_new, string v_calidad_new, DateTime? v_fecha_new, int? v_gpoperac_cod_new, string v_concepto_new, decimal? v_valor)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            decimal? retorno = instancia.FUCOLADA_INSERTAR(transaccion, v_colada_new, v_calidad_new, v_fecha_new, v_gpoperac_cod_new, v_concepto_new, v_valor);
            return retorno;
        }
        /// <summary>
        /// p_n_orden is int? and is passed without range checks, so a negative number reaches the
        /// routine as is.
        /// </summary>
        public static string FU_DAME_CODIGO_FUSION(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FU_DAME_CODIGO_FUSION(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            return retorno;
        }
        /// <summary>
        /// Both results come only through out decimal? arguments, each of which may be null if the
        /// implementation sets it so.
        /// </summary>
        public static void FU_DAME_COMPENDIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, int? p_gpoperac_cod, string p_ggclatip_cod, string p_colada, string p_calidad, out decimal? v_valor_max, out decimal? v_valor_min)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.FU_DAME_COMPENDIO(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoperac_cod, p_ggclatip_cod, p_colada, p_calidad, out v_valor_max, out v_valor_min);
        }
        /// <summary>
        /// Adds p_ggpedtip_cod, p_ggpedlin_n_ped and p_ggpedlin_n_lin after p_emp_cod to
        /// FU_DAME_COMPENDIO's arguments, and returns the same two out values.
        /// </summary>
        public static void FU_DAME_COMPENDIO_CER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ggpedtip_cod, int? p_ggpedlin_n_ped, int? p_ggpedlin_n_lin, int? p_gpoperac_cod, string p_ggclatip_cod, string p_colada, string p_calidad, out decimal? v_valor_max, out decimal? v_valor_min)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.FU_DAME_COMPENDIO_CER(transaccion, p_empgrupo_cod, p_emp_cod, p_ggpedtip_cod, p_ggpedlin_n_ped, p_ggpedlin_n_lin, p_gpoperac_cod, p_ggclatip_cod, p_colada, p_calidad, out v_valor_max, out v_valor_min);
        }
        /// <summary>
        /// Takes the same first four arguments as FU_DAME_CODIGO_FUSION, plus p_gpoperac_cod.
        /// </summary>
        public static string FU_DAME_FASE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_gpoperac_cod)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FU_DAME_FASE(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gpoperac_cod);
            return retorno;
        }
        /// <summary>
        /// p_gaclatip_opc comes right after p_gaclatip_cod and before p_gaclasif_cod. All six
        /// arguments are strings, so a misplaced one still compiles.
        /// </summary>
        public static string FU_GAARTCLASI_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaclatip_cod, string p_gaclatip_opc, string p_gaclasif_cod, string p_valor)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FU_GAARTCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod, p_gaclatip_opc, p_gaclasif_cod, p_valor);
            return retorno;
        }
        /// <summary>
        /// Takes only the two codes and no group code.
        /// </summary>
        public static string FUGACLASIF_DESCRIP_ART(IDbTransaction transaccion, string p_gaclatip_cod, string p_gaclasif_cod)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.FUGACLASIF_DESCRIP_ART(transaccion, p_gaclatip_cod, p_gaclasif_cod);
            return retorno;
        }
        /// <summary>
        /// Takes the same two string arguments, in the same order, as FU_CALDO_INSERT.
        /// </summary>
        public static void FU_GPARTFASES_CREAR_CALDO(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaart_cod)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.FU_GPARTFASES_CREAR_CALDO(transaccion, v_empgrupo_cod, v_gaart_cod);
        }
        /// <summary>
        /// Returns decimal?; the last argument, v_tip_c_mincomfas, is a string that follows the two
        /// int? numbers.
        /// </summary>
        public static decimal? FU_GPFASES_CANTIDAD(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_gpoftip_cod, int? v_n_orden, int? v_n_fase, string v_tip_c_mincomfas)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            decimal? retorno = instancia.FU_GPFASES_CANTIDAD(transaccion, v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_n_fase, v_tip_c_mincomfas);
            return retorno;
        }
        /// <summary>
        /// p_n_lin is a string while p_n_lin_ped is int?, so a number meant for p_n_lin must be
        /// formatted by the caller.
        /// </summary>
        public static void FU_GPOFCIER_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.FU_GPOFCIER_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped);
        }
        /// <summary>
        /// Returns bool? unchanged, so callers needing a plain bool must decide what null means;
        /// for example, GetValueOrDefault() gives false.
        /// </summary>
        public static bool? FUNCIONALIDAD_7I_ACTIVADA(IDbTransaction transaccion, string p_funcionalidad)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            bool? retorno = instancia.FUNCIONALIDAD_7I_ACTIVADA(transaccion, p_funcionalidad);
            return retorno;
        }
        /// <summary>
        /// The only wrapper here that returns DateTime?; a null result is passed back as null.
        /// </summary>
        public static DateTime? FU0160_F_MOD_BONO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            DateTime? retorno = instancia.FU0160_F_MOD_BONO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            return retorno;
        }
        /// <summary>
        /// Unlike every other wrapper here that takes both codes, p_emp_cod comes before
        /// p_empgrupo_cod. Both are strings, so a swap would still compile.
        /// </summary>
        public static string GAALM_INSERTAR(IDbTransaction transaccion, string p_emp_cod, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_pr_med, decimal? p_c_exist1, decimal? p_c_exist2, decimal? p_c_stockmin, decimal? p_c_stockmax, decimal? p_c_stockreapr, decimal? p_c_totped1, decimal? p_c_totped2, decimal? p_c_totres1, decimal? p_c_totres2, string p_empgrupo_opc, string p_gaalmnom_opc, string p_gaubic_ult)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.GAALM_INSERTAR(transaccion, p_emp_cod, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_pr_med, p_c_exist1, p_c_exist2, p_c_stockmin, p_c_stockmax, p_c_stockreapr, p_c_totped1, p_c_totped2, p_c_totres1, p_c_totres2, p_empgrupo_opc, p_gaalmnom_opc, p_gaubic_ult);
            return retorno;
        }
        /// <summary>
        /// p_lisparam has the same decimal? type as the value CREA_LISPARAM in Cs_lisparam_pkg
        /// returns, and the call runs in the transaction passed here.
        /// </summary>
        public static string GAALMRESER_ACTUALIZAR(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.GAALMRESER_ACTUALIZAR(transaccion, p_lisparam);
            return retorno;
        }
        /// <summary>
        /// Eighteen arguments with p_opcion last; it returns decimal? while GAART_BORRAR returns
        /// string.
        /// </summary>
        public static decimal? GAART_ACTUALIZA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_cfivatip_cod, string p_gaunigrup_cod, DateTime? p_f_vigencia, DateTime? p_f_baja, string p_gaalm_sn, string p_empgrupo_opc, string p_emp_master, string p_lotes_sn, string p_hist_sn, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_pr, string p_gaunitip_exped, string p_gaunitip_presen, string p_opcion)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            decimal? retorno = instancia.GAART_ACTUALIZA(transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_cfivatip_cod, p_gaunigrup_cod, p_f_vigencia, p_f_baja, p_gaalm_sn, p_empgrupo_opc, p_emp_master, p_lotes_sn, p_hist_sn, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_pr, p_gaunitip_exped, p_gaunitip_presen, p_opcion);
            return retorno;
        }
        /// <summary>
        /// p_traza_sn is a string flag that nothing here maps to bool.
        /// </summary>
        public static string GAART_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_proceso, string p_traza_sn)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.GAART_BORRAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_proceso, p_traza_sn);
            return retorno;
        }
        /// <summary>
        /// The DateTime? p_fecha sits third, between the two leading codes and p_gaclatip.
        /// </summary>
        public static string GAARTCLASH_GACLASIF(IDbTransaction transaccion, string p_grupo, string p_gaart, DateTime? p_fecha, string p_gaclatip)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.GAARTCLASH_GACLASIF(transaccion, p_grupo, p_gaart, p_fecha, p_gaclatip);
            return retorno;
        }
        /// <summary>
        /// Takes the same codes as GAARTCLASH_GACLASIF without the date.
        /// </summary>
        public static string GAARTCLASI_GACLASIF(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaart_cod, string v_gaclatip_cod)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.GAARTCLASI_GACLASIF(transaccion, v_empgrupo_cod, v_gaart_cod, v_gaclatip_cod);
            return retorno;
        }
        /// <summary>
        /// Adds p_proceso and p_insertar_valor_defecto_sn at the end of FU_GAARTCLASI_INSERTAR's
        /// six strings.
        /// </summary>
        public static string GAARTCLASI_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaclatip_cod, string p_gaclatip_opc, string p_gaclasif_cod, string p_valor, string p_proceso, string p_insertar_valor_defecto_sn)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.GAARTCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod, p_gaclatip_opc, p_gaclasif_cod, p_valor, p_proceso, p_insertar_valor_defecto_sn);
            return retorno;
        }
        /// <summary>
        /// Five type and condition pairs, suffixed 1 to 5, follow the group code, date and item
        /// code; a slot the caller leaves null is forwarded as null.
        /// </summary>
        public static string GAARTCLASX_FILTRAR(IDbTransaction transaccion, string p_empgrupo_cod, DateTime? p_fecha_vigencia, string p_gaart_cod, string p_gaclatip_cod_1, string p_gaclasif_condicion_1, string p_gaclatip_cod_2, string p_gaclasif_condicion_2, string p_gaclatip_cod_3, string p_gaclasif_condicion_3, string p_gaclatip_cod_4, string p_gaclasif_condicion_4, string p_gaclatip_cod_5, string p_gaclasif_condicion_5)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.GAARTCLASX_FILTRAR(transaccion, p_empgrupo_cod, p_fecha_vigencia, p_gaart_cod, p_gaclatip_cod_1, p_gaclasif_condicion_1, p_gaclatip_cod_2, p_gaclasif_condicion_2, p_gaclatip_cod_3, p_gaclasif_condicion_3, p_gaclatip_cod_4, p_gaclasif_condicion_4, p_gaclatip_cod_5, p_gaclasif_condicion_5);
            return retorno;
        }
        /// <summary>
        /// Returns bool? even though GAARTCONF_ESCALADO_SN, named alike, returns string; no
        /// conversion between the two is done here.
        /// </summary>
        public static bool? GAARTCONF_CONFIGURADO_SN(IDbTransaction transaccion, string grupo, string articulo, string p_tipo_conf)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            bool? retorno = instancia.GAARTCONF_CONFIGURADO_SN(transaccion, grupo, articulo, p_tipo_conf);
            return retorno;
        }
        /// <summary>
        /// The string result is not turned into a bool, so callers compare its text themselves.
        /// </summary>
        public static string GAARTCONF_ESCALADO_SN(IDbTransaction transaccion, string grupo, string articulo)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.GAARTCONF_ESCALADO_SN(transaccion, grupo, articulo);
            return retorno;
        }
        /// <summary>
        /// Nothing is cached here, so each call goes through the interface again.
        /// </summary>
        public static string GAARTCONF_GAART_MAESTRO(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaart_cod)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.GAARTCONF_GAART_MAESTRO(transaccion, v_empgrupo_cod, v_gaart_cod);
            return retorno;
        }
        /// <summary>
        /// p_clasif comes before p_clatip, the reverse of the p_gaclatip_cod-then-p_gaclasif_cod
        /// order in FUGACLASIF_DESCRIP_ART, and all are strings.
        /// </summary>
        public static string GAARTCONF_GACLASIF_COMPLET_LON(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_clasif, string p_clatip)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.GAARTCONF_GACLASIF_COMPLET_LON(transaccion, p_empgrupo_cod, p_gaart_cod, p_clasif, p_clatip);
            return retorno;
        }
        /// <summary>
        /// Takes the same two strings as GAARTCONF_GACLASIF_COMPLET_LON, without the group and item
        /// codes.
        /// </summary>
        public static string GAARTCONF_GACLASIF_SIN_COMPLET(IDbTransaction transaccion, string p_clasif, string p_clatip)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.GAARTCONF_GACLASIF_SIN_COMPLET(transaccion, p_clasif, p_clatip);
            return retorno;
        }
        /// <summary>
        /// Like every method here it keeps no state of its own, so calls on different transactions
        /// share nothing at this level.
        /// </summary>
        public static string GAARTCONF_GACLASIF_0(IDbTransaction transaccion, string p_empgrupo_cod, string p_codigo)
        {
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            string retorno = instancia.GAARTCONF_GACLASIF_0(transaccion, p_empgrupo_cod, p_codigo);
            return retorno;
        }
        #endregion

    }
}
