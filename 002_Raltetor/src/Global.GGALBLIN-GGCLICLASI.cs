using System;
using System.Data;


namespace Dalrazo
{
  public static partial class Global
  {

    //Clasis obsoletas Global_Agricola_xxxx.cs
    #region GGALBLIN_INSERTA_BD

    /// <summary>
    /// Función para Insertar líneas de albarán de venta cliente (D-333)
    /// Creación sencilla para llamada desde BD. El número de línea se calcula dentro de la rutina
    /// ventajas: Compra de un albarña "real" o de "lote"
    /// </summary>
    /// <param name="transaccion">Transacción</param>
    /// <returns></returns>
    public static string GGALBLIN_INSERTA_BD(System.Data.IDbTransaction transaccion,
        string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod,
        int? p_n_albaran, string p_n_lin, string p_empgrupo_opc, string p_emp_opc,
        string p_gaart_cod, string p_arrastrar_gaart_desc, string p_descrip, string p_gaalmnom_cod,
        decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_pr_precio, decimal? p_i_cosmedio,
        string p_i_cosmedio_fijo_sn, decimal? p_i_netoext, decimal? p_i_netoemp,
        decimal? p_i_brutoemp, decimal? p_i_comi, decimal? p_i_portes,
        decimal? p_i_financ, decimal? p_i_dtorecgrl, string p_cfcta_cod, string p_cfcctip_cod,
        string p_cfccosto_cod, int? p_gamovi_n_mov, string p_tip_vc_opc, string p_ggpedtip_opc,
        int? p_ggpedlin_n_ped, int? p_ggpedlin_n_lin, string p_hist_sn, string p_obser,
        string p_devol_val_vcm, string p_ggaval_cod, decimal? p_i_gastoexp, decimal? p_c_unipr,
        decimal? p_c_real1, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_exped,
        string p_gaunitip_presen, string p_gaunitip_pr, int? p_ggalbcab_ggclipr_cod, string p_n_lin_dto,
        string p_ggdtotip_cod, string p_cfivatip_cod, string p_ggestcampa_cod, string p_gaart_insertar_sn,
        string p_gaalm_insertar_sn, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, string p_ggalblin_dtos_calc_sn,
        string p_crea_movimientos, string p_generar_bultos_sn, string p_actualizar_ggprescal_sn,
        string p_auditar_sn, string p_opcion, decimal? p_c_recup1, decimal? p_c_recup2, string p_calc_comi_resto_lineas_sn,
        string p_gatariftip_pultcom_act, string p_origen_lin, string p_act_reapr_resfirm,
        string p_origen_precio, string p_tipo_reg, string p_gglptip_cod, int? p_n_lp, int? p_n_lin_lp,
        string p_realizar_controles_sn, int? p_n_decim_doc, int? p_n_decim_emp,
        string p_viene_de)
    {
      // The implementation is resolved from the transaction's own connection on every call, so the
      // work runs on that connection and inside that transaction. A null transaction throws
      // NullReferenceException here, before any database work starts. Commit and rollback stay
      // with the caller.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // All arguments are passed by position, and most of them are strings or nullable decimals.
      // If two neighbours are swapped, the code still compiles but the values land in the wrong
      // columns, so this list must match the IGlobal signature name for name. Null values are
      // passed on as they are, and nothing is defaulted at this level.
      string ret = iGlobal_con_la_BD.GGALBLIN_INSERTA_BD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran,
        p_n_lin, p_empgrupo_opc, p_emp_opc, p_gaart_cod, p_arrastrar_gaart_desc, p_descrip, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_i_cosmedio,
        p_i_cosmedio_fijo_sn, p_i_netoext, p_i_netoemp, p_i_brutoemp, p_i_comi, p_i_portes, p_i_financ,
        p_i_dtorecgrl, p_cfcta_cod, p_cfcctip_cod, p_cfccosto_cod, p_gamovi_n_mov, p_tip_vc_opc, p_ggpedtip_opc,
        p_ggpedlin_n_ped, p_ggpedlin_n_lin, p_hist_sn, p_obser, p_devol_val_vcm, p_ggaval_cod, p_i_gastoexp,
        p_c_unipr, p_c_real1, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_ggalbcab_ggclipr_cod, p_n_lin_dto,
        p_ggdtotip_cod, p_cfivatip_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn,
        p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_ggalblin_dtos_calc_sn, p_crea_movimientos,
        p_generar_bultos_sn, p_actualizar_ggprescal_sn, p_auditar_sn, p_opcion, p_c_recup1, p_c_recup2, p_calc_comi_resto_lineas_sn,
        p_gatariftip_pultcom_act, p_origen_lin, p_act_reapr_resfirm, p_origen_precio, p_tipo_reg, p_gglptip_cod, p_n_lp, p_n_lin_lp,
        p_realizar_controles_sn, p_n_decim_doc, p_n_decim_emp, p_viene_de);
      // The result is handed back untouched, and any exception from the implementation reaches the
      // caller unchanged.
      return ret;
    }

