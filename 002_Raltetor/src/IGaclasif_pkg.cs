/*
 * Declares the Gaclasif_pkg operations, each run under an IDbTransaction supplied by the caller.
 * Two members hand values back through ref parameters. The rest return a string, a nullable date
 * or nothing.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Dalrazo
{
    /// <summary>
    /// Interface de Gaclasif_pkg
    /// </summary>
    public interface IGaclasif_pkg
    {
    //Gaclasif_pkg
    string COMPRUEBA_NUMERICO(IDbTransaction transaccion, string v_valor, int? v_decim, int? v_digitos);
    /// <summary>
    /// v_valor and error are ref, so v_valor may come back changed, and error must be given a
    /// starting value, such as null, before the call compiles.
    /// </summary>
    void COMPRUEBA_VALOR_LIBRE(IDbTransaction transaccion, string v_cod, ref string v_valor, ref string error);
    string DAME_DESCRIP_GACLASIF(IDbTransaction transaccion, string p_gaclatip_cod, string p_gaclasif_cod);
    string EXISTE(IDbTransaction transaccion, string p_gaclatip_cod, string p_gaclasif_cod, string p_opcion);
    DateTime? F_BAJA(IDbTransaction transaccion, string p_gaclatip_cod, string p_gaclasif_cod, string p_opcion);
    void INSERTAR_GACLASIF(IDbTransaction transaccion, string v_gaclatip_cod, string v_cod, string v_descrip_art, string v_gaclatip_pad);
    string INSERTAR_VALOR_EN_GACLASIF(IDbTransaction transaccion, string v_gaclatip_cod, string v_valor_in);
    string NO_LIBRE_O_LIBRE_MENOR_11(IDbTransaction transaccion, string v_gaclatip_cod);
    string NUM_DIGITOS_MENOR_11(IDbTransaction transaccion, string v_gaclatip_cod);
    /// <summary>
    /// The last three parameters are ref strings. Whatever the caller puts in them goes into the
    /// method and may be replaced, so reusing variables between calls carries earlier values in.
    /// </summary>
    void VALIDAR_CLASIFICACION(IDbTransaction transaccion, string p_clatip, string p_valor_introducido, string p_gaclasif_pad, ref string p_clasif_formateado, ref string p_valor_formateado, ref string p_mensaje);
    }
}
