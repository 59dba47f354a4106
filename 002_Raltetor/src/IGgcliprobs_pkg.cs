/*
 * Declares two ggcliprobs queries. Both return a string and both run within the caller's
 * IDbTransaction.
 */
namespace Dalrazo
{
    using System.Data;

    /// <summary>
    /// Both members take the group code, p_tip_vc and an int? client code. DAME_COMENTARIOS_GGCLIPR
    /// also takes p_ggobstip_sel and p_opcion, while DAME_OBSER_GGCLIPR takes a single
    /// p_ggobstip_cod.
    /// </summary>
    public interface IGgcliprobs_pkg
    {
        /// <summary>Función.
        /// DAME_COMENTARIOS_GGCLIPR</summary>
        string DAME_COMENTARIOS_GGCLIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggobstip_sel, string p_opcion);

        /// <summary>Función.
        /// DAME_OBSER_GGCLIPR</summary>
        string DAME_OBSER_GGCLIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_cod, string p_ggobstip_cod);
    }
}
