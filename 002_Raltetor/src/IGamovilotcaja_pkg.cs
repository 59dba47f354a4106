/*
 * Declares the contract for the gamovilotcaja operations. Every member takes an IDbTransaction
 * first, so a caller can run several of these calls inside one transaction and commit or roll them
 * back together. Members documented as Subrutina return void and give results back only through
 * out or ref parameters. Members documented as Función return a value. Quantities, dates and order
 * numbers are nullable value types, so a caller may pass null for any of them. The signatures
 * themselves impose no order of calls.
 */
namespace Dalrazo
{
    using System;
    using System.Data;

    /// <summary>
    /// CAMBIA_GAMOVICAJA_GAMOVI_F_MOV takes p_f_albaran by ref, so the caller's date variable may
    /// hold a different value after the call. It also returns p_mensaje_error as an out string.
    /// GAMOVILOTCAJA_GENERA takes p_n_mov and p_n_mov_trasp by ref: their incoming values reach the
    /// call and may be replaced on return. DAME_DATOS_ANTERIORES and DAME_EXISTENCIAS_A_FECHA
    /// return all their results through out parameters, which a C# caller must declare but need not
    /// initialise. CONTROL_GAMOVILOTCAJA and GAMOVILOTCAJA_INSERTA take many adjacent string
    /// parameters, so the compiler will not catch two swapped arguments.
    /// </summary>
    public interface IGamovilotcaja_pkg
    {
        /// <summary>Subrutina.
        /// ACTUALIZA_GACAJACONT</summary>
        void ACTUALIZA_GACAJACONT(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_c_uni1, decimal? p_c_uni2);

        /// <summary>Subrutina.
        /// CAMBIA_GAMOVICAJA_GAMOVI_F_MOV</summary>
        void CAMBIA_GAMOVICAJA_GAMOVI_F_MOV(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, ref DateTime? p_f_albaran, string p_gacaja_cod, out string p_mensaje_error);

        /// <summary>Subrutina.
        /// CONTROLA_UBICACION_GACAJA</summary>
        void CONTROLA_UBICACION_GACAJA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod);

        /// <summary>Función.
        /// CONTROL_GAMOVILOTCAJA</summary>
        string CONTROL_GAMOVILOTCAJA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_c_unid1, decimal? p_c_unid2, string p_gaalmnom_trasp, DateTime? p_f_mov, string p_ggalbtip_cod, string p_docum, string p_movi_esrp, int? p_gacaja_n_orden);

        /// <summary>Subrutina.
        /// DAME_DATOS_ANTERIORES</summary>
        void DAME_DATOS_ANTERIORES(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, DateTime? p_f_mov, string p_docum, string p_gamovi_ggalbtip_cod, out string p_gaart_cod, out string p_lote, out string p_gaalmnom_cod, out string p_gaubic_cod, out decimal? p_c_exist1, out decimal? p_c_exist2, out int? p_gacaja_n_orden);

        /// <summary>Subrutina.
        /// DAME_EXISTENCIAS_A_FECHA</summary>
        void DAME_EXISTENCIAS_A_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, DateTime? p_fecha, string p_opcion_pf, out decimal? p_gamovilotcaja_c_unid1, out decimal? p_gamovilotcaja_c_unid2);

        /// <summary>Función.
        /// DAME_OBSER_GGPEDLCAJA</summary>
        string DAME_OBSER_GGPEDLCAJA(IDbTransaction transaccion, string p_ggpedtip_cod, int? p_n_pedido, int? p_numlin);

        /// <summary>Función.
        /// EXIS_VACIADO_TOTAL_POST_SN</summary>
        string EXIS_VACIADO_TOTAL_POST_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, int? p_gacaja_n_orden);

        /// <summary>Subrutina.
        /// GAMOVILOTCAJA_GENERA</summary>
        void GAMOVILOTCAJA_GENERA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_apli_dtos_cab, string p_gamovtip_cod, string p_gacaja_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, string p_gaubic_cod, string p_gacaja_trasp, string p_gaalmnom_trasp, string p_gaubic_trasp, decimal? p_c_unid1, decimal? p_c_unid2, DateTime? p_f_mov, string p_docum, string p_obser, int? p_ggclipr_cod, string p_genera_gamovicaja_sn, int? p_gamovicaja_n_mov, int? p_gamovicaja_n_mov_trasp, string p_opcion, int? p_gacaja_n_orden, int? p_gacaja_n_orden_trasp, ref int? p_n_mov, ref int? p_n_mov_trasp);

        /// <summary>Función.
        /// GAMOVILOTCAJA_INSERTA</summary>
        string GAMOVILOTCAJA_INSERTA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, int? p_gamovilot_n_mov, string p_gacaja_cod, decimal? p_c_unid1, decimal? p_c_unid2, int? p_gamovicaja_n_mov, DateTime? p_f_mov, string p_docum, string p_ggalbtip_cod, int? p_gacaja_n_orden, string p_calc_exist_sn);

        /// <summary>Subrutina.
        /// GGALBLIN_REGENERA</summary>
        void GGALBLIN_REGENERA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_gacaja_cod, string p_modo, string p_apli_dtos_cab, string p_gamovtip_cod);

        /// <summary>Subrutina.
        /// INICIALIZA_GACAJACONT</summary>
        void INICIALIZA_GACAJACONT(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod);

        /// <summary>Subrutina.
        /// RECALCULA_EXISTENCIAS</summary>
        void RECALCULA_EXISTENCIAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, int? p_gacaja_n_orden, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, DateTime? p_f_mov, int? p_n_orden, int? p_gamovilot_n_mov, string p_act_gacajacont_sn);

        /// <summary>Subrutina.
        /// RECALCULA_SSCC</summary>
        void RECALCULA_SSCC(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod);
    }
}
