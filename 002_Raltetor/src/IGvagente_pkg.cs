/*
 * Declares lookups keyed by p_empgrupo_cod and a Nullable<int> p_gvagente_cod, under the caller's
 * transaction. DAME_AGENTE_JEFE returns Nullable<decimal> even though the code it takes is an int.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IGvagente_pkg
    {
        Nullable<decimal> DAME_AGENTE_JEFE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, Nullable<int> p_gvagente_cod);
        string DAME_DIRECCION_E_MAIL(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, Nullable<int> p_gvagente_cod);
        /// <summary>
        /// This method is keyed by p_usrnom_cod instead of an agent code. It returns two values
        /// through out parameters, so the caller need not initialise them.
        /// </summary>
        void DAME_GVAGENTE_DE_USRNOM(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_usrnom_cod, out Nullable<int> p_gvagente_cod_out, out string p_nombre_out);
        string GVAGENTE_COD_BUSCAR_NOMBRE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, Nullable<int> p_gvagente_cod);
       
    }
}
