/*
 * Declares six operations that each take the caller's IDbTransaction first, so every call runs
 * inside a transaction the caller opens and must commit or roll back. Four of them also carry an
 * out p_mensaje_error string next to their result.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface IAsp_cajas_pkg
    {
        /// <summary>
        /// Returns nothing, so its only results are the out p_mensaje_info and p_mensaje_error
        /// strings, which the caller reads after the call.
        /// </summary>
        void CAMBIO_DE_ALBARAN(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggalbtip_ori, Int32? p_n_albaran_ori, String p_ggalbtip_des, Int32? p_n_albaran_des, String p_gacaja_cod, out String p_mensaje_info, out String p_mensaje_error);
        DateTime? GACAJACONT_DAME_F_CADUCIDAD(IDbTransaction transaccion, String p_empgrupo_cod, String p_gaart_cod, String p_lote, out String p_mensaje_error);
        String GACAJACONT_DAME_GACLASIF(IDbTransaction transaccion, String p_lote);
        String GACAJA_GAUBIC_DESTINO_VALIDA(IDbTransaction transaccion, String p_empgrupo_cod, String p_gaalmnom_cod, String p_gaubic_cod, String p_gacaja_cod, out String p_mensaje_error);
        String GACAJA_GAUBIC_PROPONER(IDbTransaction transaccion, String p_empgrupo_cod, String p_gacaja_cod, String p_gaubic_cond, String p_opcion, out String p_mensaje_error);
        void LEVANTAR_ERROR(IDbTransaction transaccion, String p_mensaje_error);
    }
}
