/*
 * Exposes static entry points on the partial Global class, and each one forwards a single call to
 * an IGlobal implementation. Every method follows the same path: it reads the Connection of the
 * supplied transaction and passes it to Global.ObtenerImplementacion to get an IGlobal. It then
 * calls the member of the same name with the transaction and the remaining arguments in their
 * declared order. Results come back unchanged, including the out parameter of
 * GGXXXLCC_GENERAR_DATOS_DEFECTO. No state is kept between calls, the implementation is looked up
 * again on every call, and no method here commits or rolls back the transaction.
 */
using System.Data;


namespace Dalrazo
{
    public static partial class Global
    {
        /// <summary>
        /// Forwards the 27 values after the transaction to IGlobal.GGXXXDTOX_ACTUALIZAR and returns
        /// its string as is. The ggofetip/n_ofe, ggpedtip/n_pedido and ggalbtip/n_albaran groups
        /// are all passed, and none is checked or defaulted here, so nulls reach the implementation
        /// unchanged.
        /// </summary>
        public static string GGXXXDTOX_ACTUALIZAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.String p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.String p_ggalbtip_cod, System.Nullable<int> p_n_albaran, System.Nullable<int> p_n_sec_dtoc, System.String p_n_lin, System.String p_ggdtotip_cod, System.Nullable<decimal> p_pji_valor, System.Nullable<decimal> p_i_basext, System.Nullable<decimal> p_i_dtorext, System.String p_dtocla_pcia, System.Nullable<decimal> p_multiplo, System.String p_multiplo_sn, System.String p_dtodes_ci, System.String p_fijo_sn, System.String p_descrip, System.String p_tr_cargo_ggclipr, System.String p_tr_fac_ggclipr, System.String p_cl, System.String p_borrar_sn, System.String p_ggxxxlin_dtos_calc_sn, System.String p_ggxxxcab_tot_calc_sn)
        {
            // transaccion must not be null, because its Connection is read first. A null
            // transaction throws NullReferenceException here, before any implementation is
            // reached.
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // The transaction itself is handed on as well as being the source of the connection.
            // Nothing here commits it, so commit or rollback remains the caller's job.
            System.String sql_out = serviceGlobal.GGXXXDTOX_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_n_sec_dtoc, p_n_lin, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_dtocla_pcia, p_multiplo, p_multiplo_sn, p_dtodes_ci, p_fijo_sn, p_descrip, p_tr_cargo_ggclipr, p_tr_fac_ggclipr, p_cl, p_borrar_sn, p_ggxxxlin_dtos_calc_sn, p_ggxxxcab_tot_calc_sn); return sql_out;
        }

        /// <summary>
        /// Unlike the other wrappers, this one gives its result through the out parameter
        /// p_cfccosto_cod rather than a return value.
        /// </summary>
        public static void GGXXXLCC_GENERAR_DATOS_DEFECTO(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_cfcctip_cod, System.String p_ggxxxtip_cod, System.Nullable<int> p_n_docum, System.Nullable<int> p_n_lin, System.String p_tipo_docum, System.Nullable<System.DateTime> p_fecha_documento, System.Nullable<int> p_ggclipr_cod, System.String p_ggestcampa_cod, System.String p_gaart_cod, System.Nullable<decimal> p_i_netoemp, System.String p_mostrar_traza_sn, out  System.String p_cfccosto_cod)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // p_cfccosto_cod is passed straight through as out, so whatever the implementation
            // assigns becomes the caller's value. If the call throws, the caller gets the
            // exception instead of a value.
            serviceGlobal.GGXXXLCC_GENERAR_DATOS_DEFECTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_cfcctip_cod, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum, p_fecha_documento, p_ggclipr_cod, p_ggestcampa_cod, p_gaart_cod, p_i_netoemp, p_mostrar_traza_sn, out p_cfccosto_cod); 
        }

        /// <summary>
        /// Takes only the nullable decimal p_lista besides the transaction and returns the
        /// implementation's string unchanged. A null p_lista is forwarded as null.
        /// </summary>
        public static System.String GGXXXLCOMI_ACTUALIZAR(System.Data.IDbTransaction transaccion, System.Nullable<decimal> p_lista)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // The string result is returned as received, so a null from the implementation reaches
            // the caller as null.
            System.String sql_out = serviceGlobal.GGXXXLCOMI_ACTUALIZAR(transaccion, p_lista); return sql_out;
        }

        /// <summary>
        /// The key groups come in the order ggalbtip/n_albaran, ggpedtip/n_pedido, ggofetip/n_ofe,
        /// which is the reverse of GGXXXDTOX_ACTUALIZAR. Callers must follow this signature's
        /// order, not that one's.
        /// </summary>
        public static void GGXXXLCOMI_RECALCULAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggalbtip_cod, System.Nullable<int> p_n_albaran, System.String p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.String p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.String p_n_lin, System.Nullable<System.DateTime> p_f_documento, System.Nullable<int> p_ggclipr_cod, System.String p_gatariftip_cod, System.String p_rsocial_condi, System.String p_rsoccondi_cod, System.String p_calcular_lineas_tld, System.String p_tipo_recalculo_bc, System.String p_recalcular_prorrateos_sn)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // Arguments are forwarded in exactly the declared order. p_n_lin is a string here,
            // while p_n_albaran, p_n_pedido and p_n_ofe are nullable ints.
            serviceGlobal.GGXXXLCOMI_RECALCULAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggpedtip_cod, p_n_pedido, p_ggofetip_cod, p_n_ofe, p_n_lin, p_f_documento, p_ggclipr_cod, p_gatariftip_cod, p_rsocial_condi, p_rsoccondi_cod, p_calcular_lineas_tld, p_tipo_recalculo_bc, p_recalcular_prorrateos_sn); 
        }

        /// <summary>
        /// Only the ggpedtip/n_pedido key group appears here, with its line as p_ggpedlin_n_lin.
        /// The GGXXXLIN_CALCULAR_* wrappers also take ggofetip and ggalbtip groups.
        /// </summary>
        public static void GGXXXLIN_ACT_PRECIOS_DTOS(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_tip_docum, System.Nullable<int> p_ggclipr_cod, System.String p_gatariftip_cod, System.String p_monedas_cod, System.Nullable<System.DateTime> p_fecha, System.String p_gaart_cod, System.String p_gaunitip_pr, System.String p_gaalmnom_cod, System.Nullable<decimal> p_pr_precio, System.String p_es_pedido_subcont_sn, System.String p_articulo_act_exist_sn, System.String p_almacen_act_exist_sn, System.String p_actualizar_tarifa_sn, System.String p_actualizar_ggprescal_sn, System.String p_opa, System.String p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_ggpedlin_n_lin, System.String p_modo, System.String p_mostrar_traza_sn )
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // Many neighbouring parameters share the string type, so swapping two of them still
            // compiles. The order in this call must stay identical to IGlobal's signature.
            serviceGlobal.GGXXXLIN_ACT_PRECIOS_DTOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tip_docum, p_ggclipr_cod, p_gatariftip_cod, p_monedas_cod, p_fecha, p_gaart_cod, p_gaunitip_pr, p_gaalmnom_cod, p_pr_precio, p_es_pedido_subcont_sn, p_articulo_act_exist_sn, p_almacen_act_exist_sn, p_actualizar_tarifa_sn, p_actualizar_ggprescal_sn, p_opa, p_ggpedtip_cod, p_n_pedido, p_ggpedlin_n_lin, p_modo, p_mostrar_traza_sn); 
        }

        /// <summary>
        /// Returns the implementation's nullable decimal unchanged, and nothing here substitutes a
        /// default for null. p_n_linalb is a string while p_n_linofe and p_n_linped are nullable
        /// ints.
        /// </summary>
        public static System.Nullable<decimal> GGXXXLIN_CALCULAR_I_COMI(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_linofe, System.String p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_linped, System.String p_ggalbtip_cod, System.Nullable<int> p_n_albaran, System.String p_n_linalb)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // Example: if the implementation returns null, sql_out is null and the caller receives
            // null, not 0.
            System.Nullable<decimal> sql_out = serviceGlobal.GGXXXLIN_CALCULAR_I_COMI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_linofe, p_ggpedtip_cod, p_n_pedido, p_n_linped, p_ggalbtip_cod, p_n_albaran, p_n_linalb); return sql_out;
        }

        /// <summary>
        /// Uses the same three key groups as GGXXXLIN_CALCULAR_I_COMI. It adds a currency code, a
        /// decimal count and three calcula_* strings, all forwarded untouched.
        /// </summary>
        public static void GGXXXLIN_CALCULAR_IMPORTES(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_lin_ofe, System.String p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin_ped, System.String p_ggalbtip_cod, System.Nullable<int> p_n_albaran, System.String p_n_lin_alb, System.String p_monedas_cod_doc, System.Nullable<int> p_n_decim_doc, System.String p_calcula_bruto_neto, System.String p_calcula_prorrateo_dtoc, System.String p_calcula_i_comi)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // p_n_decim_doc is passed as given, and no range check on the decimal count happens in
            // this wrapper.
            serviceGlobal.GGXXXLIN_CALCULAR_IMPORTES(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_monedas_cod_doc, p_n_decim_doc, p_calcula_bruto_neto, p_calcula_prorrateo_dtoc, p_calcula_i_comi); 
        }

        /// <summary>
        /// Keyed by cfivalibro_cod, factutipo_cod and n_factura instead of the ggofetip, ggpedtip
        /// and ggalbtip groups. The three calcula_* arguments keep the order used by
        /// GGXXXLIN_CALCULAR_IMPORTES.
        /// </summary>
        public static void GGXXXLIN_CALCULAR_IMPORTES_FAC(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Nullable<int> p_n_factura, System.String p_calcula_bruto_neto, System.String p_calcula_prorrateo_dtoc, System.String p_calcula_i_comi)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // Nothing is returned, so the caller only sees this call fail through an exception,
            // which propagates uncaught.
            serviceGlobal.GGXXXLIN_CALCULAR_IMPORTES_FAC(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_calcula_bruto_neto, p_calcula_prorrateo_dtoc, p_calcula_i_comi); 
        }

        /// <summary>
        /// Parameters use the pp_ prefix instead of p_. The prefix has no effect on the call, which
        /// maps arguments by position.
        /// </summary>
        public static void GGXXXLIN_CALCULAR_TOTALES(System.Data.IDbTransaction transaccion, System.String pp_empgrupo_cod, System.String pp_emp_cod, System.String pp_tip_vc, System.String pp_ggofetip_cod, System.Nullable<int> pp_n_ofe, System.Nullable<int> pp_n_linofe, System.String pp_ggpedtip_cod, System.Nullable<int> pp_n_pedido, System.Nullable<int> pp_n_linped, System.String pp_ggalbtip_cod, System.Nullable<int> pp_n_albaran, System.String pp_n_linalb, System.String pp_calcula_bruto_neto, System.String pp_calcula_resto_importes)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // No try/catch surrounds the call here or in any other wrapper in the file. Exceptions
            // from the implementation reach the caller directly, and the transaction is left for
            // the caller to handle.
            serviceGlobal.GGXXXLIN_CALCULAR_TOTALES(transaccion, pp_empgrupo_cod, pp_emp_cod, pp_tip_vc, pp_ggofetip_cod, pp_n_ofe, pp_n_linofe, pp_ggpedtip_cod, pp_n_pedido, pp_n_linped, pp_ggalbtip_cod, pp_n_albaran, pp_n_linalb, pp_calcula_bruto_neto, pp_calcula_resto_importes); 
        }

        /// <summary>
        /// Uses the same key groups as the other GGXXXLIN wrappers and returns the implementation's
        /// string. p_i_netoext and p_i_linext are nullable decimals forwarded without rounding, and
        /// p_n_decim is not applied here.
        /// </summary>
        public static System.String GGXXXLIN_DAME_DTOS(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_lin_ofe, System.String p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin_ped, System.String p_ggalbtip_cod, System.Nullable<int> p_n_albaran, System.String p_n_lin_alb, System.Nullable<decimal> p_i_netoext, System.Nullable<decimal> p_i_linext, System.String p_monedas_cod, System.Nullable<int> p_n_decim, System.String p_tratar_dtos_lin_sn, System.String p_tratar_dtos_cab_sn, System.String p_tratar_solo_dtos_prmed_sn)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // The three tratar_* strings are the last arguments and go in the order lin, cab,
            // solo_dtos_prmed.
            System.String sql_out = serviceGlobal.GGXXXLIN_DAME_DTOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_i_netoext, p_i_linext, p_monedas_cod, p_n_decim, p_tratar_dtos_lin_sn, p_tratar_dtos_cab_sn, p_tratar_solo_dtos_prmed_sn); return sql_out;
        }

        /// <summary>
        /// Takes just the two type codes p_ggpedtip_cod and p_ggalbtip_cod, with no empgrupo or emp
        /// code, and returns the implementation's string.
        /// </summary>
        public static System.String GGXXXTIP_ACTU_GPPRSUB(System.Data.IDbTransaction transaccion, System.String p_ggpedtip_cod, System.String p_ggalbtip_cod)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.String sql_out = serviceGlobal.GGXXXTIP_ACTU_GPPRSUB(transaccion, p_ggpedtip_cod, p_ggalbtip_cod); return sql_out;
        }

        /// <summary>
        /// Returns System.Object, so the caller must cast or inspect the result, and its runtime
        /// type is set by the implementation. The two nullable dates are forwarded without checking
        /// that p_costes_f_desde precedes p_costes_f_hasta.
        /// </summary>
        public static System.Object GOR_DAME_COSTES_DIETAS(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpofclasi_pedido, System.Nullable<System.DateTime> p_costes_f_desde, System.Nullable<System.DateTime> p_costes_f_hasta)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // sql_out is returned without conversion or unboxing.
            System.Object sql_out = serviceGlobal.GOR_DAME_COSTES_DIETAS(transaccion, p_empgrupo_cod, p_emp_cod, p_gpofclasi_pedido, p_costes_f_desde, p_costes_f_hasta); return sql_out;
        }

        /// <summary>
        /// Same signature and handling as GOR_DAME_COSTES_DIETAS, and only the IGlobal member
        /// called differs.
        /// </summary>
        public static System.Object GOR_DAME_COSTES_MANO_OBRA(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpofclasi_pedido, System.Nullable<System.DateTime> p_costes_f_desde, System.Nullable<System.DateTime> p_costes_f_hasta)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.Object sql_out = serviceGlobal.GOR_DAME_COSTES_MANO_OBRA(transaccion, p_empgrupo_cod, p_emp_cod, p_gpofclasi_pedido, p_costes_f_desde, p_costes_f_hasta); return sql_out;
        }

        /// <summary>
        /// Same shape again: p_gpofclasi_pedido and the date pair are forwarded, and the Object
        /// result comes back as is.
        /// </summary>
        public static System.Object GOR_DAME_COSTES_MATERIAL(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpofclasi_pedido, System.Nullable<System.DateTime> p_costes_f_desde, System.Nullable<System.DateTime> p_costes_f_hasta)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.Object sql_out = serviceGlobal.GOR_DAME_COSTES_MATERIAL(transaccion, p_empgrupo_cod, p_emp_cod, p_gpofclasi_pedido, p_costes_f_desde, p_costes_f_hasta); return sql_out;
        }

        /// <summary>
        /// Unlike the other GOR_DAME_COSTES_* wrappers, this one takes p_tip_vc, p_ggestcampa_cod,
        /// p_ggpedlcla_pedido and p_ggclipr_cod instead of p_gpofclasi_pedido. The same date pair
        /// follows.
        /// </summary>
        public static System.Object GOR_DAME_COSTES_PEDIDOS(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggestcampa_cod, System.String p_ggpedlcla_pedido, System.Nullable<int> p_ggclipr_cod, System.Nullable<System.DateTime> p_costes_f_desde, System.Nullable<System.DateTime> p_costes_f_hasta)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // A null p_ggclipr_cod is forwarded as null, because this wrapper does no filtering of
            // its own.
            System.Object sql_out = serviceGlobal.GOR_DAME_COSTES_PEDIDOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggestcampa_cod, p_ggpedlcla_pedido, p_ggclipr_cod, p_costes_f_desde, p_costes_f_hasta); return sql_out;
        }

        /// <summary>
        /// Same shape as GOR_DAME_COSTES_MATERIAL, and the Object result is returned without
        /// conversion.
        /// </summary>
        public static System.Object GOR_DAME_COSTES_SUBCONTRAT(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpofclasi_pedido, System.Nullable<System.DateTime> p_costes_f_desde, System.Nullable<System.DateTime> p_costes_f_hasta)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.Object sql_out = serviceGlobal.GOR_DAME_COSTES_SUBCONTRAT(transaccion, p_empgrupo_cod, p_emp_cod, p_gpofclasi_pedido, p_costes_f_desde, p_costes_f_hasta); return sql_out;
        }

        /// <summary>
        /// Parameters are named p_grupo, p_empresa, p_tipof and p_orden rather than the *_cod style
        /// used elsewhere, and they are still matched by position.
        /// </summary>
        public static void GOR_DESCOMPONER_GPOF(System.Data.IDbTransaction transaccion, System.String p_grupo, System.String p_empresa, System.String p_tipof, System.Nullable<int> p_orden)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            serviceGlobal.GOR_DESCOMPONER_GPOF(transaccion, p_grupo, p_empresa, p_tipof, p_orden); 
        }

        /// <summary>
        /// Identical to GOR_DESCOMPONER_GPOF except for the extra nullable decimal p_c_afabric
        /// appended last.
        /// </summary>
        public static void GOR_DESCOMPONER_GPOFPEDL(System.Data.IDbTransaction transaccion, System.String p_grupo, System.String p_empresa, System.String p_tipof, System.Nullable<int> p_orden, System.Nullable<decimal> p_c_afabric)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            serviceGlobal.GOR_DESCOMPONER_GPOFPEDL(transaccion, p_grupo, p_empresa, p_tipof, p_orden, p_c_afabric); 
        }

        /// <summary>
        /// p_doc_asoc is typed System.Object, so any value, including null, reaches the
        /// implementation with no conversion. The final p_error_dup_val_on_index string is
        /// forwarded like every other argument.
        /// </summary>
        public static void GPARTFASES_INSERTAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_gaart_cod, System.Nullable<int> p_fase, System.Nullable<int> p_ruta, System.Nullable<System.DateTime> p_f_revision, System.String p_asubcontr_sn, System.String p_descrip, System.Nullable<decimal> p_t_preparmaq, System.Nullable<decimal> p_t_maquina, System.Nullable<decimal> p_t_transporte, System.String p_codagrup, System.Nullable<decimal> p_prodminexig, System.Nullable<decimal> p_prodopt, System.String p_progcnc, System.Nullable<decimal> p_c_pormolde, System.Nullable<System.DateTime> p_f_caducidad, System.String p_emp_cod, System.String p_gpsecc_cod, System.String p_gpmaqgrupo_cod, System.String p_empgrupo_opc, System.String p_emp_opc, System.Nullable<int> p_gpoperac_cod, System.String p_gaclatip_cod, System.String p_gaclasif_cod, System.Nullable<decimal> p_c_desde, System.Nullable<int> p_fase_asoc, System.String p_obser, System.String p_tip_vcap, System.String p_ggestado_cod, System.String p_gptrabtip_cod, System.Object p_doc_asoc, System.Nullable<decimal> p_pr_ultsubc, System.String p_gpmaq_cod, System.String p_tip_vc, System.Nullable<int> p_ggclipr_cod, System.Nullable<int> p_c_recursos, System.String p_error_dup_val_on_index)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            // Because every argument is positional, adding or removing one means changing this
            // signature, this call and IGlobal together, keeping the same order in all three.
            serviceGlobal.GPARTFASES_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_fase, p_ruta, p_f_revision, p_asubcontr_sn, p_descrip, p_t_preparmaq, p_t_maquina, p_t_transporte, p_codagrup, p_prodminexig, p_prodopt, p_progcnc, p_c_pormolde, p_f_caducidad, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_empgrupo_opc, p_emp_opc, p_gpoperac_cod, p_gaclatip_cod, p_gaclasif_cod, p_c_desde, p_fase_asoc, p_obser, p_tip_vcap, p_ggestado_cod, p_gptrabtip_cod, p_doc_asoc, p_pr_ultsubc, p_gpmaq_cod, p_tip_vc, p_ggclipr_cod, p_c_recursos, p_error_dup_val_on_index); 
        }

        /// <summary>
        /// Carries two revision dates of the same type, p_gaestru_f_revision and p_f_revision.
        /// Their position is the only thing that keeps them apart.
        /// </summary>
        public static void GPESTRUFAS_INSERTAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_gaart_cod, System.Nullable<int> p_n_posic, System.Nullable<int> p_opcion, System.Nullable<System.DateTime> p_gaestru_f_revision, System.Nullable<int> p_fase, System.Nullable<int> p_ruta, System.Nullable<System.DateTime> p_f_revision)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            serviceGlobal.GPESTRUFAS_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_n_posic, p_opcion, p_gaestru_f_revision, p_fase, p_ruta, p_f_revision); 
        }

        /// <summary>
        /// These parameters have no p_ prefix. The nullable decimal result may be null and is not
        /// defaulted.
        /// </summary>
        public static System.Nullable<decimal> GPFASCAR_DAME_CANTIDAD(System.Data.IDbTransaction transaccion, System.String grupo, System.String empresa, System.String tipof, System.Nullable<int> orden, System.Nullable<int> fase)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> sql_out = serviceGlobal.GPFASCAR_DAME_CANTIDAD(transaccion, grupo, empresa, tipof, orden, fase); return sql_out;
        }

        /// <summary>
        /// Returns the implementation's string for one p_gaclatip_cod on the fase identified by
        /// p_gpoftip_cod, p_n_orden and p_n_fase.
        /// </summary>
        public static System.String GPFASCLASI_GACLASIF(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpoftip_cod, System.Nullable<int> p_n_orden, System.Nullable<int> p_n_fase, System.String p_gaclatip_cod)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.String sql_out = serviceGlobal.GPFASCLASI_GACLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gaclatip_cod); return sql_out;
        }

        /// <summary>
        /// Shares its leading keys with GPFASCLASI_GACLASIF, then adds p_gaclasif_cod, p_valor and
        /// three control strings. The string result is passed back unchanged.
        /// </summary>
        public static System.String GPFASCLASI_MODIFICAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpoftip_cod, System.Nullable<int> p_n_orden, System.Nullable<int> p_n_fase, System.String p_gaclatip_cod, System.String p_gaclasif_cod, System.String p_valor, System.String p_actualizar_sn, System.String p_tratar_ambos_nulos_sn, System.String p_opcion)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.String sql_out = serviceGlobal.GPFASCLASI_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gaclatip_cod, p_gaclasif_cod, p_valor, p_actualizar_sn, p_tratar_ambos_nulos_sn, p_opcion); return sql_out;
        }

        /// <summary>
        /// Uses v_-prefixed parameters, and the last one, v_tip_c_mincomfas, is an extra string
        /// absent from GPFASES_T_SUB.
        /// </summary>
        public static System.Nullable<decimal> GPFASES_CANTIDAD(System.Data.IDbTransaction transaccion, System.String v_empgrupo_cod, System.String v_emp_cod, System.String v_gpoftip_cod, System.Nullable<int> v_n_orden, System.Nullable<int> v_n_fase, System.String v_tip_c_mincomfas)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> sql_out = serviceGlobal.GPFASES_CANTIDAD(transaccion, v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_n_fase, v_tip_c_mincomfas); return sql_out;
        }

        /// <summary>
        /// The order argument here is named p_norden, where neighbouring wrappers use p_orden. In
        /// both cases it is a nullable int in fourth position after the transaction.
        /// </summary>
        public static System.Nullable<decimal> GPFASES_COSTO_PREV_FASE(System.Data.IDbTransaction transaccion, System.String p_grupo, System.String p_empresa, System.String p_tipof, System.Nullable<int> p_norden, System.Nullable<int> p_n_fase)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> sql_out = serviceGlobal.GPFASES_COSTO_PREV_FASE(transaccion, p_grupo, p_empresa, p_tipof, p_norden, p_n_fase); return sql_out;
        }

        /// <summary>
        /// Returns a string for one p_gaclatip_cod, keyed by the fase plus p_ggclipr_cod,
        /// p_gaart_cod and p_f_vigencia, with p_opcion last.
        /// </summary>
        public static System.String GPFASES_GACLASIF(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpoftip_cod, System.Nullable<int> p_n_orden, System.Nullable<int> p_n_fase, System.Nullable<int> p_ggclipr_cod, System.String p_gaart_cod, System.Nullable<System.DateTime> p_f_vigencia, System.String p_gaclatip_cod, System.String p_opcion)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.String sql_out = serviceGlobal.GPFASES_GACLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_ggclipr_cod, p_gaart_cod, p_f_vigencia, p_gaclatip_cod, p_opcion); return sql_out;
        }

        /// <summary>
        /// Takes five code/condition pairs in numbered order. Each p_gaclatip_cod_N must stay next
        /// to its p_gaclasif_condicion_N, since all are strings and a swap would not be caught at
        /// compile time.
        /// </summary>
        public static System.String GPFASES_GACLASIF_FILTRAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpoftip_cod, System.Nullable<int> p_n_orden, System.Nullable<int> p_n_fase, System.Nullable<int> p_ggclipr_cod, System.String p_gaart_cod, System.Nullable<System.DateTime> p_f_vigencia, System.String p_gaclatip_cod_1, System.String p_gaclasif_condicion_1, System.String p_gaclatip_cod_2, System.String p_gaclasif_condicion_2, System.String p_gaclatip_cod_3, System.String p_gaclasif_condicion_3, System.String p_gaclatip_cod_4, System.String p_gaclasif_condicion_4, System.String p_gaclatip_cod_5, System.String p_gaclasif_condicion_5, System.String p_opcion)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.String sql_out = serviceGlobal.GPFASES_GACLASIF_FILTRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_ggclipr_cod, p_gaart_cod, p_f_vigencia, p_gaclatip_cod_1, p_gaclasif_condicion_1, p_gaclatip_cod_2, p_gaclasif_condicion_2, p_gaclatip_cod_3, p_gaclasif_condicion_3, p_gaclatip_cod_4, p_gaclasif_condicion_4, p_gaclatip_cod_5, p_gaclasif_condicion_5, p_opcion); return sql_out;
        }

        /// <summary>
        /// Forwards every value in declared order and returns the implementation's string. Dates
        /// such as p_f_prevcomi, p_f_prevfin, p_f_realfin, p_f_ultbono and p_f_entrega are nullable
        /// and passed as given.
        /// </summary>
        public static System.String GPFASES_INSERTAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpoftip_cod, System.Nullable<int> p_n_orden, System.Nullable<int> p_n_fase, System.String p_imprimir_sn, System.String p_asubcontr_sn, System.String p_descrip, System.Nullable<decimal> p_t_preparmaq, System.Nullable<decimal> p_t_maquina, System.Nullable<decimal> p_t_transporte, System.String p_obser, System.Nullable<decimal> p_c_horoptim, System.Nullable<decimal> p_c_horexig, System.Nullable<decimal> p_c_pormolde, System.Nullable<System.DateTime> p_f_prevcomi, System.Nullable<System.DateTime> p_f_prevfin, System.String p_estado, System.String p_gpsecc_cod, System.String p_empgrupo_opc, System.String p_emp_opc, System.String p_gpsecc_opc, System.String p_gpmaqgrupo_cod, System.String p_gpmaq_cod, System.Nullable<int> p_gpoperac_cod, System.String p_hist_sn, System.Nullable<int> p_fase_asoc, System.String p_tip_vcap, System.String p_ggestado_cod, System.String p_gptrabtip_cod, System.Nullable<System.DateTime> p_f_realfin, System.Nullable<decimal> p_pj_avance, System.Nullable<System.DateTime> p_f_ultbono, System.String p_planif_sn, System.String p_tip_vc, System.Nullable<int> p_ggclipr_cod, System.String p_gpoper_cod, System.String p_ccnok_tip_vci, System.Nullable<int> p_ccnok_n_nok, System.Nullable<int> p_c_recursos, System.Nullable<System.DateTime> p_f_entrega, System.String p_lanzam_prior, System.String p_progcnc, System.String p_ggestcampa_cod)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.String sql_out = serviceGlobal.GPFASES_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_imprimir_sn, p_asubcontr_sn, p_descrip, p_t_preparmaq, p_t_maquina, p_t_transporte, p_obser, p_c_horoptim, p_c_horexig, p_c_pormolde, p_f_prevcomi, p_f_prevfin, p_estado, p_gpsecc_cod, p_empgrupo_opc, p_emp_opc, p_gpsecc_opc, p_gpmaqgrupo_cod, p_gpmaq_cod, p_gpoperac_cod, p_hist_sn, p_fase_asoc, p_tip_vcap, p_ggestado_cod, p_gptrabtip_cod, p_f_realfin, p_pj_avance, p_f_ultbono, p_planif_sn, p_tip_vc, p_ggclipr_cod, p_gpoper_cod, p_ccnok_tip_vci, p_ccnok_n_nok, p_c_recursos, p_f_entrega, p_lanzam_prior, p_progcnc, p_ggestcampa_cod); return sql_out;
        }

        /// <summary>
        /// GPFASES_T_IMPUTADO and GPFASES_T_PREVISTO have the exact same signature, so a call meant
        /// for one compiles against the other. Choose by name with care.
        /// </summary>
        public static System.Nullable<decimal> GPFASES_T_IMPUTADO(System.Data.IDbTransaction transaccion, System.String p_grupo, System.String p_empresa, System.String p_tipo, System.Nullable<int> p_orden, System.Nullable<int> p_fase)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> sql_out = serviceGlobal.GPFASES_T_IMPUTADO(transaccion, p_grupo, p_empresa, p_tipo, p_orden, p_fase); return sql_out;
        }

        /// <summary>
        /// The nullable decimal result is not defaulted, so a null from the implementation reaches
        /// the caller as null.
        /// </summary>
        public static System.Nullable<decimal> GPFASES_T_PREVISTO(System.Data.IDbTransaction transaccion, System.String p_grupo, System.String p_empresa, System.String p_tipo, System.Nullable<int> p_orden, System.Nullable<int> p_fase)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> sql_out = serviceGlobal.GPFASES_T_PREVISTO(transaccion, p_grupo, p_empresa, p_tipo, p_orden, p_fase); return sql_out;
        }

        /// <summary>
        /// Returns a nullable decimal for one v_n_orden and v_n_fase, and null results pass
        /// through.
        /// </summary>
        public static System.Nullable<decimal> GPFASES_T_SUB(System.Data.IDbTransaction transaccion, System.String v_empgrupo_cod, System.String v_emp_cod, System.String v_gpoftip_cod, System.Nullable<int> v_n_orden, System.Nullable<int> v_n_fase)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> sql_out = serviceGlobal.GPFASES_T_SUB(transaccion, v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_n_fase); return sql_out;
        }

        /// <summary>
        /// Keyed by ggpedtip/n_pedido/n_lin with a date and a quantity. p_cantidad is forwarded as
        /// given, with no sign or zero check here.
        /// </summary>
        public static System.Nullable<decimal> GPFASESUB_DAME_GPPRSUB(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin, System.Nullable<System.DateTime> p_fecha, System.Nullable<decimal> p_cantidad)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> sql_out = serviceGlobal.GPFASESUB_DAME_GPPRSUB(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_fecha, p_cantidad); return sql_out;
        }

        /// <summary>
        /// Carries both the ggalbtip and ggpedtip key groups, with p_n_lin as a string and
        /// p_n_lin_ped as a nullable int. The two quantities follow in the order p_c_uni1, then
        /// p_c_uni2.
        /// </summary>
        public static System.String GPFASESUBMAT_INSERTAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpoftip_cod, System.Nullable<int> p_n_orden, System.Nullable<int> p_n_posic, System.Nullable<int> p_n_fase, System.String p_tip_vc, System.String p_ggalbtip_cod, System.Nullable<int> p_n_albaran, System.String p_n_lin, System.String p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin_ped, System.Nullable<decimal> p_c_uni1, System.Nullable<decimal> p_c_uni2, System.String p_gaart_cod, System.String p_gaalmnom_ori, System.String p_gaalmnom_des, System.String p_opcion, System.String p_proceso)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.String sql_out = serviceGlobal.GPFASESUBMAT_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_n_fase, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_c_uni1, p_c_uni2, p_gaart_cod, p_gaalmnom_ori, p_gaalmnom_des, p_opcion, p_proceso); return sql_out;
        }

        /// <summary>
        /// Takes p_gpoper_cod, p_fecha and p_n_sec after the empgrupo and emp codes. The nullable
        /// decimal is returned exactly as the implementation gives it.
        /// </summary>
        public static System.Nullable<decimal> GPHOFDERIV_C_UNI1_OBT(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpoper_cod, System.Nullable<System.DateTime> p_fecha, System.Nullable<int> p_n_sec)
        {
            IGlobal serviceGlobal = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> sql_out = serviceGlobal.GPHOFDERIV_C_UNI1_OBT(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec); return sql_out;
        }
    }



}
