/*
 * Declares the Gaclatip_pkg operations, each taking the caller's IDbTransaction first. Most return
 * a single string. CUMPLE_CONDICION also sets an out error message, and DAME_GACLATIP_ORDEN
 * returns int?.
 */
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace Dalrazo
{
    /// <summary>
    /// Interface de Gaclatip_pkg
    /// </summary>
    public interface IGaclatip_pkg
    {
        //Gaclatip_pkg
        string CUMPLE_CONDICION(IDbTransaction transaccion, string p_gaclatip_cod, string p_cond_num_sn, string p_cond_n_digitos, string p_cond_n_decim, string p_cond_codlibre_sn, string p_cond_avanz, string p_opcion, out string p_mensaje_error);
        string DAME_DESCRIPCION_GACLATIP(IDbTransaction transaccion, string p_gaclatip_cod);
        string DAME_GACLASIF_DEFECTO(IDbTransaction transaccion, string p_gaclatip_cod);
        string DAME_GACLATIP_GAUNITIP(IDbTransaction transaccion, string p_gaunitip_cod);
        /// <summary>
        /// The int? result can be null, so a caller must check HasValue before reading Value.
        /// </summary>
        int? DAME_GACLATIP_ORDEN(IDbTransaction transaccion, string p_cod);
        string DEFINICION_MODIFICABLE(IDbTransaction transaccion, string p_gaclatip_cod, string p_tip_modif, string p_opcion);
        string DIME_SI_GACLATIP_ES_PADRE(IDbTransaction transaccion, string p_gaclatip_cod);
        string DIME_SI_NUMERICA(IDbTransaction transaccion, string p_gaclatip_cod);
        /// <summary>
        /// Uses e_ prefixes and puts the factor before the group and the code, a different order
        /// from the other members.
        /// </summary>
        string ES_FACTOR_ALGUNA_FORMULA(IDbTransaction transaccion, string e_factor, string e_empgrupo, string e_articulo);
        /// <summary>
        /// Takes the decimal separator as a string argument, so the caller supplies it on each
        /// call.
        /// </summary>
        string GACLATIP_FORMULA_RECALCULAR(IDbTransaction transaccion, string p_tabla, string p_empgrupo_cod, string p_gaart_cod, string p_gaclatip_cod, string p_separador_decimal);
    }
}
