/*
 * Exposes the routines of the RSOCCONTACLA_PKG database package as typed static C# calls. Each
 * routine has a delegate whose Nombre attribute carries the qualified routine name and whose
 * parameter attributes carry each argument's database type and size. The matching static method
 * takes the connection from the caller's transaction, asks Funcion.Crear for an instance of that
 * delegate, and invokes it with the same transaction. A failure in either step is rethrown as a
 * DalrazoException tagged with the routine name. The second RSOCCONTACLA_GENERAR_PADRES overload
 * builds on the first and turns a returned error message into an exception.
 */
#pragma warning disable
using System;
using System.Data;
using Dalrazo;
using Dalrazo.Bd;

namespace Dalrazo.Bd
{
    /// <summary>
    /// Keeps no state: every call asks Funcion.Crear for its delegate again, and nothing is held
    /// between calls.
    /// </summary>
    public static class Rsoccontacla_pkg
    {
        #region Invocar

        /// <summary>
        /// The wrapper below must pass arguments in exactly this delegate order, and the four out
        /// values come back only through this delegate call.
        /// </summary>
        [Nombre("RSOCCONTACLA_PKG.ACTUALIZAR")]
        public delegate void __ACTUALIZAR(IDbTransaction p_transaccion, [VARCHAR2(4000)]string p_tipo_operacion, [VARCHAR2(20)]string p_rsocial_cod, [VARCHAR2(15)]string p_contactip_cod, [VARCHAR2(40)]string p_nombre, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(10)]string p_ggclatip_cod, [NUMBER(4)]int? p_n_sec, [DATE]DateTime? p_f_vigencia, [DATE]DateTime? p_f_baja, [VARCHAR2(10)]string p_ggclasif_cod, [VARCHAR2(40)]string p_valor, [VARCHAR2(4000)]string p_opcion, [ROWID]out string p_rowid, [VARCHAR2(4000)]out string p_mensaje_info, [VARCHAR2(4000)]out string p_mensaje_error, [VARCHAR2(4000)]out string p_refrescar_datos);

        /// <summary>
        /// Reports routine-level messages only through the out strings and never checks
        /// p_mensaje_error itself, so the caller must inspect it after every call.
        /// </summary>
        public static void ACTUALIZAR(IDbTransaction p_transaccion, string p_tipo_operacion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod, int? p_n_sec, DateTime? p_f_vigencia, DateTime? p_f_baja, string p_ggclasif_cod, string p_valor, string p_opcion, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error, out string p_refrescar_datos)
        {
            // The connection is read before any try block, so a null transaction surfaces as a
            // NullReferenceException rather than a DalrazoException.
            var con = p_transaccion.Connection;
            __ACTUALIZAR metodo;
            try
            {
                // Building the delegate is guarded separately from calling it, and both failures
                // carry the same routine name; only the original message is passed on, not the
                // inner exception object.
                metodo = Funcion.Crear<__ACTUALIZAR>(con, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCCONTACLA_PKG.ACTUALIZAR");
            }

            try
            {
                // The out values are assigned only when the routine call returns normally; if it
                // throws, the caller gets the exception and no out value is usable.
                metodo(p_transaccion, p_tipo_operacion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod, p_n_sec, p_f_vigencia, p_f_baja, p_ggclasif_cod, p_valor, p_opcion, out p_rowid, out p_mensaje_info, out p_mensaje_error, out p_refrescar_datos);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCCONTACLA_PKG.ACTUALIZAR");
            }

        }

        #endregion

        #region Invocar

        /// <summary>
        /// Unlike ACTUALIZAR, this routine takes no p_tipo_operacion, p_f_baja or p_valor and
        /// returns no row identifier, and p_ggclasif_cod comes before p_f_vigencia, so argument
        /// order differs between the two.
        /// </summary>
        [Nombre("RSOCCONTACLA_PKG.BORRAR_HIJOS")]
        public delegate void __BORRAR_HIJOS(IDbTransaction p_transaccion, [VARCHAR2(20)]string p_rsocial_cod, [VARCHAR2(15)]string p_contactip_cod, [VARCHAR2(40)]string p_nombre, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(10)]string p_ggclatip_cod, [NUMBER(4)]int? p_n_sec, [VARCHAR2(10)]string p_ggclasif_cod, [DATE]DateTime? p_f_vigencia, [VARCHAR2(4000)]string p_opcion, [VARCHAR2(4000)]out string p_mensaje_info, [VARCHAR2(4000)]out string p_mensaje_error, [VARCHAR2(4000)]out string p_refrescar_datos);

