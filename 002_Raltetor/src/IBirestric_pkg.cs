/*
 * Three write operations plus one string lookup, each run in the caller's transaction.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface IBirestric_pkg
    {
        /// <summary>
        /// BIRESTRIC_INSERTAR takes no p_n_sec, while BORRAR and MODIFICAR require it, so a caller
        /// must already hold that Int32? value to change or remove an entry.
        /// </summary>
        void BIRESTRIC_BORRAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_tip_opaf, Int32? p_n_sec);
        void BIRESTRIC_INSERTAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_tip_opaf, String p_nombre, String p_condicion);
        void BIRESTRIC_MODIFICAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_tip_opaf, Int32? p_n_sec, String p_nombre, String p_condicion);
        String DAME_DESCRIP_COND(IDbTransaction transaccion, String p_cond, String p_tabla, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc);
    }
}
