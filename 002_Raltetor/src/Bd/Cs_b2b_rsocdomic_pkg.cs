/*
 * Reads one record by a two-part key through a single call that fills ten output strings.
 * Funcion.Crear turns the attributed delegate into a callable on the transaction's connection, and
 * the call then passes the inputs and receives the outputs.
 */
using System;
using System.Data;

namespace Dalrazo.Bd
{
  public static class Cs_b2b_rsocdomic_pkg
  {
    [Nombre("CS_B2B_RSOCDOMIC_PKG.DAME_RSOCDOMIC")]
    public delegate void __DAME_RSOCDOMIC(IDbTransaction p_transaccion, [VARCHAR2(20)]string p_rsocial_cod, [VARCHAR2(4)]string p_cod, [VARCHAR2(20)]out string p_rsocialcod, [VARCHAR2(4)]out string p_rsocdomic_cod, [VARCHAR2(6)]out string p_bancoenti_cod, [VARCHAR2(6)]out string p_bancosuc_cod, [VARCHAR2(2)]out string p_digcontr, [VARCHAR2(15)]out string p_ctacte, [VARCHAR2(4)]out string p_iban, [VARCHAR2(11)]out string p_bic, [VARCHAR2(30)]out string p_cta_completa, [VARCHAR2(40)]out string p_nombre_cta_completa);

    public static void DAME_RSOCDOMIC(IDbTransaction p_transaccion, string p_rsocial_cod, string p_cod, out string p_rsocialcod, out string p_rsocdomic_cod, out string p_bancoenti_cod, out string p_bancosuc_cod, out string p_digcontr, out string p_ctacte, out string p_iban, out string p_bic, out string p_cta_completa, out string p_nombre_cta_completa)
    {
      IDbConnection cn = p_transaccion.Connection;
      __DAME_RSOCDOMIC __d;
      try { __d = Funcion.Crear<__DAME_RSOCDOMIC>(cn, null); }
      catch (Exception e) { throw new DalrazoException(e.Message, "CS_B2B_RSOCDOMIC_PKG.DAME_RSOCDOMIC"); }
      // When creation or the call throws, the method exits through a DalrazoException tagged with
      // the routine name, so callers never receive partially filled outputs.
      try { __d(p_transaccion, p_rsocial_cod, p_cod, out p_rsocialcod, out p_rsocdomic_cod, out p_bancoenti_cod, out p_bancosuc_cod, out p_digcontr, out p_ctacte, out p_iban, out p_bic, out p_cta_completa, out p_nombre_cta_completa); }
      catch (Exception e) { throw new DalrazoException(e.Message, "CS_B2B_RSOCDOMIC_PKG.DAME_RSOCDOMIC"); }
    }
  }
}
