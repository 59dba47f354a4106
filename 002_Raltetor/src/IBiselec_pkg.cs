/*
 * Four void write operations that share four leading codes after the transaction, so one set of
 * keys serves for all of them.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface IBiselec_pkg
    {
        void BISELEC_BORRAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_bimenuboton_cod, String p_biusuarios_cod, Decimal? p_cod);
        /// <summary>
        /// Unlike its siblings, BISELEC_INSERTAR hands back p_cod through an out Decimal?. That is
        /// the same type the other members take as p_cod and p_biselec_cod, so it can be passed on
        /// unchanged.
        /// </summary>
        void BISELEC_INSERTAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_bimenuboton_cod, String p_biusuarios_cod, out Decimal? p_cod, String p_descrip);
        void BISELEC_MODIFICAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_bimenuboton_cod, String p_biusuarios_cod, Decimal? p_cod, String p_descrip);
        void BIVALSELEC_INSERTAR_MODIFICAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_bimenuboton_cod, String p_biusuarios_cod, Decimal? p_biselec_cod, String p_parametro, String p_valor);
    }
}
