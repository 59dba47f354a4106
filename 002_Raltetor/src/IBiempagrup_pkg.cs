/*
 * Five void write operations scoped by p_empgrupo_cod. The BIEMPAGRUP_ members take a p_cod, the
 * BIEMPAGRUPEMP_ members take a p_empagrup_cod, and BIEMPAGRUPEMP_INSERTAR also takes a p_emp_cod.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface IBiempagrup_pkg
    {
        void BIEMPAGRUP_BORRAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_cod);
        void BIEMPAGRUPEMP_BORRAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_empagrup_cod);
        void BIEMPAGRUPEMP_INSERTAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_empagrup_cod, String p_emp_cod);
        void BIEMPAGRUP_INSERTAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_cod, String p_descrip);
        void BIEMPAGRUP_MODIFICAR_DESCRIP(IDbTransaction transaccion, String p_empgrupo_cod, String p_cod, String p_descrip);
    }
}
