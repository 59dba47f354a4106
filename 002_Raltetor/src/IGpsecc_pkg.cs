/*
 * Declares one string lookup keyed by the first three codes that IGpmaqgrupo_pkg and IGpmaq_pkg
 * also start with.
 */
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IGpsecc_pkg
    {
        string DAME_DESCRIP(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod);
       
    }
}
