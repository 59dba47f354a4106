/*
 * One lookup that maps a string code to a string, inside the caller's transaction.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface IBancoenti_pkg
    {
        String DAME_RSOCIAL(IDbTransaction transaccion, String p_bancoenti_cod);
    }
}
