/*
 * Routes a set of database operations from static callers to an IGlobal implementation, without
 * doing any of the work itself. Every method asks ObtenerImplementacion for an IGlobal using the
 * Connection of the IDbTransaction it was given. It then calls the same-named member of that
 * implementation, passing the transaction and every argument through unchanged and in declared
 * order, and returns its result, out values or ref values to the caller. None of these methods
 * keeps state of its own, checks an argument or catches an exception, so failures from the lookup
 * or the implementation reach the caller directly.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public static partial class Global
    {
        /// <summary>
        /// Nullable arguments such as p_n_pedido or p_c_uni1 are forwarded exactly as given, so a
        /// null stays null when it reaches the implementation; this wrapper supplies no defaults.
        /// The string it returns is whatever the implementation returns.
        /// </summary>
        public static string GGPEDLIN_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_empgrupo_opc, string p_emp_opc, string p_gaart_cod, string p_descrip, string p_gaalmnom_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_pr_precio, decimal? p_i_brutoemp, decimal? p_i_netoext, decimal? p_i_netoemp, string p_cfcta_cod, string p_hist_sn, string p_ggplazotip_cod, decimal? p_c_resfirm1, decimal? p_c_resfirm2, DateTime? p_f_entrprev, DateTime? p_f_entrconf, decimal? p_i_costmedio, string p_i_cosmedio_fijo_sn, string p_lanzam_prior, string p_tip_vc_opc, string p_ggofetip_cod, int? p_ggofelin_n_ofe, int? p_ggofelin_n_lin, decimal? p_i_comi, decimal? p_i_portes, decimal? p_i_financ, decimal? p_i_dtorecgrl, decimal? p_c_serv1, decimal? p_c_serv2, string p_obser, string p_devol_val_vcm, decimal? p_c_anul1, decimal? p_c_anul2, string p_ggaval_cod, int? p_n_prefactura, decimal? p_c_unipr, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_exped, string p_gaunitip_presen, string p_gaunitip_pr, int? p_n_lin_dto, string p_ggdtotip_cod, string p_cfivatip_cod, int? p_ggpedcab_ggclipr_cod, string p_ggestcampa_cod, string p_gaart_insertar_sn, string p_gaalm_insertar_sn, string p_ggpedcab_insertar_sn, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, string p_auditar_sn, string p_opcion)
        {
            // Reading transaccion.Connection means a null transaccion throws
            // NullReferenceException here, before any implementation is reached. The lookup runs
            // on every call, so callers holding transactions on different connections each get
            // whatever ObtenerImplementacion picks for their connection.
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            // Argument order must match the IGlobal member's parameter order exactly. Many
            // neighbouring parameters share a type (string, decimal?, int?), so swapping two while
            // editing still compiles but sends values to the wrong slot. The transaction itself is
            // passed on, not just its connection.
            return impl.GGPEDLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_empgrupo_opc, p_emp_opc, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_i_brutoemp, p_i_netoext, p_i_netoemp, p_cfcta_cod, p_hist_sn, p_ggplazotip_cod, p_c_resfirm1, p_c_resfirm2, p_f_entrprev, p_f_entrconf, p_i_costmedio, p_i_cosmedio_fijo_sn, p_lanzam_prior, p_tip_vc_opc, p_ggofetip_cod, p_ggofelin_n_ofe, p_ggofelin_n_lin, p_i_comi, p_i_portes, p_i_financ, p_i_dtorecgrl, p_c_serv1, p_c_serv2, p_obser, p_devol_val_vcm, p_c_anul1, p_c_anul2, p_ggaval_cod, p_n_prefactura, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_n_lin_dto, p_ggdtotip_cod, p_cfivatip_cod, p_ggpedcab_ggclipr_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_ggpedcab_insertar_sn, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_auditar_sn, p_opcion);
        }
        /// <summary>
        /// Returns nothing, so apart from a normal return the only signal a caller can get from
        /// this wrapper is an exception thrown by the lookup or by the implementation.
        /// </summary>
        public static void GGPEDLIN_I_TOTALES_CALC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            impl.GGPEDLIN_I_TOTALES_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
        }
        /// <summary>
        /// Takes a single decimal? p_lista instead of individual fields. The wrapper passes it
        /// through without reading or interpreting it.
        /// </summary>
        public static string GGPEDLIN_MODIFICA(IDbTransaction transaccion, decimal? p_lista)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPEDLIN_MODIFICA(transaccion, p_lista);
        }
        /// <summary>
        /// Each value parameter is followed by a string partner with the _mod suffix. The pairs are
        /// forwarded side by side in the same order, so adding or removing a pair means changing
        /// both the signature and the call below in step.
        /// </summary>
        public static string GGPEDLIN_MODIFICAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, decimal? p_c_uni1, string p_c_uni1_mod, decimal? p_c_uni2, string p_c_uni2_mod, decimal? p_c_unipr, string p_c_unipr_mod, decimal? p_pr_precio, string p_pr_precio_mod, string p_gaunitip_pr, string p_gaunitip_pr_mod, decimal? p_c_anul1, string p_c_anul1_mod, decimal? p_i_costmedio, string p_i_cosmedio_fijo_sn, string p_i_costmedio_mod, int? p_n_lin_dto, string p_ggdtotip_cod, string p_ggdtotip_cod_mod, string p_cfivatip_cod, string p_cfivatip_cod_mod, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, string p_calcular_comisiones_tldn, string p_auditar_sn, string p_opcion)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPEDLIN_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_uni1, p_c_uni1_mod, p_c_uni2, p_c_uni2_mod, p_c_unipr, p_c_unipr_mod, p_pr_precio, p_pr_precio_mod, p_gaunitip_pr, p_gaunitip_pr_mod, p_c_anul1, p_c_anul1_mod, p_i_costmedio, p_i_cosmedio_fijo_sn, p_i_costmedio_mod, p_n_lin_dto, p_ggdtotip_cod, p_ggdtotip_cod_mod, p_cfivatip_cod, p_cfivatip_cod_mod, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_calcular_comisiones_tldn, p_auditar_sn, p_opcion);
        }
        /// <summary>
        /// p_precio and p_tabla are out parameters. Passing them straight into the implementation's
        /// out parameters satisfies C#'s definite-assignment rule, so after a normal return they
        /// hold whatever the implementation assigned.
        /// </summary>
        public static void GGPEDLIN_PR_PRECIO_CALC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, int? p_ggclipr_cod, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_unipr, string p_gaunitip_un1, string p_gaunitip_un2, string p_gaunitip_pr, DateTime? p_f_ped, string p_gatariftip_cod, string p_monedas_cod, out decimal? p_precio, out string p_tabla)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            impl.GGPEDLIN_PR_PRECIO_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggclipr_cod, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_gaunitip_un1, p_gaunitip_un2, p_gaunitip_pr, p_f_ped, p_gatariftip_cod, p_monedas_cod, out p_precio, out p_tabla);
        }
        /// <summary>
        /// The string flag p_borrar_linea_sn is neither validated nor normalised. Any value, null
        /// included, reaches the implementation as given.
        /// </summary>
        public static string GGPEDLIN_SUBC_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_borrar_linea_sn)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPEDLIN_SUBC_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_borrar_linea_sn);
        }
        /// <summary>
        /// These parameters have short names (grupo, serie, pedido, linea, arti, clatip). They are
        /// forwarded by position, so only their order matters to the call, not their names.
        /// </summary>
        public static string GGPEDLIN_VALOR_CLATIP(IDbTransaction transaccion, string grupo, string serie, int? pedido, int? linea, string arti, string clatip)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPEDLIN_VALOR_CLATIP(transaccion, grupo, serie, pedido, linea, arti, clatip);
        }
        /// <summary>
        /// The observation key ends with p_ggobstip_cod after the order keys; the call below
        /// repeats that order.
        /// </summary>
        public static string GGPEDOBS_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggobstip_cod)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPEDOBS_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod);
        }
        /// <summary>
        /// p_ggpedest_act_sn is forwarded last, matching the declaration. The wrapper does nothing
        /// with it beyond passing it on.
        /// </summary>
        public static string GGPEDOBS_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggobstip_cod, string p_obser, string p_ggestado_cod, string p_ggpedest_act_sn)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPEDOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser, p_ggestado_cod, p_ggpedest_act_sn);
        }
        /// <summary>
        /// Has the same single decimal? p_lista shape as GGPEDLIN_MODIFICA, GGXXXCONTDEF_CONFIRMA
        /// and GGXXXDTOX_ACTUALIZA, and passes the value through untouched.
        /// </summary>
        public static string GGPEDSUB_CREAR(IDbTransaction transaccion, decimal? p_lista)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPEDSUB_CREAR(transaccion, p_lista);
        }
        /// <summary>
        /// p_modo is an uninterpreted string passed on to the implementation. With a void return,
        /// the caller sees no outcome here except an exception.
        /// </summary>
        public static void GGPEDSUB_INSERTA_BORRA_VENTA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_modo)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            impl.GGPEDSUB_INSERTA_BORRA_VENTA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_modo);
        }
        /// <summary>
        /// The three ref parameters carry values both ways: the current values of the caller's
        /// variables go in, and anything the implementation assigns appears in those same variables
        /// afterwards. For example, a caller that starts with p_n_albaran_albsub = null ends with
        /// whatever int? the implementation leaves there, which may still be null.
        /// </summary>
        public static string GGPEDSUB_RECEPCIONAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, decimal? p_cantidad1, decimal? p_cantidad2, ref string p_tip_vc_albsub, ref string p_ggalbtip_cod_albsub, ref int? p_n_albaran_albsub)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPEDSUB_RECEPCIONAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_cantidad1, p_cantidad2, ref p_tip_vc_albsub, ref p_ggalbtip_cod_albsub, ref p_n_albaran_albsub);
        }
        /// <summary>
        /// Same shape as GGPEDSUB_RECEPCIONAR, plus p_misma_lin_pedido after the ref parameters.
        /// That extra parameter is a plain value parameter and sits last in the call, so keep it
        /// last when editing.
        /// </summary>
        public static string GGPEDSUB_RECEPCIONAR_MULTILIN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, decimal? p_cantidad1, decimal? p_cantidad2, ref string p_tip_vc_albsub, ref string p_ggalbtip_cod_albsub, ref int? p_n_albaran_albsub, string p_misma_lin_pedido)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPEDSUB_RECEPCIONAR_MULTILIN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_cantidad1, p_cantidad2, ref p_tip_vc_albsub, ref p_ggalbtip_cod_albsub, ref p_n_albaran_albsub, p_misma_lin_pedido);
        }
        /// <summary>
        /// Returns nothing, and the single decimal? p_lisparam is forwarded as is.
        /// </summary>
        public static void GGPEDXXX_BORRAR(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            impl.GGPEDXXX_BORRAR(transaccion, p_lisparam);
        }
        /// <summary>
        /// Takes p_lisparam_in rather than p_lisparam and returns the implementation's string
        /// without inspecting it.
        /// </summary>
        public static string GGPEDXXX_COPIA(IDbTransaction transaccion, decimal? p_lisparam_in)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPEDXXX_COPIA(transaccion, p_lisparam_in);
        }
        /// <summary>
        /// The p_copia_*_sn strings come first, then the source keys ending in _ori, then the
        /// destination and document values, and the call repeats that exact sequence. Nearly all of
        /// them are strings, so a misplaced flag or key still compiles and silently lands in the
        /// wrong parameter.
        /// </summary>
        public static string GGPEDXXX_COPIAR(IDbTransaction transaccion, string p_opcion, string p_copia_ggpedcab_sn, string p_copia_ggpedlin_sn, string p_copia_ggpedlobs_sn, string p_copia_ggpeddtol_sn, string p_copia_ggpedlcla_sn, string p_copia_ggpedlcc_sn, string p_copia_ggpedclasi_sn, string p_copia_ggpeddtoc_sn, string p_copia_ggpedlcomi_sn, string p_copia_ggpedcgraf_sn, string p_copia_ggpedcob_sn, string p_copia_ggpedcobl_sn, string p_copia_ggpedobs_sn, string p_copia_ggpedimpu_sn, string p_empgrupo_cod_ori, string p_emp_cod_ori, string p_tip_vc_ori, string p_ggpedtip_cod_ori, int? p_n_pedido_ori, string p_emp_cod_des, string p_ggpedtip_cod_des, int? p_n_pedido_des, int? p_n_revision, DateTime? p_f_ped, string p_ggestado_cod, int? p_ggclipr_cod, string p_hist_sn_lin, string p_hist_sn_cab, decimal? p_c_serv1, decimal? p_c_serv2, string p_ggalbtip_alb, int? p_n_albaran)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPEDXXX_COPIAR(transaccion, p_opcion, p_copia_ggpedcab_sn, p_copia_ggpedlin_sn, p_copia_ggpedlobs_sn, p_copia_ggpeddtol_sn, p_copia_ggpedlcla_sn, p_copia_ggpedlcc_sn, p_copia_ggpedclasi_sn, p_copia_ggpeddtoc_sn, p_copia_ggpedlcomi_sn, p_copia_ggpedcgraf_sn, p_copia_ggpedcob_sn, p_copia_ggpedcobl_sn, p_copia_ggpedobs_sn, p_copia_ggpedimpu_sn, p_empgrupo_cod_ori, p_emp_cod_ori, p_tip_vc_ori, p_ggpedtip_cod_ori, p_n_pedido_ori, p_emp_cod_des, p_ggpedtip_cod_des, p_n_pedido_des, p_n_revision, p_f_ped, p_ggestado_cod, p_ggclipr_cod, p_hist_sn_lin, p_hist_sn_cab, p_c_serv1, p_c_serv2, p_ggalbtip_alb, p_n_albaran);
        }
        public static string GGPEDXXX_VERIFICAR_DATOS(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPEDXXX_VERIFICAR_DATOS(transaccion, p_lisparam);
        }
        /// <summary>
        /// Returns decimal?, so a null can reach the caller; the wrapper does not replace it with
        /// zero. p_n_lin_alb is declared as a string while the other line numbers here are int?,
        /// and it is forwarded as that string.
        /// </summary>
        public static decimal? GGPRECLAESCAL_PRECIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, DateTime? p_fecha_documento, string p_monedas_cod, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_unipr, string p_gaunitip_un1, string p_gaunitip_un2, string p_gaunitip_pr, string p_antes_tarifa, string p_gatariftip_cod, string p_apli_pr_especial_sn)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPRECLAESCAL_PRECIO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_fecha_documento, p_monedas_cod, p_ggclipr_cod, p_gaart_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_gaunitip_un1, p_gaunitip_un2, p_gaunitip_pr, p_antes_tarifa, p_gatariftip_cod, p_apli_pr_especial_sn);
        }
        /// <summary>
        /// Its parameter list matches the first part of GGPRESCAL_INSERTAR's, which adds p_desde,
        /// p_precio and p_tipo_operacion at the end. Edits to the shared part usually need making
        /// in both.
        /// </summary>
        public static string GGPREFEC_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, DateTime? p_f_desde, DateTime? p_f_hasta, string p_monedas_cod, string p_gaunitip_cod, decimal? p_pj_compra, string p_ord_compra, string p_ggpreres_homol_sn, string p_ggpreres_calific, string p_ggpreres_cif_fob, string p_ggpreres_srefer, string p_ggpreres_sdescrip, decimal? p_ggpreres_c_lotemin, decimal? p_ggpreres_c_lotemul, int? p_ggpreres_dias_reap, decimal? p_ggpreres_c_muestra, decimal? p_ggpreres_c_partida, string p_ggpreres_afecta_rappel_sn)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPREFEC_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_desde, p_f_hasta, p_monedas_cod, p_gaunitip_cod, p_pj_compra, p_ord_compra, p_ggpreres_homol_sn, p_ggpreres_calific, p_ggpreres_cif_fob, p_ggpreres_srefer, p_ggpreres_sdescrip, p_ggpreres_c_lotemin, p_ggpreres_c_lotemul, p_ggpreres_dias_reap, p_ggpreres_c_muestra, p_ggpreres_c_partida, p_ggpreres_afecta_rappel_sn);
        }
        /// <summary>
        /// The decimal? result passes through unchanged, null included.
        /// </summary>
        public static decimal? GGPREMERMA_PJ_MERMA_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, DateTime? p_f_albaran)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPREMERMA_PJ_MERMA_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_albaran);
        }
        /// <summary>
        /// Takes five ggclatip/ggclasif pairs and then five gaclatip/gaclasif pairs, with each code
        /// placed directly before its condition. The call keeps that interleaving, and swapping a
        /// code with its condition would compile because both are strings.
        /// </summary>
        public static string GGPRERECLA_FILTRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, DateTime? p_fecha_vigencia, int? p_ggclipr_cod, string p_gaart_cod, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5, string p_gaclatip_cod_1, string p_gaclasif_condicion_1, string p_gaclatip_cod_2, string p_gaclasif_condicion_2, string p_gaclatip_cod_3, string p_gaclasif_condicion_3, string p_gaclatip_cod_4, string p_gaclasif_condicion_4, string p_gaclatip_cod_5, string p_gaclasif_condicion_5)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPRERECLA_FILTRAR(transaccion, p_empgrupo_cod, p_tip_vc, p_fecha_vigencia, p_ggclipr_cod, p_gaart_cod, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_gaclatip_cod_1, p_gaclasif_condicion_1, p_gaclatip_cod_2, p_gaclasif_condicion_2, p_gaclatip_cod_3, p_gaclasif_condicion_3, p_gaclatip_cod_4, p_gaclasif_condicion_4, p_gaclatip_cod_5, p_gaclasif_condicion_5);
        }
        /// <summary>
        /// Together with GGPRERECLA_GGCLASIF below, takes the same leading four arguments and
        /// differs only in the final type code; both forward in declared order.
        /// </summary>
        public static string GGPRERECLA_GACLASIF(IDbTransaction transaccion, string p_grupo, string p_tip_vc, string p_gaart, int? p_clipr, string p_gaclatip)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPRERECLA_GACLASIF(transaccion, p_grupo, p_tip_vc, p_gaart, p_clipr, p_gaclatip);
        }
        public static string GGPRERECLA_GGCLASIF(IDbTransaction transaccion, string p_grupo, string p_tip_vc, string p_gaart, int? p_clipr, string p_ggclatip)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPRERECLA_GGCLASIF(transaccion, p_grupo, p_tip_vc, p_gaart, p_clipr, p_ggclatip);
        }
        /// <summary>
        /// Returns decimal? while GGPRERES_INSERTAR takes p_dias_reap as int?. The wrapper does no
        /// conversion either way and returns the implementation's value as is.
        /// </summary>
        public static decimal? GGPRERES_DIAS_REAP(IDbTransaction transaccion, string p_grupo, string p_tip_vc, int? p_proveedor, string p_gaart_cod)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPRERES_DIAS_REAP(transaccion, p_grupo, p_tip_vc, p_proveedor, p_gaart_cod);
        }
        /// <summary>
        /// Like GGPRERECLA_GACLASIF, but with p_fecha placed before the type code. That position
        /// must be kept in the call.
        /// </summary>
        public static string GGPRERES_GACLASIF(IDbTransaction transaccion, string p_grupo, string p_tip_vc, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_gaclatip)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPRERES_GACLASIF(transaccion, p_grupo, p_tip_vc, p_gaart, p_clipr, p_fecha, p_gaclatip);
        }
        /// <summary>
        /// The GGCLASIF counterpart of the method above, with the same argument order apart from
        /// the final p_ggclatip.
        /// </summary>
        public static string GGPRERES_GGCLASIF(IDbTransaction transaccion, string p_grupo, string p_tip_vc, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPRERES_GGCLASIF(transaccion, p_grupo, p_tip_vc, p_gaart, p_clipr, p_fecha, p_ggclatip);
        }
        /// <summary>
        /// Its parameters are the GGPRERES fields without the p_ggpreres_ prefix used by
        /// GGPREFEC_INSERTAR and GGPRESCAL_INSERTAR. The order is otherwise similar, so take care
        /// when copying calls between them.
        /// </summary>
        public static string GGPRERES_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, string p_homol_sn, string p_calific, string p_cif_fob, string p_srefer, string p_sdescrip, decimal? p_c_lotemin, decimal? p_c_lotemul, int? p_dias_reap, decimal? p_c_muestra, decimal? p_c_partida, string p_afecta_rappel_sn)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPRERES_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_homol_sn, p_calific, p_cif_fob, p_srefer, p_sdescrip, p_c_lotemin, p_c_lotemul, p_dias_reap, p_c_muestra, p_c_partida, p_afecta_rappel_sn);
        }
        /// <summary>
        /// p_desde, p_precio and p_tipo_operacion follow the block shared with GGPREFEC_INSERTAR.
        /// They are forwarded last, in that order.
        /// </summary>
        public static string GGPRESCAL_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, DateTime? p_f_desde, DateTime? p_f_hasta, string p_monedas_cod, string p_gaunitip_cod, decimal? p_pj_compra, string p_ord_compra, string p_ggpreres_homol_sn, string p_ggpreres_calific, string p_ggpreres_cif_fob, string p_ggpreres_srefer, string p_ggpreres_sdescrip, decimal? p_ggpreres_c_lotemin, decimal? p_ggpreres_c_lotemul, int? p_ggpreres_dias_reap, decimal? p_ggpreres_c_muestra, decimal? p_ggpreres_c_partida, string p_ggpreres_afecta_rappel_sn, decimal? p_desde, decimal? p_precio, string p_tipo_operacion)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPRESCAL_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_desde, p_f_hasta, p_monedas_cod, p_gaunitip_cod, p_pj_compra, p_ord_compra, p_ggpreres_homol_sn, p_ggpreres_calific, p_ggpreres_cif_fob, p_ggpreres_srefer, p_ggpreres_sdescrip, p_ggpreres_c_lotemin, p_ggpreres_c_lotemul, p_ggpreres_dias_reap, p_ggpreres_c_muestra, p_ggpreres_c_partida, p_ggpreres_afecta_rappel_sn, p_desde, p_precio, p_tipo_operacion);
        }
        /// <summary>
        /// All eight caller arguments are forwarded in order after the transaction, and a null
        /// price result is returned to the caller unchanged.
        /// </summary>
        public static decimal? GGPRESCAL_PRECIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, DateTime? p_f_vigencia, decimal? p_c_unipr, string p_gaunitip_pr, string p_monedas_cod)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPRESCAL_PRECIO(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_vigencia, p_c_unipr, p_gaunitip_pr, p_monedas_cod);
        }
        /// <summary>
        /// p_proceso and p_mostrar_traza_sn come after the pricing inputs. Both are plain strings
        /// that this wrapper neither reads nor checks.
        /// </summary>
        public static decimal? GGPRESCAL_PRECIO_DOCUM(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_tipo_docum, int? p_ggclipr_cod, string p_gaart_cod, DateTime? p_f_vigencia, decimal? p_c_unipr, string p_gaunitip_pr, string p_monedas_cod, string p_proceso, string p_mostrar_traza_sn)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGPRESCAL_PRECIO_DOCUM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum, p_ggclipr_cod, p_gaart_cod, p_f_vigencia, p_c_unipr, p_gaunitip_pr, p_monedas_cod, p_proceso, p_mostrar_traza_sn);
        }
        /// <summary>
        /// Another single decimal? p_lista entry point, passed through untouched.
        /// </summary>
        public static string GGXXXCONTDEF_CONFIRMA(IDbTransaction transaccion, decimal? p_lista)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGXXXCONTDEF_CONFIRMA(transaccion, p_lista);
        }
        /// <summary>
        /// These parameters use a v_ prefix instead of the p_ prefix used elsewhere. They are
        /// forwarded by position, so v_tipo_drc, v_descuento and v_n_decim reach the implementation
        /// in that order, with any nulls left as they are.
        /// </summary>
        public static decimal? GGXXXDTO_REDONDEO_FNC(IDbTransaction transaccion, string v_tipo_drc, decimal? v_descuento, int? v_n_decim)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGXXXDTO_REDONDEO_FNC(transaccion, v_tipo_drc, v_descuento, v_n_decim);
        }
        /// <summary>
        /// The last single decimal? p_lista wrapper in the class. It returns the implementation's
        /// string, and any exception from the implementation reaches the caller.
        /// </summary>
        public static string GGXXXDTOX_ACTUALIZA(IDbTransaction transaccion, decimal? p_lista)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);
            return impl.GGXXXDTOX_ACTUALIZA(transaccion, p_lista);
        }
    }
}
