/*
 * Declares operations that each run inside an IDbTransaction the caller passes as the first
 * argument, so every call joins whatever transaction the caller opened. Most members address one
 * record through the same key: group code, company code, tip_vc, order-type code and a nullable
 * int order number. Others take only a decimal? list-parameter identifier, or a single string
 * code. Results come back as nullable values, as strings, or through ref decimal? arguments that
 * the caller must assign before the call and that may come back changed.
 */
using System;
using System.Data;

namespace Dalrazo
{
    /// <summary>
    /// Several members come in pairs on the same key. One ends in _2ACT and returns nothing; the
    /// other ends in _2LEE and hands a total back through a ref argument.
    /// </summary>
    public interface IGgpedcab_pkg
    {
        /// <summary>
        /// Members taking only p_lisparam get no record key, so the list-parameter identifier alone
        /// selects the data they act on.
        /// </summary>
        string ACTUALIZA_DISPONIBILIDAD_SN(IDbTransaction transaccion, decimal? p_lisparam);
        void ASOCIAR_AVAL(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggaval_cod);
        /// <summary>
        /// Takes nothing but the transaction and returns nothing, so any effect lands in the
        /// implementation's own state or in the database.
        /// </summary>
        void CARGA_EN_MEMORIA(IDbTransaction transaccion);
        void CONTROL_PEDIDO_ANT_PRECIO_INF(IDbTransaction transaccion, decimal? p_lisparam);
        string CONTROL_PEDIDO_ENTREGABLE(IDbTransaction transaccion, decimal? p_lisparam);
        string DAME_COLOR_PEDIDO_SEGUN_ALM(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, decimal? p_id_lista_param_opc);
        DateTime? DAME_FECHA_CABECERA_PEDIDO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido);
        string DAME_GGPEDCAB_GGESTCAMPA_COD(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido);
        decimal? DAME_GGPEDCAB_N_REVISION(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido);
        string DAME_HIST_SN_TEORICO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido);
        decimal? DAME_PORCENTAJE_MARGEN(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggxxxlin_pj_margen_segun_c_v);
        /// <summary>
        /// Takes the key without the order number and returns decimal?, while order numbers
        /// elsewhere are int?. Feeding the result back needs a cast: (int) truncates 12.7m to 12
        /// and throws OverflowException above int.MaxValue.
        /// </summary>
        decimal? DAME_PROX_NUM(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod);
        void DAME_SITUACION_PEDIDO(System.Data.IDbTransaction transaccion, decimal? p_lisparam);
        string DAME_TRATAM_ENTPARC(System.Data.IDbTransaction transaccion, decimal? p_lisparam);
        string DAME_ULTIMO_GGESTADO_ACTIVO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido);
        /// <summary>
        /// Mirrors the next member by type, one returning a string and one taking a string, under
        /// the same ESTOY_PED_SN suffix.
        /// </summary>
        string DAME_VALOR_ESTOY_PED_SN(IDbTransaction transaccion);
        void DAR_VALOR_ESTOY_PED_SN(IDbTransaction transaccion, string v_var);
        void DATOS_DEFECTO_ALBARAN_ASOCIADO(IDbTransaction transaccion, decimal? p_lisparam);
        /// <summary>
        /// Both date bounds and the order date are nullable, so a caller can pass null for any of
        /// them; the signature does not require a closed range.
        /// </summary>
        string DIME_SI_PED_ENTREGADO_A_FECHA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, DateTime? p_f_ped, string p_hist_sn, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, decimal? p_id_listparam);
        string DIME_SI_PEDIDO_ENTREGADO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido);
        string ES_TRASPASO_SN(IDbTransaction transaccion, decimal? p_lisparam);
        /// <summary>
        /// Returns bool?, so callers must treat null apart from false. For example, if (x == true)
        /// skips both null and false.
        /// </summary>
        bool? EXISTE_GGPEDCAB(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido);
        bool? EXISTE_TRATAM_ENTPARC(IDbTransaction transaccion, decimal? p_lisparam);
        decimal? F_TIPOS_MATERIALES(IDbTransaction transaccion, string codigo);
        decimal? F_TIPOS_SAT(IDbTransaction transaccion, string codigo);
        decimal? F_TIPOS_SUBCONTRATA(IDbTransaction transaccion, string codigo);
        void GGCLIPROBS_2DEF(IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? cliente);
        /// <summary>
        /// Receives both p_f_ped and p_f_ped_old, so the implementation gets the new and previous
        /// date side by side, along with p_modo and the client code.
        /// </summary>
        void GGPEDCAB_AR_TRG(IDbTransaction transaccion, string p_modo, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_f_ped_old);
        /// <summary>
        /// Takes only the p_modo string and no record key.
        /// </summary>
        void GGPEDCAB_AS_TRG(IDbTransaction transaccion, string p_modo);
        void GGPEDCAB_BD_GGPEDDTOC_2ACT(IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, decimal? netoalb, decimal? ndecimal);
        /// <summary>
        /// totdtoc is ref, so it must be assigned before the call; null is a valid starting value
        /// because the type is decimal?.
        /// </summary>
        void GGPEDCAB_BD_GGPEDDTOC_2LEE(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, string impuesto_sn, ref decimal? totdtoc);
        void GGPEDCAB_BD_GGPEDIMPU_2ACT(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? cliente, decimal? ndecimal);
        void GGPEDCAB_BD_GGPEDIMPU_2LEE(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, ref decimal? totimp);
        void GGPEDCAB_BD_GGPEDLCOMI_2ACT(IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, decimal? netoalb, decimal? ndecimal);
        void GGPEDCAB_DB_I_ACT(IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, string usuario);
        /// <summary>
        /// Uses the header key with no line number, yet hands its total back through a ref argument
        /// named totdtol, like the line-level member below.
        /// </summary>
        void GGPEDLIN_BD_GGPEDDTOC_SIMULA(IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, decimal? netoalb, decimal? ndecimal, ref decimal? totdtol);
        /// <summary>
        /// Adds linped to the header key, so the simulated total covers one line rather than the
        /// whole order.
        /// </summary>
        void GGPEDLIN_BD_GGPEDDTOL_SIMULA(IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? linped, decimal? netoalb, decimal? ndecimal, ref decimal? totdtol);
        void GGPEDLIN_BD_GGPEDDTOL_2ACT(IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? linped, decimal? netoalb, decimal? ndecimal);
        void GGPEDLIN_BD_GGPEDDTOL_2LEE(IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? linea, ref decimal? totdtoc);
        void GGPEDLIN_BD_GGPEDLCOMI_2ACT(IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? nlin);
        void GGPEDLIN_DAME_I_PENDIENTE(System.Data.IDbTransaction transaccion, decimal? p_lista);
        decimal? GGPEDLIN_DTOL_SIMULA_LIN_COMI(IDbTransaction transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? nlin);
        /// <summary>
        /// Differs from GGPEDSER_ACTUALIZAR by one trailing letter. It also lacks the order number
        /// and the action string, so choosing the wrong one changes the scope of the call.
        /// </summary>
        void GGPEDSER_ACTUALIZA(IDbTransaction transaccion, string grupo, string empresa, string tipovc, string tipo_ped);
        void GGPEDSER_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_accion);
        string PEDIDO_ADMITE_RESTOS_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggclipr_cod);
        string TRATAR_GGDTOTIP_SN(IDbTransaction transaccion, decimal? p_lisparam);
    }
}