        /// <summary>
        /// As with ACTUALIZAR, a non-empty p_mensaje_error is returned rather than thrown, so
        /// callers must check it.
        /// </summary>
        public static void BORRAR_HIJOS(IDbTransaction p_transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod, int? p_n_sec, string p_ggclasif_cod, DateTime? p_f_vigencia, string p_opcion, out string p_mensaje_info, out string p_mensaje_error, out string p_refrescar_datos)
        {
            var con = p_transaccion.Connection;
            __BORRAR_HIJOS metodo;
            try
            {
                metodo = Funcion.Crear<__BORRAR_HIJOS>(con, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCCONTACLA_PKG.BORRAR_HIJOS");
            }

            try
            {
                metodo(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod, p_n_sec, p_ggclasif_cod, p_f_vigencia, p_opcion, out p_mensaje_info, out p_mensaje_error, out p_refrescar_datos);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCCONTACLA_PKG.BORRAR_HIJOS");
            }

        }

        #endregion

        #region Invocar

        /// <summary>
        /// The result type is decimal?, so callers must allow for a null result instead of assuming
        /// a number.
        /// </summary>
        [Nombre("RSOCCONTACLA_PKG.DAME_N_SEC")]
        [return: NUMBER]
        public delegate decimal? __DAME_N_SEC(IDbTransaction p_transaccion, [VARCHAR2(20)]string p_rsocial_cod, [VARCHAR2(15)]string p_contactip_cod, [VARCHAR2(40)]string p_nombre, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(10)]string p_ggclatip_cod, [VARCHAR2(4000)]string p_opcion);

