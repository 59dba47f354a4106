/*
 * Declares one ACTUALIZAR member and a family of CCPACCORI_DAME_ readers, all run inside the
 * caller's transaction and keyed by empgrupo, emp, p_ccpacc_tip_pc and p_ccpacc_cod. Every reader
 * except DAME_N_SEC also takes a p_n_sec and returns its values through out parameters. Those
 * values mirror arguments that ACTUALIZAR accepts.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface ICcpaccori_pkg
    {
        String CCPACCORI_ACTUALIZAR(IDbTransaction transaccion, String p_tipo_operacion, String p_empgrupo_cod, String p_emp_cod, String p_ccpacc_tip_pc, String p_ccpacc_cod, Int32? p_n_sec, String p_ccnok_tip_vci, Decimal? p_ccnok_n_nok, Decimal? p_ccamfe_n_amfe, String p_ccamfe_revision_cod, String p_cccabaudi_tipo_doc, Decimal? p_cccabaudi_n_informe, String p_prlergtip_cod, Decimal? p_prlergc_n_erg, String p_prlinstip_cod, Decimal? p_prlinsc_n_ins, String p_prlobjtip_cod, Decimal? p_prlobjc_n_obj, String p_prlaietip_tipo, String p_prlaietip_cod, Decimal? p_prlaiec_n_aie, String p_prlergl_prlrsg_cod, Decimal? p_prlergl_n_lin, String p_prlinslrsg_prlctrl_cod, Decimal? p_prlinslrsg_prlctrlaud_n_sec, Decimal? p_prlinslrsg_n_lin, Decimal? p_id_lista_param_opc);
        /// <summary>
        /// Returns a Decimal?, yet the readers take p_n_sec as Int32?, so a caller feeding one into
        /// the other must cast explicitly, because decimal to int narrowing is not implicit in C#.
        /// </summary>
        Decimal? CCPACCORI_DAME_N_SEC(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_ccpacc_tip_pc, String p_ccpacc_cod);
        /// <summary>
        /// The readers hand back numbers as Int32?, while CCPACCORI_ACTUALIZAR takes the matching
        /// arguments as Decimal?. Passing them back needs no cast, since int to decimal widening is
        /// implicit in C#, nullable included.
        /// </summary>
        void CCPACCORI_DAME_PRLAIEC(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_ccpacc_tip_pc, String p_ccpacc_cod, Int32? p_n_sec, out String p_prlaietip_tipo, out String p_prlaietip_cod, out Int32? p_prlaiec_n_aie);
        void CCPACCORI_DAME_PRLERGC(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_ccpacc_tip_pc, String p_ccpacc_cod, Int32? p_n_sec, out String p_prlergtip_cod, out Int32? p_prlergc_n_erg);
        void CCPACCORI_DAME_PRLERGL(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_ccpacc_tip_pc, String p_ccpacc_cod, Int32? p_n_sec, out String p_prlergtip_cod, out Int32? p_prlergc_n_erg, out String p_prlergl_prlrsg_cod, out Int32? p_prlergl_n_lin);
        void CCPACCORI_DAME_PRLINSC(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_ccpacc_tip_pc, String p_ccpacc_cod, Int32? p_n_sec, out String p_prlinstip_cod, out Int32? p_prlinsc_n_ins);
        void CCPACCORI_DAME_PRLINSLRSG(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_ccpacc_tip_pc, String p_ccpacc_cod, Int32? p_n_sec, out String p_prlinstip_cod, out Int32? p_prlinsc_n_ins, out String p_prlctrl_cod, out Int32? p_prlctrlaud_n_sec, out Int32? p_n_lin);
        void CCPACCORI_DAME_PRLOBJC(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_ccpacc_tip_pc, String p_ccpacc_cod, Int32? p_n_sec, out String p_prlobjtip_cod, out Int32? p_prlobjc_n_obj);
    }
}
