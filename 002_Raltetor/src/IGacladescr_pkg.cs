/*
 * Declares two string-returning Gacladescr_pkg lookups: one keyed by a single nullable decimal,
 * the other by four string arguments.
 */
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IGacladescr_pkg
    {
        //Gacladescr_pkg
        string DAME_DESCRIP(IDbTransaction transaccion, decimal? lista);
        string DESCRIP(IDbTransaction transaccion, string p_gaclatip_cod, string p_gaclasif_cod, string p_idiomas_cod, string p_opcion);
    }
}
