/*
 * Declares two operations run in the caller's IDbTransaction on the five-part order key plus a
 * p_cod_descr code. One returns a string; the other takes a path and an option.
 */
using System.Data;

namespace Dalrazo
{
    public interface IGgpedcgraf_pkg
    {
        string DAME_GRAFICO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_cod_descr);
        /// <summary>
        /// Returns decimal? instead of nothing, so callers get a nullable numeric result back from
        /// the update.
        /// </summary>
        decimal? GGPEDCGRAF_ACTUALIZA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_cod_descr, string p_path_fic, string p_opcion);
    }
}
