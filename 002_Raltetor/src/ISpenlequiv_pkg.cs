/*
 * Declares three lookups that share the same leading parameters, including a transaction and three
 * p_origen_cod values. They differ only in whether the result comes back as one returned string or
 * as two or three p_destino_cod out strings.
 */
using Dalrazo;

namespace Dalrazo
{
    using System.Data;
    
    public interface ISpenlequiv_pkg {
    	
    	string DAME_EQUIV(System.Data.IDbTransaction transaccion, string p_enlace_dom, string p_spenti_nomtabla, string p_spenti_variante, string p_origen_cod_01, string p_origen_cod_02, string p_origen_cod_03, string p_sentido_equiv, string p_opcion);
    	/// <summary>
    	/// The implementation must assign both out strings before it returns.
    	/// </summary>
    	void DAME_EQUIV_2_COLS(System.Data.IDbTransaction transaccion, string p_enlace_dom, string p_spenti_nomtabla, string p_spenti_variante, string p_origen_cod_01, string p_origen_cod_02, string p_origen_cod_03, string p_sentido_equiv, string p_opcion, out string p_destino_cod_01, out string p_destino_cod_02); 
    	void DAME_EQUIV_3_COLS(System.Data.IDbTransaction transaccion, string p_enlace_dom, string p_spenti_nomtabla, string p_spenti_variante, string p_origen_cod_01, string p_origen_cod_02, string p_origen_cod_03, string p_sentido_equiv, string p_opcion, out string p_destino_cod_01, out string p_destino_cod_02, out string p_destino_cod_03); 
    }
}
