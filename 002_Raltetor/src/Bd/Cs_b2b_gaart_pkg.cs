/*
 * Wraps one named database routine behind a static method: DAME_GAART takes a transaction and two
 * input strings and hands back fourteen values through out parameters. It asks Funcion.Crear for a
 * callable of the delegate type __DAME_GAART, which carries the routine name and a width or type
 * tag for each parameter. It then invokes that callable on the caller's transaction.
 */
namespace Dalrazo.Bd {
	public static class Cs_b2b_gaart_pkg {
		public static void DAME_GAART(System.Data.IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.String p_cod, out System.String p_gaart_cod, out System.String p_descrip, out System.String p_gaunigrup_cod, out System.DateTime? p_f_vigencia, out System.DateTime? p_f_baja, out System.String p_gaalm_sn, out System.String p_lotes_sn, out System.String p_hist_sn, out System.String p_gaunitip_uni1, out System.String p_gaunitip_pr, out System.String p_gaunitip_uni2, out System.String p_gaunitip_exped, out System.String p_gaunitip_presen, out System.String p_ubic_sn) {
      // The connection is read from the transaction before either try block, so a null transaction
      // fails here with a plain NullReferenceException rather than a DalrazoException.
      System.Data.IDbConnection _Conexion=p_transaccion.Connection;
      Dalrazo.Bd.Cs_b2b_gaart_pkg.__DAME_GAART _Funcion;
      try {
        // A new delegate is requested on every call and nothing is kept between calls. A failure
        // while building it is rewrapped with the same label as a failure while calling it, so
        // callers see one exception type for both stages.
        _Funcion=Funcion.Crear<Dalrazo.Bd.Cs_b2b_gaart_pkg.__DAME_GAART>(_Conexion, null);
      } catch (System.Exception e) {
        throw new DalrazoException(e.Message, "CS_B2B_GAART_PKG.DAME_GAART");
      }
      try {
        // Each out argument is forwarded straight into the delegate, so the caller's variables
        // receive whatever the delegate assigns; if the delegate throws, the caller gets the
        // DalrazoException instead.
        _Funcion(p_transaccion, p_empgrupo_cod, p_cod, out p_gaart_cod, out p_descrip, out p_gaunigrup_cod, out p_f_vigencia, out p_f_baja, out p_gaalm_sn, out p_lotes_sn, out p_hist_sn, out p_gaunitip_uni1, out p_gaunitip_pr, out p_gaunitip_uni2, out p_gaunitip_exped, out p_gaunitip_presen, out p_ubic_sn);
      } catch (System.Exception e) {
        throw new DalrazoException(e.Message, "CS_B2B_GAART_PKG.DAME_GAART");
      }
    }
		/// <summary>
		/// The widths are fixed here. For example, p_cod and p_gaart_cod are both tagged
		/// VARCHAR2(20) and each *_sn output is tagged VARCHAR2(1), while the two DATE outputs are
		/// DateTime? and so can come back as null.
		/// </summary>
		[NombreAttribute("CS_B2B_GAART_PKG.DAME_GAART")]
		public delegate void __DAME_GAART(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_cod, [VARCHAR2Attribute(20)] out System.String p_gaart_cod, [VARCHAR2Attribute(40)] out System.String p_descrip, [VARCHAR2Attribute(4)] out System.String p_gaunigrup_cod, [DATEAttribute] out System.DateTime? p_f_vigencia, [DATEAttribute] out System.DateTime? p_f_baja, [VARCHAR2Attribute(1)] out System.String p_gaalm_sn, [VARCHAR2Attribute(1)] out System.String p_lotes_sn, [VARCHAR2Attribute(1)] out System.String p_hist_sn, [VARCHAR2Attribute(4)] out System.String p_gaunitip_uni1, [VARCHAR2Attribute(4)] out System.String p_gaunitip_pr, [VARCHAR2Attribute(4)] out System.String p_gaunitip_uni2, [VARCHAR2Attribute(4)] out System.String p_gaunitip_exped, [VARCHAR2Attribute(4)] out System.String p_gaunitip_presen, [VARCHAR2Attribute(1)] out System.String p_ubic_sn);
	}
}
