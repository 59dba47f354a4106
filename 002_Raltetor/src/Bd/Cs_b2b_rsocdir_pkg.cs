/*
 * Wraps one database listing as a typed C# call. Funcion.Crear builds a callable from the delegate
 * type, using the transaction's connection, and the call returns rows shaped by ILISTA_RSOCDIR.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace Dalrazo.Bd
{
  public static class Cs_b2b_rsocdir_pkg
  {
    public interface ILISTA_RSOCDIR
    {
      string RSOCIAL_COD { get; }
      string COD { get; }
      string NOMBRE { get; }
      string DIR { get; }
      string COD_POSTAL { get; }
      string PAISES_COD { get; }
      string PROVI_COD { get; }
      string POBLAC_COD { get; }
      string POBLAC_NOM { get; }
      string APARTADO { get; }
      string TELEFONOS { get; }
      string TELEFAX { get; }
      string E_MAIL { get; }
      string GGMENVIO_COD { get; }
      string PAISES_NOMBRE { get; }
      string PROVI_NOMBRE { get; }
    }

    [Nombre("CS_B2B_RSOCDIR_PKG.LISTA_RSOCDIR")]
    public delegate IEnumerable<ILISTA_RSOCDIR> __LISTA_RSOCDIR(IDbTransaction p_transaccion, [NUMBER]decimal p_lisparam);

    public static IEnumerable<ILISTA_RSOCDIR> LISTA_RSOCDIR(IDbTransaction p_transaccion, decimal p_lisparam)
    {
      // The connection is taken from the transaction, so a null p_transaccion fails here, outside
      // both try blocks, and is not wrapped.
      IDbConnection cn = p_transaccion.Connection;
      __LISTA_RSOCDIR __d;
      // Creation and invocation are wrapped separately, so either failure becomes a
      // DalrazoException that carries only the message and the routine name.
      try { __d = Funcion.Crear<__LISTA_RSOCDIR>(cn, null); }
      catch (Exception e) { throw new DalrazoException(e.Message, "CS_B2B_RSOCDIR_PKG.LISTA_RSOCDIR"); }
      try { return __d(p_transaccion, p_lisparam); }
      catch (Exception e) { throw new DalrazoException(e.Message, "CS_B2B_RSOCDIR_PKG.LISTA_RSOCDIR"); }
    }
  }
}