    /// <summary>
    /// Función para Insertar líneas de albarán de venta cliente (D-333)
    /// Creación sencilla para llamada desde BD. El número de línea se calcula dentro de la rutina
    /// ventajas: Compra de un albarña "real" o de "lote"
    /// </summary>
    /// <param name="transaccion">Transacción</param>
    /// <returns></returns>
    public static string GGALBLIN_INSERTAR(System.Data.IDbTransaction transaccion,
        string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod,
        int? p_n_albaran, string p_n_lin, string p_empgrupo_opc, string p_emp_opc,
        string p_gaart_cod, string p_arrastrar_gaart_desc, string p_descrip, string p_gaalmnom_cod,
        decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_pr_precio, decimal? p_i_cosmedio,
        string p_i_cosmedio_fijo_sn, decimal? p_i_netoext, decimal? p_i_netoemp,
        decimal? p_i_brutoemp, decimal? p_i_comi, decimal? p_i_portes,
        decimal? p_i_financ, decimal? p_i_dtorecgrl, string p_cfcta_cod, string p_cfcctip_cod,
        string p_cfccosto_cod, int? p_gamovi_n_mov, string p_tip_vc_opc, string p_ggpedtip_opc,
        int? p_ggpedlin_n_ped, int? p_ggpedlin_n_lin, string p_hist_sn, string p_obser,
        string p_devol_val_vcm, string p_ggaval_cod, decimal? p_i_gastoexp, decimal? p_c_unipr,
        decimal? p_c_real1, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_exped,
        string p_gaunitip_presen, string p_gaunitip_pr, int? p_ggalbcab_ggclipr_cod, string p_n_lin_dto,
        string p_ggdtotip_cod, string p_cfivatip_cod, string p_ggestcampa_cod, string p_gaart_insertar_sn,
        string p_gaalm_insertar_sn, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, string p_ggalblin_dtos_calc_sn,
        string p_crea_movimientos, string p_generar_bultos_sn, string p_actualizar_ggprescal_sn,
        string p_auditar_sn, string p_opcion, decimal? p_c_recup1, decimal? p_c_recup2)
    {
      // Same resolution as GGALBLIN_INSERTA_BD: the connection that owns the transaction picks the
      // implementation.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // This overload stops at p_c_recup2. It has no p_calc_comi_resto_lineas_sn through
      // p_viene_de, so callers that need those flags must use GGALBLIN_INSERTA_BD. The shared
      // leading parameters must keep the same order in both methods.
      string ret = iGlobal_con_la_BD.GGALBLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran,
        p_n_lin, p_empgrupo_opc, p_emp_opc, p_gaart_cod, p_arrastrar_gaart_desc, p_descrip, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_i_cosmedio,
        p_i_cosmedio_fijo_sn, p_i_netoext, p_i_netoemp, p_i_brutoemp, p_i_comi, p_i_portes, p_i_financ,
        p_i_dtorecgrl, p_cfcta_cod, p_cfcctip_cod, p_cfccosto_cod, p_gamovi_n_mov, p_tip_vc_opc, p_ggpedtip_opc,
        p_ggpedlin_n_ped, p_ggpedlin_n_lin, p_hist_sn, p_obser, p_devol_val_vcm, p_ggaval_cod, p_i_gastoexp,
        p_c_unipr, p_c_real1, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_ggalbcab_ggclipr_cod, p_n_lin_dto,
        p_ggdtotip_cod, p_cfivatip_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn,
        p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_ggalblin_dtos_calc_sn, p_crea_movimientos,
        p_generar_bultos_sn, p_actualizar_ggprescal_sn, p_auditar_sn, p_opcion, p_c_recup1, p_c_recup2);
      // The string comes back exactly as the implementation produced it, and this method does not
      // interpret it.
      return ret;
    }


    #endregion

    #region GGALBLINLO_BORRAR
    /// <summary>
    /// GGALBLINLO_BORRAR
    /// Función para Eliminar líneas de lotes de albaranes que cumplen deterninados filtros
    /// En el programa VERIFICA hay que pasar los tipos de albarán que van a ser dados de alta debido a un albarán relacionado
    /// </summary>
    /// <param name="transaccion">Una transacción</param>
    /// <param name="p_empgrupo_cod">Raíz decimal. Versión/producción/subgrupo. Es la Versión actualmente</param>
    /// <param name="p_emp_cod">empr_grupo</param>
    /// <param name="p_tip_vc">tip_vc</param>
    /// <param name="p_ggalbtip_cod">Tipo de albarán</param>
    /// <param name="p_n_albaran">Número de albarán</param>
    /// <param name="p_numlin">ggalblin_n_lin</param>
    public static void GGALBLINLO_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod,
      string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_numlin)
    {
       // A null transaction fails here, so the delete is never issued.
       IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
       // There is no return value. Whatever the implementation reports has to come through an
       // exception or through the transaction's state.
       iGlobal_con_la_BD.GGALBLINLO_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, 
        p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin);
    }
    #endregion GGALBLINLO_BORRAR

    #region GGALBLINLO_INSERTAR
    /// <summary>
    /// GGALBLINLO_INSERTAR
    /// Función para Insertar líneas de lotes de albaranes
    /// </summary>
    /// <param name="transaccion">Una transacción</param>
    /// <param name="p_empgrupo_cod">Raíz decimal. Versión/producción/subgrupo. Es la Versión actualmente</param>
    /// <param name="p_emp_cod">empr_grupo</param>
    /// <param name="p_tip_vc">tip_vc</param>
    /// <param name="p_ggalbtip_cod">Tipo de albarán</param>
    /// <param name="p_n_albaran">Número de albarán</param>
    /// <param name="p_numlin">ggalblin_n_lin</param>
    /// <returns></returns>
    public static string GGALBLINLO_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod,
      string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_numlin, string p_gaart_cod,
      string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_c_uni1, decimal? p_c_uni2, DateTime? p_f_fingaran,
      int? p_gamovilot_n_mov, string p_lote_trasp_nue, string p_gaubic_trasp_nue, decimal? p_c_real1, decimal? p_c_real2)
    {
      // The implementation comes from the transaction's connection, so the lot line is written in
      // the same unit of work as its albarán line.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // The quantities come in two pairs, p_c_uni1/p_c_uni2 and p_c_real1/p_c_real2, and the
      // transfer values p_lote_trasp_nue and p_gaubic_trasp_nue come after the movement number.
      // Keep this order in step with IGlobal.GGALBLINLO_INSERTAR.
      string ret = iGlobal_con_la_BD.GGALBLINLO_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc,
        p_ggalbtip_cod, p_n_albaran, p_numlin, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod,
        p_c_uni1, p_c_uni2, p_f_fingaran, p_gamovilot_n_mov, p_lote_trasp_nue, p_gaubic_trasp_nue, p_c_real1, p_c_real2);
      // The result is returned without being checked.
      return ret;

    }
    #endregion GGALBLINLO_INSERTA

    #region GGALBLIN_MODIFICA
    /// <summary>
    /// p_lista is a single nullable decimal that goes straight to the implementation, with no
    /// rounding or validation here.
    /// </summary>
    public static string GGALBLIN_MODIFICA(IDbTransaction transaccion, decimal? p_lista)
    {
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // Only the transaction and p_lista are forwarded, and nothing else about the line is taken
      // at this level.
      string ret = iGlobal_con_la_BD.GGALBLIN_MODIFICA(transaccion, p_lista);
      return ret;
    }

    /// <summary>
    /// This has the same shape as GGALBLIN_MODIFICA but calls a separate implementation member. The
    /// two are not interchangeable even though their signatures are identical.
    /// </summary>
    public static string GGALBLIN_MODIFICA_EPA(IDbTransaction transaccion, decimal? p_lista)
    {
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // p_lista is forwarded as received, and null is passed on.
      string ret = iGlobal_con_la_BD.GGALBLIN_MODIFICA_EPA(transaccion, p_lista);
      return ret;
    }
    /// <summary>
    ///Modificamos una linea de albaran de venta a cliente, el albarán ya estará creado
    ///pues por todas partes vendrán con el albarán para modificar líneas
    /// </summary>
    /// <param name="transaccion">transacción</param>
    /// <returns></returns>
    public static string GGALBLIN_MODIFICAR(IDbTransaction transaccion,
      string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran,
        string p_n_lin, string p_gaart_cod, string p_gaart_cod_mod, string p_descrip, string p_descrip_mod,
      string p_gaalmnom_cod, string p_gaalmnom_cod_mod, decimal? p_c_uni1, string p_c_uni1_mod,
        decimal? p_c_uni2, string p_c_uni2_mod, decimal? p_pr_precio, string p_pr_precio_mod,
        decimal? p_i_cosmedio, string p_i_cosmedio_fijo_sn, string p_i_cosmedio_mod, string p_cfcta_cod,
      string p_cfcta_cod_mod, string p_cfcctip_cod, string p_cfcctip_cod_mod, string p_cfccosto_cod,
        string p_cfccosto_cod_mod, int? p_gamovi_n_mov, string p_gamovi_n_mov_mod, string p_tip_vc_opc,
      string p_tip_vc_opc_mod, string p_ggpedtip_opc, string p_ggpedtip_opc_mod, int? p_ggpedlin_n_ped,
      string p_ggpedlin_n_ped_mod, int? p_ggpedlin_n_lin, string p_ggpedlin_n_lin_mod, string p_hist_sn,
        string p_hist_sn_mod, string p_obser, string p_obser_mod, string p_devol_val_vcm,
      string p_devol_val_vcm_mod, string p_ggaval_cod, string p_ggaval_cod_mod, decimal? p_i_gastoexp,
      string p_i_gastoexp_mod, decimal? p_c_unipr, string p_c_unipr_mod, decimal? p_c_real1,
      string p_c_real1_mod, string p_gaunitip_uni1, string p_gaunitip_uni1_mod, string p_gaunitip_uni2,
      string p_gaunitip_uni2_mod, string p_gaunitip_exped, string p_gaunitip_exped_mod, string p_gaunitip_presen,
      string p_gaunitip_presen_mod, string p_gaunitip_pr, string p_gaunitip_pr_mod, string p_ggalblin_dtos_calc_sn,
      string p_ggalbcab_tot_calc_sn, string p_genera_movimiento, int? p_n_lin_dto, string p_ggdtotip_cod, string p_ggdtotip_cod_mod, 
        string p_cfivatip_cod, string p_cfivatip_cod_mod, string p_actualizar_ggprescal_sn, string p_auditar_sn,
      string p_opcion)
    {
      // The albarán header is expected to exist already; this method only reaches the line through
      // the implementation.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // Most fields travel as a value followed by its string _mod companion, and each pair must
      // stay adjacent and in this order. Here p_n_lin_dto is int?, while the insertion methods
      // take it as a string, so a value from one cannot be passed to the other unchanged.
      string ret = iGlobal_con_la_BD.GGALBLIN_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod,
        p_n_albaran, p_n_lin, p_gaart_cod, p_gaart_cod_mod, p_descrip, p_descrip_mod, p_gaalmnom_cod, p_gaalmnom_cod_mod,
        p_c_uni1, p_c_uni1_mod, p_c_uni2, p_c_uni2_mod, p_pr_precio, p_pr_precio_mod, p_i_cosmedio,
        p_i_cosmedio_fijo_sn, p_i_cosmedio_mod, p_cfcta_cod, p_cfcta_cod_mod, p_cfcctip_cod, p_cfcctip_cod_mod,
        p_cfccosto_cod, p_cfccosto_cod_mod, p_gamovi_n_mov, p_gamovi_n_mov_mod, p_tip_vc_opc, p_tip_vc_opc_mod,
        p_ggpedtip_opc, p_ggpedtip_opc_mod, p_ggpedlin_n_ped, p_ggpedlin_n_ped_mod, p_ggpedlin_n_lin, p_ggpedlin_n_lin_mod,
        p_hist_sn, p_hist_sn_mod, p_obser, p_obser_mod, p_devol_val_vcm, p_devol_val_vcm_mod, p_ggaval_cod, p_ggaval_cod_mod,
        p_i_gastoexp, p_i_gastoexp_mod, p_c_unipr, p_c_unipr_mod, p_c_real1, p_c_real1_mod, p_gaunitip_uni1, p_gaunitip_uni1_mod,
        p_gaunitip_uni2, p_gaunitip_uni2_mod, p_gaunitip_exped, p_gaunitip_exped_mod, p_gaunitip_presen, p_gaunitip_presen_mod,
        p_gaunitip_pr, p_gaunitip_pr_mod, p_ggalblin_dtos_calc_sn, p_ggalbcab_tot_calc_sn, p_genera_movimiento, p_n_lin_dto,
        p_ggdtotip_cod, p_ggdtotip_cod_mod, p_cfivatip_cod, p_cfivatip_cod_mod, p_actualizar_ggprescal_sn, p_auditar_sn, p_opcion);
      // The implementation's string is returned unchanged.
      return ret;

    }
    #endregion

    #region GGALBLIN_PR_PRECIO_CALC
    /// <summary>
    /// RUTINA GGALBLIN_PR_PRECIO_CALC
    /// PARA: Calcular el precio de una linea de un albarán
    /// </summary>
    /// <param name="transaccion">Una transacción</param>
    public static void GGALBLIN_PR_PRECIO_CALC(IDbTransaction transaccion,
      string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran,
       string p_n_lin_alb, int? p_ggclipr_cod, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_uni1,
       decimal? p_c_uni2, decimal? p_c_unipr, string p_gaunitip_un1, string p_gaunitip_un2,
       string p_gaunitip_pr, DateTime? p_f_albaran, string p_gatariftip_cod, string p_monedas_cod,
       out decimal? p_precio, out string p_tabla)
    { 

      // Resolved per call from the transaction's connection, like the other wrappers.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // C# requires both out parameters to be assigned before return. Here they are assigned only
      // by this call, so p_precio and p_tabla hold whatever the implementation set, including null
      // for p_precio.
      iGlobal_con_la_BD.GGALBLIN_PR_PRECIO_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran,
          p_n_lin_alb, p_ggclipr_cod, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_c_unipr,
          p_gaunitip_un1, p_gaunitip_un2, p_gaunitip_pr, p_f_albaran, p_gatariftip_cod, p_monedas_cod,
          out p_precio, out p_tabla);
    }
    #endregion

    #region GGALBOBS_INSERTAR
    /// <summary>
    /// GGALBOBS_INSERTAR
    /// </summary>
    /// <param name="transaccion">Una transacción</param>
    /// <param name="p_empgrupo_cod">Raíz decimal. Versión/producción/subgrupo. Es la Versión actualmente</param>
    /// <param name="p_emp_cod">empr_grupo</param>
    /// <param name="p_tip_vc">tip_vc</param>
    /// <param name="p_ggalbtip_cod">Tipo de albarán</param>
    /// <param name="p_n_albaran">Número de albarán</param>
    /// <returns></returns>
    public static string GGALBOBS_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod,
      string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggobstip_cod,
      string p_obser, string p_ggestado_cod, string p_ggalbest_act_sn)
    {
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // p_ggalbest_act_sn goes last, after the observation type, text and state code. Reordering
      // these four strings would still compile.
      string ret = iGlobal_con_la_BD.GGALBOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod,
        p_n_albaran, p_ggobstip_cod, p_obser, p_ggestado_cod, p_ggalbest_act_sn);
      return ret;
    }
    #endregion

    #region GGALBPED_INSERTAR
    /// <summary>
    /// GGALBPED_INSERTAR
    /// </summary>
    /// <param name="transaccion">Una transacción</param>
    /// <param name="p_empgrupo_cod">Raíz decimal. Versión/producción/subgrupo. Es la Versión actualmente</param>
    /// <param name="p_emp_cod">empr_grupo</param>
    /// <param name="p_tip_vc">tip_vc</param>
    /// <param name="p_ggalbtip_cod">Tipo de albarán</param>
    /// <param name="p_n_albaran">Número de albarán</param>
    /// <returns></returns>
    public static string GGALBPED_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod,
      string p_tip_vc, string p_ggpedtip_cod, int? p_n_ped, string p_ggalbtip_cod, int? p_n_albaran)
    {
      // A null transaction throws here, before any link between order and albarán is written.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // The order key (p_ggpedtip_cod, p_n_ped) comes before the albarán key (p_ggalbtip_cod,
      // p_n_albaran). Most other methods put the albarán type right after p_tip_vc, so this order
      // is easy to get wrong.
      string ret = iGlobal_con_la_BD.GGALBPED_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, 
        p_ggpedtip_cod, p_n_ped, p_ggalbtip_cod, p_n_albaran);
      return ret;
    }
    #endregion

    #region GGALBSER_ACTUALIZAR_SIG_NUM
    /// <summary>
    ///RUTINA GGALBSER_ACTUALIZAR_SIG_NUM
    ///FINALIDAD: calcula el siguiente número, salvo que se indique valor_defecto,
    ///que lo calcula mirando que el número no exista en otros documentos nuevos similares.
    ///PARÁMETROS:
    ///Entrada: p_tip_vc (venta,compras, ros, pro), ggalbtip_cod, valor_defecto
    ///Salida: Muestra Error.
    ///NOTAS: en el valor_defecto cabeceras encajan, pero no si es de líneas, aquí no se controlan lineas
    /// </summary>
    public static decimal? GGALBSER_ACTUALIZAR_SIG_NUM(IDbTransaction transaccion,
      string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_crear_borrar)
    {
      // The number is computed on the transaction's connection, so it is consistent with the rows
      // written in that same transaction.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // The result is a nullable decimal and is returned as is. Callers must handle null
      // themselves, because no default number is supplied here.
      decimal? ret = iGlobal_con_la_BD.GGALBSER_ACTUALIZAR_SIG_NUM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc,
        p_ggalbtip_cod, p_n_albaran, p_crear_borrar);
      return ret;

    }
    #endregion

    #region GGALBXXX_BORRAR
    /// <summary>
    /// GGALBXXX_BORRAR
    /// Función para Borrar un albarán de cualquier tipo
    /// </summary>
    /// <param name="transaccion">Una transacción</param>
    /// <param name="p_empgrupo_cod">Raíz decimal. Versión/producción/subgrupo. Es la Versión actualmente</param>
    /// <param name="p_emp_cod">empr_grupo</param>
    /// <param name="p_tip_vc">tip_vc</param>
    /// <param name="p_ggalbtip_cod">Tipo de albarán</param>
    /// <param name="p_n_albaran">Número de albarán</param>
    /// <returns></returns>
    public static string GGALBXXX_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod,
      string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_ggclipr_cod)

    {
      // Resolved from the transaction's connection, so the delete takes part in the caller's
      // transaction.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // p_ggclipr_cod is the only extra key, placed after the albarán number.
      string ret = iGlobal_con_la_BD.GGALBXXX_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc,  p_ggalbtip_cod, 
        p_n_albaran, p_ggclipr_cod);
      return ret;

    }
    #endregion

    #region GGALBXXX_COPIAR
    /// <summary>
    /// GGALBXXX_COPIAR
    /// Función para copiar un albarán (cabecera,líneas, observaciones, documentos)
    /// </summary>
    /// <param name="transaccion">una transacción</param>
    /// <param name="p_empgrupo_cod_ori">Grupo de empresas origen</param>
    /// <param name="p_emp_cod_ori">Empresa actual</param>
    /// <param name="p_tip_vc_ori">tipo de albarán (v/c/r/p)</param>
    /// <param name="p_ggalbtip_cod_ori">código de tipo de albarán</param>
    /// <returns></returns>
    public static string GGALBXXX_COPIAR(IDbTransaction transaccion,
      string p_empgrupo_cod_ori, string p_emp_cod_ori, string p_tip_vc_ori, string p_ggalbtip_cod_ori,
      int? p_n_albaran_ori, string p_ggalbtip_cod_des, int? p_n_albaran_des, DateTime? p_f_albaran_des,
      string p_tip_vc, int? p_ggclipr_cod, string p_gaalmnom_cod, string p_gaalmnom_trasp,
      string p_arrastrar_fk_pedido_sn, string p_borrar_documento_origen_sn, string p_arrastrar_pk_alb_origen_sn,
      string p_genera_movimiento,
      string p_opcion,
      string p_proceso)
     
    {
      // Origin and destination are handled by one implementation call on a single connection, so
      // the copy can roll back as a whole with the caller's transaction.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // The _ori values identify the source albarán. p_tip_vc is a separate argument placed after
      // the destination fields, so it must not be filled from p_tip_vc_ori by position. All the
      // _sn flags are strings passed as received.
      string ret = iGlobal_con_la_BD.GGALBXXX_COPIAR(transaccion, 
        p_empgrupo_cod_ori, p_emp_cod_ori, p_tip_vc_ori, p_ggalbtip_cod_ori, p_n_albaran_ori,
        p_ggalbtip_cod_des, p_n_albaran_des, p_f_albaran_des, p_tip_vc, p_ggclipr_cod, p_gaalmnom_cod, p_gaalmnom_trasp,
        p_arrastrar_fk_pedido_sn, p_borrar_documento_origen_sn, p_arrastrar_pk_alb_origen_sn,
        p_genera_movimiento, 
        p_opcion, p_proceso);
      return ret;

    }
    #endregion

    #region GGALBXXX_VERIFICAR_DATOS
    /// <summary>
    /// GGALBXXX_VERIFICAR_DATOS
    /// Función que permite en un albarán genérico, comprobar datos
    /// También el SP sirve para cualquier tipo de albarán
    /// </summary>
    /// <param name="transaccion">una transacción</param>
    /// <param name="p_lisparam">lista de parámetros
    /// VALOR         | FINALIDAD
    ///  SIN DECIMAL (sin paréntesis) | Rutina "cliente" sencillísima, sin CREAR variables BD
    /// -1      | Errores de BD : por pantalla
    /// 0.x     | Errores de BD : por pantalla y vbCrLf=0.2, Tab=0.3 ... Dalrazo_Win como remote call le vale
    /// 1       | Errores de BD : por pantalla y chr(13), rutina BD Lanzar_albaran_cli
    /// 1.x     | Errores de BD : por pantalla y vbCrLf=0.2, Tab=0.3 ... Dalrazo_Win como remote call le vale
    /// (2)     | No se puede llevar a BD y solo salen atividdades paradas en LOGS. Se transforma en 0. solo admite X digitos.
    /// (3)     | No se puede llevar a BD y siguen errores para el resto de empresas. Se transforma en 0. solo admite X digitos.
    /// (X dígitos) | 0 para que el comprar no se vuelva a producir, ya ha sido incluido y actualizado en BD
    ///
    /// EL PROCESO LLEGA aquí SIEMPRE SALVO QUE sea dalrazo_win el que lo inicia
    /// 
    /// </param>
    public static string GGALBXXX_VERIFICAR_DATOS(IDbTransaction transaccion, decimal? p_lisparam)
    {

      // Resolved per call, so the checks read whatever the current transaction has already
      // written.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // p_lisparam is passed exactly as received, whole or fractional. No part of it is split off
      // or rounded here.
      string ret = iGlobal_con_la_BD.GGALBXXX_VERIFICAR_DATOS(transaccion, p_lisparam);
      return ret;

    }
    #endregion

    #region GGCAMPACLASI_GACLASIF
    /// <summary>
    /// GGCAMPACLASI_GACLASIF
    /// </summary>
    /// <param name="transaccion">Una transacción</param>
    /// <returns></returns>
    public static string GGCAMPACLASI_GACLASIF(IDbTransaction transaccion, string p_ggestcampa_cod,
      string p_tip_vc, string p_gaclatip_cod, DateTime? p_fecha, string p_opcion)
    {
      // The implementation follows the transaction's connection.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // p_gaclatip_cod is the only difference from GGCAMPACLASI_GGCLASIF. Both take the same
      // positions, so the two wrappers must not be confused.
      string ret = iGlobal_con_la_BD.GGCAMPACLASI_GACLASIF(transaccion, p_ggestcampa_cod,
        p_tip_vc, p_gaclatip_cod, p_fecha, p_opcion);
      return ret;

    }
    #endregion

    #region GGCAMPACLASI_GGCLASIF
    /// <summary>
    /// GGCAMPACLASI_GGCLASIF
    /// </summary>
    /// <param name="transaccion">Una transacción</param>
    /// <returns></returns>
    public static string GGCAMPACLASI_GGCLASIF(IDbTransaction transaccion, string p_ggestcampa_cod,
      string p_tip_vc, string p_ggclatip_cod, DateTime? p_fecha, string p_opcion)
    {
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // p_ggclatip_cod sits where GGCAMPACLASI_GACLASIF takes p_gaclatip_cod. Everything else is
      // identical.
      string ret = iGlobal_con_la_BD.GGCAMPACLASI_GGCLASIF(transaccion, p_ggestcampa_cod,
        p_tip_vc, p_ggclatip_cod, p_fecha, p_opcion);
      return ret;

    }
    #endregion

    #region GGCAMPACLASI_GGCLASIF_FILTRAR
    /// <summary>
    /// GGCAMPACLASI_GGCLASIF_FILTRAR
    /// </summary>
    /// <param name="transaccion">Una transacción</param>
    /// <returns></returns>
    public static string GGCAMPACLASI_GGCLASIF_FILTRAR(IDbTransaction transaccion, string p_ggestcampa_cod,
      string p_tip_vc, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2,
      string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, 
      string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, 
      string p_ggclasif_condicion_5, DateTime? p_fecha)
    {
      // Resolved from the transaction's connection.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // Exactly five type/condition pairs are forwarded, each type directly followed by its
      // condition. A sixth criterion cannot be expressed through this signature.
      string ret = iGlobal_con_la_BD.GGCAMPACLASI_GGCLASIF_FILTRAR(transaccion, p_ggestcampa_cod,
        p_tip_vc, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2,
        p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, 
        p_ggclatip_cod_5, p_ggclasif_condicion_5, p_fecha);
      return ret;

    }
    #endregion

    #region GGCAMPACLASI_INSERTAR
    /// <summary>
    /// Añadir una campaña a una clasificación temporal
    /// </summary>
    /// <param name="transaccion"></param>
    /// <returns>Valor o error</returns>
    public static string GGCAMPACLASI_INSERTAR(IDbTransaction transaccion, string p_ggestcampa_cod,
      string p_tip_vc, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod,
      string p_valor)
    {
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // Both the gg and the ga type and class codes are forwarded, in that interleaved order,
      // followed by p_valor.
      string ret = iGlobal_con_la_BD.GGCAMPACLASI_INSERTAR(transaccion, p_ggestcampa_cod,
        p_tip_vc, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
      return ret;

    }
    #endregion

    #region GGCLASIF_BORRAR
    /// <summary>
    /// This returns a nullable decimal, not the string result of the insertion wrappers, so callers
    /// cannot handle both results the same way.
    /// </summary>
    public static decimal? GGCLASIF_BORRAR(IDbTransaction transaccion, string p_tip_vc,
      string p_ggclatip_cod, string p_ggclasif_cod)
    {
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // The three-part key is forwarded as given.
      decimal? ret = iGlobal_con_la_BD.GGCLASIF_BORRAR(transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod);
      return ret;

    }
    #endregion

    #region GGCLASIF_GGCLACLASI
    /// <summary>
    /// Función que vuelca los valores de la clasificacion por tipo y
    /// e la clasificacion a la estructura de clasificación de campañas
    /// </summary>
    /// <param name="transaccion">Una transacción</param>
    /// <returns></returns>   
    public static string GGCLASIF_GGCLACLASI(IDbTransaction transaccion, string p_tip_vc,
      string p_ggclatip_cod, string p_ggclasif_cod, string p_ggclatip_valor, DateTime? p_fecha)
    {
      // Resolved from the transaction's connection.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // p_fecha goes last and is nullable. Null is passed on and not replaced with a date.
      string ret = iGlobal_con_la_BD.GGCLASIF_GGCLACLASI(transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, 
        p_ggclatip_valor, p_fecha);
      return ret;

    }
    #endregion

    #region GGCLASIF_INSERTAR
    /// <summary>
    /// FORMA: FUNCTION
    /// NOMBRE: GGCLASIF_INSERTAR
    /// FINALIDAD:Insertar Clasificación
    /// </summary>
    /// <param name="transaccion">Transacción</param>
    /// <returns></returns>
    public static string GGCLASIF_INSERTAR(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod,
      string p_ggclasif_cod, string p_descrip, DateTime? p_f_baja, string p_defecto_sn)
    {
      // A null transaction throws here, before the classification is inserted.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // p_f_baja is nullable and p_defecto_sn is a string flag, and both are forwarded as
      // received.
      string ret = iGlobal_con_la_BD.GGCLASIF_INSERTAR(transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, 
        p_descrip, p_f_baja, p_defecto_sn);
      return ret;

    }
    #endregion

    #region GGCLASIF_MODIFICAR
    /// <summary>
    /// GGCLASIF_MODIFICAR
    /// </summary>   
    /// <param name="transaccion">Una transacción</param>
    /// <returns></returns>
    public static decimal? GGCLASIF_MODIFICAR(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod, 
      string p_ggclasif_cod, string p_descrip, string p_descrip_mod, DateTime? p_f_baja, 
      string p_f_baja_mod, string p_defecto_sn, string p_defecto_sn_mod)
    {
      // Like GGCLASIF_BORRAR, this returns a nullable decimal rather than a string.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // Each modifiable field is followed by its _mod string, in the order descrip, f_baja,
      // defecto_sn.
      decimal? ret = iGlobal_con_la_BD.GGCLASIF_MODIFICAR(transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, 
        p_descrip, p_descrip_mod, p_f_baja, p_f_baja_mod, p_defecto_sn, p_defecto_sn_mod);
      return ret;

    }

    #endregion

    #region GGCLATIP_EN_CLASIF_DOCUMENTOS
    /// <summary>
    ///RUTINA GGCLATIP_EN_CLASIF_DOCUMENTOS
    ///FINALIDAD: Comprobar si un tipo de clasificación está permitida en albaráns de venta (como mínimo)
    ///Se compara con los parámetros que llegan para determinar los albaranes valorables...
    ///Ficheros: Tablas: gg..clatip gg..alblin, albcab, ped...../aplicaclapersubAlvalor...
    ///PARÁMETROS:
    ///v_grupo              Código de grupo de empresas TEXTO: hay que mirar igual que el campo en nuestras tablas
    ///v_emp                Código de la empresa TEXTO: hay que mirar igual que el campo en nuestras tablas
    ///v_tipvc              Códigos de tipos vc: 01: Venta, 02: compra
    ///v_ggalbtip_cod       Código de la Tipo de Albarán de la linea TEXTO.
    ///v_n_albaran          Número de albarán. TEXTO o CALCULADO
    ///v_ggalblin_n_lin     Número de línea del albarán TEXTO (cuando el tipo de cabecera lo requiere)
    ///v_ggpedtip_cod       Código de tipo de Pedido
    ///v_n_pedido           Código de pedido.
    ///v_ggpedlin_n_lin     Código de número de línea de pedido
    ///v_ggofetip_cod       Código de Tipo de Oferta
    ///v_n_oferta           Código de pedido.
    ///v_ggofelin_n_lin     Código de número de línea de oferta
    ///v_fecha              Fecha del documento/tran...
    ///v_ggdtotip           Código de descuento o promoción
    ///v_gaart_cod          Código artículo
    ///v_ggclipr_cod        Código del cliente o proveedor depende del doc
    ///v_n_sec              Número de secuencia control
    ///v_ggclasif_d         código de la clasificación en el documento
    ///v_ggclasif_tip_d     código del tipo de la clasificación en el documento
    ///v_que_clasificacion  Si en algún momento me encuentro con varios tipos de clasificaciones
    ///                     en gg_clasif_d me interesa saber de cuál me están preguntando
    /// </summary>
    public static decimal? GGCLATIP_EN_CLASIF_DOCUMENTOS(IDbTransaction transaccion,
      string v_grupo, string v_emp, string v_tipvc, string v_ggalbtip_cod, int? v_n_albaran,
      string v_ggalblin_n_lin, string v_ggpedtip_cod, int? v_n_pedido, int? v_ggpedlin_n_lin,
      string v_ggofetip_cod, int? v_n_oferta, int? v_ggofelin_n_lin,DateTime? v_fecha,
      string v_ggdtotip, string v_gaart_cod, int? v_ggclipr_cod, int? v_n_sec,string v_ggclasif_d,
      string v_ggclasif_tip_d, decimal? v_que_clasificacion)
    {
      // Resolved from the transaction's connection.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // The line numbers do not share a type. v_ggalblin_n_lin is a string, while v_ggpedlin_n_lin
      // and v_ggofelin_n_lin are int?. This list must follow the IGlobal order exactly, ending
      // with v_que_clasificacion.
      decimal? ret = iGlobal_con_la_BD.GGCLATIP_EN_CLASIF_DOCUMENTOS(transaccion, v_grupo, v_emp, v_tipvc, 
        v_ggalbtip_cod, v_n_albaran, v_ggalblin_n_lin, v_ggpedtip_cod, v_n_pedido, v_ggpedlin_n_lin,
        v_ggofetip_cod, v_n_oferta, v_ggofelin_n_lin, v_fecha, v_ggdtotip, v_gaart_cod, v_ggclipr_cod,
        v_n_sec, v_ggclasif_d, v_ggclasif_tip_d, v_que_clasificacion);
      return ret;

    }

    #endregion

    #region GGCLICLASH_GGCLASIF
    /// <summary>
    /// GGCLICLASH_GGCLASIF
    /// </summary>
    /// <param name="transaccion">Una transacción</param>
    /// <param name="p_empgrupo_cod">Raíz decimal. Versión/producción/subgrupo. Es la Versión actualmente</param>
    /// <param name="p_tip_vc">Tipo de documento.Código del tipo tip_vc</param>
    /// <param name="p_ggclipr_cod">Cliente/proveedor.Código interno</param>
    /// <param name="p_fecha">Fecha. simple 'dd/mm/yyyy'</param>
    public static string GGCLICLASH_GGCLASIF(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc,
        int? p_ggclipr_cod, DateTime? p_fecha, string p_ggclatip_cod)
    {
      // The implementation's result is returned directly, without a local variable.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);

      // p_fecha is a nullable DateTime. Any text format only matters on the other side of this
      // call.
      return iGlobal_con_la_BD.GGCLICLASH_GGCLASIF(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod,
          p_fecha, p_ggclatip_cod);
    }
    #endregion GGCLICLASH_GGCLASIF

    #region GGCLICLASI_BORRAR
    /// <summary>
    /// Borrar una clasificación temporal de clientes
    /// </summary>
    /// <param name="transaccion"></param>
    public static decimal? GGCLICLASI_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, 
      string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod, string p_opcion)
    {
      // This returns a nullable decimal, unlike GGCLICLASI_INSERTAR, which returns a string.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // p_opcion goes last and is passed as received.
      return iGlobal_con_la_BD.GGCLICLASI_BORRAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod, p_opcion);
    }
    #endregion GGCLICLASI_BORRAR

    #region GGCLICLASI_GGCLASIF
    /// <summary>
    /// Función que vuelca los valores de la clasificación
    /// por tipo y por clasificación de cliente
    /// Se utiliza para:
    /// Checkbox de cabecera de albarán
    /// </summary>
    /// <param name="transaccion"></param>
    public static string GGCLICLASI_GGCLASIF(IDbTransaction transaccion,
      string v_empgrupo_cod, string v_tip_vc, int? v_clipr, string v_ggclatip_cod)
    {
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // Only the client key and type code are forwarded, and there is no date parameter here.
      return iGlobal_con_la_BD.GGCLICLASI_GGCLASIF(transaccion, v_empgrupo_cod, v_tip_vc, v_clipr, v_ggclatip_cod);

    }
    #endregion GGCLIIASI_GGCLASIF

    #region GGCLICLASI_GGCLASIF_FILTRAR
    /// <summary>
    /// Función que vuelca los valores de la clasificación
    /// por tipo y por clasificación para un conjunto de tipos de propiedades (clasificaciones)
    /// VALORA bien si son números o textos
    /// Se utiliza para:
    /// Checkbox de cabecera de albarán
    /// </summary>
    /// <param name="transaccion"></param>
    public static string GGCLICLASI_GGCLASIF_FILTRAR(IDbTransaction transaccion, string p_empgrupo_cod,
      string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod_1, string p_ggclasif_condicion_1,
      string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3,
      string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4,
      string p_ggclatip_cod_5, string p_ggclasif_condicion_5, DateTime? p_fecha)
    {
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // This mirrors GGCAMPACLASI_GGCLASIF_FILTRAR, but it is keyed by group and client instead of
      // by campaign. It uses the same five fixed type/condition pairs.
      return iGlobal_con_la_BD.GGCLICLASI_GGCLASIF_FILTRAR(transaccion, p_empgrupo_cod, p_tip_vc,
        p_ggclipr_cod, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2,
        p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4,
        p_ggclatip_cod_5, p_ggclasif_condicion_5, p_fecha);

    }
    #endregion GGCLICLASI_GGCLASIF_FILTRAR

    #region GGCLICLASI_INSERTAR
    /// <summary>
    /// Añadir  una clasificación temporal de clientes D-515
    /// </summary>
    /// <param name="transaccion"></param>
    public static string GGCLICLASI_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc,
      int? p_ggclipr_cod, string p_ggclatip_cod, string p_ggclasif_cod, string p_valor)
    {

      // Resolved from the transaction's connection.
      IGlobal iGlobal_con_la_BD = ObtenerImplementacion(transaccion.Connection);
      // p_ggclasif_cod and p_valor are both strings and sit next to each other, so swapping them
      // would still compile.
      string ret = iGlobal_con_la_BD.GGCLICLASI_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, 
        p_ggclipr_cod, p_ggclatip_cod, p_ggclasif_cod, p_valor);
      return ret;

    }
    #endregion
  }
}
