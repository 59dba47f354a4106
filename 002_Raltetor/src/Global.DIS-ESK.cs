/*
 * Exposes a set of static database routines that all follow one pattern. Each takes an open
 * IDbTransaction and the routine's own arguments, gets an implementation object from the
 * transaction's connection through ObtenerImplementacion, and calls the method of the same name on
 * it with every argument in the same order. Return values, nulls, out values and exceptions reach
 * the caller unchanged. Every method looks up the implementation again on each call instead of
 * keeping it in a variable. The transaction is passed down too, so the work runs in the caller's
 * transaction, and nothing here commits it or rolls it back.
 */
using System;
using System.Data;

namespace Dalrazo
{
    /// <summary>
    /// Wrapper para Global, que agrupa la llamada directa a las funciones que había usadas en el 
    /// código. 
    /// 
    /// Esta clase será obsoleta y deberá ser eliminada paulatinamente.
    /// </summary>
    public static partial class Global
    {
        /// <summary>
        /// Returns DateTime? directly from the implementation, so a null result reaches the caller
        /// as null and no default date is put in its place. p_n_pedido and p_n_lin are nullable and
        /// are passed on without checks, so the implementation decides what a null means.
        /// </summary>
        public static DateTime? DIS_DAME_F_RECEP(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin)
        {
            // Reading transaccion.Connection throws NullReferenceException for a null transaction
            // before any routine is reached. The lookup runs on every call with that connection,
            // so transactions on different connections can be served by different implementations.
            // Every method below repeats this step for that reason.
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_DAME_F_RECEP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
        }