        /// <summary>
        /// A result passed on as p_n_sec to another routine here must be converted, because those
        /// NUMBER(4) parameters are typed int? while this returns decimal?.
        /// </summary>
        public static decimal? DAME_N_SEC(IDbTransaction p_transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod, string p_opcion)
        {
            var con = p_transaccion.Connection;
            __DAME_N_SEC metodo;
            try
            {
                metodo = Funcion.Crear<__DAME_N_SEC>(con, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCCONTACLA_PKG.DAME_N_SEC");
            }

            try
            {
                // The return sits inside the try, so any error raised while invoking the routine
                // is wrapped as well.
                return metodo(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCCONTACLA_PKG.DAME_N_SEC");
            }
        }

        #endregion

        #region Invocar

        [Nombre("RSOCCONTACLA_PKG.DAME_N_SEC_GRABADO")]
        [return: NUMBER]
        public delegate decimal? __DAME_N_SEC_GRABADO(IDbTransaction p_transaccion, [VARCHAR2(20)]string p_rsocial_cod, [VARCHAR2(15)]string p_contactip_cod, [VARCHAR2(40)]string p_nombre, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(10)]string p_ggclatip_cod, [DATE]DateTime? p_f_vigencia, [VARCHAR2(4000)]string p_opcion);

        /// <summary>
        /// Differs from DAME_N_SEC only by the extra p_f_vigencia argument placed just before
        /// p_opcion.
        /// </summary>
        public static decimal? DAME_N_SEC_GRABADO(IDbTransaction p_transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod, DateTime? p_f_vigencia, string p_opcion)
        {
            var con = p_transaccion.Connection;
            __DAME_N_SEC_GRABADO metodo;
            try
            {
                metodo = Funcion.Crear<__DAME_N_SEC_GRABADO>(con, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCCONTACLA_PKG.DAME_N_SEC_GRABADO");
            }

            try
            {
                return metodo(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod, p_f_vigencia, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCCONTACLA_PKG.DAME_N_SEC_GRABADO");
            }
        }

        #endregion

        #region Invocar

        /// <summary>
        /// The result is declared as a string of up to 4000 characters rather than a bool, and the
        /// wrapper returns it unchanged, so interpreting it is left to the caller.
        /// </summary>
        [Nombre("RSOCCONTACLA_PKG.EXISTE_CLASIF_F_VIGENCIA_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_CLASIF_F_VIGENCIA_SN(IDbTransaction p_transaccion, [VARCHAR2(20)]string p_rsocial_cod, [VARCHAR2(15)]string p_contactip_cod, [VARCHAR2(40)]string p_nombre, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(10)]string p_ggclatip_cod, [DATE]DateTime? p_fecha, [VARCHAR2(10)]string p_ggclasif_cod);

        public static string EXISTE_CLASIF_F_VIGENCIA_SN(IDbTransaction p_transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod, DateTime? p_fecha, string p_ggclasif_cod)
        {
            var con = p_transaccion.Connection;
            __EXISTE_CLASIF_F_VIGENCIA_SN metodo;
            try
            {
                metodo = Funcion.Crear<__EXISTE_CLASIF_F_VIGENCIA_SN>(con, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCCONTACLA_PKG.EXISTE_CLASIF_F_VIGENCIA_SN");
            }

            try
            {
                // Here the date precedes the classification code, the reverse of ACTUALIZAR, where
                // p_ggclasif_cod follows both dates.
                return metodo(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod, p_fecha, p_ggclasif_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCCONTACLA_PKG.EXISTE_CLASIF_F_VIGENCIA_SN");
            }
        }

        #endregion

        #region Invocar

        /// <summary>
        /// The three ref parameters send their incoming values to the routine and receive what it
        /// returns, so C# requires callers to initialise them; the two padre codes are declared at
        /// most 10 characters.
        /// </summary>
        [Nombre("RSOCCONTACLA_PKG.RSOCCONTACLA_GENERAR_PADRES")]
        public delegate void __RSOCCONTACLA_GENERAR_PADRES(IDbTransaction p_transaccion, [VARCHAR2(20)]string p_rsocial_cod, [VARCHAR2(15)]string p_contactip_cod, [VARCHAR2(40)]string p_nombre, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(10)]string p_ggclatip_cod, [NUMBER(4)]int? p_n_sec, [DATE]DateTime? p_f_vigencia, [DATE]DateTime? p_f_baja, [VARCHAR2(10)]string p_ggclasif_cod, [VARCHAR2(40)]string p_valor, [VARCHAR2(4000)]string p_opcion, [VARCHAR2(4000)]ref string p_refrescar_datos, [VARCHAR2(10)]ref string p_ggclatip_padre, [VARCHAR2(10)]ref string p_ggclasif_padre, [VARCHAR2(4000)]out string p_mensaje_info, [VARCHAR2(4000)]out string p_mensaje_error);

        /// <summary>
        /// Lenient form: the routine's p_mensaje_error is handed back unchecked, like the other
        /// wrappers in this class.
        /// </summary>
        public static void RSOCCONTACLA_GENERAR_PADRES(IDbTransaction p_transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod, int? p_n_sec, DateTime? p_f_vigencia, DateTime? p_f_baja, string p_ggclasif_cod, string p_valor, string p_opcion, ref string p_refrescar_datos, ref string p_ggclatip_padre, ref string p_ggclasif_padre, out string p_mensaje_info, out string p_mensaje_error)
        {
            var con = p_transaccion.Connection;
            __RSOCCONTACLA_GENERAR_PADRES metodo;
            try
            {
                metodo = Funcion.Crear<__RSOCCONTACLA_GENERAR_PADRES>(con, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCCONTACLA_PKG.RSOCCONTACLA_GENERAR_PADRES");
            }

            try
            {
                metodo(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod, p_n_sec, p_f_vigencia, p_f_baja, p_ggclasif_cod, p_valor, p_opcion, ref p_refrescar_datos, ref p_ggclatip_padre, ref p_ggclasif_padre, out p_mensaje_info, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCCONTACLA_PKG.RSOCCONTACLA_GENERAR_PADRES");
            }

        }

        /// <summary>
        /// Strict overload, told apart from the one above only by the missing p_mensaje_error
        /// parameter. Example: if the routine sets p_mensaje_error to a non-empty text, a
        /// DalrazoException with that text is thrown, and the caller's three ref variables keep the
        /// values they had before the call.
        /// </summary>
        public static void RSOCCONTACLA_GENERAR_PADRES(IDbTransaction p_transaccion, [VARCHAR2(20)]string p_rsocial_cod, [VARCHAR2(15)]string p_contactip_cod, [VARCHAR2(40)]string p_nombre, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(10)]string p_ggclatip_cod, [NUMBER(4)]int? p_n_sec, [DATE]DateTime? p_f_vigencia, [DATE]DateTime? p_f_baja, [VARCHAR2(10)]string p_ggclasif_cod, [VARCHAR2(40)]string p_valor, [VARCHAR2(4000)]string p_opcion, [VARCHAR2(4000)]ref string p_refrescar_datos, [VARCHAR2(10)]ref string p_ggclatip_padre, [VARCHAR2(10)]ref string p_ggclasif_padre, [VARCHAR2(4000)]out string p_mensaje_info)
        {
            // Working through local copies means the caller's ref variables are overwritten only
            // after the error check passes; passing them straight through would leave them changed
            // even when an exception follows.
            var v_p_refrescar_datos = p_refrescar_datos;
            var v_p_ggclatip_padre = p_ggclatip_padre;
            var v_p_ggclasif_padre = p_ggclasif_padre;
            // The out declaration introduces a local named p_mensaje_error, since this overload
            // has no parameter of that name, and the extra out argument makes overload resolution
            // pick the full version above.
            RSOCCONTACLA_GENERAR_PADRES(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod, p_n_sec, p_f_vigencia, p_f_baja, p_ggclasif_cod, p_valor, p_opcion, ref v_p_refrescar_datos, ref v_p_ggclatip_padre, ref v_p_ggclasif_padre, out string v_p_mensaje_info, out string p_mensaje_error);

            // Null and empty both count as success; any other text, even a single space, throws.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RSOCCONTACLA_PKG.RSOCCONTACLA_GENERAR_PADRES");

            // Reached only on success; p_mensaje_info is assigned here, which satisfies the out
            // rule on this path.
            p_refrescar_datos = v_p_refrescar_datos;
            p_ggclatip_padre = v_p_ggclatip_padre;
            p_ggclasif_padre = v_p_ggclasif_padre;
            p_mensaje_info = v_p_mensaje_info;

        }

        #endregion

    }

}
