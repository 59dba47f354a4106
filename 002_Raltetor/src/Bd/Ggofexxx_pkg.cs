/*
 * Wraps five routines of GGOFEXXX_PKG as static methods bound to a caller's transaction. For each
 * routine, a nested delegate type fixes the parameter list, and Funcion.Crear turns it into a
 * callable for the transaction's connection. The wrapper then forwards every argument in declared
 * order. Only GGPREVPED_ACTUALIZA hands values back, through two out parameters, and the others
 * return nothing. Errors from building or running a call surface as DalrazoException, carrying the
 * caught message and the routine name.
 */
namespace Dalrazo.Bd {
    using System;
    using System.Data;
    
    
    public static class Ggofexxx_pkg {
        
        /// <summary>
        /// <para>Procedimiento ACTUALIZA_HIST_SN_TEORICO.</para>
        /// </summary>
        [Nombre("GGOFEXXX_PKG.ACTUALIZA_HIST_SN_TEORICO")]
        public delegate void __ACTUALIZA_HIST_SN_TEORICO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_opcion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] System.Nullable<int> p_n_ofe, [NUMBER(4)] System.Nullable<int> p_n_lin, [NUMBER(8)] System.Nullable<int> p_ggclipr_cod, [NUMBER(13,4)] System.Nullable<decimal> p_c_uni1, [NUMBER(13,4)] System.Nullable<decimal> p_c_serv1, [VARCHAR2(4000)] string p_hist_sn_cab);
        
        /// <summary>
        /// <para>Procedimiento ACTUALIZA_HIST_SN_TEORICO.</para>
        /// </summary>
        public static void ACTUALIZA_HIST_SN_TEORICO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_opcion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] System.Nullable<int> p_n_ofe, [NUMBER(4)] System.Nullable<int> p_n_lin, [NUMBER(8)] System.Nullable<int> p_ggclipr_cod, [NUMBER(13,4)] System.Nullable<decimal> p_c_uni1, [NUMBER(13,4)] System.Nullable<decimal> p_c_serv1, [VARCHAR2(4000)] string p_hist_sn_cab) {
            // A null transaction fails here with NullReferenceException, outside both try blocks
            // and before any delegate is built.
            System.Data.IDbConnection con = p_transaccion.Connection;
            __ACTUALIZA_HIST_SN_TEORICO __pfn;
            try {
                // This delegate puts p_opcion right after the transaction. The invocation below
                // passes arguments by position, so it must keep exactly this order.
                __pfn = Funcion.Crear<__ACTUALIZA_HIST_SN_TEORICO>(con);
            }
            catch (System.Exception ex) {
                // Construction failures and call failures produce the same exception type and the
                // same tag, so the message text is the only thing that tells them apart.
                throw new DalrazoException(ex.Message, "GGOFEXXX_PKG.ACTUALIZA_HIST_SN_TEORICO");
            }
            try {
                __pfn(p_transaccion, p_opcion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_ggclipr_cod, p_c_uni1, p_c_serv1, p_hist_sn_cab);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFEXXX_PKG.ACTUALIZA_HIST_SN_TEORICO");
            }
        }

        // GGOFEXXX_PKG.CALCULA_TOTALES

        [Nombre("GGOFEXXX_PKG.CALCULA_TOTALES")]
        public delegate void __CALCULA_TOTALES(System.Data.IDbTransaction p_transaccion, [NUMBER()] System.Nullable<decimal> p_lisparam_in, [VARCHAR2(4000)] string p_where_cab);

        /// <summary>
        /// p_lisparam_in and p_where_cab are forwarded without inspection, and nothing in this
        /// method validates or trims the text.
        /// </summary>
        public static void CALCULA_TOTALES(System.Data.IDbTransaction p_transaccion, [NUMBER()] System.Nullable<decimal> p_lisparam_in, [VARCHAR2(4000)] string p_where_cab) {
            System.Data.IDbConnection con = p_transaccion.Connection;
            __CALCULA_TOTALES __pfn;
            try {
                __pfn = Funcion.Crear<__CALCULA_TOTALES>(con);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFEXXX_PKG.CALCULA_TOTALES");
            }
            try {
                __pfn(p_transaccion, p_lisparam_in, p_where_cab);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFEXXX_PKG.CALCULA_TOTALES");
            }
        }

        // GGOFEXXX_PKG.DAME_IMPORTES_OFERTA

        [Nombre("GGOFEXXX_PKG.DAME_IMPORTES_OFERTA")]
        public delegate void __DAME_IMPORTES_OFERTA(System.Data.IDbTransaction p_transaccion, [NUMBER()] decimal p_lisparam);

        /// <summary>
        /// Unlike the nullable list parameters elsewhere in this document, p_lisparam is a plain
        /// decimal, so callers cannot pass null and must always supply a value.
        /// </summary>
        public static void DAME_IMPORTES_OFERTA(System.Data.IDbTransaction p_transaccion, [NUMBER()] decimal p_lisparam) {
            System.Data.IDbConnection con = p_transaccion.Connection;
            __DAME_IMPORTES_OFERTA __pfn;
            try {
                __pfn = Funcion.Crear<__DAME_IMPORTES_OFERTA>(con);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFEXXX_PKG.DAME_IMPORTES_OFERTA");
            }
            try {
                __pfn(p_transaccion, p_lisparam);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFEXXX_PKG.DAME_IMPORTES_OFERTA");
            }
        }
        
        /// <summary>
        /// <para>Procedimiento GGPREVPED_ACTUALIZA.</para>
        /// </summary>
        [Nombre("GGOFEXXX_PKG.GGPREVPED_ACTUALIZA")]
        public delegate void __GGPREVPED_ACTUALIZA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] System.Nullable<int> p_n_ofe, [NUMBER(4)] System.Nullable<int> p_n_lin, [NUMBER()] System.Nullable<decimal> p_id_lisparam, [VARCHAR2(4000)] string p_opcion, [VARCHAR2(8)] out string p_ggpedtip_cod, [NUMBER(8)] out System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// <para>Procedimiento GGPREVPED_ACTUALIZA.</para>
        /// </summary>
        public static void GGPREVPED_ACTUALIZA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] System.Nullable<int> p_n_ofe, [NUMBER(4)] System.Nullable<int> p_n_lin, [NUMBER()] System.Nullable<decimal> p_id_lisparam, [VARCHAR2(4000)] string p_opcion, [VARCHAR2(8)] out string p_ggpedtip_cod, [NUMBER(8)] out System.Nullable<int> p_n_pedido) {
            // Both out parameters are assigned only by the delegate call. If either step throws,
            // the method exits with DalrazoException and the caller receives no values.
            System.Data.IDbConnection con = p_transaccion.Connection;
            __GGPREVPED_ACTUALIZA __pfn;
            try {
                __pfn = Funcion.Crear<__GGPREVPED_ACTUALIZA>(con);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFEXXX_PKG.GGPREVPED_ACTUALIZA");
            }
            try {
                // The out arguments are passed straight through, so whatever the delegate writes
                // becomes the caller's p_ggpedtip_cod and p_n_pedido with no conversion here.
                __pfn(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_id_lisparam, p_opcion, out p_ggpedtip_cod, out p_n_pedido);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFEXXX_PKG.GGPREVPED_ACTUALIZA");
            }
        }

        // GGOFEXXX_PKG.PON_GGPEDLIN_PREVPED_HISTO

        [Nombre("GGOFEXXX_PKG.PON_GGPEDLIN_PREVPED_HISTO")]
        public delegate void __PON_GGPEDLIN_PREVPED_HISTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] System.Nullable<int> p_n_ofe, [NUMBER(4)] System.Nullable<int> p_n_lin_ofe);

        /// <summary>
        /// Takes the same first six key parameters as GGPREVPED_ACTUALIZA, in the same order, but
        /// has no option, list or out parameters.
        /// </summary>
        public static void PON_GGPEDLIN_PREVPED_HISTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] System.Nullable<int> p_n_ofe, [NUMBER(4)] System.Nullable<int> p_n_lin_ofe) {
            System.Data.IDbConnection con = p_transaccion.Connection;
            __PON_GGPEDLIN_PREVPED_HISTO __pfn;
            try {
                __pfn = Funcion.Crear<__PON_GGPEDLIN_PREVPED_HISTO>(con);
            }
            catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "GGOFEXXX_PKG.PON_GGPEDLIN_PREVPED_HISTO");
            }
            try {
                __pfn(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe);
            }
            catch (System.Exception ex) {
                // The tag string repeats the Nombre attribute text, so renaming one without the
                // other makes errors report a name that differs from the one the delegate
                // declares.
                throw new DalrazoException(ex.Message, "GGOFEXXX_PKG.PON_GGPEDLIN_PREVPED_HISTO");
            }
        }
    }
}
