/*
 * Exposes three routines of GGOFECAPIT_PKG as static C# methods that run inside a transaction the
 * caller supplies. Each method follows the same two-step path. It takes the connection from the
 * transaction and asks Funcion.Crear for a delegate of the matching nested delegate type. It then
 * invokes that delegate with the transaction and every argument unchanged. A failure in either
 * step is rethrown as DalrazoException tagged with the routine name, so callers catch one
 * exception type per call.
 */
namespace Dalrazo.Bd {
    using System;
    using System.Data;
    
    
    public static class Ggofecapit_pkg {
        
        /// <summary>
        /// <para>Procedimiento APLICAR_MARGEN.</para>
        /// </summary>
        [Nombre("GGOFECAPIT_PKG.APLICAR_MARGEN")]
        public delegate void __APLICAR_MARGEN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] System.Nullable<int> p_n_ofe, [NUMBER(4)] System.Nullable<int> p_orden, [NUMBER(8,4)] System.Nullable<decimal> p_pj_margen, [VARCHAR2(4000)] string p_auditar_sn, [VARCHAR2(4000)] string p_programa, [VARCHAR2(4000)] string p_opcion);
        
        /// <summary>
        /// <para>Procedimiento APLICAR_MARGEN.</para>
        /// </summary>
        public static void APLICAR_MARGEN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] System.Nullable<int> p_n_ofe, [NUMBER(4)] System.Nullable<int> p_orden, [NUMBER(8,4)] System.Nullable<decimal> p_pj_margen, [VARCHAR2(4000)] string p_auditar_sn, [VARCHAR2(4000)] string p_programa, [VARCHAR2(4000)] string p_opcion) {
            // p_transaccion must not be null: this access sits outside both try blocks, so a null
            // transaction raises NullReferenceException directly rather than a DalrazoException.
            System.Data.IDbConnection con = p_transaccion.Connection;
            __APLICAR_MARGEN __pfn;
            try {
                // A fresh delegate is requested on every call, and nothing in this class keeps it
                // between calls.
                __pfn = Funcion.Crear<__APLICAR_MARGEN>(con);
            }
            catch (System.Exception ex) {
                // Only the message of the caught exception is carried over, together with the
                // qualified routine name, which repeats the text of the Nombre attribute on the
                // delegate.
                throw new DalrazoException(ex.Message, "GGOFECAPIT_PKG.APLICAR_MARGEN");
            }
            try {
                // The transaction goes in as the first argument, and nothing here commits or rolls
                // it back, so ending the unit of work stays with the caller.
                __pfn(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_orden, p_pj_margen, p_auditar_sn, p_programa, p_opcion);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFECAPIT_PKG.APLICAR_MARGEN");
            }
        }

        // GGOFECAPIT_PKG.DAME_PJ_MARGEN_ANTERIOR

        [Nombre("GGOFECAPIT_PKG.DAME_PJ_MARGEN_ANTERIOR")]
        [return: NUMBER()]
        public delegate System.Nullable<decimal> __DAME_PJ_MARGEN_ANTERIOR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] System.Nullable<int> p_n_ofe, [NUMBER(4)] System.Nullable<int> p_orden_actual, [VARCHAR2(4000)] string p_auditar_sn, [VARCHAR2(4000)] string p_programa, [VARCHAR2(4000)] string p_opcion);

        /// <summary>
        /// Same two-step pattern as APLICAR_MARGEN, but the delegate's nullable decimal result is
        /// handed back unchanged, so callers must be ready for null.
        /// </summary>
        public static System.Nullable<decimal> DAME_PJ_MARGEN_ANTERIOR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] System.Nullable<int> p_n_ofe, [NUMBER(4)] System.Nullable<int> p_orden_actual, [VARCHAR2(4000)] string p_auditar_sn, [VARCHAR2(4000)] string p_programa, [VARCHAR2(4000)] string p_opcion) {
            System.Data.IDbConnection con = p_transaccion.Connection;
            __DAME_PJ_MARGEN_ANTERIOR __pfn;
            // ret needs no initial value because the catch below always throws, so the return is
            // reached only after a successful call has assigned it.
            System.Nullable<decimal> ret;
            try {
                __pfn = Funcion.Crear<__DAME_PJ_MARGEN_ANTERIOR>(con);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFECAPIT_PKG.DAME_PJ_MARGEN_ANTERIOR");
            }
            try {
                ret = __pfn(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_orden_actual, p_auditar_sn, p_programa, p_opcion);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFECAPIT_PKG.DAME_PJ_MARGEN_ANTERIOR");
            }
            return ret;
        }

        // GGOFECAPIT_PKG.GGOFECAPIT_ORDEN_RENUMERAR

        [Nombre("GGOFECAPIT_PKG.GGOFECAPIT_ORDEN_RENUMERAR")]
        public delegate void __GGOFECAPIT_ORDEN_RENUMERAR(System.Data.IDbTransaction p_transaccion, [NUMBER()] System.Nullable<decimal> p_lista);

        /// <summary>
        /// The single nullable decimal p_lista is forwarded as is, and no check happens here, so a
        /// null value reaches the delegate unchanged.
        /// </summary>
        public static void GGOFECAPIT_ORDEN_RENUMERAR(System.Data.IDbTransaction p_transaccion, [NUMBER()] System.Nullable<decimal> p_lista) {
            System.Data.IDbConnection con = p_transaccion.Connection;
            __GGOFECAPIT_ORDEN_RENUMERAR __pfn;
            try {
                __pfn = Funcion.Crear<__GGOFECAPIT_ORDEN_RENUMERAR>(con);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFECAPIT_PKG.GGOFECAPIT_ORDEN_RENUMERAR");
            }
            try {
                __pfn(p_transaccion, p_lista);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFECAPIT_PKG.GGOFECAPIT_ORDEN_RENUMERAR");
            }
        }
    }
}
