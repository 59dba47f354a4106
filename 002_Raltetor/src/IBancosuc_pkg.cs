/*
 * Two lookups keyed by the same pair of string codes, each returning one string within the
 * caller's transaction.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface IBancosuc_pkg
    {
        String DAME_NOMBRE(IDbTransaction transaccion, String p_bancoenti_cod, String p_bancosuc_cod);
        String DAME_PAISES_COD(IDbTransaction transaccion, String p_bancoenti_cod, String p_bancosuc_cod);
    }
}
