/*
 * Declares one string-returning member, DAME_DESCRIP, which takes the caller's transaction
 * followed by five string codes.
 */
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IGaartdescr_pkg
    {
        //Gaartdescr_pkg
        string DAME_DESCRIP(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_tip_vcap, string p_ggobstip_cod, string p_idiomas_cod);
    }
}
