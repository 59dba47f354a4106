/*
 * Declares one string lookup keyed by a Nullable<int> code and two void methods. Those two hand
 * their results back through ref parameters, under the caller's transaction.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IGpoperac_pkg
    {
        string DAME_DESCRIP(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, Nullable<int> p_gpoperac_cod);
        /// <summary>
        /// pre_hora is ref, so the caller must assign it before the call, and the method may read
        /// that value as well as overwrite it.
        /// </summary>
        void PRECIO_NO_SUBCONTRATACION(System.Data.IDbTransaction transaccion, string grupo, string empresa, string seccion, string maqgrupo, string maquina, string mensaje, ref Nullable<decimal> pre_hora);
        /// <summary>
        /// Four ref values come back as two price-and-currency pairs: vprecio with vmonedas_cod,
        /// and vprecioemp with vmonedas_codemp. Each must be initialised by the caller.
        /// </summary>
        void PRECIO_SUBCONTRATACION(System.Data.IDbTransaction transaccion, string nempgrupo_cod, string nemp_cod, string ngpoftip_cod, Nullable<int> nn_orden, Nullable<int> nn_fase, Nullable<int> ncod, string ntip_vc, Nullable<int> nggclipr_cod, string mensaje, ref Nullable<decimal> vprecio, ref string vmonedas_cod, ref Nullable<decimal> vprecioemp, ref string vmonedas_codemp);
       
    }
}
