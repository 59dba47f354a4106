/*
 * Declares lookups and one operation that all key on p_empgrupo_cod, p_emp_cod, p_gpoftip_cod and
 * a Nullable<int> p_n_orden, under the caller's transaction. Most return a string. DAME_CLIENTE
 * returns Nullable<decimal>, so callers must handle null.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IGpof_pkg
    {
        /// <summary>
        /// BORRAR returns a string rather than void, so its result has to be read by the caller.
        /// </summary>
        string BORRAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden);
        string DAME_ARTICULO_OF(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden);
        Nullable<decimal> DAME_CLIENTE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_opcion);
        string DAME_GGESTCAMPA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden);
        /// <summary>
        /// DESCRIP, DAME_CLIENTE and LISTA_GPOPER_VALIDOS each take an extra p_opcion string after
        /// the order key.
        /// </summary>
        string DESCRIP(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_opcion);
        string GGESTADO_OBTENER(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden);
        /// <summary>
        /// LISTA_GPOPER_VALIDOS also takes p_ggestcampa_cod and p_valor_parametro before p_opcion.
        /// </summary>
        string LISTA_GPOPER_VALIDOS(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_ggestcampa_cod, string p_valor_parametro, string p_opcion);
       
    }
}