        /// <summary>
        /// Arguments are passed by position, and most of them are strings. Swapping two of them in
        /// the signature or in the call would still compile and send values to the wrong parameter,
        /// so keep both lists in the same order. p_def is passed last.
        /// </summary>
        public static string DIS_DAME_GGCLASIF_GGCLACLASI(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_ggclatip_cod, string p_ggclatip_valor, string p_def)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_DAME_GGCLASIF_GGCLACLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggclatip_cod, p_ggclatip_valor, p_def);
        }

        /// <summary>
        /// Keeps the same leading group, company and p_tip_vc arguments as DIS_DAME_F_RECEP, then
        /// takes a type code, an int? and a second type code. It returns a string rather than a
        /// date.
        /// </summary>
        public static string DIS_DAME_GGOFEOBS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggobstip_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_DAME_GGOFEOBS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggobstip_cod);
        }

        /// <summary>
        /// The second parameter is named p_emp_codd. The name only matters inside this method,
        /// because it is passed on by position. p_gpoperac_cod is int? here, while
        /// DIS_GGALBCAB_FECHA_SUB takes a value with a similar name as string.
        /// </summary>
        public static DateTime? DIS_DAME_HORAS_BONO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_codd, string p_gpoftip_cod, int? p_n_orden, int? p_gpoperac_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_DAME_HORAS_BONO(transaccion, p_empgrupo_cod, p_emp_codd, p_gpoftip_cod, p_n_orden, p_gpoperac_cod);
        }

        /// <summary>
        /// Mixes string, DateTime? and decimal? parameters. A caller can pass null for v_f_vigencia
        /// or v_param_dto, and the implementation receives it as null.
        /// </summary>
        public static decimal? DIS_DAME_MARGEN(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaart_cod, string v_gatariftip_pvp, DateTime? v_f_vigencia, decimal? v_param_dto, string v_gatariftip_coste)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_DAME_MARGEN(transaccion, v_empgrupo_cod, v_gaart_cod, v_gatariftip_pvp, v_f_vigencia, v_param_dto, v_gatariftip_coste);
        }

        /// <summary>
        /// Takes no p_tip_vc, unlike the order-line routines above. The four values identify an
        /// order by group, company, type and number, and they are passed on in that order.
        /// </summary>
        public static DateTime? DIS_DAME_MAYOR_FECHA_CIERRE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_DAME_MAYOR_FECHA_CIERRE(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
        }

        /// <summary>
        /// Returns decimal?. A null price reaches the caller unchanged, so callers doing arithmetic
        /// must handle the null case themselves.
        /// </summary>
        public static decimal? DIS_DAME_PRECIO_ESTRU(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_f_tope, string p_tarifa)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_DAME_PRECIO_ESTRU(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_f_tope, p_tarifa);
        }

        /// <summary>
        /// Has the same first three arguments as DIS_DAME_PRECIO_ESTRU but ends with one DateTime?
        /// and no tariff string.
        /// </summary>
        public static decimal? DIS_DAME_PRMED_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_DAME_PRMED_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha);
        }

        /// <summary>
        /// v_cod is int?, and it is passed on without any range or null check.
        /// </summary>
        public static decimal? DIS_DAME_RIESGO(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_DAME_RIESGO(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_cod);
        }

        /// <summary>
        /// Has the same signature as DIS_DAME_VALORACION_TALNOVIA. The two differ only in which
        /// implementation method receives the arguments, so calling the wrong one compiles without
        /// complaint.
        /// </summary>
        public static string DIS_DAME_TONELADAS(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_ggclipr_cod, DateTime? v_fecha_d, DateTime? v_fecha_h)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_DAME_TONELADAS(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggclipr_cod, v_fecha_d, v_fecha_h);
        }

        public static string DIS_DAME_VALORACION_TALNOVIA(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_ggclipr_cod, DateTime? v_fecha_d, DateTime? v_fecha_h)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_DAME_VALORACION_TALNOVIA(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggclipr_cod, v_fecha_d, v_fecha_h);
        }

        public static DateTime? DIS_FACTURA_FECHA(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_facturas_cfivalibro, string v_facturas_factutipo, int? v_n_factura, DateTime? v_f_albaran)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_FACTURA_FECHA(transaccion, v_empgrupo_cod, v_emp_cod, v_facturas_cfivalibro, v_facturas_factutipo, v_n_factura, v_f_albaran);
        }

        /// <summary>
        /// Returns a string. f_hasta has no v_ prefix, but it is still passed on as the last
        /// argument.
        /// </summary>
        public static string DIS_FIS_INVENTARIO(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaart_cod, string v_gaalmnom_cod, DateTime? f_hasta)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_FIS_INVENTARIO(transaccion, v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, f_hasta);
        }

        public static string DIS_GAALMRESER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_GAALMRESER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
        }

        /// <summary>
        /// Takes a decimal? quantity next to a DateTime? limit and returns DateTime?. The arguments
        /// and result are passed through without conversion.
        /// </summary>
        public static DateTime? DIS_GAMOVI_EXISTENCIAS(IDbTransaction transaccion, string v_empgrupo_cod, string v_art, string v_alm, decimal? v_cant, DateTime? v_f_hasta)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_GAMOVI_EXISTENCIAS(transaccion, v_empgrupo_cod, v_art, v_alm, v_cant, v_f_hasta);
        }

        public static string DIS_GAMOVI_ULT_PROV(IDbTransaction transaccion, string v_empgrupo_cod, string v_art, string v_alm, string v_tip_vc, string v_gamovtip_cod, DateTime? f_hasta)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_GAMOVI_ULT_PROV(transaccion, v_empgrupo_cod, v_art, v_alm, v_tip_vc, v_gamovtip_cod, f_hasta);
        }

        /// <summary>
        /// p_costo is a string here, not a number, and it is passed on as text.
        /// </summary>
        public static decimal? DIS_GATARIFCOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, string p_costo)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_GATARIFCOS(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_costo);
        }

        /// <summary>
        /// Returns string, while DIS_GGALBCAB_FECHA_SUB below returns DateTime?. Callers should not
        /// assume the two related routines give results of the same type.
        /// </summary>
        public static string DIS_GGALBCAB_FECHA(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, string v_lote)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_GGALBCAB_FECHA(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_lote);
        }

        public static DateTime? DIS_GGALBCAB_FECHA_SUB(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_gpoftip_cod, int? v_n_orden, string v_gpoperac_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_GGALBCAB_FECHA_SUB(transaccion, v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_gpoperac_cod);
        }

        /// <summary>
        /// Takes ten arguments after the transaction: four strings, two int?, then four more
        /// strings. The long runs of strings make order mistakes easy, so change this signature and
        /// the call together.
        /// </summary>
        public static string DIS_GGALBCAB_PROVI(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, string v_ggalbtip_cod, int? v_n_albaran, int? v_ggclipr_cod, string v_rsocial_opc, string v_rsocdirfac_cod, string v_rsocial_direnv, string v_rsocdirenv_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_GGALBCAB_PROVI(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggalbtip_cod, v_n_albaran, v_ggclipr_cod, v_rsocial_opc, v_rsocdirfac_cod, v_rsocial_direnv, v_rsocdirenv_cod);
        }

        /// <summary>
        /// Returns decimal? even though the arguments match an order-header key. Whatever number
        /// the implementation yields comes back as is.
        /// </summary>
        public static decimal? DIS_GGPEDCAB_PROV(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_GGPEDCAB_PROV(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
        }

        /// <summary>
        /// v_fase and v_ruta are int? and sit between the article code and v_gaclatip_cod.
        /// </summary>
        public static string DIS_GPARTFACLA_GACLASIF(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaart_cod, int? v_fase, int? v_ruta, string v_gaclatip_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_GPARTFACLA_GACLASIF(transaccion, v_empgrupo_cod, v_gaart_cod, v_fase, v_ruta, v_gaclatip_cod);
        }

        /// <summary>
        /// Takes only a group and an article code, the shortest argument list in this group of
        /// routines.
        /// </summary>
        public static decimal? DIS_GPARTFASES_SUB(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaart_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_GPARTFASES_SUB(transaccion, v_empgrupo_cod, v_gaart_cod);
        }

        public static string DIS_GPUTILCLASI_GACLASIF(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_gputiltip_cod, string v_gaclatip_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_GPUTILCLASI_GACLASIF(transaccion, v_empgrupo_cod, v_emp_cod, v_gputiltip_cod, v_gaclatip_cod);
        }

        /// <summary>
        /// Has the same signature as DIS_MED_A_FECHA. Only the target method differs.
        /// </summary>
        public static decimal? DIS_LOT_A_FECHA(IDbTransaction transaccion, string v_empgrupo_cod, string v_articulo, string v_gaalmnom_cod, DateTime? v_fecha_desde, DateTime? v_fecha_hasta)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_LOT_A_FECHA(transaccion, v_empgrupo_cod, v_articulo, v_gaalmnom_cod, v_fecha_desde, v_fecha_hasta);
        }

        public static decimal? DIS_MED_A_FECHA(IDbTransaction transaccion, string v_empgrupo_cod, string v_articulo, string v_gaalmnom_cod, DateTime? v_fecha_desde, DateTime? v_fecha_hasta)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_MED_A_FECHA(transaccion, v_empgrupo_cod, v_articulo, v_gaalmnom_cod, v_fecha_desde, v_fecha_hasta);
        }

        /// <summary>
        /// Has the same signature as DIS_PPM_INTERRUPCIONES, with v_gaart_cod last after the date
        /// range. The two differ only in which method is called.
        /// </summary>
        public static decimal? DIS_PPM_CLIENTE_REC(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_ggclipr_cod, DateTime? v_fecha_d, DateTime? v_fecha_h, string v_gaart_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_PPM_CLIENTE_REC(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggclipr_cod, v_fecha_d, v_fecha_h, v_gaart_cod);
        }

        public static decimal? DIS_PPM_INTERRUPCIONES(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_ggclipr_cod, DateTime? v_fecha_d, DateTime? v_fecha_h, string v_gaart_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_PPM_INTERRUPCIONES(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggclipr_cod, v_fecha_d, v_fecha_h, v_gaart_cod);
        }

        /// <summary>
        /// Returns nothing, so any effect is whatever the implementation does inside the
        /// transaction. An exception from it goes up to the caller with the transaction still open.
        /// </summary>
        public static void DIS_RECORRER_GPMATOFPRE_KIT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gpoftip_ori, int? p_n_orden_ori, decimal? p_nivel, decimal? p_c_afabric)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            global.DIS_RECORRER_GPMATOFPRE_KIT(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gpoftip_ori, p_n_orden_ori, p_nivel, p_c_afabric);
        }

        /// <summary>
        /// Has the same signature as DIS_SUMA_PEDIDOS_FECHA. The start and end dates are passed on
        /// as given, with no check that p_f_inicio comes before p_f_fin.
        /// </summary>
        public static decimal? DIS_SUMA_ALBARANES_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo, DateTime? p_f_inicio, DateTime? p_f_fin)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_SUMA_ALBARANES_FECHA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo, p_f_inicio, p_f_fin);
        }

        /// <summary>
        /// Takes a date range but no p_tipo, unlike the two SUMA routines around it.
        /// </summary>
        public static decimal? DIS_SUMA_DEMERITOS(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, DateTime? v_fecha_d, DateTime? v_fecha_h)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_SUMA_DEMERITOS(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_fecha_d, v_fecha_h);
        }

        public static decimal? DIS_SUMA_PEDIDOS_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo, DateTime? p_f_inicio, DateTime? p_f_fin)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_SUMA_PEDIDOS_FECHA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo, p_f_inicio, p_f_fin);
        }

        /// <summary>
        /// No parsing happens in this method. The text in p_fecha is handed to the implementation
        /// together with the transaction, so the format rules are whatever that implementation
        /// applies.
        /// </summary>
        public static DateTime? DIS_TO_DATE(IDbTransaction transaccion, string p_fecha)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DIS_TO_DATE(transaccion, p_fecha);
        }

        /// <summary>
        /// Five strings are passed in declared order: p_gaalmnom_cod_ori, p_lote, p_gaubic_ori,
        /// p_gaalmnom_cod_des, p_gaubic_des. Because they share a type, reordering them would
        /// compile and swap their roles.
        /// </summary>
        public static decimal? DTN_GRABA_MOV_ETRAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod,
            string p_gaart_cod, string p_gaalmnom_cod_ori, string p_lote,
            string p_gaubic_ori, string p_gaalmnom_cod_des, string p_gaubic_des,
            decimal? p_c_uni1, string p_obser)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DTN_GRABA_MOV_ETRAS(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod_ori, p_lote, p_gaubic_ori, p_gaalmnom_cod_des, p_gaubic_des, p_c_uni1, p_obser);
        }

        /// <summary>
        /// Takes two DateTime? values, p_f_carga and p_f_albaran, separated by an albaran type and
        /// number. Keep them apart when editing.
        /// </summary>
        public static string DTNPEDLIN_CONFIRMAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod,
            string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin,
            DateTime? p_f_carga, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.DTNPEDLIN_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
        }

        public static string EAG_DIS_GAART_UNIDAD(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.EAG_DIS_GAART_UNIDAD(transaccion, p_empgrupo_cod, p_gaart_cod);
        }

        /// <summary>
        /// Four arguments are typed object, so the compiler accepts any value for them and boxes
        /// value types. Nothing here checks what they hold. p_nivel is long?, and the result is
        /// object, which callers must cast themselves.
        /// </summary>
        public static object EHE_DAME_COSTOS_ARTICULO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod,
            object p_calculo_precio_componentes, object p_calculo_marca_componentes, object p_calculo_precio_manoobra,
            object p_calculo_precio_subcontrat, long? p_nivel, decimal? p_c_comp1, DateTime? p_f_fin)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.EHE_DAME_COSTOS_ARTICULO(transaccion, 
                p_empgrupo_cod, 
                p_gaart_cod, 
                p_calculo_precio_componentes, 
                p_calculo_marca_componentes, 
                p_calculo_precio_manoobra, 
                p_calculo_precio_subcontrat, 
                p_nivel, 
                p_c_comp1, 
                p_f_fin);
        }

        public static void EJECUTA(IDbTransaction transaccion, string @string)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            global.EJECUTA(transaccion, @string);
        }

        /// <summary>
        /// p_resultado is passed on as out, so the implementation must assign it before returning
        /// normally. If the call throws, the caller receives no value.
        /// </summary>
        public static void EJECUTA_2(IDbTransaction transaccion, string p_string, out string p_resultado)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            global.EJECUTA_2(transaccion, p_string, out p_resultado);
        }

        /// <summary>
        /// grupo and empresa come after p_ejerc here, while most routines put group and company
        /// first. The call keeps this order.
        /// </summary>
        public static string EJERC_ANT_INFORME(IDbTransaction transaccion, string p_ejerc, string grupo, string empresa)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.EJERC_ANT_INFORME(transaccion, p_ejerc, grupo, empresa);
        }

        /// <summary>
        /// Has the same signature as EJERC_ANT_INFORME. Only the target method differs.
        /// </summary>
        public static string EJERC_SIG_INFORME(IDbTransaction transaccion, string p_ejerc, string grupo, string empresa)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.EJERC_SIG_INFORME(transaccion, p_ejerc, grupo, empresa);
        }

        /// <summary>
        /// Takes fourteen arguments after the transaction. p_num_lin is a string here, while the
        /// line numbers elsewhere in this class are int?.
        /// </summary>
        public static decimal? EMAR_GV004_PRECIO_LINEA_DOC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod,
            string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod,
            int? p_n_albaran, string p_num_lin, string p_gaart_cod, decimal? p_c_uni1, decimal? p_pr_precio, string p_tipo)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.EMAR_GV004_PRECIO_LINEA_DOC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod,
                p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_num_lin, p_gaart_cod, p_c_uni1, p_pr_precio, p_tipo);
        }

        /// <summary>
        /// All six values are strings and are passed on untouched. Whatever the implementation does
        /// with them runs with the caller's transaction.
        /// </summary>
        public static void ENVIAR_EMAIL_RGD(IDbTransaction transaccion, string p_remitente, string p_destinatario,
            string p_servidor, string p_asunto, string p_cuerpo, string p_fichero)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            global.ENVIAR_EMAIL_RGD(transaccion, p_remitente, p_destinatario, p_servidor, p_asunto, p_cuerpo, p_fichero);
        }

        public static string ENVIAR_PEDCOM(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, string v_ggpedtip_cod, int? v_n_pedido)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.ENVIAR_PEDCOM(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggpedtip_cod, v_n_pedido);
        }

        /// <summary>
        /// Has the same signature as ESCRIBE_MSG. The two differ only in which implementation
        /// method receives p_mensaje.
        /// </summary>
        public static void ESCRIBE_CSLOGBOOK(IDbTransaction transaccion, string p_mensaje)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            global.ESCRIBE_CSLOGBOOK(transaccion, p_mensaje);
        }

        public static void ESCRIBE_MSG(IDbTransaction transaccion, string p_mensaje)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            global.ESCRIBE_MSG(transaccion, p_mensaje);
        }

        /// <summary>
        /// Column settings arrive as four triples: columnaN, columnN_increm and pj_colN_sn. Every
        /// value except v_ulti_revision is a string, so the triples must stay in line in both the
        /// signature and the call.
        /// </summary>
        public static void ESK_CALCULA_IMP_SI_CUEN_INF(IDbTransaction transaccion,
        string grupo, string empresa, string informe, string ejercicio, string periodo,
        string detalle_cta_sn, string columna1, string column1_increm, string pj_col1_sn,
        string columna2, string column2_increm, string pj_col2_sn,
        string columna3, string column3_increm, string pj_col3_sn,
        string columna4, string column4_increm, string pj_col4_sn,
        string moneda, string analisis, string detal_ana_sn,
        string ccosto, string detal_ccosto_sn, DateTime? v_ulti_revision)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            global.ESK_CALCULA_IMP_SI_CUEN_INF(transaccion, grupo, empresa, informe, ejercicio, periodo,
                detalle_cta_sn, columna1, column1_increm, pj_col1_sn,
                columna2, column2_increm, pj_col2_sn,
                columna3, column3_increm, pj_col3_sn,
                columna4, column4_increm, pj_col4_sn,
                moneda, analisis, detal_ana_sn,
                ccosto, detal_ccosto_sn, v_ulti_revision);
        }

        /// <summary>
        /// All twenty-six arguments after the transaction are strings, including the four column
        /// triples, here named p_incremN. The compiler therefore cannot catch a misplaced value, so
        /// keep the call in the same order.
        /// </summary>
        public static void ESK_CALCULA_INFORME(IDbTransaction transaccion, string grupo,
            string empresa, string informe, string ejercicio, string periodo, string detalle_cta_sn,
            string columna1, string p_increm1, string pj_col1_sn, string columna2, string p_increm2, string pj_col2_sn,
            string columna3, string p_increm3, string pj_col3_sn, string columna4, string p_increm4, string pj_col4_sn,
            string moneda, string analisis, string detal_ana_sn, string ccosto, string detal_ccosto_sn, string tipo,
            string v_sel_ccosto, string v_est_analitico)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            global.ESK_CALCULA_INFORME(transaccion, grupo, empresa, informe, ejercicio, periodo, detalle_cta_sn,
                columna1, p_increm1, pj_col1_sn, columna2, p_increm2, pj_col2_sn,
                columna3, p_increm3, pj_col3_sn, columna4, p_increm4, pj_col4_sn,
                moneda, analisis, detal_ana_sn, ccosto, detal_ccosto_sn, tipo,
                v_sel_ccosto, v_est_analitico);
        }

        /// <summary>
        /// Receives only columna3 and columna4 out of the four report columns, plus the report,
        /// analysis and cost-center values.
        /// </summary>
        public static void ESK_CALCULA_PORCENTAJES_INFORM(IDbTransaction transaccion,
           string grupo, string empresa, string informe, string columna3, string columna4, string analisis, string ccosto)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            global.ESK_CALCULA_PORCENTAJES_INFORM(transaccion, grupo, empresa, informe, columna3, columna4, analisis, ccosto);
        }

        /// <summary>
        /// Takes the report key with analisis and ccosto and returns nothing. Results, if any, stay
        /// in what the implementation writes.
        /// </summary>
        public static void ESK_CALCULA_RESTO_INFORME(IDbTransaction transaccion,
            string grupo, string empresa, string informe, string analisis, string ccosto)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            global.ESK_CALCULA_RESTO_INFORME(transaccion, grupo, empresa, informe, analisis, ccosto);
        }

        /// <summary>
        /// Takes two sets of context. grupo and empresa come near the start, and o_grupo,
        /// o_empresa, o_ejercicio and o_periodo come later. All of them are strings in matching
        /// order, so mixing them up would compile. Returns decimal?.
        /// </summary>
        public static decimal? ESK_CALCULA_VALOR_INFORME(IDbTransaction transaccion,
            string grupo, string empresa, string cuenta, decimal? pj_aplic, string saldo_tip, string camsig_sn,
            string columna, string moneda, string analisis, string ccosto,
            string o_grupo, string o_empresa, string o_ejercicio, string o_periodo,
            string p_tipbal, DateTime? p_f_revision)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.ESK_CALCULA_VALOR_INFORME(transaccion, grupo, empresa, cuenta, pj_aplic, saldo_tip, camsig_sn, columna, moneda, analisis, ccosto, o_grupo, o_empresa, o_ejercicio, o_periodo, p_tipbal, p_f_revision);
        }

        public static string ESK_DAME_DPTO(IDbTransaction transaccion, string p_cfccosto)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.ESK_DAME_DPTO(transaccion, p_cfccosto);
        }

        /// <summary>
        /// p_dias is long?, unlike the int? counts used elsewhere. The date and day count are
        /// passed on for the implementation to combine.
        /// </summary>
        public static DateTime? ESK_DAME_FECHA_PEDIDO_FNC(IDbTransaction transaccion, DateTime? p_f_ped, long? p_dias, string p_calendario, string p_auditar, string p_opcion)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.ESK_DAME_FECHA_PEDIDO_FNC(transaccion, p_f_ped, p_dias, p_calendario, p_auditar, p_opcion);
        }

        /// <summary>
        /// Takes a single string pid and returns the implementation's string as is.
        /// </summary>
        public static string ESK_ERABILTZAILE_IZENA(IDbTransaction transaccion, string pid)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.ESK_ERABILTZAILE_IZENA(transaccion, pid);
        }

        /// <summary>
        /// Unlike most routines here, takes no company code after p_empgrupo_cod. The string result
        /// is returned without being inspected.
        /// </summary>
        public static string ESK_GGPREFEC_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod,
            string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, DateTime? p_f_desde, string p_monedas_cod,
            string p_gaunitip_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.ESK_GGPREFEC_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_desde, p_monedas_cod, p_gaunitip_cod);
        }

        /// <summary>
        /// Takes the first four arguments of ESK_GGPREFEC_INSERTAR without the date, currency and
        /// unit values, and likewise returns the implementation's string unchanged.
        /// </summary>
        public static string ESK_GGPRERES_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod,
            string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod)
        {
            var global = ObtenerImplementacion(transaccion.Connection);
            return global.ESK_GGPRERES_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
        }
    }
}
