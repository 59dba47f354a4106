/*
 * Each public method takes an open IDbTransaction plus plain or nullable arguments and forwards
 * them unchanged to a method of the same name on the object that ObtenerImplementacion returns for
 * the transaction's connection. Every method follows the same steps: read transaccion.Connection,
 * pass it to ObtenerImplementacion, then call the matching method with the transaction first and
 * the other arguments in declared order. The string, decimal? or object result is returned as is;
 * the void methods hand results back only through out and ref parameters. No fields are declared
 * here, and each call repeats the lookup, so the object used always follows the connection of the
 * transaction passed in. The exception type at the end pairs a message with the name of the
 * function it refers to.
 */
using System;
using System.Data;


namespace Dalrazo
{
    // Helper class to manage the concrete implementations
    public static partial class Global 
    {

        /// <summary>
        /// Every method below works the same way. The object to call is chosen from the
        /// transaction's connection, so the transaction must still carry its connection. A null
        /// transaccion throws NullReferenceException when Connection is read, before anything is
        /// forwarded. A transaction that has already been committed or rolled back may report a
        /// null Connection, and what happens then is up to ObtenerImplementacion.
        /// </summary>
        public static string TR_GGALBLIN_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran)
        {
            // The lookup must come first because the next line calls through its result. Nothing
            // is cached, so two calls with transactions on different connections can reach
            // different objects.
            var bd = ObtenerImplementacion(transaccion.Connection);
            // The same transaction is handed on, so the callee gets the transaction whose
            // connection selected it. p_n_albaran stays nullable, and null is forwarded as null
            // rather than turned into zero.
            var r = bd.TR_GGALBLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran);
            return r;
        }
        
        /// <summary>
        /// Same shape as TR_GGALBLIN_INSERTAR, but keyed by p_ggofetip_cod and p_n_ofe. The
        /// returned string comes straight from the implementation and is not inspected here.
        /// </summary>
        public static string TR_GGOFELIN_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, Nullable<int> p_n_ofe)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TR_GGOFELIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe);
            return r;
        }
        
        /// <summary>
        /// Takes the same five key values that TRPEDXXX_GENERAR_ESPEC and XXX_DAME_LINEAS_PEDIDO
        /// take, so one key tuple can be passed unchanged to all three.
        /// </summary>
        public static string TR_GGPEDLIN_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TR_GGPEDLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            return r;
        }

        /// <summary>
        /// p_codigo is not checked or trimmed here, so a null or empty value reaches the
        /// implementation exactly as given.
        /// </summary>
        public static string TRI_BARCODE128(IDbTransaction transaccion, string p_codigo)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TRI_BARCODE128(transaccion, p_codigo);
            return r;
        }

        /// <summary>
        /// Unlike most methods here, the date arrives as a string (p_fecha) and is forwarded
        /// without parsing, so its format is whatever the implementation accepts. Numeric values
        /// keep their nullable types, for example p_kilometros as long? and p_cantidad as decimal?.
        /// </summary>
        public static string TRINTPGAS_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, Nullable<long> p_n_sec, string p_tip_vc, Nullable<int> p_ggclipr_cod, string p_nombre, string p_fecha, string p_articulo, string p_matricula, Nullable<long> p_kilometros, string p_pan_iden, Nullable<decimal> p_cantidad, Nullable<decimal> p_precio_litro, string p_causa, string p_docalbaranp, string p_nrefiiee, Nullable<decimal> p_id_lista_param_opc)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TRINTPGAS_ACTUALIZAR(transaccion, p_tipo_operacion, p_n_sec, p_tip_vc, p_ggclipr_cod, p_nombre, p_fecha, p_articulo, p_matricula, p_kilometros, p_pan_iden, p_cantidad, p_precio_litro, p_causa, p_docalbaranp, p_nrefiiee, p_id_lista_param_opc);
            return r;
        }

        /// <summary>
        /// All seventeen arguments after the transaction are forwarded strictly by position. This
        /// order alone pairs each value with its parameter in the implementation, so any reordering
        /// must be made on both sides.
        /// </summary>
        public static string TROFECAB_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, Nullable<int> p_n_ofe, Nullable<System.DateTime> p_f_ofe, string p_ggestado_cod, string p_su_ref_ofe, Nullable<int> p_ggclipr_cod, string p_rsocial_cod, string p_periodicidad_cod, string p_tip_viaje, string p_tip_trafic, Nullable<decimal> p_pj_ocupacion, Nullable<decimal> p_pr_precio_prov, string p_cfivatip_prov, string p_crear_trofelin_sn)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TROFECAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_f_ofe, p_ggestado_cod, p_su_ref_ofe, p_ggclipr_cod, p_rsocial_cod, p_periodicidad_cod, p_tip_viaje, p_tip_trafic, p_pj_ocupacion, p_pr_precio_prov, p_cfivatip_prov, p_crear_trofelin_sn);
            return r;
        }

        /// <summary>
        /// Takes a source key (p_ggofetip_cod, p_n_ofe) and a target key (p_ggpedtip_cod,
        /// p_n_pedido) together in one call. Here p_tip_trafic comes before p_tip_viaje, the
        /// reverse of TROFECAB_INSERTAR and TRPEDCAB_INSERTAR, so callers copying arguments between
        /// these methods must swap them.
        /// </summary>
        public static string TROFEXXX_CONFIRMAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, Nullable<int> p_n_ofe, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<System.DateTime> p_f_ped, string p_su_ref_ped, string p_tip_trafic, string p_tip_viaje, Nullable<decimal> p_pj_ocupacion, string p_ggfacagrup_cod)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TROFEXXX_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_f_ped, p_su_ref_ped, p_tip_trafic, p_tip_viaje, p_pj_ocupacion, p_ggfacagrup_cod);
            return r;
        }

        /// <summary>
        /// Returns decimal? rather than a string, so callers must handle a null result. No ordering
        /// between p_f_desde and p_f_hasta is enforced here, and p_num_copias is forwarded as
        /// given.
        /// </summary>
        public static Nullable<decimal> TROFEXXX_CONFIRMAR_PERIODICA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, Nullable<int> p_n_ofe, string p_ggpedtip_cod, string p_su_ref_ped, Nullable<System.DateTime> p_f_desde, Nullable<System.DateTime> p_f_hasta, Nullable<decimal> p_num_copias)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TROFEXXX_CONFIRMAR_PERIODICA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_su_ref_ped, p_f_desde, p_f_hasta, p_num_copias);
            return r;
        }
        
        /// <summary>
        /// p_mensaje is passed straight through as out, so its value is whatever the implementation
        /// assigns. It is definitely assigned when the call returns normally, but the caller cannot
        /// rely on it if the call throws.
        /// </summary>
        public static Nullable<decimal> TRPEDCAB_CAMBIAR_OFE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, Nullable<int> p_n_ofe, string p_ggpedtip_cod, Nullable<int> p_n_pedido, string p_opcion, string p_mostrar_traza_sn, out string p_mensaje)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TRPEDCAB_CAMBIAR_OFE(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_opcion, p_mostrar_traza_sn, out p_mensaje);
            return r;
        }

        /// <summary>
        /// Shares the tail of TROFECAB_INSERTAR's list (p_tip_viaje, p_tip_trafic, p_pj_ocupacion,
        /// p_pr_precio_prov, p_cfivatip_prov). In place of that method's p_rsocial_cod and
        /// p_periodicidad_cod it takes p_origen, p_destino and p_mercancia, and it ends with
        /// p_crear_trpedlin_sn.
        /// </summary>
        public static string TRPEDCAB_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<System.DateTime> p_f_ped, string p_ggestado_cod, string p_su_ref_ped, Nullable<int> p_ggclipr_cod, string p_origen, string p_destino, string p_mercancia, string p_tip_viaje, string p_tip_trafic, Nullable<decimal> p_pj_ocupacion, Nullable<decimal> p_pr_precio_prov, string p_cfivatip_prov, string p_crear_trpedlin_sn)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TRPEDCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_f_ped, p_ggestado_cod, p_su_ref_ped, p_ggclipr_cod, p_origen, p_destino, p_mercancia, p_tip_viaje, p_tip_trafic, p_pj_ocupacion, p_pr_precio_prov, p_cfivatip_prov, p_crear_trpedlin_sn);
            return r;
        }

        /// <summary>
        /// Only the header key and p_f_ped are passed. A null p_f_ped is forwarded as null, and its
        /// meaning is left to the implementation.
        /// </summary>
        public static string TRPEDCAB_MODIFICAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<System.DateTime> p_f_ped)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TRPEDCAB_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_f_ped);
            return r;
        }
        
        /// <summary>
        /// p_auditar_sn, p_programa and p_opcion close the list here just as they do in
        /// TRVIACAB_FINALIZAR_VIAJE. No default value is applied to any of them.
        /// </summary>
        public static string TRPEDXXX_CONFIRMAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<System.DateTime> p_f_albaran, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_auditar_sn, string p_programa, string p_opcion)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TRPEDXXX_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_f_albaran, p_ggalbtip_cod, p_n_albaran, p_auditar_sn, p_programa, p_opcion);
            return r;
        }

        public static string TRPEDXXX_GENERAR_ESPEC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TRPEDXXX_GENERAR_ESPEC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            return r;
        }

        /// <summary>
        /// Besides the five-value order key it takes p_trviatip_cod, p_n_viaje and p_f_viaje. Both
        /// nullable values are forwarded even when null.
        /// </summary>
        public static string TRPEDXXX_GENERAR_TRVIAXXX(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, string p_trviatip_cod, Nullable<int> p_n_viaje, Nullable<System.DateTime> p_f_viaje)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TRPEDXXX_GENERAR_TRVIAXXX(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_trviatip_cod, p_n_viaje, p_f_viaje);
            return r;
        }

        /// <summary>
        /// Keyed by p_rhtrab_cod (int?) and ends with p_opcion. TRVEHICULCLA_GGCLASIF takes the
        /// same p_ggclatip_cod and p_fecha pair, but it is keyed by p_trvehicultip_cod and
        /// p_trvehicul_cod and has no p_opcion.
        /// </summary>
        public static string TR_RHTRCLASI_GGCLASIF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, Nullable<int> p_rhtrab_cod, string p_tip_vc, string p_ggclatip_cod, Nullable<System.DateTime> p_fecha, string p_opcion)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TR_RHTRCLASI_GGCLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_rhtrab_cod, p_tip_vc, p_ggclatip_cod, p_fecha, p_opcion);
            return r;
        }

        // INICIO [#39332] GENERACION AUTOMATICA DE CLASIFICACIONES EN VEHICULOS PROPIOS
        public static string TRVEHICULCLA_GGCLASIF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_trvehicultip_cod, string p_trvehicul_cod, string p_tip_vc, Nullable<int> p_ggclipr_cod, string p_tip_tr, string p_ggclatip_cod, Nullable<System.DateTime> p_fecha)
        {
            // In this method p_tip_vc comes after the two p_trvehicul* codes instead of third, and
            // p_ggclipr_cod and p_tip_tr sit between it and p_ggclatip_cod. Keep this order when
            // calling.
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TRVEHICULCLA_GGCLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_trvehicultip_cod, p_trvehicul_cod, p_tip_vc, p_ggclipr_cod, p_tip_tr, p_ggclatip_cod, p_fecha);
            return r;
        }
        // FIN [#39332] GENERACION AUTOMATICA DE CLASIFICACIONES EN VEHICULOS PROPIOS

        public static string TRVIACAB_CONFIRMAR_PLANIFIC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_trviatip_cod, Nullable<int> p_n_viaje, string p_trviatip_conf, Nullable<int> p_n_viaje_conf)
        {
            // Takes two keys, (p_trviatip_cod, p_n_viaje) and (p_trviatip_conf, p_n_viaje_conf),
            // forwarded in that order. Their types match pair for pair, so swapping them would
            // still compile while silently exchanging the roles.
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TRVIACAB_CONFIRMAR_PLANIFIC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_trviatip_cod, p_n_viaje, p_trviatip_conf, p_n_viaje_conf);
            return r;
        }

        public static string TRVIACAB_FINALIZAR_VIAJE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_trviatip_cod, Nullable<int> p_n_viaje, string p_ggestado_finalizado, string p_tr_ggestado_via_fin_con_alb, string p_tr_ggestado_via_fin_sin_alb, string p_auditar_sn, string p_programa, string p_opcion)
        {
            // Three state code strings are forwarded exactly as given. Nothing here chooses
            // between p_tr_ggestado_via_fin_con_alb and p_tr_ggestado_via_fin_sin_alb; any choice
            // between them is made by the implementation.
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TRVIACAB_FINALIZAR_VIAJE(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_trviatip_cod, p_n_viaje, p_ggestado_finalizado, p_tr_ggestado_via_fin_con_alb, p_tr_ggestado_via_fin_sin_alb, p_auditar_sn, p_programa, p_opcion);
            return r;
        }
        
        public static string TRVIACAB_TRATAMIENTO_DIETAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_trviatip_cod, Nullable<int> p_n_viaje, Nullable<System.DateTime> p_f_viaje, Nullable<int> p_rhtrab_cod, string p_monedas_cod, string p_monedas_emp, string p_tratamiento, Nullable<decimal> p_lista)
        {
            // p_monedas_cod, p_monedas_emp and p_lista (decimal?) are forwarded untouched. No
            // conversion or rounding happens in this method.
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.TRVIACAB_TRATAMIENTO_DIETAS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_trviatip_cod, p_n_viaje, p_f_viaje, p_rhtrab_cod, p_monedas_cod, p_monedas_emp, p_tratamiento, p_lista);
            return r;
        }
        
        // MODIFICACION CREACION ALBARANES VIAJES PROVEEDOR
        public static Nullable<decimal> TRVIAPROV_CREAR_ALBARANES(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_sel_trviatip, string p_sel_n_viaje, string p_sel_f_viaje, string p_sel_f_fin, string p_sel_ggestado, string p_sel_proveedor, string p_sel_trvehicultip, string p_sel_trvehicul, string p_sel_n_sec, string p_opc_clase, string p_opc_proveedor, string p_ggalbtip_cod, string p_precalcular_trviaprov, string p_crear_con_c_iniciales, string p_opcion, string p_mostrar_traza_sn, out string p_mensaje_proceso, out string p_mensaje_no_tratados, out string p_mensaje_c_iniciales)
        {
            // Every p_sel_ argument is a string, even those named like numbers or dates such as
            // p_sel_n_viaje and p_sel_f_viaje. Any parsing of them therefore happens in the
            // implementation.
            var bd = ObtenerImplementacion(transaccion.Connection);
            // The three out messages are relayed in the order proceso, no_tratados, c_iniciales,
            // and the decimal? result is returned as is. After an exception the caller cannot rely
            // on any of the three.
            var r = bd.TRVIAPROV_CREAR_ALBARANES(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_sel_trviatip, p_sel_n_viaje, p_sel_f_viaje, p_sel_f_fin, p_sel_ggestado, p_sel_proveedor, p_sel_trvehicultip, p_sel_trvehicul, p_sel_n_sec, p_opc_clase, p_opc_proveedor, p_ggalbtip_cod, p_precalcular_trviaprov, p_crear_con_c_iniciales, p_opcion, p_mostrar_traza_sn, out p_mensaje_proceso, out p_mensaje_no_tratados, out p_mensaje_c_iniciales);
            return r;
        }

        public static void TRXXXCAB_SINCRONIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, Nullable<int> p_n_docum, string p_tipo_docum, string p_gatariftip_sn, string p_ggdtotip_sn, string p_c_unipr_sn, string p_cfivatip_v_sn, string p_cfivatip_c_sn, string p_pr_precio_v_sn, string p_pr_precio_c_sn, string p_generar_trviaprov_sn, string p_opcion, string p_mostrar_traza_sn, out string p_mensaje)
        {
            // Returns nothing, so the only data that comes back is p_mensaje. The eight _sn
            // strings from p_gatariftip_sn to p_generar_trviaprov_sn are forwarded in fixed order,
            // after p_tipo_docum and before p_opcion.
            var bd = ObtenerImplementacion(transaccion.Connection);
            bd.TRXXXCAB_SINCRONIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_tipo_docum, p_gatariftip_sn, p_ggdtotip_sn, p_c_unipr_sn, p_cfivatip_v_sn, p_cfivatip_c_sn, p_pr_precio_v_sn, p_pr_precio_c_sn, p_generar_trviaprov_sn, p_opcion, p_mostrar_traza_sn, out p_mensaje);
        }

        public static string URA_BARCODE128XXL(IDbTransaction transaccion, string p_codigo)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // Same shape as TRI_BARCODE128 and URC_BARCODE128XXL, but each calls its own
            // implementation method, so changing one does not change the others.
            var r = bd.URA_BARCODE128XXL(transaccion, p_codigo);
            return r;
        }
        
        public static void URA_CONTAB_COMPROBANTE(IDbTransaction transaccion, string p_grupo, string p_empre, string p_banco, string p_tmov, string p_compr, string p_atotip_aut, string p_ejerc, string p_diari, Nullable<decimal> p_refer, Nullable<System.DateTime> p_fec_conta, Nullable<System.DateTime> p_fec_valor, ref Nullable<decimal> p_atolin, string p_atotip_ato, string p_usa_numer_sn, string p_ato_nuevo_sn, out Nullable<decimal> p_ato_usado, string p_viene_de)
        {
            // p_atolin is passed by ref, so the caller must initialise it first; null is allowed
            // because it is decimal?. Whatever the implementation leaves in p_atolin comes back,
            // while p_ato_usado is out only. For example, if a caller passes p_atolin = 5,
            // afterwards it holds the value the implementation wrote, or 5 if the implementation
            // wrote nothing.
            var bd = ObtenerImplementacion(transaccion.Connection);
            // p_grupo and p_empre replace the p_empgrupo_cod and p_emp_cod names used elsewhere.
            // The ref and out markers must stay on the forwarded call for values to flow back to
            // the caller.
            bd.URA_CONTAB_COMPROBANTE(transaccion, p_grupo, p_empre, p_banco, p_tmov, p_compr, p_atotip_aut, p_ejerc, p_diari, p_refer, p_fec_conta, p_fec_valor, ref p_atolin, p_atotip_ato, p_usa_numer_sn, p_ato_nuevo_sn, out p_ato_usado, p_viene_de);
        }

        public static string URC_BARCODE128XXL(IDbTransaction transaccion, string p_codigo)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.URC_BARCODE128XXL(transaccion, p_codigo);
            return r;
        }

        public static string USRACCMEN_INSERTAR(IDbTransaction transaccion, string p_usrrol_cod, string p_menu_padre, string p_menu_actual, string p_usmenu_cod)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // The four strings go on in the order p_usrrol_cod, p_menu_padre, p_menu_actual,
            // p_usmenu_cod. Since all four are strings, a misordered call would still compile.
            var r = bd.USRACCMEN_INSERTAR(transaccion, p_usrrol_cod, p_menu_padre, p_menu_actual, p_usmenu_cod);
            return r;
        }

        public static string USRACCMOD_VISIBLE_SN(IDbTransaction transaccion, string v_form, string v_item, string v_usuario)
        {
            // Uses v_ names instead of p_. The three strings are forwarded in the order v_form,
            // v_item, v_usuario, and the string answer is returned unchanged.
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.USRACCMOD_VISIBLE_SN(transaccion, v_form, v_item, v_usuario);
            return r;
        }

        public static string USRMAIL_BORRAR(IDbTransaction transaccion, string p_usrtmensa_cod, Nullable<int> p_n_informe, Nullable<int> p_n_seq)
        {
            // Keyed by the triple p_usrtmensa_cod, p_n_informe, p_n_seq. The same triple is taken
            // by USRMAIL_CALCULAR_MENSAJE_ORI and USRMAILDOC_INSERTAR, and it opens
            // USRMAIL_INSERTAR.
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.USRMAIL_BORRAR(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq);
            return r;
        }
        
        public static void USRMAIL_CALCULAR_MENSAJE_ORI(IDbTransaction transaccion, string p_usrtmensa_cod, Nullable<int> p_n_informe, Nullable<int> p_n_seq, out string p_usrtmensa_cod_ori, out Nullable<int> p_n_informe_ori, out Nullable<int> p_n_seq_ori)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // The three out values mirror the three inputs one for one, with an _ori suffix. Both
            // int? outs may come back null, so check them before use.
            bd.USRMAIL_CALCULAR_MENSAJE_ORI(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, out p_usrtmensa_cod_ori, out p_n_informe_ori, out p_n_seq_ori);
        }

        public static string USRMAILCON_INSERTA(IDbTransaction transaccion, Nullable<decimal> p_lisparam)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // Takes a single decimal? p_lisparam instead of separate fields, as USRMAIL_INSERTA
            // does with p_lista. The value is forwarded as is.
            var r = bd.USRMAILCON_INSERTA(transaccion, p_lisparam);
            return r;
        }

        public static string USRMAILDOC_INSERTAR(IDbTransaction transaccion, string p_usrtmensa_cod, Nullable<int> p_n_informe, Nullable<int> p_n_seq, string p_cod_descr, string p_path_fic)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.USRMAILDOC_INSERTAR(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_cod_descr, p_path_fic);
            return r;
        }

        public static string USRMAIL_INSERTA(IDbTransaction transaccion, Nullable<decimal> p_lista)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // Do not confuse this with USRMAIL_INSERTAR. This method takes only p_lista, while
            // that one takes thirty-seven separate arguments.
            var r = bd.USRMAIL_INSERTA(transaccion, p_lista);
            return r;
        }

        public static string USRMAIL_INSERTAR(IDbTransaction transaccion, string p_usrtmensa_cod, Nullable<int> p_n_informe, Nullable<int> p_n_seq, string p_usrnom_ori, string p_usrnom_des, Nullable<System.DateTime> p_f_creacion, string p_respta_sn, string p_hist_sn, string p_descrip, Nullable<System.DateTime> p_f_visualiz, Nullable<System.DateTime> p_f_lectura, Nullable<System.DateTime> p_f_respta, Nullable<System.DateTime> p_f_prevcom, Nullable<decimal> p_t_prev, string p_ustrefer_cod, string p_usrefer_cod, string p_rsocial_cod, string p_rta_usrtmensa_cod, Nullable<int> p_rta_n_informe, Nullable<int> p_rta_n_seq, string p_agr_usrtmensa_cod, Nullable<int> p_agr_n_informe, Nullable<int> p_agr_n_seq, Nullable<System.DateTime> p_f_cierre, string p_histori_sn, string p_descriptor, string p_tip_accion, string p_refer, string p_descrip_refer, string p_tip_vcap, string p_ggestado_cod, string p_empgrupo_cod, string p_tip_vc, Nullable<int> p_ggclipr_cod, string p_resaltado_sn, string p_usrnom_dsv, string p_ggestcampa_cod)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // Besides its own key triple, USRMAIL_INSERTAR carries two more triples of the same
            // shape, p_rta_* and p_agr_*, each made of a code and two int?. p_hist_sn and
            // p_histori_sn are separate arguments, and both are forwarded.
            var r = bd.USRMAIL_INSERTAR(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_usrnom_ori, p_usrnom_des, p_f_creacion, p_respta_sn, p_hist_sn, p_descrip, p_f_visualiz, p_f_lectura, p_f_respta, p_f_prevcom, p_t_prev, p_ustrefer_cod, p_usrefer_cod, p_rsocial_cod, p_rta_usrtmensa_cod, p_rta_n_informe, p_rta_n_seq, p_agr_usrtmensa_cod, p_agr_n_informe, p_agr_n_seq, p_f_cierre, p_histori_sn, p_descriptor, p_tip_accion, p_refer, p_descrip_refer, p_tip_vcap, p_ggestado_cod, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_resaltado_sn, p_usrnom_dsv, p_ggestcampa_cod);
            return r;
        }

        public static Nullable<decimal> USRMAIL_ORDEN_POR_COLOR(IDbTransaction transaccion, string p_usrtmensa_cod, Nullable<System.DateTime> p_fecha_creacion, Nullable<System.DateTime> p_fecha_cierre, string p_historico_sn)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // The decimal? comes from the implementation, based on the code, the two dates and
            // p_historico_sn. Nothing is added or rounded here.
            var r = bd.USRMAIL_ORDEN_POR_COLOR(transaccion, p_usrtmensa_cod, p_fecha_creacion, p_fecha_cierre, p_historico_sn);
            return r;
        }

        public static void USRMAIL_RELLENAR_MENSAJE_ORI(IDbTransaction transaccion)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // Takes only the transaction and returns nothing, so its only effect is whatever the
            // implementation does through that transaction.
            bd.USRMAIL_RELLENAR_MENSAJE_ORI(transaccion);
        }

        public static string USRNOM_BORRAR(IDbTransaction transaccion, string p_cod)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // A single code goes in and the implementation's string comes back. USRROL_BORRAR has
            // the same shape but calls a different method.
            var r = bd.USRNOM_BORRAR(transaccion, p_cod);
            return r;
        }
        
        public static string USRNOM_INSERTAR(IDbTransaction transaccion, string p_cod, string p_password, string p_admin_sn, string p_nombre, string p_idiomas_cod, string p_empgrupo_cod, string p_emp_cod, string p_cier_adm)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // p_password is passed on as a plain string with no hashing or other change in this
            // method.
            var r = bd.USRNOM_INSERTAR(transaccion, p_cod, p_password, p_admin_sn, p_nombre, p_idiomas_cod, p_empgrupo_cod, p_emp_cod, p_cier_adm);
            return r;
        }

        public static void USR_NUEVO(IDbTransaction transaccion)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // Like USRMAIL_RELLENAR_MENSAJE_ORI, this method passes no data and gets none back.
            bd.USR_NUEVO(transaccion);
        }
        
        public static string USRROL_BORRAR(IDbTransaction transaccion, string p_cod)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            var r = bd.USRROL_BORRAR(transaccion, p_cod);
            return r;
        }
        
        public static string USRROL_INSERTAR(IDbTransaction transaccion, string p_cod, string p_password, string p_descripcion)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // p_password is forwarded unchanged here too, between p_cod and p_descripcion.
            var r = bd.USRROL_INSERTAR(transaccion, p_cod, p_password, p_descripcion);
            return r;
        }

        public static string USRROLUSR_INSERTAR(IDbTransaction transaccion, string p_usrnom_cod, string p_usrrol_cod)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // Takes p_usrnom_cod first and then p_usrrol_cod, the same codes that USRNOM_INSERTAR
            // and USRROL_INSERTAR take as p_cod. Both are strings, so the order matters.
            var r = bd.USRROLUSR_INSERTAR(transaccion, p_usrnom_cod, p_usrrol_cod);
            return r;
        }

        public static string VERIFICAR_ALBARAN_SUB_SN(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, string v_ggalbtip_cod, Nullable<int> v_n_albaran, string v_n_lin)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // v_n_lin is a string while v_n_albaran is int?, so that value reaches the
            // implementation as text.
            var r = bd.VERIFICAR_ALBARAN_SUB_SN(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggalbtip_cod, v_n_albaran, v_n_lin);
            return r;
        }

        public static string VERIFICAR_LOTES(IDbTransaction transaccion, string grupo, string articulo, string almacen, Nullable<int> nummov)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // These parameters have no p_ prefix. nummov is int? and is forwarded even when null.
            var r = bd.VERIFICAR_LOTES(transaccion, grupo, articulo, almacen, nummov);
            return r;
        }

        public static string VVO_PDTE_SN(IDbTransaction transaccion, string p_grupo, string p_emp, string p_banco, string p_tipo_mov, Nullable<int> p_n_comprob)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // Like URA_CONTAB_COMPROBANTE, this method uses p_grupo and a short company name
            // (p_emp here) instead of p_empgrupo_cod and p_emp_cod.
            var r = bd.VVO_PDTE_SN(transaccion, p_grupo, p_emp, p_banco, p_tipo_mov, p_n_comprob);
            return r;
        }

        public static object XXX_DAME_LINEAS_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // The result is typed object, so callers must know the concrete type the
            // implementation returns and cast to it. No conversion happens here.
            var resultset = bd.XXX_DAME_LINEAS_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            return resultset;
        }
        
        public static string XYZ(IDbTransaction transaccion, string p_texto)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // p_texto is forwarded untouched, and the returned string is the implementation's.
            var r = bd.XYZ(transaccion, p_texto);
            return r;
        }

        public static string GACLASIF_GACLACLASI(IDbTransaction transaccion, string p_gaclatip_cod, string p_gaclasif_cod, string p_gaclatip_valor)
        {
            var bd = ObtenerImplementacion(transaccion.Connection);
            // Takes no p_empgrupo_cod or p_emp_cod; the three strings are its whole input,
            // forwarded in order.
            var r = bd.GACLASIF_GACLACLASI(transaccion, p_gaclatip_cod, p_gaclasif_cod, p_gaclatip_valor);
            return r;
        }
    }

    /**
    * Tratamiento de excepciones a las que llegan las respuestas de  
    * la api Contabilidad
    */
    [Serializable]
    public class Gpfasplan_pkgException : Exception
    {
        /// <summary>
        /// Has a private setter, so it is assigned only in the constructor. It holds the function
        /// name given by the thrower, alongside the text in Exception.Message.
        /// </summary>
        public string Funcion { get; private set; }

        /// <summary>
        /// mensaje is passed to the base Exception constructor, so Message returns it. This
        /// constructor takes no inner exception.
        /// </summary>
        public Gpfasplan_pkgException(string funcion, string mensaje)
            : base(mensaje)
        {
            Funcion = funcion;
        }
    }
}
