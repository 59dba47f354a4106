/*
 * Declares the Galotes_pkg operations, each run under the caller's IDbTransaction. Most address
 * one record through five strings in the same order: group, gaart, gaalmnom, lote and gaubic. The
 * two trigger-named members GALOTES_BR_TRG and GALOTES_TRG_PKG take new and old values side by
 * side.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IGalotes_pkg
    {
        /// <summary>
        /// Galotes_pkg
        /// </summary>
        void CARGA_EN_MEMORIA(IDbTransaction transaccion);
        /// <summary>
        /// Returns two quantities through out parameters, p_c_unid1 and then p_c_unid2. Both are
        /// decimal? and may be null.
        /// </summary>
        void DAME_CANT_EN_UBIC(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, out decimal? p_c_unid1, out decimal? p_c_unid2);
        string DAME_ESTADO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod);
        DateTime? DAME_F_CADUCIDAD(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, string p_opcion);
        decimal? DIME_EXIST_LOTE_A_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, DateTime? p_fecha, string p_gaunitip_uni12, string p_gamovi_orden);
        string DIME_SI_LOTE_ACTIVO_A_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, DateTime? p_fecha);
        void GALOTES_AS_TRG(IDbTransaction transaccion, string p_modo);
        /// <summary>
        /// almacen comes after the two out parameters, so a positional call must place it last. The
        /// inputs also use v_ prefixes.
        /// </summary>
        void GALOTES_BD_GGPRERES_LEE(IDbTransaction transaccion, string v_grupo, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, out string v_ggestado_cod, out DateTime? v_f_dispon, string almacen);
        void GALOTES_BR_TRG(IDbTransaction transaccion, string p_new_empgrupo_cod, string p_new_gaart_cod, string p_new_gaalmnom_cod, string p_new_lote, string p_new_gaubic_cod, decimal? p_new_c_unid1, decimal? p_old_c_unid1);
        /// <summary>
        /// Inserts v_tip_vc and v_ggclipr_cod between the group and v_gaart_cod, so this member
        /// does not follow the five-string order used elsewhere.
        /// </summary>
        void GALOTES_CALCULA_ESTADO_F_DISPO(IDbTransaction transaccion, string v_grupo, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_lote, string v_gaubic_cod, out string v_ggestado_cod, out DateTime? v_f_dispon);
        /// <summary>
        /// After modo come thirteen n_ values and then thirteen v_ values in the same field order.
        /// Each position has the same type in both halves, so swapping the halves still compiles.
        /// </summary>
        void GALOTES_TRG_PKG(IDbTransaction transaccion, string modo, string n_empgrupo_cod, string n_gaart_cod, string n_gaalmnom_cod, string n_lote, string n_gaubic_cod, decimal? n_c_unid1, decimal? n_c_unid2, DateTime? n_f_dispon, DateTime? n_f_caducidad, string n_hist_sn, string n_ggestado_tip_vcap, string n_ggestado_cod, decimal? n_pr_precio, string v_empgrupo_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_lote, string v_gaubic_cod, decimal? v_c_unid1, decimal? v_c_unid2, DateTime? v_f_dispon, DateTime? v_f_caducidad, string v_hist_sn, string v_ggestado_tip_vcap, string v_ggestado_cod, decimal? v_pr_precio);
        string LOTE_EXISTE_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod);
    }
}
