/*
 * Declares three string lookups with no group or company code. DAME_COD takes p_culture_info,
 * while DAME_DESCRIP and DESCRIP take a code, with DESCRIP adding p_opcion.
 */
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IIdiomas_pkg
    {
        string DAME_COD(System.Data.IDbTransaction transaccion, string p_culture_info);
        string DAME_DESCRIP(System.Data.IDbTransaction transaccion, string p_cod);
        string DESCRIP(System.Data.IDbTransaction transaccion, string p_idiomas_cod, string p_opcion);
       
    }
}
