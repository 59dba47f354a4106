/*
 * Wraps the database routine CS_B2B_CFIVAZONIMPU_PKG.DAME_LISTA_IVA, which returns VAT rows for a
 * given base string. The public method takes the connection from the caller's transaction, builds
 * a typed delegate with Funcion.Crear, and then calls it with that transaction and the base
 * string. Failures while building or calling the delegate are rethrown as DalrazoException, tagged
 * with the routine name and keeping only the original message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
namespace Dalrazo.Bd
{
    /// <summary>Todos los métodos se encuentran en un único paquete</summary>
    public static class Cs_b2b_cfivazonimpu_pkg
    {
        public interface IDAME_LISTA_IVA
        {
            string CFIVATIMPU_COD { get; }
            string CFIVALIBRO_COD { get; }
            string CFIVACLASE_COD { get; }
            string CFIVATIP_COD { get; }
        }

        [Nombre("CS_B2B_CFIVAZONIMPU_PKG.DAME_LISTA_IVA")]
        public delegate IEnumerable<IDAME_LISTA_IVA> __DAME_LISTA_IVA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_base);


        /// <summary>
        /// Parámetros:
        /// @param p_transaccion (Tipo: IDbTransaction)
        /// @param p_base (Tipo: VARCHAR2(4000))
        /// </summary>
        public static IEnumerable<IDAME_LISTA_IVA> DAME_LISTA_IVA(System.Data.IDbTransaction p_transaccion, string p_base)
        {
            // p_transaccion must not be null, because its connection is read before anything else.
            var conexion = p_transaccion.Connection;

            __DAME_LISTA_IVA funcion;
            // The Nombre value on the delegate type matches the routine name used in both error
            // tags.
            try { funcion = Funcion.Crear<__DAME_LISTA_IVA>(conexion, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_CFIVAZONIMPU_PKG.DAME_LISTA_IVA"); }
            try
            {
                return funcion(p_transaccion, p_base);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_CFIVAZONIMPU_PKG.DAME_LISTA_IVA"); }
        }
    }
}
