/*
 * Declares the ggclasif operations. Each runs within the caller's IDbTransaction, and apart from
 * the transaction and the return values, every parameter is a string.
 */
namespace Dalrazo
{
    using System.Data;

    /// <summary>
    /// COMPRUEBA_VALOR_LIBRE takes v_valor and error by ref, so the caller must pass in assigned
    /// variables and can read both back after the call. Each of the other members either returns a
    /// string or returns nothing.
    /// </summary>
    public interface IGgclasif_pkg
    {
        /// <summary>Subrutina.
        /// COMPRUEBA_VALOR_LIBRE</summary>
        void COMPRUEBA_VALOR_LIBRE(IDbTransaction transaccion, string v_cod, ref string v_valor, ref string error, string v_tipo_vc);

        /// <summary>Función.
        /// DAME_DESCRIP_GGCLASIF</summary>
        string DAME_DESCRIP_GGCLASIF(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod);

        /// <summary>Subrutina.
        /// INSERTAR_GGCLASIF</summary>
        void INSERTAR_GGCLASIF(IDbTransaction transaccion, string v_tip_vc, string v_ggclatip_cod, string v_cod, string v_descrip, string v_ggclatip_pad);

        /// <summary>Función.
        /// INSERTAR_VALOR_EN_GGCLASIF</summary>
        string INSERTAR_VALOR_EN_GGCLASIF(IDbTransaction transaccion, string v_ggclatip_cod, string v_valor_in, string v_tip_vc);

        /// <summary>Función.
        /// NO_LIBRE_O_LIBRE_MENOR_11</summary>
        string NO_LIBRE_O_LIBRE_MENOR_11(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod);

        /// <summary>Función.
        /// NUM_DIGITOS_MENOR_11</summary>
        string NUM_DIGITOS_MENOR_11(IDbTransaction transaccion, string v_ggclatip_cod, string v_tip_vc);
    }
}
