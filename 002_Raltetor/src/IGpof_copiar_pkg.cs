/*
 * Declares void operations that each take an origin pair (gpoftip code and n_orden prefixed v_o_)
 * and a destination pair (prefixed v_d_) plus the caller's transaction. None returns a value, so a
 * caller learns the outcome only from what happens inside the transaction or from an exception.
 * The numeric keys are Nullable<int>, so null can reach the implementation.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IGpof_copiar_pkg
    {
        /// <summary>
        /// COPIAR, COPIAR_GPMATOFPRE and COPIAR_GPOF take the same seven values, ending in
        /// v_d_c_afabric. COPIAR_GPFASES and COPIAR_TABLAS_DERIVADAS stop at v_d_n_orden.
        /// </summary>
        void COPIAR(System.Data.IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_o_gpoftip_cod, Nullable<int> v_o_n_orden, string v_d_gpoftip_cod, Nullable<int> v_d_n_orden, Nullable<decimal> v_d_c_afabric);
        void COPIAR_GPFASES(System.Data.IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_o_gpoftip_cod, Nullable<int> v_o_n_orden, string v_d_gpoftip_cod, Nullable<int> v_d_n_orden);
        void COPIAR_GPMATOFPRE(System.Data.IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_o_gpoftip_cod, Nullable<int> v_o_n_orden, string v_d_gpoftip_cod, Nullable<int> v_d_n_orden, Nullable<decimal> v_d_c_afabric);
        void COPIAR_GPOF(System.Data.IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_o_gpoftip_cod, Nullable<int> v_o_n_orden, string v_d_gpoftip_cod, Nullable<int> v_d_n_orden, Nullable<decimal> v_d_c_afabric);
        void COPIAR_TABLAS_DERIVADAS(System.Data.IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_o_gpoftip_cod, Nullable<int> v_o_n_orden, string v_d_gpoftip_cod, Nullable<int> v_d_n_orden);
        /// <summary>
        /// Here the group and company codes carry the v_o_ prefix, unlike the shared codes in the
        /// copy methods. It also adds the p_mostrar_traza_sn and p_opcion strings.
        /// </summary>
        void RENUMERAR(System.Data.IDbTransaction transaccion, string v_o_empgrupo_cod, string v_o_emp_cod, string v_o_gpoftip_cod, Nullable<int> v_o_n_orden, string v_d_gpoftip_cod, Nullable<int> v_d_n_orden, string p_mostrar_traza_sn, string p_opcion);
       
    }
}
