/*
 * Declares two string lookups that take only p_gvpalletip_cod and p_opcion, with no group or
 * company code, under the caller's transaction.
 */
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IGvpalletip_pkg
    {
        string DESCRIP(System.Data.IDbTransaction transaccion, string p_gvpalletip_cod, string p_opcion);
        string TIPO_CALC_ID_GACAJA(System.Data.IDbTransaction transaccion, string p_gvpalletip_cod, string p_opcion);
       
    }
}
