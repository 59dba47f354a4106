using System;
using System.Data;
using System.Data.OleDb;
namespace Dalrazo.Bd
{
    /// <summary>Todos los métodos se encuentran en un único paquete</summary>
    public static class Cs_b2b_descart_pkg
    {
        /// <summary>
        /// Maps to CS_B2B_DESCART_PKG.DAME_DESCRIP; the return and parameter attributes carry the
        /// declared types, such as VARCHAR2(4) for both company codes.
        /// </summary>
        [Nombre("CS_B2B_DESCART_PKG.DAME_DESCRIP")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DESCRIP(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(20)] string p_gaart_cod);

        /// <summary>Devuelve la descripción desglose3.
        /// Parámetros:
        /// @param p_transaccion (Tipo: IDbTransaction)
        /// @param p_empgrupo_cod (Tipo: VARCHAR2(4))
        /// @param p_emp_cod (Tipo: VARCHAR2(4))
        /// @param p_tip_vc (Tipo: VARCHAR2(1))
        /// @param p_ggclipr_cod (Tipo: NUMBER(8))
        /// @param p_gaart_cod (Tipo: VARCHAR2(20))
        /// </summary>
        public static string DAME_DESCRIP(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod)
        {
            // The connection is taken from the transaction so the call runs inside it; a null
            // transaction fails here, outside the wrapping.
            var conexion = p_transaccion.Connection;

            __DAME_DESCRIP funcion;
            // Build and call errors are rethrown as DalrazoException carrying the original message
            // and the routine name.
            try { funcion = Funcion.Crear<__DAME_DESCRIP>(conexion, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_DESCART_PKG.DAME_DESCRIP"); }
            try
            {
                return funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_DESCART_PKG.DAME_DESCRIP"); }
        }
    }
}
