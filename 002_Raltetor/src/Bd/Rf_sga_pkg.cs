namespace Dalrazo.Bd
{
    using System;
    using System.Collections.Generic;
    using System.Data;

    /// <summary>
    /// Static class with no fields, so it keeps nothing between calls: all a call needs arrives
    /// through its arguments. The transaction argument alone decides which connection and which
    /// unit of work each routine runs in, so several calls that share one IDbTransaction commit or
    /// roll back together under the caller's control.
    /// </summary>
    public static class Rf_sga_pkg
    {
        /// <summary>
        /// Full form for callers that want the raw error text: it returns the routine's string and
        /// hands p_mensaje_error back untouched, without inspecting it. Only exceptions raised
        /// while building or invoking the delegate become DalrazoException. _p_config goes straight
        /// to Funcion.Crear and defaults to null; the throwing overload below always passes null
        /// here.
        /// </summary>
        public static string CALCULAR_GACAJA_COD(IDbTransaction p_transaccion, string p_gvpalletip_cod, string p_empgrupo_cod, string p_emp_cod, string p_opcion, string p_mostrar_traza_sn, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            // Connection is read before either try block, so a null p_transaccion raises
            // NullReferenceException directly instead of a DalrazoException. Every wrapper that
            // calls Funcion.Crear opens the same way.
            IDbConnection conexion = p_transaccion.Connection;
            __CALCULAR_GACAJA_COD_VVVVVoV funcion;
            string resultado;
            try
            {
                // Building the delegate has its own try so that its failures are wrapped too; both
                // stages then use the same context string, so only the inner exception shows
                // whether creation or invocation failed.
                funcion = Funcion.Crear<__CALCULAR_GACAJA_COD_VVVVVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                // The wrapper keeps ex.Message as its own message, adds the qualified routine name
                // as context and keeps the original as the inner exception, so the underlying
                // stack trace is not lost.
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.CALCULAR_GACAJA_COD", ex);
            }
            try
            {
                // The same transaction goes to the delegate again, so the routine runs in the
                // caller's unit of work. If this call throws, p_mensaje_error is left unassigned,
                // and the caller only sees the DalrazoException.
                resultado = funcion(p_transaccion, p_gvpalletip_cod, p_empgrupo_cod, p_emp_cod, p_opcion, p_mostrar_traza_sn, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.CALCULAR_GACAJA_COD", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Throwing form: it carries the same VARCHAR2Attribute widths as the delegate (4 for the
        /// three codes, 4000 for p_opcion and p_mostrar_traza_sn), always passes a null config and
        /// raises DalrazoException whenever the routine returns error text. Choose the full
        /// overload when a configuration is needed or when the message should be handled without an
        /// exception.
        /// </summary>
        public static string CALCULAR_GACAJA_COD(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_gvpalletip_cod, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4000)] string p_mostrar_traza_sn)
        {
            string mensajeError;
            // Null is passed for _p_config, so calls through this overload always use whatever
            // Funcion.Crear does when given no configuration.
            string resultado = CALCULAR_GACAJA_COD(p_transaccion, p_gvpalletip_cod, p_empgrupo_cod, p_emp_cod, p_opcion, p_mostrar_traza_sn, out mensajeError, null);
            // string.IsNullOrEmpty treats null and "" alike as success; any other text counts as
            // an error, even a lone space. For example mensajeError = " " throws a
            // DalrazoException whose message is " ", and resultado is discarded.
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.CALCULAR_GACAJA_COD");
            // Reached only when the routine returned no error text, so a caller of this overload
            // never sees a result paired with an error.
            return resultado;
        }

        /// <summary>
        /// Ref-based signature built on CONFIRMA_GACAJACONT_PARAM: p_ggalbtip_cod, p_n_albaran and
        /// p_n_lin_alb go in as plain inputs, come back through separate outs, and then replace the
        /// caller's values. p_mensaje_info and p_mensaje_error are forwarded as outs without any
        /// check, so after this overload the caller must still test p_mensaje_error itself.
        /// </summary>
        public static void CONFIRMA_GACAJACONT(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp, int? p_n_lin_lp, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_gacaja_cod, decimal? p_c_uni1, decimal? p_c_uni2, ref string p_ggalbtip_cod, ref int? p_n_albaran, ref string p_n_lin_alb, string p_gvpalletip_cod, int? p_n_bulto, int? p_p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            // The outputs land in these locals first. If the _PARAM call throws, the copy-back
            // below never runs and the caller's ref variables keep the values they had before the
            // call.
            string ggalbtipCod;
            int? nAlbaran;
            string nLinAlb;
            // Argument order must match CONFIRMA_GACAJACONT_PARAM exactly: the three ref values
            // sit as inputs in the middle of the list, and the five outs (three values, info,
            // error) come last, just before the config argument.
            CONFIRMA_GACAJACONT_PARAM(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gacaja_cod, p_c_uni1, p_c_uni2, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_gvpalletip_cod, p_n_bulto, p_p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out ggalbtipCod, out nAlbaran, out nLinAlb, out p_mensaje_info, out p_mensaje_error, null);
            // The copy-back runs even when p_mensaje_error came back non-empty, so after a
            // reported error the three ref arguments hold whatever the routine returned for them
            // and not necessarily what the caller passed in.
            p_ggalbtip_cod = ggalbtipCod;
            p_n_albaran = nAlbaran;
            p_n_lin_alb = nLinAlb;
        }

        /// <summary>
        /// Throwing form of the ref call. It works on local copies of the three ref values, so when
        /// the routine reports an error the exception is raised before copy-back, and the caller's
        /// p_ggalbtip_cod, p_n_albaran and p_n_lin_alb stay exactly as they were. p_mensaje_info is
        /// assigned only when the call succeeds.
        /// </summary>
        public static void CONFIRMA_GACAJACONT(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_gglptip_cod, [NUMBERAttribute] int? p_n_lp, [NUMBERAttribute] int? p_n_lin_lp, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute] int? p_n_pedido, [NUMBERAttribute] int? p_n_lin_ped, [VARCHAR2Attribute(20)] string p_gacaja_cod, [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1, [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni2, [VARCHAR2Attribute(8)] ref string p_ggalbtip_cod, [NUMBERAttribute] ref int? p_n_albaran, [VARCHAR2Attribute(4)] ref string p_n_lin_alb, [VARCHAR2Attribute(4)] string p_gvpalletip_cod, [NUMBERAttribute] int? p_n_bulto, [NUMBERAttribute] int? p_p_ggclipr_cod, [DATEAttribute] DateTime? p_f_ped, [DATEAttribute] DateTime? p_galotes_min_f_cad, [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] string picking_extraer_caja_orden, [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            // The locals are seeded from the caller because the values travel into the routine as
            // inputs: p_n_albaran = 12 reaches the routine as 12, and a null p_n_albaran reaches
            // it as null.
            string ggalbtipCod = p_ggalbtip_cod;
            int? nAlbaran = p_n_albaran;
            string nLinAlb = p_n_lin_alb;
            string mensajeInfo, mensajeError;
            // This goes through the ref overload above, which calls CONFIRMA_GACAJACONT_PARAM, so
            // one call passes through three C# methods before reaching the database delegate.
            CONFIRMA_GACAJACONT(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gacaja_cod, p_c_uni1, p_c_uni2, ref ggalbtipCod, ref nAlbaran, ref nLinAlb, p_gvpalletip_cod, p_n_bulto, p_p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out mensajeInfo, out mensajeError, null);
            // The check comes before every assignment below; that order is what leaves the
            // caller's ref values and p_mensaje_info untouched when error text comes back.
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.CONFIRMA_GACAJACONT");
            p_ggalbtip_cod = ggalbtipCod;
            p_n_albaran = nAlbaran;
            p_n_lin_alb = nLinAlb;
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Lowest layer for this operation: the transaction plus 27 data inputs go in by value, and
        /// po_ggalbtip_cod, po_n_albaran, po_n_lin_alb, p_mensaje_info and p_mensaje_error come
        /// back as outs. Both CONFIRMA_GACAJACONT overloads and the throwing _PARAM overload below
        /// end in this method, so a change to the routine's parameters starts here and in its
        /// delegate.
        /// </summary>
        public static void CONFIRMA_GACAJACONT_PARAM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp, int? p_n_lin_lp, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_gacaja_cod, decimal? p_c_uni1, decimal? p_c_uni2, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_gvpalletip_cod, int? p_n_bulto, int? p_p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, out string po_ggalbtip_cod, out int? po_n_albaran, out string po_n_lin_alb, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CONFIRMA_GACAJACONT_PARAM_VVVVNNVNNVNNVNVVNNDDVVVVVVVoVoNoVoVoV funcion;
            try
            {
                // Like every other wrapper, this creates the delegate on every call; nothing in
                // this class caches it between calls.
                funcion = Funcion.Crear<__CONFIRMA_GACAJACONT_PARAM_VVVVNNVNNVNNVNVVNNDDVVVVVVVoVoNoVoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.CONFIRMA_GACAJACONT_PARAM", ex);
            }
            try
            {
                // The call is positional: the delegate declares the same 27 inputs and 5 outs in
                // this order. Adding or reordering a parameter means changing the delegate, this
                // call and every overload that forwards here together, and since most neighbours
                // are strings, a mismatch often still compiles.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gacaja_cod, p_c_uni1, p_c_uni2, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_gvpalletip_cod, p_n_bulto, p_p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out po_ggalbtip_cod, out po_n_albaran, out po_n_lin_alb, out p_mensaje_info, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.CONFIRMA_GACAJACONT_PARAM", ex);
            }
        }

        /// <summary>
        /// Throwing form of CONFIRMA_GACAJACONT_PARAM with no ref parameters: inputs by value,
        /// outputs assigned only when no error text came back. Its p_mensaje_info carries a bare
        /// VARCHAR2Attribute, as on the _PARAM delegate, while the ref-based throwing overload
        /// declares VARCHAR2Attribute(4000) for the same value.
        /// </summary>
        public static void CONFIRMA_GACAJACONT_PARAM(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_gglptip_cod, [NUMBERAttribute] int? p_n_lp, [NUMBERAttribute] int? p_n_lin_lp, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute] int? p_n_pedido, [NUMBERAttribute] int? p_n_lin_ped, [VARCHAR2Attribute(20)] string p_gacaja_cod, [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1, [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni2, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin_alb, [VARCHAR2Attribute(4)] string p_gvpalletip_cod, [NUMBERAttribute] int? p_n_bulto, [NUMBERAttribute] int? p_p_ggclipr_cod, [DATEAttribute] DateTime? p_f_ped, [DATEAttribute] DateTime? p_galotes_min_f_cad, [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] string picking_extraer_caja_orden, [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def, [VARCHAR2Attribute(8)] out string po_ggalbtip_cod, [NUMBERAttribute] out int? po_n_albaran, [VARCHAR2Attribute(4)] out string po_n_lin_alb, [VARCHAR2Attribute] out string p_mensaje_info)
        {
            string ggalbtipCod;
            int? nAlbaran;
            string nLinAlb, mensajeInfo, mensajeError;
            CONFIRMA_GACAJACONT_PARAM(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gacaja_cod, p_c_uni1, p_c_uni2, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_gvpalletip_cod, p_n_bulto, p_p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out ggalbtipCod, out nAlbaran, out nLinAlb, out mensajeInfo, out mensajeError, null);
            // Any non-empty p_mensaje_error throws here, leaving all four outs unassigned; C#
            // permits this because the method leaves by exception.
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.CONFIRMA_GACAJACONT_PARAM");
            po_ggalbtip_cod = ggalbtipCod;
            po_n_albaran = nAlbaran;
            po_n_lin_alb = nLinAlb;
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Query wrapper that returns rows shaped as IDAME_ALBARANES_PED (TIPO, N_ALBARAN, ESTADO,
        /// F_ALBARAN, SU_REF_ALB). There is no error-text channel, so only exceptions report
        /// failure. Its parameters end in _opc, and the number is p_ggpedlin_n_ped, where
        /// neighbouring methods use _cod and p_n_pedido; callers using named arguments must use
        /// these exact names.
        /// </summary>
        public static IEnumerable<IDAME_ALBARANES_PED> DAME_ALBARANES_PED(IDbTransaction p_transaccion, string p_empgrupo_opc, string p_emp_opc, string p_tip_vc_opc, string p_ggpedtip_opc, int? p_ggpedlin_n_ped, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_ALBARANES_PED_VVVVN funcion;
            IEnumerable<IDAME_ALBARANES_PED> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_ALBARANES_PED_VVVVN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_ALBARANES_PED", ex);
            }
            try
            {
                // The sequence is returned without this method enumerating it. If it reads rows
                // lazily, errors raised during enumeration happen after this try has exited and
                // are not wrapped in DalrazoException.
                resultado = funcion(p_transaccion, p_empgrupo_opc, p_emp_opc, p_tip_vc_opc, p_ggpedtip_opc, p_ggpedlin_n_ped);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_ALBARANES_PED", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Returns IDAME_BULTOS rows for the order identified by p_tip_vc, p_ggpedtip_cod and
        /// p_n_pedido, further narrowed by p_n_lin, p_ggalbtip_cod and p_n_albaran. Nullable inputs
        /// pass through unchanged, so a null p_n_lin reaches the routine as null and the routine
        /// decides what that means.
        /// </summary>
        public static IEnumerable<IDAME_BULTOS> DAME_BULTOS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_ggalbtip_cod, int? p_n_albaran, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_BULTOS_VVVVNNVN funcion;
            IEnumerable<IDAME_BULTOS> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_BULTOS_VVVVNNVN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_BULTOS", ex);
            }
            try
            {
                // Eight values plus the transaction, positionally; p_n_lin sits between p_n_pedido
                // and p_ggalbtip_cod, as it does on __DAME_BULTOS_VVVVNNVN.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggalbtip_cod, p_n_albaran);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_BULTOS", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Procedure wrapper with two nullable decimal outs and no error text; the delegate
        /// declares both outs as NUMBERAttribute((byte)13, (byte)4). If the delegate call throws,
        /// p_c_unid1 and p_c_unid2 are never assigned and the caller only receives the
        /// DalrazoException.
        /// </summary>
        public static void DAME_CANTIDAD_ARTICULO_PICKING(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaart_cod, out decimal? p_c_unid1, out decimal? p_c_unid2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CANTIDAD_ARTICULO_PICKING_VVVoNoN funcion;
            try
            {
                funcion = Funcion.Crear<__DAME_CANTIDAD_ARTICULO_PICKING_VVVoNoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_CANTIDAD_ARTICULO_PICKING", ex);
            }
            try
            {
                // The outs are bound straight to the caller's variables with no staging locals,
                // since there is no error text to check before exposing them.
                funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, out p_c_unid1, out p_c_unid2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_CANTIDAD_ARTICULO_PICKING", ex);
            }
        }

        /// <summary>
        /// The only wrapper here whose routine takes no inputs beyond the transaction. Its rows
        /// carry USRNOM_COD and FECHA, as declared by IDAME_CURSOR_GACAJAINVEN_USR.
        /// </summary>
        public static IEnumerable<IDAME_CURSOR_GACAJAINVEN_USR> DAME_CURSOR_GACAJAINVEN_USR(IDbTransaction p_transaccion, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CURSOR_GACAJAINVEN_USR funcion;
            IEnumerable<IDAME_CURSOR_GACAJAINVEN_USR> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_CURSOR_GACAJAINVEN_USR>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_CURSOR_GACAJAINVEN_USR", ex);
            }
            try
            {
                // With no arguments to vary, the result depends only on the routine and on what
                // the transaction can see, including any uncommitted changes made earlier in the
                // same transaction.
                resultado = funcion(p_transaccion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_CURSOR_GACAJAINVEN_USR", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Returns rows of GACAJA_COD, C_UNI1 and C_UNI2 for the order given by p_tip_vc,
        /// p_ggpedtip_cod and p_n_pedido, filtered by p_gaart_cod and p_lote, both declared
        /// VARCHAR2Attribute(20) on the delegate.
        /// </summary>
        public static IEnumerable<IDAME_CURSOR_SSCC_GGALBLCAJA> DAME_CURSOR_SSCC_GGALBLCAJA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_gaart_cod, string p_lote, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CURSOR_SSCC_GGALBLCAJA_VVVVNVV funcion;
            IEnumerable<IDAME_CURSOR_SSCC_GGALBLCAJA> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_CURSOR_SSCC_GGALBLCAJA_VVVVNVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_CURSOR_SSCC_GGALBLCAJA", ex);
            }
            try
            {
                // Seven inputs, positionally; p_gaart_cod and p_lote are adjacent strings of the
                // same type, so swapping them would still compile.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_lote);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_CURSOR_SSCC_GGALBLCAJA", ex);
            }
            return resultado;
        }

        /// <summary>
        /// One of three wrappers, with _PRIOR and _PRIOR_C, that share an identical list of 22
        /// inputs and differ only in the routine they name and the row interface they return. Each
        /// row gives GAUBIC_COD, GACAJA_COD and C_UNI1. DAME_DATOS_EXTRACCION_CAJAS_pipeline names
        /// the same package function in its SQL text and yields the same row type.
        /// </summary>
        public static IEnumerable<IDAME_DATOS_EXTRACCION_CAJAS> DAME_DATOS_EXTRACCION_CAJAS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_c_uni1_extraer, string p_opcion, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_galotes_min_f_cad, string gaubic_criterio_extraer_caja, string sga_criterio_extraer_caja, string gacaja_gaubic_def, string sga_gaubic_picking_cond, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DATOS_EXTRACCION_CAJAS_VVVVVNVVVNDDVVVVVVVVVV funcion;
            IEnumerable<IDAME_DATOS_EXTRACCION_CAJAS> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_DATOS_EXTRACCION_CAJAS_VVVVVNVVVNDDVVVVVVVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_CAJAS", ex);
            }
            try
            {
                // Parameter order differs from the picking-list wrappers: here p_gaart_cod comes
                // before p_gaalmnom_cod and p_emp_cod is eighth rather than second. Since these
                // are all strings, copying an argument list from one family to the other compiles
                // but sends values to the wrong parameters.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1_extraer, p_opcion, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, gaubic_criterio_extraer_caja, sga_criterio_extraer_caja, gacaja_gaubic_def, sga_gaubic_picking_cond, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_CAJAS", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Same inputs and order as DAME_DATOS_EXTRACCION_CAJAS, but it calls the _PRIOR routine
        /// and yields IDAME_DATOS_EXTRACCION_PRIOR, a separate interface with the same three
        /// members, so rows from the two methods are different types.
        /// </summary>
        public static IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR> DAME_DATOS_EXTRACCION_PRIOR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_c_uni1_extraer, string p_opcion, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_galotes_min_f_cad, string gaubic_criterio_extraer_caja, string sga_criterio_extraer_caja, string gacaja_gaubic_def, string sga_gaubic_picking_cond, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DATOS_EXTRACCION_PRIOR_VVVVVNVVVNDDVVVVVVVVVV funcion;
            IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_DATOS_EXTRACCION_PRIOR_VVVVVNVVVNDDVVVVVVVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR", ex);
            }
            try
            {
                // On this delegate p_lote and p_gaubic_cod are declared VARCHAR2Attribute(4000),
                // whereas the picking-list delegates declare p_lote with width 20.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1_extraer, p_opcion, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, gaubic_criterio_extraer_caja, sga_criterio_extraer_caja, gacaja_gaubic_def, sga_gaubic_picking_cond, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Third member of the extraction trio, with the same 22 inputs in the same order; only the
        /// routine name and the row type IDAME_DATOS_EXTRACCION_PRIOR_C differ, which also changes
        /// the context string on any DalrazoException.
        /// </summary>
        public static IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR_C> DAME_DATOS_EXTRACCION_PRIOR_C(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_c_uni1_extraer, string p_opcion, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_galotes_min_f_cad, string gaubic_criterio_extraer_caja, string sga_criterio_extraer_caja, string gacaja_gaubic_def, string sga_gaubic_picking_cond, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DATOS_EXTRACCION_PRIOR_C_VVVVVNVVVNDDVVVVVVVVVV funcion;
            IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR_C> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_DATOS_EXTRACCION_PRIOR_C_VVVVVNVVVNDDVVVVVVVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR_C", ex);
            }
            try
            {
                // As on its two siblings, p_c_uni1_extraer is declared with a bare
                // NUMBERAttribute, not the (13, 4) form the picking-list delegates use for
                // p_c_uni1.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1_extraer, p_opcion, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, gaubic_criterio_extraer_caja, sga_criterio_extraer_caja, gacaja_gaubic_def, sga_gaubic_picking_cond, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR_C", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Returns IDAME_DETALLE_BULTO rows chosen by p_n_bulto together with the order key and
        /// p_ggalbtip_cod with p_n_albaran. Compared with DAME_BULTOS it takes p_n_bulto instead of
        /// p_n_lin, and its rows have no GVPALLETIP_COD member.
        /// </summary>
        public static IEnumerable<IDAME_DETALLE_BULTO> DAME_DETALLE_BULTO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, int? p_n_bulto, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DETALLE_BULTO_VVVVNVNN funcion;
            IEnumerable<IDAME_DETALLE_BULTO> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_DETALLE_BULTO_VVVVNVNN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_DETALLE_BULTO", ex);
            }
            try
            {
                // p_n_bulto is the last argument, after p_n_albaran, as on
                // __DAME_DETALLE_BULTO_VVVVNVNN; both are int? and adjacent, so their order must
                // be kept by hand.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_n_bulto);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_DETALLE_BULTO", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Procedure wrapper that returns p_c_dispo1 and p_c_dispo2 for p_gaart_cod in
        /// p_gaalmnom_cod. Unlike DAME_CANTIDAD_ARTICULO_PICKING it also takes p_emp_cod, and its
        /// outs are declared with a bare NUMBERAttribute rather than the (13, 4) form.
        /// </summary>
        public static void DAME_DISPONIBLE_GAALM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, out decimal? p_c_dispo1, out decimal? p_c_dispo2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DISPONIBLE_GAALM_VVVVoNoN funcion;
            try
            {
                funcion = Funcion.Crear<__DAME_DISPONIBLE_GAALM_VVVVoNoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_DISPONIBLE_GAALM", ex);
            }
            try
            {
                // Note the order: p_gaart_cod precedes p_gaalmnom_cod, the reverse of
                // DAME_CANTIDAD_ARTICULO_PICKING, which takes p_gaalmnom_cod first.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, out p_c_dispo1, out p_c_dispo2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_DISPONIBLE_GAALM", ex);
            }
        }

        /// <summary>
        /// Rows have a single GAALMNOM_COD member. The lookup is keyed by p_empgrupo_cod, p_tip_vc
        /// and p_ggclipr_cod only, with no p_emp_cod, so the same client gives the same call across
        /// companies of a group.
        /// </summary>
        public static IEnumerable<IDAME_GAALMCLI> DAME_GAALMCLI(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_GAALMCLI_VVN funcion;
            IEnumerable<IDAME_GAALMCLI> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_GAALMCLI_VVN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_GAALMCLI", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_GAALMCLI", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Reports problems through p_msg_error rather than p_mensaje_error, and this class gives
        /// it no throwing overload, so callers must check p_msg_error themselves. p_gaalmnom_trasp
        /// is declared VARCHAR2Attribute(6), the width used for p_gaalmnom_cod across the
        /// delegates.
        /// </summary>
        public static void DAME_GAALMNOM_TRASP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_ggclipr_cod, out string p_gaalmnom_trasp, out string p_msg_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_GAALMNOM_TRASP_VVVVNoVoV funcion;
            try
            {
                funcion = Funcion.Crear<__DAME_GAALMNOM_TRASP_VVVVNoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_GAALMNOM_TRASP", ex);
            }
            try
            {
                // Both outs come straight from the delegate; when it throws, neither is assigned
                // and the DalrazoException is the only result.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_ggclipr_cod, out p_gaalmnom_trasp, out p_msg_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_GAALMNOM_TRASP", ex);
            }
        }

        /// <summary>
        /// Function wrapper that returns a nullable DateTime, declared [return: DATEAttribute] on
        /// its delegate. It takes the four sga_extraer_f_cad_* strings that the picking and
        /// extraction wrappers also receive, and its result has the same type as the
        /// p_galotes_min_f_cad parameter those wrappers take.
        /// </summary>
        public static DateTime? DAME_GALOTES_MIN_F_CADUCIDAD(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ped, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_GALOTES_MIN_F_CADUCIDAD_VVVVNDVVVV funcion;
            DateTime? resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_GALOTES_MIN_F_CADUCIDAD_VVVVNDVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_GALOTES_MIN_F_CADUCIDAD", ex);
            }
            try
            {
                // A null result is returned as null; nothing here substitutes a default date, so
                // callers that need a value must handle HasValue == false.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_GALOTES_MIN_F_CADUCIDAD", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Like DAME_GAALMNOM_TRASP, but keyed by p_ggpedtip_cod and p_n_pedido instead of
        /// p_ggalbtip_cod and p_ggclipr_cod, and it returns p_ggalbtip_cod as an extra out ahead of
        /// p_gaalmnom_trasp. Errors again arrive only in p_msg_error, which the caller must check.
        /// </summary>
        public static void DAME_GGALBTIP_GAALMNOM_TRASP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, out string p_ggalbtip_cod, out string p_gaalmnom_trasp, out string p_msg_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_GGALBTIP_GAALMNOM_TRASP_VVVVNoVoVoV funcion;
            try
            {
                funcion = Funcion.Crear<__DAME_GGALBTIP_GAALMNOM_TRASP_VVVVNoVoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_GGALBTIP_GAALMNOM_TRASP", ex);
            }
            try
            {
                // Three outs, in the order p_ggalbtip_cod, p_gaalmnom_trasp, p_msg_error; the
                // first two are strings, so swapping them at a call site compiles without
                // complaint.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, out p_ggalbtip_cod, out p_gaalmnom_trasp, out p_msg_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_GGALBTIP_GAALMNOM_TRASP", ex);
            }
        }

        /// <summary>
        /// First of four picking-list wrappers (plain, _P, _PICK_PRIOR and _PICK_PRIOR_C) that take
        /// the same 20 inputs in the same order and return rows with the same eight members under
        /// four different interface types. p_c_uni1 is the only quantity input and is declared
        /// NUMBERAttribute((byte)13, (byte)4).
        /// </summary>
        public static IEnumerable<IDAME_LISTA_SSCC_PICKING> DAME_LISTA_SSCC_PICKING(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, decimal? p_c_uni1, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string gacaja_gaalmnom_def, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_LISTA_SSCC_PICKING_VVVVVNVNDDVVVVVVVVVV funcion;
            IEnumerable<IDAME_LISTA_SSCC_PICKING> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_LISTA_SSCC_PICKING_VVVVVNVNDDVVVVVVVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICKING", ex);
            }
            try
            {
                // The ten trailing strings are each declared VARCHAR2Attribute(400) on the
                // delegate; this layer passes them through unchanged and neither defaults nor
                // validates them.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_c_uni1, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICKING", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Same inputs, order and row members as DAME_LISTA_SSCC_PICKING, but it reaches the _P
        /// routine and is typed as IDAME_LISTA_SSCC_PICKING_P. The two interfaces are unrelated
        /// types, so code that handles both needs separate paths or a conversion.
        /// </summary>
        public static IEnumerable<IDAME_LISTA_SSCC_PICKING_P> DAME_LISTA_SSCC_PICKING_P(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, decimal? p_c_uni1, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string gacaja_gaalmnom_def, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_LISTA_SSCC_PICKING_P_VVVVVNVNDDVVVVVVVVVV funcion;
            IEnumerable<IDAME_LISTA_SSCC_PICKING_P> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_LISTA_SSCC_PICKING_P_VVVVVNVNDDVVVVVVVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICKING_P", ex);
            }
            try
            {
                // The arguments are the same as in DAME_LISTA_SSCC_PICKING's call, in the same
                // positions; keeping these four calls aligned is manual.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_c_uni1, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICKING_P", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Same call shape as DAME_LISTA_SSCC_PICKING, but the routine name is shortened to
        /// PICK_PRIOR, so any DalrazoException from it carries the context
        /// RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR.
        /// </summary>
        public static IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR> DAME_LISTA_SSCC_PICK_PRIOR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, decimal? p_c_uni1, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string gacaja_gaalmnom_def, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_LISTA_SSCC_PICK_PRIOR_VVVVVNVNDDVVVVVVVVVV funcion;
            IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_LISTA_SSCC_PICK_PRIOR_VVVVVNVNDDVVVVVVVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR", ex);
            }
            try
            {
                // Twenty values positionally after the transaction; gacaja_gaalmnom_def and
                // picking_extraer_caja_orden come between the expedition strings and the four
                // sga_extraer_f_cad_* strings, in the same order as on the delegate.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_c_uni1, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Fourth picking-list variant: it targets DAME_LISTA_SSCC_PICK_PRIOR_C and yields
        /// IDAME_LISTA_SSCC_PICK_PRIOR_C rows with the same eight members.
        /// </summary>
        public static IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR_C> DAME_LISTA_SSCC_PICK_PRIOR_C(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, decimal? p_c_uni1, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string gacaja_gaalmnom_def, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_LISTA_SSCC_PICK_PRIOR_C_VVVVVNVNDDVVVVVVVVVV funcion;
            IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR_C> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_LISTA_SSCC_PICK_PRIOR_C_VVVVVNVNDDVVVVVVVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR_C", ex);
            }
            try
            {
                // As in the other three variants, p_f_ped and p_galotes_min_f_cad are adjacent
                // DateTime? values, so only their position distinguishes them.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_c_uni1, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR_C", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Returns rows of GACLATIP_COD, GACLASIF_COD and VALOR for p_gaart_cod within
        /// p_empgrupo_cod and p_emp_cod. It has three string inputs and no error text, so an
        /// unknown article can only show up as the rows returned or as an exception.
        /// </summary>
        public static IEnumerable<IDAME_SGA_GACLATIP_AGRUP> DAME_SGA_GACLATIP_AGRUP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_SGA_GACLATIP_AGRUP_VVV funcion;
            IEnumerable<IDAME_SGA_GACLATIP_AGRUP> resultado;
            try
            {
                funcion = Funcion.Crear<__DAME_SGA_GACLATIP_AGRUP_VVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_SGA_GACLATIP_AGRUP", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_SGA_GACLATIP_AGRUP", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Takes p_gacaja_cod and returns p_gaalmnom_cod and p_gaubic_cod as outs, declared with
        /// widths 6 and 10 on the delegate. There is no error-text out, so a failure reaches the
        /// caller only as an exception.
        /// </summary>
        public static void DAME_UBICACION_CAJA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gacaja_cod, out string p_gaalmnom_cod, out string p_gaubic_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_UBICACION_CAJA_VVoVoV funcion;
            try
            {
                funcion = Funcion.Crear<__DAME_UBICACION_CAJA_VVoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_UBICACION_CAJA", ex);
            }
            try
            {
                // Both outs are the caller's own variables; on an exception they are left
                // unassigned.
                funcion(p_transaccion, p_empgrupo_cod, p_gacaja_cod, out p_gaalmnom_cod, out p_gaubic_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_UBICACION_CAJA", ex);
            }
        }

        /// <summary>
        /// Returns p_gvpalletip_cod and p_n_bulto for the order and the given p_ggalbtip_cod and
        /// p_n_albaran. p_n_bulto is an int?, so a null from the routine stays distinct from 0.
        /// </summary>
        public static void DAME_ULTIMO_BULTO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, out string p_gvpalletip_cod, out int? p_n_bulto, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_ULTIMO_BULTO_VVVVNVNoVoN funcion;
            try
            {
                funcion = Funcion.Crear<__DAME_ULTIMO_BULTO_VVVVNVNoVoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_ULTIMO_BULTO", ex);
            }
            try
            {
                // Seven inputs then two outs; p_gvpalletip_cod is declared VARCHAR2Attribute(4)
                // and p_n_bulto a bare NUMBERAttribute on the delegate.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, out p_gvpalletip_cod, out p_n_bulto);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DAME_ULTIMO_BULTO", ex);
            }
        }

        /// <summary>
        /// Takes the code simply as p_cod, declared VARCHAR2Attribute(20). Rows expose COD,
        /// GAART_COD, GVPALLETIP_COD, GAALMNOM_ACT, GAUBIC_ACT, LOTE, CANTIDAD1 and CANTIDAD2.
        /// </summary>
        public static IEnumerable<IDATOS_CAJA> DATOS_CAJA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DATOS_CAJA_VV funcion;
            IEnumerable<IDATOS_CAJA> resultado;
            try
            {
                funcion = Funcion.Crear<__DATOS_CAJA_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DATOS_CAJA", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DATOS_CAJA", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Function returning a string declared as up to VARCHAR2Attribute(4000). The value comes
        /// back as-is: null stays null, and any comparison of its text, including case, is left to
        /// the caller.
        /// </summary>
        public static string DIME_ESTA_EN_EXPEDICION_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gacaja_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DIME_ESTA_EN_EXPEDICION_SN_VVV funcion;
            string resultado;
            try
            {
                funcion = Funcion.Crear<__DIME_ESTA_EN_EXPEDICION_SN_VVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DIME_ESTA_EN_EXPEDICION_SN", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gacaja_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.DIME_ESTA_EN_EXPEDICION_SN", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Procedure with both message outs. This overload returns them untouched; the one below
        /// turns a non-empty p_mensaje_error into an exception and passes p_mensaje_info on only
        /// when that does not happen.
        /// </summary>
        public static void ELIMINA_CAJA_ALBARAN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_gacaja_cod, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ELIMINA_CAJA_ALBARAN_VVVVNVoVoV funcion;
            try
            {
                funcion = Funcion.Crear<__ELIMINA_CAJA_ALBARAN_VVVVNVoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.ELIMINA_CAJA_ALBARAN", ex);
            }
            try
            {
                // p_gacaja_cod is the last input, after p_n_albaran; the two outs follow in the
                // order info then error, the same order the throwing overload uses.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_gacaja_cod, out p_mensaje_info, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.ELIMINA_CAJA_ALBARAN", ex);
            }
        }

        /// <summary>
        /// Throwing form: p_mensaje_info is assigned only after the error check passes, so on a
        /// reported error the caller gets the exception and no info text.
        /// </summary>
        public static void ELIMINA_CAJA_ALBARAN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute] int? p_n_albaran, [VARCHAR2Attribute(20)] string p_gacaja_cod, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            string mensajeInfo, mensajeError;
            ELIMINA_CAJA_ALBARAN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_gacaja_cod, out mensajeInfo, out mensajeError, null);
            // Error text such as "x" throws with message "x" and the context
            // RF_SGA_PKG.ELIMINA_CAJA_ALBARAN; null or "" lets the info text through.
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.ELIMINA_CAJA_ALBARAN");
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Takes only p_empgrupo_cod and p_gacaja_cod and returns the routine's string unchanged.
        /// It shares its inputs with EXISTE_GACAJA_SN but calls a different routine, so the two
        /// results need not agree.
        /// </summary>
        public static string EXISTE_CAJA_ACTIVA_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gacaja_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __EXISTE_CAJA_ACTIVA_SN_VV funcion;
            string resultado;
            try
            {
                funcion = Funcion.Crear<__EXISTE_CAJA_ACTIVA_SN_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.EXISTE_CAJA_ACTIVA_SN", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_gacaja_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.EXISTE_CAJA_ACTIVA_SN", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Same two inputs as EXISTE_CAJA_ACTIVA_SN, a different routine; the string result is
        /// passed back without interpretation.
        /// </summary>
        public static string EXISTE_GACAJA_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gacaja_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __EXISTE_GACAJA_SN_VV funcion;
            string resultado;
            try
            {
                funcion = Funcion.Crear<__EXISTE_GACAJA_SN_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.EXISTE_GACAJA_SN", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_gacaja_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.EXISTE_GACAJA_SN", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Sends p_empgrupo_cod, p_gacaja_cod, p_gaart_cod and p_gaalmnom_cod and returns the
        /// routine's string; there is no quantity input, unlike EXTRAYENDO_PICKING_SN.
        /// </summary>
        public static string EXTRAYENDO_COMPLETO_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __EXTRAYENDO_COMPLETO_SN_VVVV funcion;
            string resultado;
            try
            {
                funcion = Funcion.Crear<__EXTRAYENDO_COMPLETO_SN_VVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.EXTRAYENDO_COMPLETO_SN", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.EXTRAYENDO_COMPLETO_SN", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Sends p_gvpalletip_cod, p_gacaja_cod and p_gacaja_estado (declared VARCHAR2Attribute(4))
        /// with two decimals, p_gacajacont_c_uni1 and p_c_uni1_extraer, both declared
        /// NUMBERAttribute((byte)13, (byte)4). The two decimals are adjacent and of the same type,
        /// so their order is not checked by the compiler.
        /// </summary>
        public static string EXTRAYENDO_PICKING_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gvpalletip_cod, string p_gacaja_cod, string p_gacaja_estado, decimal? p_gacajacont_c_uni1, decimal? p_c_uni1_extraer, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __EXTRAYENDO_PICKING_SN_VVVVNN funcion;
            string resultado;
            try
            {
                funcion = Funcion.Crear<__EXTRAYENDO_PICKING_SN_VVVVNN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.EXTRAYENDO_PICKING_SN", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_gvpalletip_cod, p_gacaja_cod, p_gacaja_estado, p_gacajacont_c_uni1, p_c_uni1_extraer);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.EXTRAYENDO_PICKING_SN", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Procedure whose only out is p_mensaje_error; no info message is returned. This overload
        /// leaves checking that text to the caller.
        /// </summary>
        public static void FIN_GGPEDLIN_CONFIRMA_CAJA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __FIN_GGPEDLIN_CONFIRMA_CAJA_VVVVNoV funcion;
            try
            {
                funcion = Funcion.Crear<__FIN_GGPEDLIN_CONFIRMA_CAJA_VVVVNoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA", ex);
            }
            try
            {
                // The albaran key p_ggalbtip_cod and p_n_albaran are the last two inputs; the
                // routine receives no order type or number.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA", ex);
            }
        }

        /// <summary>
        /// Returns nothing, so a normal return is the only sign that the routine reported no error;
        /// any non-empty error text becomes a DalrazoException.
        /// </summary>
        public static void FIN_GGPEDLIN_CONFIRMA_CAJA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute] int? p_n_albaran)
        {
            string mensajeError;
            FIN_GGPEDLIN_CONFIRMA_CAJA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out mensajeError, null);
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA");
        }

        /// <summary>
        /// Ref-based form over GACAJAINVEN_DATOS_INVEN_PARAM. The four ref values (p_gaart_cod,
        /// p_lote, p_gaalmnom_cod, p_gaubic_cod) go in as inputs and are replaced by the po_
        /// outputs, while p_gvpalletip_cod, p_c_uni1 and both messages are plain outs forwarded
        /// directly. The routine named by the _PARAM delegate is GACAJAINVEN_DATOS_INVEN_PARAM, not
        /// GACAJAINVEN_DAME_DATOS_INVEN.
        /// </summary>
        public static void GACAJAINVEN_DAME_DATOS_INVEN(IDbTransaction p_transaccion, string p_usrnom_cod, DateTime? p_fecha, string p_empgrupo_cod, string p_gacaja_cod, ref string p_gaart_cod, ref string p_lote, ref string p_gaalmnom_cod, ref string p_gaubic_cod, out string p_gvpalletip_cod, out decimal? p_c_uni1, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            string gaartCod, lote, gaalmnomCod, gaubicCod;
            // The plain outs are bound straight to the caller's parameters; the ref values go
            // through locals because the _PARAM method needs them both as inputs and, separately,
            // as outputs.
            GACAJAINVEN_DATOS_INVEN_PARAM(p_transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, out gaartCod, out lote, out gaalmnomCod, out gaubicCod, out p_gvpalletip_cod, out p_c_uni1, out p_mensaje_info, out p_mensaje_error, null);
            // This is assigned regardless of p_mensaje_error, so the caller's four values are
            // replaced even when error text came back.
            p_gaart_cod = gaartCod;
            p_lote = lote;
            p_gaalmnom_cod = gaalmnomCod;
            p_gaubic_cod = gaubicCod;
        }

        /// <summary>
        /// Throwing form of the ref call: it works on copies of the four ref values and assigns
        /// them, with the other outs, only after the error check passes, so on a reported error the
        /// caller's ref variables are unchanged.
        /// </summary>
        public static void GACAJAINVEN_DAME_DATOS_INVEN(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_usrnom_cod, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gacaja_cod, [VARCHAR2Attribute(20)] ref string p_gaart_cod, [VARCHAR2Attribute(20)] ref string p_lote, [VARCHAR2Attribute(6)] ref string p_gaalmnom_cod, [VARCHAR2Attribute(10)] ref string p_gaubic_cod, [VARCHAR2Attribute(4)] out string p_gvpalletip_cod, [NUMBERAttribute((byte)13, (byte)4)] out decimal? p_c_uni1, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            // The seeding carries the caller's values in as inputs; a caller that has none yet can
            // pass null for each of them.
            string gaartCod = p_gaart_cod;
            string lote = p_lote;
            string gaalmnomCod = p_gaalmnom_cod;
            string gaubicCod = p_gaubic_cod;
            string gvpalletipCod;
            decimal? cUni1;
            string mensajeInfo, mensajeError;
            // This goes through the ref overload above and then GACAJAINVEN_DATOS_INVEN_PARAM, the
            // only method here that reaches the database.
            GACAJAINVEN_DAME_DATOS_INVEN(p_transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, ref gaartCod, ref lote, ref gaalmnomCod, ref gaubicCod, out gvpalletipCod, out cUni1, out mensajeInfo, out mensajeError, null);
            // The check comes before any copy-back, which is what keeps the four ref arguments
            // intact when an error is reported.
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.GACAJAINVEN_DAME_DATOS_INVEN");
            p_gaart_cod = gaartCod;
            p_lote = lote;
            p_gaalmnom_cod = gaalmnomCod;
            p_gaubic_cod = gaubicCod;
            p_gvpalletip_cod = gvpalletipCod;
            p_c_uni1 = cUni1;
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Lowest layer for this inventory read: eight inputs by value, with the four ref-able
        /// values sent as p_ parameters and returned as po_ parameters, plus po_gvpalletip_cod,
        /// po_c_uni1 and both messages. Both GACAJAINVEN_DAME_DATOS_INVEN overloads and the
        /// throwing overload below end here.
        /// </summary>
        public static void GACAJAINVEN_DATOS_INVEN_PARAM(IDbTransaction p_transaccion, string p_usrnom_cod, DateTime? p_fecha, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, string p_gaubic_cod, out string po_gaart_cod, out string po_lote, out string po_gaalmnom_cod, out string po_gaubic_cod, out string po_gvpalletip_cod, out decimal? po_c_uni1, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GACAJAINVEN_DATOS_INVEN_PARAM_VDVVVVVVoVoVoVoVoVoNoVoV funcion;
            try
            {
                funcion = Funcion.Crear<__GACAJAINVEN_DATOS_INVEN_PARAM_VDVVVVVVoVoVoVoVoVoNoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.GACAJAINVEN_DATOS_INVEN_PARAM", ex);
            }
            try
            {
                // Eight inputs and eight outs, positionally; the po_ outs follow the same order as
                // their p_ inputs (article, lote, gaalmnom, gaubic), then po_gvpalletip_cod,
                // po_c_uni1, info and error.
                funcion(p_transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, out po_gaart_cod, out po_lote, out po_gaalmnom_cod, out po_gaubic_cod, out po_gvpalletip_cod, out po_c_uni1, out p_mensaje_info, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.GACAJAINVEN_DATOS_INVEN_PARAM", ex);
            }
        }

        /// <summary>
        /// Throwing form without ref parameters; its p_mensaje_info has a bare VARCHAR2Attribute,
        /// as on the _PARAM delegate, where the ref-based throwing form uses 4000.
        /// </summary>
        public static void GACAJAINVEN_DATOS_INVEN_PARAM(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_usrnom_cod, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gacaja_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(20)] string p_lote, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(10)] string p_gaubic_cod, [VARCHAR2Attribute(20)] out string po_gaart_cod, [VARCHAR2Attribute(20)] out string po_lote, [VARCHAR2Attribute(6)] out string po_gaalmnom_cod, [VARCHAR2Attribute(10)] out string po_gaubic_cod, [VARCHAR2Attribute(4)] out string po_gvpalletip_cod, [NUMBERAttribute((byte)13, (byte)4)] out decimal? po_c_uni1, [VARCHAR2Attribute] out string p_mensaje_info)
        {
            string gaartCod, lote, gaalmnomCod, gaubicCod, gvpalletipCod;
            decimal? cUni1;
            string mensajeInfo, mensajeError;
            GACAJAINVEN_DATOS_INVEN_PARAM(p_transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, out gaartCod, out lote, out gaalmnomCod, out gaubicCod, out gvpalletipCod, out cUni1, out mensajeInfo, out mensajeError, null);
            // On error text every out is left unassigned and the method leaves by exception.
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.GACAJAINVEN_DATOS_INVEN_PARAM");
            po_gaart_cod = gaartCod;
            po_lote = lote;
            po_gaalmnom_cod = gaalmnomCod;
            po_gaubic_cod = gaubicCod;
            po_gvpalletip_cod = gvpalletipCod;
            po_c_uni1 = cUni1;
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Procedure that sends p_usrnom_cod, p_fecha and the caja key together with p_gaart_cod,
        /// p_lote, p_gaalmnom_cod and p_gaubic_cod (the four values GACAJAINVEN_DAME_DATOS_INVEN
        /// returns), plus p_gaubic_des and the decimal p_c_inv1. It returns only message outs,
        /// which this overload does not check.
        /// </summary>
        public static void GACAJAINVEN_MODIF_DATOS_INVEN(IDbTransaction p_transaccion, string p_usrnom_cod, DateTime? p_fecha, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, string p_gaubic_cod, string p_gaubic_des, decimal? p_c_inv1, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GACAJAINVEN_MODIF_DATOS_INVEN_VDVVVVVVVNoVoV funcion;
            try
            {
                funcion = Funcion.Crear<__GACAJAINVEN_MODIF_DATOS_INVEN_VDVVVVVVVNoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN", ex);
            }
            try
            {
                // p_gaubic_cod and p_gaubic_des are adjacent strings, both declared
                // VARCHAR2Attribute(10), so only their position tells them apart.
                funcion(p_transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_gaubic_des, p_c_inv1, out p_mensaje_info, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN", ex);
            }
        }

        /// <summary>
        /// Throwing form: a non-empty p_mensaje_error throws, otherwise p_mensaje_info is returned.
        /// Always passes a null config.
        /// </summary>
        public static void GACAJAINVEN_MODIF_DATOS_INVEN(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_usrnom_cod, [DATEAttribute] DateTime? p_fecha, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gacaja_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(20)] string p_lote, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(10)] string p_gaubic_cod, [VARCHAR2Attribute(10)] string p_gaubic_des, [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_inv1, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            string mensajeInfo, mensajeError;
            GACAJAINVEN_MODIF_DATOS_INVEN(p_transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_gaubic_des, p_c_inv1, out mensajeInfo, out mensajeError, null);
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN");
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Sends p_empgrupo_cod, p_emp_cod, p_gvpalletip_cod and p_gacaja_cod and returns the
        /// routine's string result unchanged; there is no error-text channel.
        /// </summary>
        public static string GACAJA_CODIGO_CORRECTO_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gvpalletip_cod, string p_gacaja_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GACAJA_CODIGO_CORRECTO_SN_VVVV funcion;
            string resultado;
            try
            {
                funcion = Funcion.Crear<__GACAJA_CODIGO_CORRECTO_SN_VVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.GACAJA_CODIGO_CORRECTO_SN", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gvpalletip_cod, p_gacaja_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.GACAJA_CODIGO_CORRECTO_SN", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Returns a string (VARCHAR2Attribute(4000) on the delegate) that the routine derives from
        /// p_gacaja_cod, p_gaubic_cond, p_gaalmnom_cod and p_opcion. There is no error-text out, so
        /// an empty or null result is for the caller to interpret.
        /// </summary>
        public static string GAUBIC_PROPONER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gaubic_cond, string p_gaalmnom_cod, string p_opcion, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAUBIC_PROPONER_VVVVV funcion;
            string resultado;
            try
            {
                funcion = Funcion.Crear<__GAUBIC_PROPONER_VVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.GAUBIC_PROPONER", ex);
            }
            try
            {
                // p_gaubic_cond precedes p_gaalmnom_cod here; both are strings, and the delegate
                // declares p_gaubic_cond as 4000 wide and p_gaalmnom_cod as 6.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaubic_cond, p_gaalmnom_cod, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.GAUBIC_PROPONER", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Ref-based form over GGPEDLCAJA_CONFIRMA_PARAM: p_ggalbtip_cod and p_n_albaran go in as
        /// inputs and are replaced by the routine's outputs, while both messages are forwarded as
        /// outs with no check.
        /// </summary>
        public static void GGPEDLCAJA_CONFIRMA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, ref string p_ggalbtip_cod, ref int? p_n_albaran, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            string ggalbtipCod;
            int? nAlbaran;
            // The messages are bound directly to the caller's outs; only the two ref values are
            // staged in locals.
            GGPEDLCAJA_CONFIRMA_PARAM(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, out ggalbtipCod, out nAlbaran, out p_mensaje_info, out p_mensaje_error, null);
            // The copy-back happens even if p_mensaje_error is non-empty; if the call throws, it
            // is skipped and the caller's values remain.
            p_ggalbtip_cod = ggalbtipCod;
            p_n_albaran = nAlbaran;
        }

        /// <summary>
        /// Throwing form over local copies, so a reported error leaves the caller's p_ggalbtip_cod
        /// and p_n_albaran unchanged and p_mensaje_info unassigned.
        /// </summary>
        public static void GGPEDLCAJA_CONFIRMA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute] int? p_n_pedido, [VARCHAR2Attribute(8)] ref string p_ggalbtip_cod, [NUMBERAttribute] ref int? p_n_albaran, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            // Passing in p_n_albaran = null sends null to the routine; whatever the routine
            // returns replaces it only if no error text comes back.
            string ggalbtipCod = p_ggalbtip_cod;
            int? nAlbaran = p_n_albaran;
            string mensajeInfo, mensajeError;
            GGPEDLCAJA_CONFIRMA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, ref ggalbtipCod, ref nAlbaran, out mensajeInfo, out mensajeError, null);
            // This check runs before any assignment to the caller's parameters.
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.GGPEDLCAJA_CONFIRMA");
            p_ggalbtip_cod = ggalbtipCod;
            p_n_albaran = nAlbaran;
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Lowest layer for this confirmation: p_ggalbtip_cod and p_n_albaran go in by value with
        /// the order key, and their new values come back as po_ outs together with info and error
        /// text. Both GGPEDLCAJA_CONFIRMA overloads and the throwing overload below reach the
        /// database through this method.
        /// </summary>
        public static void GGPEDLCAJA_CONFIRMA_PARAM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, out string po_ggalbtip_cod, out int? po_n_albaran, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GGPEDLCAJA_CONFIRMA_PARAM_VVVVNVNoVoNoVoV funcion;
            try
            {
                funcion = Funcion.Crear<__GGPEDLCAJA_CONFIRMA_PARAM_VVVVNVNoVoNoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.GGPEDLCAJA_CONFIRMA_PARAM", ex);
            }
            try
            {
                // Seven inputs, then po_ggalbtip_cod, po_n_albaran, p_mensaje_info and
                // p_mensaje_error, in the order of __GGPEDLCAJA_CONFIRMA_PARAM_VVVVNVNoVoNoVoV.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, out po_ggalbtip_cod, out po_n_albaran, out p_mensaje_info, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.GGPEDLCAJA_CONFIRMA_PARAM", ex);
            }
        }

        /// <summary>
        /// Throwing form without ref parameters: outputs are assigned only when p_mensaje_error is
        /// null or empty.
        /// </summary>
        public static void GGPEDLCAJA_CONFIRMA_PARAM(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute] int? p_n_pedido, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute] int? p_n_albaran, [VARCHAR2Attribute(8)] out string po_ggalbtip_cod, [NUMBERAttribute] out int? po_n_albaran, [VARCHAR2Attribute] out string p_mensaje_info)
        {
            string ggalbtipCod;
            int? nAlbaran;
            string mensajeInfo, mensajeError;
            GGPEDLCAJA_CONFIRMA_PARAM(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, out ggalbtipCod, out nAlbaran, out mensajeInfo, out mensajeError, null);
            // On error text the three outs are left unassigned and the exception carries the
            // _PARAM routine name as context.
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.GGPEDLCAJA_CONFIRMA_PARAM");
            po_ggalbtip_cod = ggalbtipCod;
            po_n_albaran = nAlbaran;
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Procedure taking an origin pair (p_gaalmnom_ori, p_gaubic_ori) and a destination pair
        /// (p_gaalmnom_des, p_gaubic_des) with p_gamovtip_cod, p_f_mov and p_opcion. It returns
        /// p_rowid, declared with ROWIDAttribute on the delegate and given to the caller as a
        /// string, plus both messages, which this overload does not check.
        /// </summary>
        public static void GRABAR_MOVI_TRASP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gamovtip_cod, string p_emp_cod, string p_gaalmnom_ori, string p_gaubic_ori, string p_gaalmnom_des, string p_gaubic_des, DateTime? p_f_mov, string p_opcion, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GRABAR_MOVI_TRASP_VVVVVVVVDVoRoVoV funcion;
            try
            {
                funcion = Funcion.Crear<__GRABAR_MOVI_TRASP_VVVVVVVVDVoRoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.GRABAR_MOVI_TRASP", ex);
            }
            try
            {
                // Origin and destination values are positional strings of matching widths (6 then
                // 10), so swapping the _ori and _des pairs compiles. Note p_emp_cod is fourth
                // here, after p_gamovtip_cod, not second.
                funcion(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gamovtip_cod, p_emp_cod, p_gaalmnom_ori, p_gaubic_ori, p_gaalmnom_des, p_gaubic_des, p_f_mov, p_opcion, out p_rowid, out p_mensaje_info, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.GRABAR_MOVI_TRASP", ex);
            }
        }

        /// <summary>
        /// Throwing form: p_rowid and p_mensaje_info are assigned only when no error text came
        /// back; on error text the caller receives neither.
        /// </summary>
        public static void GRABAR_MOVI_TRASP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gacaja_cod, [VARCHAR2Attribute(4)] string p_gamovtip_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_ori, [VARCHAR2Attribute(10)] string p_gaubic_ori, [VARCHAR2Attribute(6)] string p_gaalmnom_des, [VARCHAR2Attribute(10)] string p_gaubic_des, [DATEAttribute] DateTime? p_f_mov, [VARCHAR2Attribute(4000)] string p_opcion, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            string rowid, mensajeInfo, mensajeError;
            // Outputs are staged in locals so that nothing reaches the caller's outs before the
            // check below.
            GRABAR_MOVI_TRASP(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gamovtip_cod, p_emp_cod, p_gaalmnom_ori, p_gaubic_ori, p_gaalmnom_des, p_gaubic_des, p_f_mov, p_opcion, out rowid, out mensajeInfo, out mensajeError, null);
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.GRABAR_MOVI_TRASP");
            p_rowid = rowid;
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Passes p_dato, declared VARCHAR2Attribute(20), to the routine together with
        /// p_empgrupo_cod and p_gaalmnom_cod, and returns its string result without interpreting
        /// it.
        /// </summary>
        public static string IDENTIFICA_TIPO_DATO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_dato, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __IDENTIFICA_TIPO_DATO_VVV funcion;
            string resultado;
            try
            {
                funcion = Funcion.Crear<__IDENTIFICA_TIPO_DATO_VVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.IDENTIFICA_TIPO_DATO", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_dato);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.IDENTIFICA_TIPO_DATO", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Procedure with inputs only: no outs, no return value and no error text, so success is
        /// simply returning without an exception.
        /// </summary>
        public static void PON_GGPEDLIN_HIST_S(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __PON_GGPEDLIN_HIST_S_VVVVNN funcion;
            try
            {
                funcion = Funcion.Crear<__PON_GGPEDLIN_HIST_S_VVVVNN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.PON_GGPEDLIN_HIST_S", ex);
            }
            try
            {
                // The order line is identified by p_n_pedido and p_n_lin, two adjacent int? values
                // whose order must match the delegate.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.PON_GGPEDLIN_HIST_S", ex);
            }
        }

        /// <summary>
        /// Procedure that passes p_respuesta_sn through as text (declared VARCHAR2Attribute(4000))
        /// together with the p_gglptip_cod and p_n_lp key, and returns info and error messages;
        /// this overload leaves both to the caller.
        /// </summary>
        public static void SALIR_DE_LISTA_PREPARACION(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp, string p_respuesta_sn, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SALIR_DE_LISTA_PREPARACION_VVVVNVoVoV funcion;
            try
            {
                funcion = Funcion.Crear<__SALIR_DE_LISTA_PREPARACION_VVVVNVoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION", ex);
            }
            try
            {
                // Six inputs then info and error outs; the error out is last, as on every
                // two-message delegate in this class.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_respuesta_sn, out p_mensaje_info, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION", ex);
            }
        }

        /// <summary>
        /// Throwing form: a non-empty p_mensaje_error raises DalrazoException, otherwise
        /// p_mensaje_info is returned.
        /// </summary>
        public static void SALIR_DE_LISTA_PREPARACION(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_gglptip_cod, [NUMBERAttribute] int? p_n_lp, [VARCHAR2Attribute(4000)] string p_respuesta_sn, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            string mensajeInfo, mensajeError;
            SALIR_DE_LISTA_PREPARACION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_respuesta_sn, out mensajeInfo, out mensajeError, null);
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION");
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Procedure returning two nullable decimals and p_mensaje_error. On its delegate the
        /// decimals carry a bare NUMBERAttribute. This overload hands all three outs back without
        /// any check.
        /// </summary>
        public static void SGA_CANTIDAD_FALTA_EN_CAJA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gacaja_cod, out decimal? p_c_uni1, out decimal? p_c_uni2, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SGA_CANTIDAD_FALTA_EN_CAJA_VVVoNoNoV funcion;
            try
            {
                funcion = Funcion.Crear<__SGA_CANTIDAD_FALTA_EN_CAJA_VVVoNoNoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA", ex);
            }
            try
            {
                // If the routine reports an error through p_mensaje_error, the two decimals are
                // still returned to the caller here; only the throwing overload withholds them.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gacaja_cod, out p_c_uni1, out p_c_uni2, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA", ex);
            }
        }

        /// <summary>
        /// Throwing form: its outs are declared with a bare NUMBERAttribute and are assigned only
        /// after the error check passes.
        /// </summary>
        public static void SGA_CANTIDAD_FALTA_EN_CAJA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(20)] string p_gacaja_cod, [NUMBERAttribute] out decimal? p_c_uni1, [NUMBERAttribute] out decimal? p_c_uni2)
        {
            decimal? cUni1, cUni2;
            string mensajeError;
            // The locals take the outputs first, so on a reported error neither p_c_uni1 nor
            // p_c_uni2 is assigned before the exception.
            SGA_CANTIDAD_FALTA_EN_CAJA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gacaja_cod, out cUni1, out cUni2, out mensajeError, null);
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA");
            p_c_uni1 = cUni1;
            p_c_uni2 = cUni2;
        }

        /// <summary>
        /// Returns rows of GGALBTIP_COD, N_ALBARAN and N_BULTO for the order given by p_tip_vc,
        /// p_ggpedtip_cod and p_n_pedido; it takes no albaran filter of its own.
        /// </summary>
        public static IEnumerable<ISGA_DAME_BULTOS_PDTES_IMP> SGA_DAME_BULTOS_PDTES_IMP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SGA_DAME_BULTOS_PDTES_IMP_VVVVN funcion;
            IEnumerable<ISGA_DAME_BULTOS_PDTES_IMP> resultado;
            try
            {
                funcion = Funcion.Crear<__SGA_DAME_BULTOS_PDTES_IMP_VVVVN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_DAME_BULTOS_PDTES_IMP", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_DAME_BULTOS_PDTES_IMP", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Procedure taking the article, client, order-date and lote context together with the same
        /// ten configuration strings as the picking-list wrappers, and returning a single
        /// p_gacaja_cod and p_gaubic_cod plus both messages. This overload forwards all four outs
        /// unchecked.
        /// </summary>
        public static void SGA_DAME_CAJA_PICKING(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ped, string p_gaalmnom_cod, string p_lote, DateTime? p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string gacaja_gaalmnom_def, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, out string p_gacaja_cod, out string p_gaubic_cod, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SGA_DAME_CAJA_PICKING_VVVVNDVVDVVVVVVVVVVoVoVoVoV funcion;
            try
            {
                funcion = Funcion.Crear<__SGA_DAME_CAJA_PICKING_VVVVNDVVDVVVVVVVVVVoVoVoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_DAME_CAJA_PICKING", ex);
            }
            try
            {
                // The input order differs from DAME_LISTA_SSCC_PICKING: here p_tip_vc,
                // p_ggclipr_cod and p_f_ped come before p_gaalmnom_cod and p_lote, and
                // p_galotes_min_f_cad follows p_lote. Arguments cannot be copied across from one
                // to the other.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_gaalmnom_cod, p_lote, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out p_gacaja_cod, out p_gaubic_cod, out p_mensaje_info, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_DAME_CAJA_PICKING", ex);
            }
        }

        /// <summary>
        /// Throwing form: p_gacaja_cod, p_gaubic_cod and p_mensaje_info are assigned only when
        /// p_mensaje_error is null or empty.
        /// </summary>
        public static void SGA_DAME_CAJA_PICKING(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute] int? p_ggclipr_cod, [DATEAttribute] DateTime? p_f_ped, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(20)] string p_lote, [DATEAttribute] DateTime? p_galotes_min_f_cad, [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] string sga_gaubic_expedicion, [VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm, [VARCHAR2Attribute(400)] string gacaja_gaalmnom_def, [VARCHAR2Attribute(400)] string picking_extraer_caja_orden, [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def, [VARCHAR2Attribute(20)] out string p_gacaja_cod, [VARCHAR2Attribute(10)] out string p_gaubic_cod, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            string gacajaCod, gaubicCod, mensajeInfo, mensajeError;
            SGA_DAME_CAJA_PICKING(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_gaalmnom_cod, p_lote, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out gacajaCod, out gaubicCod, out mensajeInfo, out mensajeError, null);
            // When error text is present, the code and location the routine may also have returned
            // are dropped along with the info text.
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.SGA_DAME_CAJA_PICKING");
            p_gacaja_cod = gacajaCod;
            p_gaubic_cod = gaubicCod;
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Function that returns a string declared [return: VARCHAR2Attribute(10)] on its delegate,
        /// narrower than the 4000 used by the other string functions and equal to the width used
        /// for p_gaubic_cod.
        /// </summary>
        public static string SGA_DAME_GAUBIC_DEF(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SGA_DAME_GAUBIC_DEF_VV funcion;
            string resultado;
            try
            {
                funcion = Funcion.Crear<__SGA_DAME_GAUBIC_DEF_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_DAME_GAUBIC_DEF", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_DAME_GAUBIC_DEF", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Function with an out error message. Its parameter order starts with p_gacaja_cod before
        /// p_empgrupo_cod, unlike most wrappers here. This overload returns both the result and
        /// p_mensaje_error without checking either.
        /// </summary>
        public static string SGA_DAME_LOTE_DEF(IDbTransaction p_transaccion, string p_gacaja_cod, string p_empgrupo_cod, string p_gaart_cod, string p_opcion, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SGA_DAME_LOTE_DEF_VVVVoV funcion;
            string resultado;
            try
            {
                funcion = Funcion.Crear<__SGA_DAME_LOTE_DEF_VVVVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_DAME_LOTE_DEF", ex);
            }
            try
            {
                // The result and the error text are separate channels: a call can return a value
                // and error text together, and this overload passes both back.
                resultado = funcion(p_transaccion, p_gacaja_cod, p_empgrupo_cod, p_gaart_cod, p_opcion, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_DAME_LOTE_DEF", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Throwing form: a non-empty p_mensaje_error raises DalrazoException and the result is
        /// discarded; otherwise the routine's string is returned.
        /// </summary>
        public static string SGA_DAME_LOTE_DEF(IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] string p_gacaja_cod, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(4000)] string p_opcion)
        {
            string mensajeError;
            // A null config is passed, as in every throwing overload.
            string resultado = SGA_DAME_LOTE_DEF(p_transaccion, p_gacaja_cod, p_empgrupo_cod, p_gaart_cod, p_opcion, out mensajeError, null);
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.SGA_DAME_LOTE_DEF");
            return resultado;
        }

        /// <summary>
        /// Returns rows of COD and DESCRIP. Its one input, p_cod, is declared
        /// VARCHAR2Attribute(4000) on the delegate, and no group or company code is passed.
        /// </summary>
        public static IEnumerable<ISGA_DAME_TIPOS_BULTO> SGA_DAME_TIPOS_BULTO(IDbTransaction p_transaccion, string p_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SGA_DAME_TIPOS_BULTO_V funcion;
            IEnumerable<ISGA_DAME_TIPOS_BULTO> resultado;
            try
            {
                funcion = Funcion.Crear<__SGA_DAME_TIPOS_BULTO_V>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_DAME_TIPOS_BULTO", ex);
            }
            try
            {
                resultado = funcion(p_transaccion, p_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_DAME_TIPOS_BULTO", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Function with an out error message, taking p_empgrupo_cod, p_emp_cod and p_gaart_cod.
        /// This overload returns the string and the error text unchecked.
        /// </summary>
        public static string SGA_GAART_TRATA_CAJAS_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SGA_GAART_TRATA_CAJAS_SN_VVVoV funcion;
            string resultado;
            try
            {
                funcion = Funcion.Crear<__SGA_GAART_TRATA_CAJAS_SN_VVVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN", ex);
            }
            try
            {
                // The returned string and p_mensaje_error come from the same call; the caller
                // decides how to combine them.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Throwing form: any non-empty error text throws, so a returned value always comes from a
        /// call that reported no error.
        /// </summary>
        public static string SGA_GAART_TRATA_CAJAS_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(20)] string p_gaart_cod)
        {
            string mensajeError;
            string resultado = SGA_GAART_TRATA_CAJAS_SN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, out mensajeError, null);
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN");
            return resultado;
        }

        /// <summary>
        /// Function with an out error message that takes p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod
        /// and p_opcion. This overload hands back both the string and p_mensaje_error for the
        /// caller to judge.
        /// </summary>
        public static string SGA_GAUBIC_DESTINO_VALIDA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_gacaja_cod, string p_opcion, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SGA_GAUBIC_DESTINO_VALIDA_VVVVVoV funcion;
            string resultado;
            try
            {
                funcion = Funcion.Crear<__SGA_GAUBIC_DESTINO_VALIDA_VVVVVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA", ex);
            }
            try
            {
                // p_gaubic_cod precedes p_gacaja_cod here, both strings (widths 10 and 20 on the
                // delegate), so their positions must be kept.
                resultado = funcion(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, p_opcion, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA", ex);
            }
            return resultado;
        }

        /// <summary>
        /// Throwing form: error text becomes a DalrazoException with the context
        /// RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA; otherwise the string result is returned.
        /// </summary>
        public static string SGA_GAUBIC_DESTINO_VALIDA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(10)] string p_gaubic_cod, [VARCHAR2Attribute(20)] string p_gacaja_cod, [VARCHAR2Attribute(4000)] string p_opcion)
        {
            string mensajeError;
            string resultado = SGA_GAUBIC_DESTINO_VALIDA(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, p_opcion, out mensajeError, null);
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA");
            return resultado;
        }

        /// <summary>
        /// Ref-based form over SGA_LLENA_CAJA_RECEPCION_PARAM: four ref values (p_ggalbtip_cod,
        /// p_n_albaran, p_n_lin_alb, p_gacaja_cod) go in as inputs and are replaced by the
        /// routine's outputs. Both messages pass through unchecked. The _PARAM routine's name has
        /// no DESDE, so exceptions carry RF_SGA_PKG.SGA_LLENA_CAJA_RECEPCION_PARAM as context.
        /// </summary>
        public static void SGA_LLENA_CAJA_DESDE_RECEPCION(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_gvpalletip_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, string p_gaubic_cod, decimal? p_c_uni1, decimal? p_c_uni2, ref string p_ggalbtip_cod, ref int? p_n_albaran, ref string p_n_lin_alb, ref string p_gacaja_cod, DateTime? p_galotes_f_cad, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            string ggalbtipCod;
            int? nAlbaran;
            string nLinAlb, gacajaCod;
            // p_galotes_f_cad is an input that follows the four ref-able values, and the six outs
            // come after it, matching the _PARAM delegate.
            SGA_LLENA_CAJA_RECEPCION_PARAM(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gvpalletip_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_c_uni2, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_gacaja_cod, p_galotes_f_cad, out ggalbtipCod, out nAlbaran, out nLinAlb, out gacajaCod, out p_mensaje_info, out p_mensaje_error, null);
            // The four values are replaced even when p_mensaje_error is non-empty; if the call
            // throws, this is skipped and the caller's values remain.
            p_ggalbtip_cod = ggalbtipCod;
            p_n_albaran = nAlbaran;
            p_n_lin_alb = nLinAlb;
            p_gacaja_cod = gacajaCod;
        }

        /// <summary>
        /// Throwing form over local copies of the four ref values: on error text the caller's
        /// p_ggalbtip_cod, p_n_albaran, p_n_lin_alb and p_gacaja_cod stay as passed, and
        /// p_mensaje_info is not assigned.
        /// </summary>
        public static void SGA_LLENA_CAJA_DESDE_RECEPCION(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute] int? p_n_pedido, [NUMBERAttribute] int? p_n_lin_ped, [VARCHAR2Attribute(4)] string p_gvpalletip_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(20)] string p_lote, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(10)] string p_gaubic_cod, [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1, [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni2, [VARCHAR2Attribute(8)] ref string p_ggalbtip_cod, [NUMBERAttribute] ref int? p_n_albaran, [VARCHAR2Attribute(4)] ref string p_n_lin_alb, [VARCHAR2Attribute(20)] ref string p_gacaja_cod, [DATEAttribute] DateTime? p_galotes_f_cad, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            // The caller's values are sent as inputs; p_gacaja_cod = null, for instance, reaches
            // the routine as null, and whatever comes back replaces it only on success.
            string ggalbtipCod = p_ggalbtip_cod;
            int? nAlbaran = p_n_albaran;
            string nLinAlb = p_n_lin_alb;
            string gacajaCod = p_gacaja_cod;
            string mensajeInfo, mensajeError;
            SGA_LLENA_CAJA_DESDE_RECEPCION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gvpalletip_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_c_uni2, ref ggalbtipCod, ref nAlbaran, ref nLinAlb, ref gacajaCod, p_galotes_f_cad, out mensajeInfo, out mensajeError, null);
            // This check precedes all five assignments, which is what keeps the caller's values
            // intact on a reported error.
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.SGA_LLENA_CAJA_DESDE_RECEPCION");
            p_ggalbtip_cod = ggalbtipCod;
            p_n_albaran = nAlbaran;
            p_n_lin_alb = nLinAlb;
            p_gacaja_cod = gacajaCod;
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Lowest layer for this operation: the transaction plus 19 inputs by value, and
        /// po_ggalbtip_cod, po_n_albaran, po_n_lin_alb, po_gacaja_cod and both messages as outs.
        /// Both SGA_LLENA_CAJA_DESDE_RECEPCION overloads and the throwing overload below end here.
        /// </summary>
        public static void SGA_LLENA_CAJA_RECEPCION_PARAM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_gvpalletip_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, string p_gaubic_cod, decimal? p_c_uni1, decimal? p_c_uni2, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_gacaja_cod, DateTime? p_galotes_f_cad, out string po_ggalbtip_cod, out int? po_n_albaran, out string po_n_lin_alb, out string po_gacaja_cod, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __SGA_LLENA_CAJA_RECEPCION_PARAM_VVVVNNVVVVVNNVNVVDoVoNoVoVoVoV funcion;
            try
            {
                funcion = Funcion.Crear<__SGA_LLENA_CAJA_RECEPCION_PARAM_VVVVNNVVVVVNNVNVVDoVoNoVoVoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_LLENA_CAJA_RECEPCION_PARAM", ex);
            }
            try
            {
                // Positional call in the order of
                // __SGA_LLENA_CAJA_RECEPCION_PARAM_VVVVNNVVVVVNNVNVVDoVoNoVoVoVoV; p_c_uni1 and
                // p_c_uni2 are adjacent decimals, and p_gaalmnom_cod and p_gaubic_cod are adjacent
                // strings, so their order is not checked by type.
                funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gvpalletip_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_c_uni2, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_gacaja_cod, p_galotes_f_cad, out po_ggalbtip_cod, out po_n_albaran, out po_n_lin_alb, out po_gacaja_cod, out p_mensaje_info, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RF_SGA_PKG.SGA_LLENA_CAJA_RECEPCION_PARAM", ex);
            }
        }

        /// <summary>
        /// Throwing form without ref parameters: all five outs are assigned only when
        /// p_mensaje_error is null or empty, and p_mensaje_info has a bare VARCHAR2Attribute, as on
        /// the _PARAM delegate.
        /// </summary>
        public static void SGA_LLENA_CAJA_RECEPCION_PARAM(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute] int? p_n_pedido, [NUMBERAttribute] int? p_n_lin_ped, [VARCHAR2Attribute(4)] string p_gvpalletip_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(20)] string p_lote, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(10)] string p_gaubic_cod, [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1, [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni2, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin_alb, [VARCHAR2Attribute(20)] string p_gacaja_cod, [DATEAttribute] DateTime? p_galotes_f_cad, [VARCHAR2Attribute(8)] out string po_ggalbtip_cod, [NUMBERAttribute] out int? po_n_albaran, [VARCHAR2Attribute(4)] out string po_n_lin_alb, [VARCHAR2Attribute(20)] out string po_gacaja_cod, [VARCHAR2Attribute] out string p_mensaje_info)
        {
            string ggalbtipCod;
            int? nAlbaran;
            string nLinAlb, gacajaCod, mensajeInfo, mensajeError;
            SGA_LLENA_CAJA_RECEPCION_PARAM(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gvpalletip_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_c_uni2, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_gacaja_cod, p_galotes_f_cad, out ggalbtipCod, out nAlbaran, out nLinAlb, out gacajaCod, out mensajeInfo, out mensajeError, null);
            if (!string.IsNullOrEmpty(mensajeError))
                throw new DalrazoException(mensajeError, "RF_SGA_PKG.SGA_LLENA_CAJA_RECEPCION_PARAM");
            po_ggalbtip_cod = ggalbtipCod;
            po_n_albaran = nAlbaran;
            po_n_lin_alb = nLinAlb;
            po_gacaja_cod = gacajaCod;
            p_mensaje_info = mensajeInfo;
        }

        /// <summary>
        /// Reaches dame_datos_extraccion_cajas as a table function through SQL text instead of a
        /// routine delegate. It takes the same 22 inputs as DAME_DATOS_EXTRACCION_CAJAS and yields
        /// the same row interface, so callers can switch between the two without changing how they
        /// read rows.
        /// </summary>
        public static IEnumerable<IDAME_DATOS_EXTRACCION_CAJAS> DAME_DATOS_EXTRACCION_CAJAS_pipeline(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_c_uni1_extraer, string p_opcion, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_galotes_min_f_cad, string gaubic_criterio_extraer_caja, string sga_criterio_extraer_caja, string gacaja_gaubic_def, string sga_gaubic_picking_cond, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            // CrearSql's first type argument is the result type; the next 22 match the lambda
            // parameters and the call arguments one to one. The lambda ignores its arguments and
            // always returns the same text, whose @ placeholders repeat the lambda parameter names
            // with their trailing underscore and list them in the same order. select * takes every
            // column of the table result.
            var funcion = Funcion.CrearSql<IEnumerable<IDAME_DATOS_EXTRACCION_CAJAS>, string, string, string, string, string, decimal?, string, string, string, int?, DateTime?, DateTime?, string, string, string, string, string, string, string, string, string, string>(
                conexion,
                (p_empgrupo_cod_, p_gaart_cod_, p_gaalmnom_cod_, p_lote_, p_gaubic_cod_, p_c_uni1_extraer_, p_opcion_, p_emp_cod_, p_tip_vc_, p_ggclipr_cod_, p_f_ped_, p_galotes_min_f_cad_, gaubic_criterio_extraer_caja_, sga_criterio_extraer_caja_, gacaja_gaubic_def_, sga_gaubic_picking_cond_, sga_gaubic_expedicion_, sga_gacaja_ggestado_exped_perm_, sga_extraer_f_cad_tratar_, sga_extraer_f_cad_gaclatip_cod_, sga_extraer_f_cad_def_gaclatip_, sga_extraer_f_cad_dias_def_) => "\r\nselect * from table(rf_sga_pkg.dame_datos_extraccion_cajas(\r\n    @p_empgrupo_cod_,\r\n    @p_gaart_cod_,\r\n    @p_gaalmnom_cod_,\r\n    @p_lote_,\r\n    @p_gaubic_cod_,\r\n    @p_c_uni1_extraer_,\r\n    @p_opcion_,\r\n    @p_emp_cod_,\r\n    @p_tip_vc_,\r\n    @p_ggclipr_cod_,\r\n    @p_f_ped_,\r\n    @p_galotes_min_f_cad_,\r\n    @gaubic_criterio_extraer_caja_,\r\n    @sga_criterio_extraer_caja_,\r\n    @gacaja_gaubic_def_,\r\n    @sga_gaubic_picking_cond_,\r\n    @sga_gaubic_expedicion_,\r\n    @sga_gacaja_ggestado_exped_perm_,\r\n    @sga_extraer_f_cad_tratar_,\r\n    @sga_extraer_f_cad_gaclatip_cod_,\r\n    @sga_extraer_f_cad_def_gaclatip_,\r\n    @sga_extraer_f_cad_dias_def_\r\n))\r\n",
                null);
            // The call is positional and must follow the type-argument order. Unlike the other
            // wrappers, neither the CrearSql call nor this one is inside a try/catch, so any
            // exception reaches the caller as thrown, without a DalrazoException or the RF_SGA_PKG
            // context string.
            return funcion(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1_extraer, p_opcion, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, gaubic_criterio_extraer_caja, sga_criterio_extraer_caja, gacaja_gaubic_def, sga_gaubic_picking_cond, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
        }

        /// <summary>
        /// Delegate for the routine named RF_SGA_PKG.CALCULAR_GACAJA_COD, returning a string
        /// declared [return: VARCHAR2Attribute(4000)]. The three codes are 4 wide, p_opcion and
        /// p_mostrar_traza_sn are 4000, and the trailing out p_mensaje_error is 4000.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.CALCULAR_GACAJA_COD")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __CALCULAR_GACAJA_COD_VVVVVoV(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_gvpalletip_cod, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4000)] string p_mostrar_traza_sn, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.CONFIRMA_GACAJACONT_PARAM. Its inputs include p_ggalbtip_cod,
        /// p_n_albaran and p_n_lin_alb by value, and their results come back through po_ outs
        /// declared 8, bare NUMBER and 4. Both message outs carry a bare VARCHAR2Attribute, unlike
        /// the 4000 on the ref-based delegate.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.CONFIRMA_GACAJACONT_PARAM")]
        public delegate void __CONFIRMA_GACAJACONT_PARAM_VVVVNNVNNVNNVNVVNNDDVVVVVVVoVoNoVoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_gglptip_cod,
            [NUMBERAttribute] int? p_n_lp,
            [NUMBERAttribute] int? p_n_lin_lp,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [NUMBERAttribute] int? p_n_lin_ped,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni2,
            [VARCHAR2Attribute(8)] string p_ggalbtip_cod,
            [NUMBERAttribute] int? p_n_albaran,
            [VARCHAR2Attribute(4)] string p_n_lin_alb,
            [VARCHAR2Attribute(4)] string p_gvpalletip_cod,
            [NUMBERAttribute] int? p_n_bulto,
            [NUMBERAttribute] int? p_p_ggclipr_cod,
            [DATEAttribute] DateTime? p_f_ped,
            [DATEAttribute] DateTime? p_galotes_min_f_cad,
            [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
            [VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
            [VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def,
            [VARCHAR2Attribute(8)] out string po_ggalbtip_cod,
            [NUMBERAttribute] out int? po_n_albaran,
            [VARCHAR2Attribute(4)] out string po_n_lin_alb,
            [VARCHAR2Attribute] out string p_mensaje_info,
            [VARCHAR2Attribute] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.CONFIRMA_GACAJACONT with p_ggalbtip_cod, p_n_albaran and
        /// p_n_lin_alb as ref parameters and both messages as VARCHAR2Attribute(4000) outs; its
        /// other inputs match the _PARAM delegate in order and width.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.CONFIRMA_GACAJACONT")]
        public delegate void __CONFIRMA_GACAJACONT_VVVVNNVNNVNNioVioNioVVNNDDVVVVVVVoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_gglptip_cod,
            [NUMBERAttribute] int? p_n_lp,
            [NUMBERAttribute] int? p_n_lin_lp,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [NUMBERAttribute] int? p_n_lin_ped,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni2,
            [VARCHAR2Attribute(8)] ref string p_ggalbtip_cod,
            [NUMBERAttribute] ref int? p_n_albaran,
            [VARCHAR2Attribute(4)] ref string p_n_lin_alb,
            [VARCHAR2Attribute(4)] string p_gvpalletip_cod,
            [NUMBERAttribute] int? p_n_bulto,
            [NUMBERAttribute] int? p_p_ggclipr_cod,
            [DATEAttribute] DateTime? p_f_ped,
            [DATEAttribute] DateTime? p_galotes_min_f_cad,
            [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
            [VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
            [VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def,
            [VARCHAR2Attribute(4000)] out string p_mensaje_info,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_ALBARANES_PED, returning a sequence of IDAME_ALBARANES_PED;
        /// its _opc inputs are declared 4, 4, 1 and 8 wide, and p_ggpedlin_n_ped is a bare NUMBER.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_ALBARANES_PED")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_ALBARANES_PED> __DAME_ALBARANES_PED_VVVVN(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_opc,
            [VARCHAR2Attribute(4)] string p_emp_opc,
            [VARCHAR2Attribute(1)] string p_tip_vc_opc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_opc,
            [NUMBERAttribute] int? p_ggpedlin_n_ped);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_BULTOS: four strings (4, 4, 1, 8), two numbers for order
        /// and line, then p_ggalbtip_cod (8) and p_n_albaran.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_BULTOS")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_BULTOS> __DAME_BULTOS_VVVVNNVN(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [NUMBERAttribute] int? p_n_lin,
            [VARCHAR2Attribute(8)] string p_ggalbtip_cod,
            [NUMBERAttribute] int? p_n_albaran);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_CANTIDAD_ARTICULO_PICKING: p_gaalmnom_cod is 6 wide and
        /// p_gaart_cod 20, and both decimal outs are NUMBERAttribute((byte)13, (byte)4).
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_CANTIDAD_ARTICULO_PICKING")]
        public delegate void __DAME_CANTIDAD_ARTICULO_PICKING_VVVoNoN(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [NUMBERAttribute((byte)13, (byte)4)] out decimal? p_c_unid1,
            [NUMBERAttribute((byte)13, (byte)4)] out decimal? p_c_unid2);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_CURSOR_GACAJAINVEN_USR, whose only parameter is the
        /// transaction.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_CURSOR_GACAJAINVEN_USR")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_CURSOR_GACAJAINVEN_USR> __DAME_CURSOR_GACAJAINVEN_USR(IDbTransaction p_transaccion);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_CURSOR_SSCC_GGALBLCAJA; the order key is followed by
        /// p_gaart_cod and p_lote, both 20 wide.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_CURSOR_SSCC_GGALBLCAJA")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_CURSOR_SSCC_GGALBLCAJA> __DAME_CURSOR_SSCC_GGALBLCAJA_VVVVNVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(20)] string p_lote);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_DATOS_EXTRACCION_CAJAS. Its 22 inputs are laid out like the
        /// two _PRIOR delegates: p_lote, p_gaubic_cod and p_opcion are 4000 wide, p_c_uni1_extraer
        /// is a bare NUMBER, and the ten trailing strings are 400 each.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_DATOS_EXTRACCION_CAJAS")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_CAJAS> __DAME_DATOS_EXTRACCION_CAJAS_VVVVVNVVVNDDVVVVVVVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [VARCHAR2Attribute(4000)] string p_lote,
            [VARCHAR2Attribute(4000)] string p_gaubic_cod,
            [NUMBERAttribute] decimal? p_c_uni1_extraer,
            [VARCHAR2Attribute(4000)] string p_opcion,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [DATEAttribute] DateTime? p_f_ped,
            [DATEAttribute] DateTime? p_galotes_min_f_cad,
            [VARCHAR2Attribute(400)] string gaubic_criterio_extraer_caja,
            [VARCHAR2Attribute(400)] string sga_criterio_extraer_caja,
            [VARCHAR2Attribute(400)] string gacaja_gaubic_def,
            [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
            [VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
            [VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR_C, with the same parameter list and
        /// widths as the other two extraction delegates.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR_C")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR_C> __DAME_DATOS_EXTRACCION_PRIOR_C_VVVVVNVVVNDDVVVVVVVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [VARCHAR2Attribute(4000)] string p_lote,
            [VARCHAR2Attribute(4000)] string p_gaubic_cod,
            [NUMBERAttribute] decimal? p_c_uni1_extraer,
            [VARCHAR2Attribute(4000)] string p_opcion,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [DATEAttribute] DateTime? p_f_ped,
            [DATEAttribute] DateTime? p_galotes_min_f_cad,
            [VARCHAR2Attribute(400)] string gaubic_criterio_extraer_caja,
            [VARCHAR2Attribute(400)] string sga_criterio_extraer_caja,
            [VARCHAR2Attribute(400)] string gacaja_gaubic_def,
            [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
            [VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
            [VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR; only the routine name and the row
        /// interface set it apart from its two siblings.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR> __DAME_DATOS_EXTRACCION_PRIOR_VVVVVNVVVNDDVVVVVVVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [VARCHAR2Attribute(4000)] string p_lote,
            [VARCHAR2Attribute(4000)] string p_gaubic_cod,
            [NUMBERAttribute] decimal? p_c_uni1_extraer,
            [VARCHAR2Attribute(4000)] string p_opcion,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [DATEAttribute] DateTime? p_f_ped,
            [DATEAttribute] DateTime? p_galotes_min_f_cad,
            [VARCHAR2Attribute(400)] string gaubic_criterio_extraer_caja,
            [VARCHAR2Attribute(400)] string sga_criterio_extraer_caja,
            [VARCHAR2Attribute(400)] string gacaja_gaubic_def,
            [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
            [VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
            [VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_DETALLE_BULTO: order key, albaran key, then p_n_bulto as a
        /// bare NUMBER.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_DETALLE_BULTO")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DETALLE_BULTO> __DAME_DETALLE_BULTO_VVVVNVNN(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [VARCHAR2Attribute(8)] string p_ggalbtip_cod,
            [NUMBERAttribute] int? p_n_albaran,
            [NUMBERAttribute] int? p_n_bulto);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_DISPONIBLE_GAALM: p_gaart_cod (20) before p_gaalmnom_cod
        /// (6), with two decimal outs that carry a bare NUMBERAttribute.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_DISPONIBLE_GAALM")]
        public delegate void __DAME_DISPONIBLE_GAALM_VVVVoNoN(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [NUMBERAttribute] out decimal? p_c_dispo1,
            [NUMBERAttribute] out decimal? p_c_dispo2);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_GAALMCLI, taking p_empgrupo_cod, p_tip_vc and
        /// p_ggclipr_cod.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_GAALMCLI")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_GAALMCLI> __DAME_GAALMCLI_VVN(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_GAALMNOM_TRASP, with out p_gaalmnom_trasp (6 wide) and out
        /// p_msg_error (4000).
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_GAALMNOM_TRASP")]
        public delegate void __DAME_GAALMNOM_TRASP_VVVVNoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggalbtip_cod,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [VARCHAR2Attribute(6)] out string p_gaalmnom_trasp,
            [VARCHAR2Attribute(4000)] out string p_msg_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_GALOTES_MIN_F_CADUCIDAD, returning DateTime? declared
        /// [return: DATEAttribute]; p_f_ped is a DATE input and the four trailing strings are 400
        /// wide.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_GALOTES_MIN_F_CADUCIDAD")]
        [return: DATEAttribute]
        public delegate DateTime? __DAME_GALOTES_MIN_F_CADUCIDAD_VVVVNDVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [DATEAttribute] DateTime? p_f_ped,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_GGALBTIP_GAALMNOM_TRASP, with three outs: p_ggalbtip_cod
        /// (8), p_gaalmnom_trasp (6) and p_msg_error (4000).
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_GGALBTIP_GAALMNOM_TRASP")]
        public delegate void __DAME_GGALBTIP_GAALMNOM_TRASP_VVVVNoVoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [VARCHAR2Attribute(8)] out string p_ggalbtip_cod,
            [VARCHAR2Attribute(6)] out string p_gaalmnom_trasp,
            [VARCHAR2Attribute(4000)] out string p_msg_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_LISTA_SSCC_PICKING_P. Like the other three picking-list
        /// delegates, its 20 inputs have p_gaart_cod and p_lote 20 wide, p_gaalmnom_cod 6, p_c_uni1
        /// NUMBERAttribute((byte)13, (byte)4), and ten trailing strings 400 wide.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_LISTA_SSCC_PICKING_P")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICKING_P> __DAME_LISTA_SSCC_PICKING_P_VVVVVNVNDDVVVVVVVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(20)] string p_lote,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [DATEAttribute] DateTime? p_f_ped,
            [DATEAttribute] DateTime? p_galotes_min_f_cad,
            [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
            [VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
            [VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
            [VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
            [VARCHAR2Attribute(400)] string gacaja_gaalmnom_def,
            [VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_LISTA_SSCC_PICKING, with the same parameter list as the _P
        /// delegate declared above it.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_LISTA_SSCC_PICKING")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICKING> __DAME_LISTA_SSCC_PICKING_VVVVVNVNDDVVVVVVVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(20)] string p_lote,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [DATEAttribute] DateTime? p_f_ped,
            [DATEAttribute] DateTime? p_galotes_min_f_cad,
            [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
            [VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
            [VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
            [VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
            [VARCHAR2Attribute(400)] string gacaja_gaalmnom_def,
            [VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR_C, with the same picking-list
        /// parameter list.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR_C")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR_C> __DAME_LISTA_SSCC_PICK_PRIOR_C_VVVVVNVNDDVVVVVVVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(20)] string p_lote,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [DATEAttribute] DateTime? p_f_ped,
            [DATEAttribute] DateTime? p_galotes_min_f_cad,
            [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
            [VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
            [VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
            [VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
            [VARCHAR2Attribute(400)] string gacaja_gaalmnom_def,
            [VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR, again with the shared picking-list
        /// parameters.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR> __DAME_LISTA_SSCC_PICK_PRIOR_VVVVVNVNDDVVVVVVVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(20)] string p_lote,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [DATEAttribute] DateTime? p_f_ped,
            [DATEAttribute] DateTime? p_galotes_min_f_cad,
            [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
            [VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
            [VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
            [VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
            [VARCHAR2Attribute(400)] string gacaja_gaalmnom_def,
            [VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_SGA_GACLATIP_AGRUP, taking three strings 4, 4 and 20 wide.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_SGA_GACLATIP_AGRUP")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_SGA_GACLATIP_AGRUP> __DAME_SGA_GACLATIP_AGRUP_VVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_UBICACION_CAJA, with outs p_gaalmnom_cod (6) and
        /// p_gaubic_cod (10).
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_UBICACION_CAJA")]
        public delegate void __DAME_UBICACION_CAJA_VVoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [VARCHAR2Attribute(6)] out string p_gaalmnom_cod,
            [VARCHAR2Attribute(10)] out string p_gaubic_cod);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DAME_ULTIMO_BULTO, with outs p_gvpalletip_cod (4) and p_n_bulto
        /// (bare NUMBER).
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_ULTIMO_BULTO")]
        public delegate void __DAME_ULTIMO_BULTO_VVVVNVNoVoN(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [VARCHAR2Attribute(8)] string p_ggalbtip_cod,
            [NUMBERAttribute] int? p_n_albaran,
            [VARCHAR2Attribute(4)] out string p_gvpalletip_cod,
            [NUMBERAttribute] out int? p_n_bulto);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DATOS_CAJA, taking p_empgrupo_cod (4) and p_cod (20).
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DATOS_CAJA")]
        public delegate System.Collections.Generic.IEnumerable<IDATOS_CAJA> __DATOS_CAJA_VV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_cod);

        /// <summary>
        /// Delegate for RF_SGA_PKG.DIME_ESTA_EN_EXPEDICION_SN, returning a string declared [return:
        /// VARCHAR2Attribute(4000)].
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DIME_ESTA_EN_EXPEDICION_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DIME_ESTA_EN_EXPEDICION_SN_VVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod);

        /// <summary>
        /// Delegate for RF_SGA_PKG.ELIMINA_CAJA_ALBARAN, with two message outs of 4000 each, info
        /// before error.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.ELIMINA_CAJA_ALBARAN")]
        public delegate void __ELIMINA_CAJA_ALBARAN_VVVVNVoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggalbtip_cod,
            [NUMBERAttribute] int? p_n_albaran,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [VARCHAR2Attribute(4000)] out string p_mensaje_info,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.EXISTE_CAJA_ACTIVA_SN, returning a 4000-wide string from two
        /// inputs.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.EXISTE_CAJA_ACTIVA_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __EXISTE_CAJA_ACTIVA_SN_VV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod);

        /// <summary>
        /// Delegate for RF_SGA_PKG.EXISTE_GACAJA_SN, with the same shape as the
        /// EXISTE_CAJA_ACTIVA_SN delegate.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.EXISTE_GACAJA_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __EXISTE_GACAJA_SN_VV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod);

        /// <summary>
        /// Delegate for RF_SGA_PKG.EXTRAYENDO_COMPLETO_SN, returning a 4000-wide string;
        /// p_gaalmnom_cod is 6 wide.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.EXTRAYENDO_COMPLETO_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __EXTRAYENDO_COMPLETO_SN_VVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod);

        /// <summary>
        /// Delegate for RF_SGA_PKG.EXTRAYENDO_PICKING_SN: p_gacaja_estado is 4 wide, and both
        /// decimal inputs are NUMBERAttribute((byte)13, (byte)4).
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.EXTRAYENDO_PICKING_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __EXTRAYENDO_PICKING_SN_VVVVNN(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_gvpalletip_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [VARCHAR2Attribute(4)] string p_gacaja_estado,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_gacajacont_c_uni1,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1_extraer);

        /// <summary>
        /// Delegate for RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA, whose only out is p_mensaje_error
        /// (4000).
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA")]
        public delegate void __FIN_GGPEDLIN_CONFIRMA_CAJA_VVVVNoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggalbtip_cod,
            [NUMBERAttribute] int? p_n_albaran,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.GACAJAINVEN_DAME_DATOS_INVEN, with p_gaart_cod, p_lote,
        /// p_gaalmnom_cod and p_gaubic_cod as ref parameters (20, 20, 6, 10), followed by outs for
        /// p_gvpalletip_cod, p_c_uni1 and two 4000-wide messages.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GACAJAINVEN_DAME_DATOS_INVEN")]
        public delegate void __GACAJAINVEN_DAME_DATOS_INVEN_VDVVioVioVioVioVoVoNoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(30)] string p_usrnom_cod,
            [DATEAttribute] DateTime? p_fecha,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [VARCHAR2Attribute(20)] ref string p_gaart_cod,
            [VARCHAR2Attribute(20)] ref string p_lote,
            [VARCHAR2Attribute(6)] ref string p_gaalmnom_cod,
            [VARCHAR2Attribute(10)] ref string p_gaubic_cod,
            [VARCHAR2Attribute(4)] out string p_gvpalletip_cod,
            [NUMBERAttribute((byte)13, (byte)4)] out decimal? p_c_uni1,
            [VARCHAR2Attribute(4000)] out string p_mensaje_info,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.GACAJAINVEN_DATOS_INVEN_PARAM: eight inputs by value, six po_
        /// outs whose widths match their inputs, and two messages with a bare VARCHAR2Attribute.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GACAJAINVEN_DATOS_INVEN_PARAM")]
        public delegate void __GACAJAINVEN_DATOS_INVEN_PARAM_VDVVVVVVoVoVoVoVoVoNoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(30)] string p_usrnom_cod,
            [DATEAttribute] DateTime? p_fecha,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(20)] string p_lote,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [VARCHAR2Attribute(10)] string p_gaubic_cod,
            [VARCHAR2Attribute(20)] out string po_gaart_cod,
            [VARCHAR2Attribute(20)] out string po_lote,
            [VARCHAR2Attribute(6)] out string po_gaalmnom_cod,
            [VARCHAR2Attribute(10)] out string po_gaubic_cod,
            [VARCHAR2Attribute(4)] out string po_gvpalletip_cod,
            [NUMBERAttribute((byte)13, (byte)4)] out decimal? po_c_uni1,
            [VARCHAR2Attribute] out string p_mensaje_info,
            [VARCHAR2Attribute] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN: p_usrnom_cod is 30 wide,
        /// p_gaubic_des 10, p_c_inv1 NUMBERAttribute((byte)13, (byte)4), and two 4000-wide message
        /// outs.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN")]
        public delegate void __GACAJAINVEN_MODIF_DATOS_INVEN_VDVVVVVVVNoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(30)] string p_usrnom_cod,
            [DATEAttribute] DateTime? p_fecha,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(20)] string p_lote,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [VARCHAR2Attribute(10)] string p_gaubic_cod,
            [VARCHAR2Attribute(10)] string p_gaubic_des,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_inv1,
            [VARCHAR2Attribute(4000)] out string p_mensaje_info,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.GACAJA_CODIGO_CORRECTO_SN, returning a 4000-wide string from
        /// four codes.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GACAJA_CODIGO_CORRECTO_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __GACAJA_CODIGO_CORRECTO_SN_VVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(4)] string p_gvpalletip_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod);

        /// <summary>
        /// Delegate for RF_SGA_PKG.GAUBIC_PROPONER, returning a 4000-wide string; p_gaubic_cond and
        /// p_opcion are 4000 wide.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GAUBIC_PROPONER")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __GAUBIC_PROPONER_VVVVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [VARCHAR2Attribute(4000)] string p_gaubic_cond,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Delegate for RF_SGA_PKG.GGPEDLCAJA_CONFIRMA_PARAM, returning po_ggalbtip_cod (8) and
        /// po_n_albaran, plus two messages with a bare VARCHAR2Attribute.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GGPEDLCAJA_CONFIRMA_PARAM")]
        public delegate void __GGPEDLCAJA_CONFIRMA_PARAM_VVVVNVNoVoNoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [VARCHAR2Attribute(8)] string p_ggalbtip_cod,
            [NUMBERAttribute] int? p_n_albaran,
            [VARCHAR2Attribute(8)] out string po_ggalbtip_cod,
            [NUMBERAttribute] out int? po_n_albaran,
            [VARCHAR2Attribute] out string p_mensaje_info,
            [VARCHAR2Attribute] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.GGPEDLCAJA_CONFIRMA, with p_ggalbtip_cod and p_n_albaran as ref
        /// parameters and both messages as 4000-wide outs.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GGPEDLCAJA_CONFIRMA")]
        public delegate void __GGPEDLCAJA_CONFIRMA_VVVVNioVioNoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [VARCHAR2Attribute(8)] ref string p_ggalbtip_cod,
            [NUMBERAttribute] ref int? p_n_albaran,
            [VARCHAR2Attribute(4000)] out string p_mensaje_info,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.GRABAR_MOVI_TRASP, whose p_rowid out is marked ROWIDAttribute
        /// but typed string, followed by two 4000-wide messages.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GRABAR_MOVI_TRASP")]
        public delegate void __GRABAR_MOVI_TRASP_VVVVVVVVDVoRoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [VARCHAR2Attribute(4)] string p_gamovtip_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(6)] string p_gaalmnom_ori,
            [VARCHAR2Attribute(10)] string p_gaubic_ori,
            [VARCHAR2Attribute(6)] string p_gaalmnom_des,
            [VARCHAR2Attribute(10)] string p_gaubic_des,
            [DATEAttribute] DateTime? p_f_mov,
            [VARCHAR2Attribute(4000)] string p_opcion,
            [ROWIDAttribute] out string p_rowid,
            [VARCHAR2Attribute(4000)] out string p_mensaje_info,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.IDENTIFICA_TIPO_DATO, returning a 4000-wide string; p_dato is 20
        /// wide.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.IDENTIFICA_TIPO_DATO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __IDENTIFICA_TIPO_DATO_VVV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [VARCHAR2Attribute(20)] string p_dato);

        /// <summary>
        /// Delegate for RF_SGA_PKG.PON_GGPEDLIN_HIST_S, with inputs only and a void return.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.PON_GGPEDLIN_HIST_S")]
        public delegate void __PON_GGPEDLIN_HIST_S_VVVVNN(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [NUMBERAttribute] int? p_n_lin);

        /// <summary>
        /// Delegate for RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION; p_respuesta_sn is 4000 wide and both
        /// message outs are 4000.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION")]
        public delegate void __SALIR_DE_LISTA_PREPARACION_VVVVNVoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_gglptip_cod,
            [NUMBERAttribute] int? p_n_lp,
            [VARCHAR2Attribute(4000)] string p_respuesta_sn,
            [VARCHAR2Attribute(4000)] out string p_mensaje_info,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA, with two decimal outs that carry a
        /// bare NUMBERAttribute and an error out of 4000.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA")]
        public delegate void __SGA_CANTIDAD_FALTA_EN_CAJA_VVVoNoNoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [NUMBERAttribute] out decimal? p_c_uni1,
            [NUMBERAttribute] out decimal? p_c_uni2,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.SGA_DAME_BULTOS_PDTES_IMP, taking the order key only.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_DAME_BULTOS_PDTES_IMP")]
        public delegate System.Collections.Generic.IEnumerable<ISGA_DAME_BULTOS_PDTES_IMP> __SGA_DAME_BULTOS_PDTES_IMP_VVVVN(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido);

        /// <summary>
        /// Delegate for RF_SGA_PKG.SGA_DAME_CAJA_PICKING: fourteen inputs besides the ten 400-wide
        /// strings, then outs p_gacaja_cod (20), p_gaubic_cod (10) and two 4000-wide messages.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_DAME_CAJA_PICKING")]
        public delegate void __SGA_DAME_CAJA_PICKING_VVVVNDVVDVVVVVVVVVVoVoVoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [NUMBERAttribute] int? p_ggclipr_cod,
            [DATEAttribute] DateTime? p_f_ped,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [VARCHAR2Attribute(20)] string p_lote,
            [DATEAttribute] DateTime? p_galotes_min_f_cad,
            [VARCHAR2Attribute(400)] string sga_gaubic_picking_cond,
            [VARCHAR2Attribute(400)] string sga_conf_picking_permite_comp,
            [VARCHAR2Attribute(400)] string sga_gaubic_expedicion,
            [VARCHAR2Attribute(400)] string sga_gacaja_ggestado_exped_perm,
            [VARCHAR2Attribute(400)] string gacaja_gaalmnom_def,
            [VARCHAR2Attribute(400)] string picking_extraer_caja_orden,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_tratar,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_gaclatip_cod,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_def_gaclatip,
            [VARCHAR2Attribute(400)] string sga_extraer_f_cad_dias_def,
            [VARCHAR2Attribute(20)] out string p_gacaja_cod,
            [VARCHAR2Attribute(10)] out string p_gaubic_cod,
            [VARCHAR2Attribute(4000)] out string p_mensaje_info,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.SGA_DAME_GAUBIC_DEF, whose return is declared [return:
        /// VARCHAR2Attribute(10)].
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_DAME_GAUBIC_DEF")]
        [return: VARCHAR2Attribute(10)]
        public delegate string __SGA_DAME_GAUBIC_DEF_VV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod);

        /// <summary>
        /// Delegate for RF_SGA_PKG.SGA_DAME_LOTE_DEF, returning a 4000-wide string and an out error
        /// of 4000, with p_gacaja_cod first.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_DAME_LOTE_DEF")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __SGA_DAME_LOTE_DEF_VVVVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(4000)] string p_opcion,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.SGA_DAME_TIPOS_BULTO, taking a single p_cod of 4000.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_DAME_TIPOS_BULTO")]
        public delegate System.Collections.Generic.IEnumerable<ISGA_DAME_TIPOS_BULTO> __SGA_DAME_TIPOS_BULTO_V(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4000)] string p_cod);

        /// <summary>
        /// Delegate for RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN, returning a 4000-wide string with an
        /// out error of 4000.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __SGA_GAART_TRATA_CAJAS_SN_VVVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA, returning a 4000-wide string with an
        /// out error of 4000.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __SGA_GAUBIC_DESTINO_VALIDA_VVVVVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [VARCHAR2Attribute(10)] string p_gaubic_cod,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [VARCHAR2Attribute(4000)] string p_opcion,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.SGA_LLENA_CAJA_DESDE_RECEPCION, with four ref parameters (8,
        /// bare NUMBER, 4, 20), then p_galotes_f_cad as a DATE input and two 4000-wide message
        /// outs.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_LLENA_CAJA_DESDE_RECEPCION")]
        public delegate void __SGA_LLENA_CAJA_DESDE_RECEPCION_VVVVNNVVVVVNNioVioNioVioVDoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [NUMBERAttribute] int? p_n_lin_ped,
            [VARCHAR2Attribute(4)] string p_gvpalletip_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(20)] string p_lote,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [VARCHAR2Attribute(10)] string p_gaubic_cod,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni2,
            [VARCHAR2Attribute(8)] ref string p_ggalbtip_cod,
            [NUMBERAttribute] ref int? p_n_albaran,
            [VARCHAR2Attribute(4)] ref string p_n_lin_alb,
            [VARCHAR2Attribute(20)] ref string p_gacaja_cod,
            [DATEAttribute] DateTime? p_galotes_f_cad,
            [VARCHAR2Attribute(4000)] out string p_mensaje_info,
            [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Delegate for RF_SGA_PKG.SGA_LLENA_CAJA_RECEPCION_PARAM: the same inputs by value, four
        /// po_ outs and two messages with a bare VARCHAR2Attribute.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_LLENA_CAJA_RECEPCION_PARAM")]
        public delegate void __SGA_LLENA_CAJA_RECEPCION_PARAM_VVVVNNVVVVVNNVNVVDoVoNoVoVoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [VARCHAR2Attribute(4)] string p_emp_cod,
            [VARCHAR2Attribute(1)] string p_tip_vc,
            [VARCHAR2Attribute(8)] string p_ggpedtip_cod,
            [NUMBERAttribute] int? p_n_pedido,
            [NUMBERAttribute] int? p_n_lin_ped,
            [VARCHAR2Attribute(4)] string p_gvpalletip_cod,
            [VARCHAR2Attribute(20)] string p_gaart_cod,
            [VARCHAR2Attribute(20)] string p_lote,
            [VARCHAR2Attribute(6)] string p_gaalmnom_cod,
            [VARCHAR2Attribute(10)] string p_gaubic_cod,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni1,
            [NUMBERAttribute((byte)13, (byte)4)] decimal? p_c_uni2,
            [VARCHAR2Attribute(8)] string p_ggalbtip_cod,
            [NUMBERAttribute] int? p_n_albaran,
            [VARCHAR2Attribute(4)] string p_n_lin_alb,
            [VARCHAR2Attribute(20)] string p_gacaja_cod,
            [DATEAttribute] DateTime? p_galotes_f_cad,
            [VARCHAR2Attribute(8)] out string po_ggalbtip_cod,
            [NUMBERAttribute] out int? po_n_albaran,
            [VARCHAR2Attribute(4)] out string po_n_lin_alb,
            [VARCHAR2Attribute(20)] out string po_gacaja_cod,
            [VARCHAR2Attribute] out string p_mensaje_info,
            [VARCHAR2Attribute] out string p_mensaje_error);

        /// <summary>
        /// Read-only row shape for DAME_ALBARANES_PED. Like every interface below it has only
        /// getters, so callers can read rows but never change them through this type.
        /// </summary>
        public interface IDAME_ALBARANES_PED
        {
            string TIPO { get; }

            int? N_ALBARAN { get; }

            string ESTADO { get; }

            DateTime? F_ALBARAN { get; }

            string SU_REF_ALB { get; }
        }

        /// <summary>
        /// Row shape for DAME_BULTOS: albaran and bulto keys, GVPALLETIP_COD, GACAJA_COD and two
        /// nullable quantities.
        /// </summary>
        public interface IDAME_BULTOS
        {
            string TIP_VC { get; }

            string GGALBTIP_COD { get; }

            int? N_ALBARAN { get; }

            int? N_BULTO { get; }

            string GVPALLETIP_COD { get; }

            string GACAJA_COD { get; }

            decimal? C_UNI1 { get; }

            decimal? C_UNI2 { get; }
        }

        /// <summary>
        /// Row shape for DAME_CURSOR_GACAJAINVEN_USR: a user code and a nullable date.
        /// </summary>
        public interface IDAME_CURSOR_GACAJAINVEN_USR
        {
            string USRNOM_COD { get; }

            DateTime? FECHA { get; }
        }

        /// <summary>
        /// Row shape for DAME_CURSOR_SSCC_GGALBLCAJA: GACAJA_COD with C_UNI1 and C_UNI2.
        /// </summary>
        public interface IDAME_CURSOR_SSCC_GGALBLCAJA
        {
            string GACAJA_COD { get; }

            decimal? C_UNI1 { get; }

            decimal? C_UNI2 { get; }
        }

        /// <summary>
        /// Row shape for DAME_DATOS_EXTRACCION_CAJAS and its _pipeline form. Its three members
        /// match the two _PRIOR interfaces, but the types are unrelated, so a row of one cannot be
        /// used as another.
        /// </summary>
        public interface IDAME_DATOS_EXTRACCION_CAJAS
        {
            string GAUBIC_COD { get; }

            string GACAJA_COD { get; }

            decimal? C_UNI1 { get; }
        }

        /// <summary>
        /// Row shape for DAME_DATOS_EXTRACCION_PRIOR, with the same members as
        /// IDAME_DATOS_EXTRACCION_CAJAS.
        /// </summary>
        public interface IDAME_DATOS_EXTRACCION_PRIOR
        {
            string GAUBIC_COD { get; }

            string GACAJA_COD { get; }

            decimal? C_UNI1 { get; }
        }

        /// <summary>
        /// Row shape for DAME_DATOS_EXTRACCION_PRIOR_C, again with the same three members.
        /// </summary>
        public interface IDAME_DATOS_EXTRACCION_PRIOR_C
        {
            string GAUBIC_COD { get; }

            string GACAJA_COD { get; }

            decimal? C_UNI1 { get; }
        }

        /// <summary>
        /// Row shape for DAME_DETALLE_BULTO: like IDAME_BULTOS without GVPALLETIP_COD.
        /// </summary>
        public interface IDAME_DETALLE_BULTO
        {
            string TIP_VC { get; }

            string GGALBTIP_COD { get; }

            int? N_ALBARAN { get; }

            int? N_BULTO { get; }

            string GACAJA_COD { get; }

            decimal? C_UNI1 { get; }

            decimal? C_UNI2 { get; }
        }

        /// <summary>
        /// Row shape for DAME_GAALMCLI, with a single GAALMNOM_COD.
        /// </summary>
        public interface IDAME_GAALMCLI
        {
            string GAALMNOM_COD { get; }
        }

        /// <summary>
        /// Row shape for DAME_LISTA_SSCC_PICKING. The same eight members appear on the _P,
        /// _PICK_PRIOR and _PICK_PRIOR_C interfaces, each a separate type.
        /// </summary>
        public interface IDAME_LISTA_SSCC_PICKING
        {
            string GACAJA_COD { get; }

            string LOTE { get; }

            string GAALMNOM_COD { get; }

            string GAUBIC_COD { get; }

            decimal? C_UNI1 { get; }

            decimal? C_UNI2 { get; }

            string ESTADO { get; }

            /// <summary>
            /// PICKING_SN is a string, not a bool; this layer passes its text through without
            /// interpreting it.
            /// </summary>
            string PICKING_SN { get; }
        }

        /// <summary>
        /// Row shape for DAME_LISTA_SSCC_PICKING_P, with members identical to
        /// IDAME_LISTA_SSCC_PICKING.
        /// </summary>
        public interface IDAME_LISTA_SSCC_PICKING_P
        {
            string GACAJA_COD { get; }

            string LOTE { get; }

            string GAALMNOM_COD { get; }

            string GAUBIC_COD { get; }

            decimal? C_UNI1 { get; }

            decimal? C_UNI2 { get; }

            string ESTADO { get; }

            string PICKING_SN { get; }
        }

        /// <summary>
        /// Row shape for DAME_LISTA_SSCC_PICK_PRIOR, with the same eight members.
        /// </summary>
        public interface IDAME_LISTA_SSCC_PICK_PRIOR
        {
            string GACAJA_COD { get; }

            string LOTE { get; }

            string GAALMNOM_COD { get; }

            string GAUBIC_COD { get; }

            decimal? C_UNI1 { get; }

            decimal? C_UNI2 { get; }

            string ESTADO { get; }

            string PICKING_SN { get; }
        }

        /// <summary>
        /// Row shape for DAME_LISTA_SSCC_PICK_PRIOR_C, with the same eight members.
        /// </summary>
        public interface IDAME_LISTA_SSCC_PICK_PRIOR_C
        {
            string GACAJA_COD { get; }

            string LOTE { get; }

            string GAALMNOM_COD { get; }

            string GAUBIC_COD { get; }

            decimal? C_UNI1 { get; }

            decimal? C_UNI2 { get; }

            string ESTADO { get; }

            string PICKING_SN { get; }
        }

        /// <summary>
        /// Row shape for DAME_SGA_GACLATIP_AGRUP: GACLATIP_COD, GACLASIF_COD and a string VALOR.
        /// </summary>
        public interface IDAME_SGA_GACLATIP_AGRUP
        {
            string GACLATIP_COD { get; }

            string GACLASIF_COD { get; }

            string VALOR { get; }
        }

        /// <summary>
        /// Row shape for DATOS_CAJA; its location fields end in _ACT and its quantities are named
        /// CANTIDAD1 and CANTIDAD2, where other row types here use C_UNI1 and C_UNI2.
        /// </summary>
        public interface IDATOS_CAJA
        {
            string COD { get; }

            string GAART_COD { get; }

            string GVPALLETIP_COD { get; }

            string GAALMNOM_ACT { get; }

            string GAUBIC_ACT { get; }

            string LOTE { get; }

            decimal? CANTIDAD1 { get; }

            decimal? CANTIDAD2 { get; }
        }

        /// <summary>
        /// Row shape for SGA_DAME_BULTOS_PDTES_IMP: albaran type and number with N_BULTO.
        /// </summary>
        public interface ISGA_DAME_BULTOS_PDTES_IMP
        {
            string GGALBTIP_COD { get; }

            int? N_ALBARAN { get; }

            int? N_BULTO { get; }
        }

        /// <summary>
        /// Row shape for SGA_DAME_TIPOS_BULTO: COD and DESCRIP.
        /// </summary>
        public interface ISGA_DAME_TIPOS_BULTO
        {
            string COD { get; }

            string DESCRIP { get; }
        }
    }
}
