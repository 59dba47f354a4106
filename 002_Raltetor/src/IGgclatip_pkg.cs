/*
 * Declares the ggclatip operations as a contract. Every member takes the caller's IDbTransaction
 * first, and every member except DAME_DEFINICION_GGCLATIP returns a value rather than using out or
 * ref parameters. Apart from DAME_DEFINICION_GGCLATIP, every member takes the pair p_tip_vc and
 * p_ggclatip_cod. DAME_TIPO_CLASI, however, takes them in the opposite order, with the ggclatip
 * code first. Positional calls must therefore follow each signature rather than a shared pattern,
 * since both arguments are strings and a swap still compiles.
 */
namespace Dalrazo
{
    using System.Data;

    /// <summary>
    /// DAME_GGCLATIP_ORDEN and DAME_N_DIGITOS_GGCLATIP return int?, and DAME_DESCRIP_PROMPT takes a
    /// decimal? p_opcion, so null can cross this boundary in both directions.
    /// DIME_SI_GGCLATIP_MODIFICABLE has the widest signature: eight strings followed by a decimal?
    /// p_id_listparam after the transaction. The compiler does not check the order of those eight
    /// strings, so passing p_ggclatip_agrup where p_tipo_doc belongs would go unnoticed.
    /// </summary>
    public interface IGgclatip_pkg
    {
        /// <summary>Subrutina.
        /// DAME_DEFINICION_GGCLATIP</summary>
        void DAME_DEFINICION_GGCLATIP(IDbTransaction transaccion, decimal? p_lista);

        /// <summary>Función.
        /// DAME_DESCRIP_GGCLATIP</summary>
        string DAME_DESCRIP_GGCLATIP(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod);

        /// <summary>Función.
        /// DAME_DESCRIP_PROMPT</summary>
        string DAME_DESCRIP_PROMPT(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod, decimal? p_opcion);

        /// <summary>Función.
        /// DAME_GGCLASIF_DEFECTO</summary>
        string DAME_GGCLASIF_DEFECTO(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod);

        /// <summary>Función.
        /// DAME_GGCLATIP_CODLIBRE_SN</summary>
        string DAME_GGCLATIP_CODLIBRE_SN(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod);

        /// <summary>Función.
        /// DAME_GGCLATIP_MULTIPLE_SN</summary>
        string DAME_GGCLATIP_MULTIPLE_SN(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod);

        /// <summary>Función.
        /// DAME_GGCLATIP_ORDEN</summary>
        int? DAME_GGCLATIP_ORDEN(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod);

        /// <summary>Función.
        /// DAME_N_DIGITOS_GGCLATIP</summary>
        int? DAME_N_DIGITOS_GGCLATIP(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod);

        /// <summary>Función.
        /// DAME_TIPO_CLASI</summary>
        string DAME_TIPO_CLASI(IDbTransaction transaccion, string p_ggclatip_cod, string p_tip_vc);

        /// <summary>Función.
        /// DIME_SI_GGCLATIP_ES_HIJA</summary>
        string DIME_SI_GGCLATIP_ES_HIJA(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod);

        /// <summary>Función.
        /// DIME_SI_GGCLATIP_ES_PADRE</summary>
        string DIME_SI_GGCLATIP_ES_PADRE(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod);

        /// <summary>Función.
        /// DIME_SI_GGCLATIP_MODIFICABLE</summary>
        string DIME_SI_GGCLATIP_MODIFICABLE(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod, string p_tipo_doc, string p_ggclatip_agrup, string p_gs2520_ggclasif_agrup, string p_ggestcampa_ggclatip_proyecto, string p_ggclasif_agrup_modificables, string p_opcion, decimal? p_id_listparam);

        /// <summary>Función.
        /// DIME_SI_GGCLATIP_PARA_FICHA</summary>
        string DIME_SI_GGCLATIP_PARA_FICHA(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod);

        /// <summary>Función.
        /// DIME_SI_GGCLATIP_PARA_RHTRAB</summary>
        string DIME_SI_GGCLATIP_PARA_RHTRAB(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod);
    }
}
