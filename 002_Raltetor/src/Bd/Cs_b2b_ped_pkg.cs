/*
 * Static wrappers that each run one named routine through a delegate built by Funcion.Crear from
 * the open connection of the given transaction. Each routine has a delegate type carrying its
 * qualified name and per-parameter database type and size attributes, and a public method that
 * builds that delegate and then invokes it with the transaction and arguments. Any failure while
 * building or invoking is rethrown as a DalrazoException tagged with the routine name. Routines
 * that report errors through an out message also get a shorter overload that turns a non-empty
 * message into an exception.
 */
using System;
using System.Data;
using Dalrazo.Bd;

namespace Dalrazo.Bd {
    /// <summary>
    /// Holds no state, so every method needs only its arguments and an active transaction whose
    /// Connection is set.
    /// </summary>
    public static class Cs_b2b_ped_pkg {
        /// <summary>
        /// The delegate's attributes are the only place the routine name and the parameter type
        /// sizes are declared, so a change to the routine's signature must be made here and
        /// mirrored in the wrapper methods that share this name.
        /// </summary>
        [NombreAttribute("CS_B2B_PED_PKG.ACTUALIZAR_PORTES")]
        public delegate void __ACTUALIZAR_PORTES(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] int? p_n_pedido, [VARCHAR2Attribute(1)] string p_portpag_sn, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// Full form, which passes back the routine's error message untouched and leaves the caller
        /// to decide what a non-empty message means.
        /// </summary>
        public static void ACTUALIZAR_PORTES(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_portpag_sn, out string p_mensaje_error) {
            // The transaction is dereferenced outside both try blocks, so a null transaction
            // raises NullReferenceException rather than a DalrazoException.
            var trans = p_transaccion.Connection;
            __ACTUALIZAR_PORTES __ACTUALIZAR_PORTES;
            try {
                // The delegate is built again on every call, and this class keeps no cache of it.
                __ACTUALIZAR_PORTES = Funcion.Crear<__ACTUALIZAR_PORTES>(trans);
            } catch (Exception Excepcion) {
                // Only the message of the caught exception is kept; the new exception names the
                // routine so that callers can tell which routine failed.
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.ACTUALIZAR_PORTES");
            }
            try {
                // The transaction itself, not its connection, is the first argument, and the out
                // message is written straight into the caller's parameter.
                __ACTUALIZAR_PORTES(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_portpag_sn, out p_mensaje_error);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.ACTUALIZAR_PORTES");
            }
        }
        /// <summary>
        /// Shorter form for callers that treat any reported error as fatal. It forwards every
        /// argument to the full overload and checks the returned message.
        /// </summary>
        public static void ACTUALIZAR_PORTES(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] int? p_n_pedido, [VARCHAR2Attribute(1)] string p_portpag_sn) {
            string p_mensaje_error;
            ACTUALIZAR_PORTES(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_portpag_sn, out p_mensaje_error);
            // A null or empty message counts as success. For example, a returned message "X" leads
            // to DalrazoException("X", "CS_B2B_PED_PKG.ACTUALIZAR_PORTES").
            if(!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "CS_B2B_PED_PKG.ACTUALIZAR_PORTES");
        }
        /// <summary>
        /// Unlike the first routine, this one returns an informational message as well as the error
        /// message, each as a separate out value sized 4000.
        /// </summary>
        [NombreAttribute("CS_B2B_PED_PKG.BORRAR_REVISION")]
        public delegate void __BORRAR_REVISION(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] int? p_n_pedido, [VARCHAR2Attribute(4000)] string p_encascada_sn, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// Follows the same build-then-invoke pattern as ACTUALIZAR_PORTES, with the extra
        /// p_encascada_sn input and two out messages.
        /// </summary>
        public static void BORRAR_REVISION(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_encascada_sn, out string p_mensaje_info, out string p_mensaje_error) {
            var trans = p_transaccion.Connection;
            __BORRAR_REVISION __BORRAR_REVISION;
            try {
                __BORRAR_REVISION = Funcion.Crear<__BORRAR_REVISION>(trans);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.BORRAR_REVISION");
            }
            try {
                __BORRAR_REVISION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_encascada_sn, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.BORRAR_REVISION");
            }
        }
        /// <summary>
        /// Keeps p_mensaje_info as an out value for the caller while consuming p_mensaje_error
        /// itself, so informational text survives and only the error text becomes an exception.
        /// </summary>
        public static void BORRAR_REVISION(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] int? p_n_pedido, [VARCHAR2Attribute(4000)] string p_encascada_sn, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            string p_mensaje_error;
            BORRAR_REVISION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_encascada_sn, out p_mensaje_info, out p_mensaje_error);
            if(!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "CS_B2B_PED_PKG.BORRAR_REVISION");
        }
        /// <summary>
        /// Has the most parameters in this class: twelve inputs after the transaction, including a
        /// nullable date, and four out values giving the new revision number, a ROWID string and
        /// the two messages.
        /// </summary>
        [NombreAttribute("CS_B2B_PED_PKG.CREAR_REVISION")]
        public delegate void __CREAR_REVISION(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] int? p_n_pedido, [DATEAttribute] DateTime? p_fecha_revision, [VARCHAR2Attribute(20)] string p_rsocial_direnv, [VARCHAR2Attribute(6)] string p_rsocdir_direnv, [VARCHAR2Attribute(100)] string p_su_ref_ped, [VARCHAR2Attribute(40)] string p_atte, [VARCHAR2Attribute(4)] string p_ggmenvio_cod, [NUMBERAttribute(4)] out int? p_n_revision, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// Out values are passed through by position, so their order here must match the delegate's
        /// order exactly. Swapping p_mensaje_info and p_mensaje_error would route each message to
        /// the wrong variable.
        /// </summary>
        public static void CREAR_REVISION(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, DateTime? p_fecha_revision, string p_rsocial_direnv, string p_rsocdir_direnv, string p_su_ref_ped, string p_atte, string p_ggmenvio_cod, out int? p_n_revision, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error) {
            var trans = p_transaccion.Connection;
            __CREAR_REVISION __CREAR_REVISION;
            try {
                __CREAR_REVISION = Funcion.Crear<__CREAR_REVISION>(trans);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.CREAR_REVISION");
            }
            try {
                __CREAR_REVISION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_fecha_revision, p_rsocial_direnv, p_rsocdir_direnv, p_su_ref_ped, p_atte, p_ggmenvio_cod, out p_n_revision, out p_rowid, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.CREAR_REVISION");
            }
        }
        /// <summary>
        /// Returns the revision number, ROWID and info message as outs and throws only when the
        /// routine's error message is non-empty.
        /// </summary>
        public static void CREAR_REVISION(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] int? p_n_pedido, [DATEAttribute] DateTime? p_fecha_revision, [VARCHAR2Attribute(20)] string p_rsocial_direnv, [VARCHAR2Attribute(6)] string p_rsocdir_direnv, [VARCHAR2Attribute(100)] string p_su_ref_ped, [VARCHAR2Attribute(40)] string p_atte, [VARCHAR2Attribute(4)] string p_ggmenvio_cod, [NUMBERAttribute(4)] out int? p_n_revision, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            string p_mensaje_error;
            CREAR_REVISION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_fecha_revision, p_rsocial_direnv, p_rsocdir_direnv, p_su_ref_ped, p_atte, p_ggmenvio_cod, out p_n_revision, out p_rowid, out p_mensaje_info, out p_mensaje_error);
            if(!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "CS_B2B_PED_PKG.CREAR_REVISION");
        }
        /// <summary>
        /// The return attribute sizes the routine's string result, because this routine and the
        /// three that follow return a value instead of using out messages.
        /// </summary>
        [NombreAttribute("CS_B2B_PED_PKG.DIFERENCIAS_CON_REV_ANTERIOR")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DIFERENCIAS_CON_REV_ANTERIOR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] int? p_n_pedido, [VARCHAR2Attribute(4000)] string p_opcion);
        /// <summary>
        /// Has no shorter overload, because no error message comes back. Failures surface only as
        /// exceptions from building or invoking the delegate.
        /// </summary>
        public static string DIFERENCIAS_CON_REV_ANTERIOR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_opcion) {
            var trans = p_transaccion.Connection;
            __DIFERENCIAS_CON_REV_ANTERIOR __DIFERENCIAS_CON_REV_ANTERIOR;
            try {
                __DIFERENCIAS_CON_REV_ANTERIOR = Funcion.Crear<__DIFERENCIAS_CON_REV_ANTERIOR>(trans);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.DIFERENCIAS_CON_REV_ANTERIOR");
            }
            // Declared outside the try so the result can be returned after the exception handling.
            // Whatever the delegate returns, including null, reaches the caller unchanged.
            string __resultado;
            try {
                __resultado = __DIFERENCIAS_CON_REV_ANTERIOR(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opcion);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.DIFERENCIAS_CON_REV_ANTERIOR");
            }
            return __resultado;
        }
        [NombreAttribute("CS_B2B_PED_PKG.ES_PEDIDO_VENTA_B2B_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __ES_PEDIDO_VENTA_B2B_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod);
        /// <summary>
        /// Takes only two inputs besides the transaction and returns the routine's string result
        /// without interpreting it.
        /// </summary>
        public static string ES_PEDIDO_VENTA_B2B_SN(IDbTransaction p_transaccion, string p_tip_vc, string p_ggpedtip_cod) {
            var trans = p_transaccion.Connection;
            __ES_PEDIDO_VENTA_B2B_SN __ES_PEDIDO_VENTA_B2B_SN;
            try {
                __ES_PEDIDO_VENTA_B2B_SN = Funcion.Crear<__ES_PEDIDO_VENTA_B2B_SN>(trans);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.ES_PEDIDO_VENTA_B2B_SN");
            }
            // The result is returned exactly as produced, with no trimming or case handling, so
            // callers comparing it must match its exact form.
            string __resultado;
            try {
                __resultado = __ES_PEDIDO_VENTA_B2B_SN(p_transaccion, p_tip_vc, p_ggpedtip_cod);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.ES_PEDIDO_VENTA_B2B_SN");
            }
            return __resultado;
        }
        [NombreAttribute("CS_B2B_PED_PKG.PED_PERMITE_BOR_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __PED_PERMITE_BOR_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] int? p_n_pedido, [VARCHAR2Attribute(1)] string p_hist_sn, [VARCHAR2Attribute(4000)] string p_opcion);
        /// <summary>
        /// Adds p_hist_sn and p_opcion to the usual company and order key and returns the routine's
        /// string as is.
        /// </summary>
        public static string PED_PERMITE_BOR_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_hist_sn, string p_opcion) {
            var trans = p_transaccion.Connection;
            __PED_PERMITE_BOR_SN __PED_PERMITE_BOR_SN;
            try {
                __PED_PERMITE_BOR_SN = Funcion.Crear<__PED_PERMITE_BOR_SN>(trans);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.PED_PERMITE_BOR_SN");
            }
            string __resultado;
            try {
                __resultado = __PED_PERMITE_BOR_SN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_hist_sn, p_opcion);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.PED_PERMITE_BOR_SN");
            }
            return __resultado;
        }
        [NombreAttribute("CS_B2B_PED_PKG.PED_PERMITE_REV_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __PED_PERMITE_REV_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] int? p_n_pedido, [VARCHAR2Attribute(1)] string p_hist_sn, [VARCHAR2Attribute(8)] string p_ggpedtip_rev);
        /// <summary>
        /// Differs from PED_PERMITE_BOR_SN only in its last input, p_ggpedtip_rev (size 8), in
        /// place of p_opcion. It is wrapped the same way.
        /// </summary>
        public static string PED_PERMITE_REV_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_hist_sn, string p_ggpedtip_rev) {
            var trans = p_transaccion.Connection;
            __PED_PERMITE_REV_SN __PED_PERMITE_REV_SN;
            try {
                __PED_PERMITE_REV_SN = Funcion.Crear<__PED_PERMITE_REV_SN>(trans);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.PED_PERMITE_REV_SN");
            }
            string __resultado;
            try {
                // As elsewhere, arguments are passed positionally, so the order must match
                // __PED_PERMITE_REV_SN, where the two adjacent string parameters p_hist_sn and
                // p_ggpedtip_rev could be swapped without a compile error.
                __resultado = __PED_PERMITE_REV_SN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_hist_sn, p_ggpedtip_rev);
            } catch (Exception Excepcion) {
                throw new DalrazoException(Excepcion.Message, "CS_B2B_PED_PKG.PED_PERMITE_REV_SN");
            }
            return __resultado;
        }
    }
}
