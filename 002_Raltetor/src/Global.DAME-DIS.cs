/*
 * Gives the partial Global class a set of static entry points that each take an open
 * IDbTransaction plus positional arguments and pass the work to an IGlobal implementation. Every
 * method follows the same path. It reads the transaction's Connection and asks
 * ObtenerImplementacion for the IGlobal object that goes with it. It then calls the member of the
 * same name on that object, with the transaction first and the other arguments in unchanged order,
 * and returns whatever comes back. This part of the class declares no fields, so calls share
 * nothing here beyond the caller's transaction, and results, nulls and out values come back
 * without checks, conversion or defaults.
 */
namespace Dalrazo
{

    using System;
    using System.Data;


    public static partial class Global
    {
        /// <summary>
        /// The transaction must not be null: its Connection is read before anything else, so a null
        /// argument throws NullReferenceException in this method and no implementation is reached.
        /// tipovc and estadi are passed on as given, and a null string from the implementation
        /// reaches the caller as null.
        /// </summary>
        public static string DAME_GACLATIP_4(IDbTransaction transaccion, string tipovc, string estadi)
        {
            // The implementation is chosen from this transaction's connection, so the same static
            // call can reach different IGlobal objects depending on which connection the caller's
            // transaction belongs to. The transaction itself is then also handed to the chosen
            // object.
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            // The arguments keep their declared order; because both are strings, a swap here would
            // still compile and would silently send each value to the wrong parameter.
            string _returnValue = _global.DAME_GACLATIP_4(transaccion, tipovc, estadi);

            return _returnValue;
        }

        /// <summary>
        /// Has the same signature as DAME_GACLATIP_4 and differs only in which IGlobal member it
        /// calls, so picking the wrong one of the pair gives no compile error.
        /// </summary>
        public static string DAME_GACLATIP_5(IDbTransaction transaccion, string tipovc, string estadi)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DAME_GACLATIP_5(transaccion, tipovc, estadi);

            return _returnValue;
        }

        /// <summary>
        /// All three values after the transaction are strings, so their order must match the
        /// IGlobal member's parameter order exactly, since the compiler cannot catch a swap.
        /// </summary>
        public static string DAME_GGCLATIP_TIPO(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod, string p_ggclasif)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            // A null code is passed on as null; nothing in this method substitutes a default or
            // rejects it.
            string _returnValue = _global.DAME_GGCLATIP_TIPO(transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif);

            return _returnValue;
        }

        /// <summary>
        /// The first of three wrappers (_1, _2, _3) with identical signatures; each one forwards to
        /// its own numbered IGlobal member and no other way of telling them apart exists here.
        /// </summary>
        public static string DAME_GGCLATIP_1(IDbTransaction transaccion, string tipovc, string estadi)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DAME_GGCLATIP_1(transaccion, tipovc, estadi);

            return _returnValue;
        }

        /// <summary>
        /// Same inputs as DAME_GGCLATIP_1; only the target member changes.
        /// </summary>
        public static string DAME_GGCLATIP_2(IDbTransaction transaccion, string tipovc, string estadi)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DAME_GGCLATIP_2(transaccion, tipovc, estadi);

            return _returnValue;
        }

        /// <summary>
        /// Same inputs as DAME_GGCLATIP_1 and _2; the result string is returned without trimming or
        /// checks.
        /// </summary>
        public static string DAME_GGCLATIP_3(IDbTransaction transaccion, string tipovc, string estadi)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DAME_GGCLATIP_3(transaccion, tipovc, estadi);

            return _returnValue;
        }

        /// <summary>
        /// Takes seven values: six strings and one nullable int in fourth place. The int can be
        /// null and is passed on as null; the six strings rely purely on position to reach the
        /// right parameter.
        /// </summary>
        public static string DAME_GGMENVIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_rsocial_cod, string p_rsocdir_cod, string p_proceso, string p_mostrar_traza_sn)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DAME_GGMENVIO(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsocial_cod, p_rsocdir_cod, p_proceso, p_mostrar_traza_sn);

            return _returnValue;
        }

        /// <summary>
        /// Returns a nullable decimal, so callers must handle a null result; no fallback to zero is
        /// applied here. The nullable numeric inputs (quantities, amounts, order and line numbers)
        /// may also be null and are passed along unchanged.
        /// </summary>
        public static decimal? DAME_GGPEDDTOC_PENDIENTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, decimal? p_c_uni1, decimal? p_c_serv1, decimal? p_i_netoext, string p_hist_sn, decimal? p_i_linext, decimal? p_i_pedext)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DAME_GGPEDDTOC_PENDIENTE(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_uni1, p_c_serv1, p_i_netoext, p_hist_sn, p_i_linext, p_i_pedext);

            return _returnValue;
        }

        /// <summary>
        /// Nine values follow the transaction: strings and nullable ints in a fixed mixed order.
        /// The only compile-time guard against misplacing them is where a string and an int? sit
        /// side by side.
        /// </summary>
        public static decimal? DAME_IMPORTE_COB_PAG_FACTURA(IDbTransaction transaccion, string p_grupo, string p_emp, string p_libro, string p_serie, int? p_n_fac, string p_sel_f_mov, string p_gs0660_liq_tratar_remesado, int? p_n_sec_vtos, int? p_n_sec_vtomov)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DAME_IMPORTE_COB_PAG_FACTURA(transaccion, p_grupo, p_emp, p_libro, p_serie, p_n_fac, p_sel_f_mov, p_gs0660_liq_tratar_remesado, p_n_sec_vtos, p_n_sec_vtomov);

            return _returnValue;
        }

        /// <summary>
        /// A single code in and a string out; the result is whatever the implementation returns for
        /// that code, including null.
        /// </summary>
        public static string DAME_LETRA_DNI(IDbTransaction transaccion, string p_rsocial_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DAME_LETRA_DNI(transaccion, p_rsocial_cod);

            return _returnValue;
        }

        /// <summary>
        /// The lot value arrives as a string and leaves as a nullable decimal; this method parses
        /// nothing, so any conversion and its failure behaviour belong to the implementation.
        /// </summary>
        public static decimal? DAME_LOTE_NUMERICO(IDbTransaction transaccion, string lote)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DAME_LOTE_NUMERICO(transaccion, lote);

            return _returnValue;
        }

        /// <summary>
        /// Shares its first ten parameters with DAME_SUBCON_REALFORMULA further down; that method
        /// adds one trailing string. Both pass three nullable dates through unchanged, and no check
        /// is made here that the range ends are in order.
        /// </summary>
        public static decimal? DAME_MANO_REALFORMULA(IDbTransaction transaccion, string grupo, string empresa, string tipo_of, int? orden, DateTime? p_f_valoracion_des, string p_v_gpcostotip_gaclatip, string p_abierta_cerrada, DateTime? p_f_cierre_des, DateTime? p_f_cierre_has)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DAME_MANO_REALFORMULA(transaccion, grupo, empresa, tipo_of, orden, p_f_valoracion_des, p_v_gpcostotip_gaclatip, p_abierta_cerrada, p_f_cierre_des, p_f_cierre_has);

            return _returnValue;
        }

        /// <summary>
        /// Two codes in, one string out, with no caching in this file: every call resolves the
        /// implementation again and queries it again.
        /// </summary>
        public static string DAME_MONEDA_GGEMP(IDbTransaction transaccion, string grupo, string empresa)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DAME_MONEDA_GGEMP(transaccion, grupo, empresa);

            return _returnValue;
        }

        /// <summary>
        /// The longest argument list so far: 29 values after the transaction, mixing strings,
        /// nullable ints, nullable decimals and one nullable date. They are copied across in
        /// declared order, so any edit to either signature must keep this call aligned value by
        /// value. DAME_PRECIO_NETO takes the same list with one extra string.
        /// </summary>
        public static decimal? DAME_PORCENTAJE_DTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggofetip_cod, int? p_n_oferta, int? p_n_lin_ofe, string p_gaart_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_pr_precio, string p_hist_sn, decimal? p_c_unipr, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_pr, int? p_ggclipr_cod, string p_gatariftip_cod, DateTime? p_fecha, string p_monedas_cod, string p_rsocial_condi, string p_rsoccondi_cod, decimal? p_base, string p_precio_neto_movi)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            // The argument list here must mirror the IGlobal member's parameter list one for one;
            // adjacent strings such as p_gaunitip_uni1, p_gaunitip_uni2 and p_gaunitip_pr would
            // compile even if reordered.
            decimal? _returnValue = _global.DAME_PORCENTAJE_DTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggofetip_cod, p_n_oferta, p_n_lin_ofe, p_gaart_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_hist_sn, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_pr, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_monedas_cod, p_rsocial_condi, p_rsoccondi_cod, p_base, p_precio_neto_movi);

            return _returnValue;
        }

        /// <summary>
        /// Same 29 parameters as DAME_PORCENTAJE_DTO, plus p_afecta_dtos_cab inserted just before
        /// the final p_precio_neto_movi, which gives 30 in total. Both are strings, so moving that
        /// insertion point would still compile.
        /// </summary>
        public static decimal? DAME_PRECIO_NETO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggofetip_cod, int? p_n_oferta, int? p_n_lin_ofe, string p_gaart_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_pr_precio, string p_hist_sn, decimal? p_c_unipr, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_pr, int? p_ggclipr_cod, string p_gatariftip_cod, DateTime? p_fecha, string p_monedas_cod, string p_rsocial_condi, string p_rsoccondi_cod, decimal? p_base, string p_afecta_dtos_cab, string p_precio_neto_movi)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DAME_PRECIO_NETO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggofetip_cod, p_n_oferta, p_n_lin_ofe, p_gaart_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_hist_sn, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_pr, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_monedas_cod, p_rsocial_condi, p_rsoccondi_cod, p_base, p_afecta_dtos_cab, p_precio_neto_movi);

            return _returnValue;
        }

        /// <summary>
        /// Three codes in, a nullable decimal out; a null result is passed back as is.
        /// </summary>
        public static decimal? DAME_RESERVA_GAALM(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DAME_RESERVA_GAALM(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod);

            return _returnValue;
        }

        /// <summary>
        /// Returns its two results through out parameters, not a return value. C# requires every
        /// out parameter to be assigned before a normal return, and here that happens only through
        /// the delegated call. If the implementation throws, the caller receives no values.
        /// </summary>
        public static void DAME_STOCK_A_UNA_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha, string p_opcion_stock_sn, out decimal? p_c_stock1, out decimal? p_c_stock2)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            // The out keywords forward the caller's own variables, so whatever the implementation
            // writes lands directly in them.
            _global.DAME_STOCK_A_UNA_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, p_opcion_stock_sn, out p_c_stock1, out p_c_stock2);

            return;
        }

        /// <summary>
        /// Same first ten parameters as DAME_MANO_REALFORMULA, followed by p_v_albtip_trans as the
        /// eleventh; the result is a nullable decimal passed back untouched.
        /// </summary>
        public static decimal? DAME_SUBCON_REALFORMULA(IDbTransaction transaccion, string grupo, string empresa, string tipo_of, int? orden, DateTime? p_f_valoracion_des, string p_v_gpcostotip_gaclatip, string p_abierta_cerrada, DateTime? p_f_cierre_des, DateTime? p_f_cierre_has, string p_v_albtip_trans)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DAME_SUBCON_REALFORMULA(transaccion, grupo, empresa, tipo_of, orden, p_f_valoracion_des, p_v_gpcostotip_gaclatip, p_abierta_cerrada, p_f_cierre_des, p_f_cierre_has, p_v_albtip_trans);

            return _returnValue;
        }

        /// <summary>
        /// fecha1 and fecha2 are both nullable and passed on in that order; this method does not
        /// check which is earlier or whether either is null.
        /// </summary>
        public static decimal? DAME_SUMA_CANT_CIERRES(IDbTransaction transaccion, string grupo, string empresa, string tipof, int? orden, DateTime? fecha1, DateTime? fecha2)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DAME_SUMA_CANT_CIERRES(transaccion, grupo, empresa, tipof, orden, fecha1, fecha2);

            return _returnValue;
        }

        /// <summary>
        /// nval is an input here, a nullable decimal passed along with the text codes, and the
        /// result is a separate nullable decimal.
        /// </summary>
        public static decimal? DAME_VALOR_INFORME(IDbTransaction transaccion, string grupo, string empresa, string informe, string ctip, string costo, string pagina, string codigo, decimal? nval)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DAME_VALOR_INFORME(transaccion, grupo, empresa, informe, ctip, costo, pagina, codigo, nval);

            return _returnValue;
        }

        /// <summary>
        /// Mixes three nullable ints (order, phase, operation) among the codes; each keeps its
        /// position.
        /// </summary>
        public static string DAME_X_GAUNITIP(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, int? p_gpoperac_cod, string p_tip_vc_clasi, string p_ggclatip_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DAME_X_GAUNITIP(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpoperac_cod, p_tip_vc_clasi, p_ggclatip_cod);

            return _returnValue;
        }

        /// <summary>
        /// Takes only the transaction and returns nothing, so its whole effect is whatever the
        /// chosen implementation does with that transaction.
        /// </summary>
        public static void DB_RECOMPILA_OBJETOS_INVALIDOS(IDbTransaction transaccion)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            _global.DB_RECOMPILA_OBJETOS_INVALIDOS(transaccion);

            return;
        }

        /// <summary>
        /// department_id_in is typed as object, so any value, including null or a boxed number,
        /// compiles at the call site, and no type check happens in this method before it is passed
        /// on.
        /// </summary>
        public static void DEPT_SAL(IDbTransaction transaccion, object department_id_in)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            _global.DEPT_SAL(transaccion, department_id_in);

            return;
        }

        /// <summary>
        /// Two string codes in and a string out, with no null handling in between.
        /// </summary>
        public static string DESCRIPCION_GGESTADO(IDbTransaction transaccion, string p_tip_vcap, string p_ggestado_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DESCRIPCION_GGESTADO(transaccion, p_tip_vcap, p_ggestado_cod);

            return _returnValue;
        }

        /// <summary>
        /// Returns a nullable long, unlike most members here, which return string or decimal?;
        /// callers must handle both null and the wider integer type.
        /// </summary>
        public static long? DET_BI_CUENTA_BONO_LINEA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, DateTime? p_fecha, int? p_n_sec, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gphoratip_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            long? _returnValue = _global.DET_BI_CUENTA_BONO_LINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gphoratip_cod);

            return _returnValue;
        }

        /// <summary>
        /// Compared with DET_BI_CUENTA_BONO_LINEA, it drops the last string and adds an order type
        /// and a nullable order number at the end; it also returns a nullable long.
        /// </summary>
        public static long? DET_BI_CUENTA_BONOS_LINEA_OF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, DateTime? p_fecha, int? p_n_sec, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpoftip_cod, int? p_n_orden)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            long? _returnValue = _global.DET_BI_CUENTA_BONOS_LINEA_OF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpoftip_cod, p_n_orden);

            return _returnValue;
        }

        /// <summary>
        /// Shares its five parameters with DET_BI_DAME_T_REAL_BONO just below; this one returns a
        /// string and that one a nullable decimal.
        /// </summary>
        public static string DET_BI_DAME_RANGO_T_REAL_BONO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, DateTime? p_fecha, int? p_n_sec)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DET_BI_DAME_RANGO_T_REAL_BONO(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec);

            return _returnValue;
        }

        /// <summary>
        /// Same inputs as DET_BI_DAME_RANGO_T_REAL_BONO, but the result is numeric and may be null.
        /// </summary>
        public static decimal? DET_BI_DAME_T_REAL_BONO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, DateTime? p_fecha, int? p_n_sec)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DET_BI_DAME_T_REAL_BONO(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec);

            return _returnValue;
        }

        /// <summary>
        /// Takes a from-date and a to-date, both nullable and forwarded in that order, with no
        /// range validation here.
        /// </summary>
        public static decimal? DET_BI_DAME_T_REAL_OF_DIA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gpsecc_cod, string p_gpmaqgrupo_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DET_BI_DAME_T_REAL_OF_DIA(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gpsecc_cod, p_gpmaqgrupo_cod, p_fecha_desde, p_fecha_hasta);

            return _returnValue;
        }

        /// <summary>
        /// Five nullable int out parameters, all filled by the delegated call. As with any out
        /// parameter, the caller's variables hold no usable value if the implementation throws.
        /// </summary>
        public static void DEVOL_NUM_MAEST(IDbTransaction transaccion, string v_grupo, out int? v_valor1, out int? v_valor2, out int? v_valor3, out int? v_valor4, out int? v_valor5)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            _global.DEVOL_NUM_MAEST(transaccion, v_grupo, out v_valor1, out v_valor2, out v_valor3, out v_valor4, out v_valor5);

            return;
        }

        /// <summary>
        /// A single nullable date in, a string out; a null date is forwarded as null.
        /// </summary>
        public static string DIA_EN_LETRAS(IDbTransaction transaccion, DateTime? p_f_comprob)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DIA_EN_LETRAS(transaccion, p_f_comprob);

            return _returnValue;
        }

        /// <summary>
        /// Two quantity pairs are passed, each as nullable decimals; both pairs keep their order
        /// because all four share the same type.
        /// </summary>
        public static string DIME_SI_DISPONIBLE_A_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha, decimal? p_cantidad1, decimal? p_cantidad2, decimal? p_uni1ant, decimal? p_uni2ant)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DIME_SI_DISPONIBLE_A_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, p_cantidad1, p_cantidad2, p_uni1ant, p_uni2ant);

            return _returnValue;
        }

        /// <summary>
        /// Returns a nullable DateTime, so absence of a date is signalled by null rather than by a
        /// sentinel value.
        /// </summary>
        public static DateTime? DIS_ALERTA_MATERIAL(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_codd, string p_gpoftip_cod, int? p_n_orden)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            DateTime? _returnValue = _global.DIS_ALERTA_MATERIAL(transaccion, p_empgrupo_cod, p_emp_codd, p_gpoftip_cod, p_n_orden);

            return _returnValue;
        }

        /// <summary>
        /// Given only a nullable date range, it returns a string. The related
        /// DIS_CARGAR_ARTICULOS_SIN_VTA takes the same two dates but returns nothing.
        /// </summary>
        public static string DIS_ARTICULOS_SIN_VENTAS(IDbTransaction transaccion, DateTime? p_f_inicio, DateTime? p_f_fin)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DIS_ARTICULOS_SIN_VENTAS(transaccion, p_f_inicio, p_f_fin);

            return _returnValue;
        }

        /// <summary>
        /// Five values, three codes and two nullable dates; the dates are passed without checking
        /// their order.
        /// </summary>
        public static string DIS_ART_TIENE_MOV(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DIS_ART_TIENE_MOV(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta);

            return _returnValue;
        }

        /// <summary>
        /// Passes two nullable ints for the order number and line, plus a third for the phase; any
        /// of them may be null.
        /// </summary>
        public static decimal? DIS_CANT_BONOS_PEDIDO(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_ggpedtip_cod, int? v_n_pedido, int? v_n_lin, int? v_fase)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DIS_CANT_BONOS_PEDIDO(transaccion, v_empgrupo_cod, v_emp_cod, v_ggpedtip_cod, v_n_pedido, v_n_lin, v_fase);

            return _returnValue;
        }

        /// <summary>
        /// Four values in and a nullable decimal out; the nullable int customer or supplier code
        /// sits last.
        /// </summary>
        public static decimal? DIS_CANTIDAD_PENDIENTE_SERVIR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DIS_CANTIDAD_PENDIENTE_SERVIR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);

            return _returnValue;
        }

        /// <summary>
        /// Returns nothing; its effect depends entirely on the implementation it reaches through
        /// the transaction's connection.
        /// </summary>
        public static void DIS_CARGAR_ARTICULOS_SIN_VTA(IDbTransaction transaccion, DateTime? p_f_inicial, DateTime? p_f_fin)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            _global.DIS_CARGAR_ARTICULOS_SIN_VTA(transaccion, p_f_inicial, p_f_fin);

            return;
        }

        /// <summary>
        /// The nullable int sits between two strings, which limits how far a misplaced argument can
        /// go unnoticed, but the three leading strings can still be swapped without a compile
        /// error.
        /// </summary>
        public static string DIS_CCNOKCLASI_CLASIF(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vci, int? v_n_ok, string v_ggclatip_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DIS_CCNOKCLASI_CLASIF(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vci, v_n_ok, v_ggclatip_cod);

            return _returnValue;
        }

        /// <summary>
        /// Four strings and one nullable int, passed in declared order; the string result comes
        /// back unchanged.
        /// </summary>
        public static string DIS_CCNOKCLASI_GGCLASIF(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vci, string p_tip_vc, int? p_n_nok, string p_ggclatip_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DIS_CCNOKCLASI_GGCLASIF(transaccion, p_empgrupo_cod, p_tip_vci, p_tip_vc, p_n_nok, p_ggclatip_cod);

            return _returnValue;
        }

        /// <summary>
        /// Order number and phase are both nullable ints next to each other, so swapping them would
        /// compile.
        /// </summary>
        public static decimal? DISC_COSTE_MATOF_X_FASE_ASOC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DISC_COSTE_MATOF_X_FASE_ASOC(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);

            return _returnValue;
        }

        /// <summary>
        /// Has the same parameter list as DIS_DAME_EXIST_FECHA further down; the two differ only in
        /// the IGlobal member called.
        /// </summary>
        public static decimal? DISC_DAME_DISPON_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DISC_DAME_DISPON_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha);

            return _returnValue;
        }

        /// <summary>
        /// The last argument is a nullable sequence number; a null value reaches the implementation
        /// as null.
        /// </summary>
        public static decimal? DIS_CIER_DES(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_gpofpedl_n_sec)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DIS_CIER_DES(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gpofpedl_n_sec);

            return _returnValue;
        }

        /// <summary>
        /// All four inputs are strings, so position alone decides which parameter each value fills.
        /// </summary>
        public static decimal? DIS_COSTO(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_lote)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DIS_COSTO(transaccion, v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, v_lote);

            return _returnValue;
        }

        /// <summary>
        /// Eight values, one of them a nullable invoice number; p_modo is the final string and is
        /// forwarded untouched.
        /// </summary>
        public static decimal? DIS_DAME_CFIVALIN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura, string p_cfivatip_cod, string p_cfivatimpu_cod, string p_modo)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DIS_DAME_CFIVALIN(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_cfivatip_cod, p_cfivatimpu_cod, p_modo);

            return _returnValue;
        }

        /// <summary>
        /// Four codes in and a string out, with nothing checked in between.
        /// </summary>
        public static string DIS_DAME_CONTACTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_contactip_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DIS_DAME_CONTACTO(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_contactip_cod);

            return _returnValue;
        }

        /// <summary>
        /// Returns a string even though its inputs include a nullable order number; the result type
        /// is set by the IGlobal member and is not converted here.
        /// </summary>
        public static string DIS_DAME_COSTO_OF(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_gpoftip_cod, int? v_n_orden, string v_gpcostotip_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DIS_DAME_COSTO_OF(transaccion, v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_gpcostotip_cod);

            return _returnValue;
        }

        /// <summary>
        /// The nullable order number and line sit together in the middle; they and the six strings
        /// all keep their positions.
        /// </summary>
        public static decimal? DIS_DAME_COSTO_OPER(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_gpcostotip_cod, string p_clase_mfs)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DIS_DAME_COSTO_OPER(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gpcostotip_cod, p_clase_mfs);

            return _returnValue;
        }

        /// <summary>
        /// p_dato is passed as a plain string alongside the group and article codes, and no
        /// validation of it happens here.
        /// </summary>
        public static string DIS_DAME_DATOS_FASE(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_dato)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DIS_DAME_DATOS_FASE(transaccion, p_empgrupo_cod, p_gaart_cod, p_dato);

            return _returnValue;
        }

        /// <summary>
        /// Paired with DIS_DAME_DESCRIP_GGPEDCLASI_GG, which has the same shape; the two differ
        /// only in the last parameter's name and in the IGlobal member called.
        /// </summary>
        public static string DIS_DAME_DESCRIP_GGPEDCLASI(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_gaclatip_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DIS_DAME_DESCRIP_GGPEDCLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaclatip_cod);

            return _returnValue;
        }

        /// <summary>
        /// Same argument layout as DIS_DAME_DESCRIP_GGPEDCLASI; callers that pick the wrong one of
        /// the pair get no compile-time warning.
        /// </summary>
        public static string DIS_DAME_DESCRIP_GGPEDCLASI_GG(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_ggclatip_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            string _returnValue = _global.DIS_DAME_DESCRIP_GGPEDCLASI_GG(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggclatip_cod);

            return _returnValue;
        }

        /// <summary>
        /// Same parameters as DISC_DAME_DISPON_FECHA, ending in a nullable date, and also returns a
        /// nullable decimal.
        /// </summary>
        public static decimal? DIS_DAME_EXIST_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DIS_DAME_EXIST_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha);

            return _returnValue;
        }

        /// <summary>
        /// Two nullable dates bound a range and are passed without checking; the nullable decimal
        /// result comes back as is.
        /// </summary>
        public static decimal? DIS_DAMEFACTURACION(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, DateTime? p_fecha_des, DateTime? p_fecha_has)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            decimal? _returnValue = _global.DIS_DAMEFACTURACION(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_fecha_des, p_fecha_has);

            return _returnValue;
        }

        /// <summary>
        /// Three string codes in, a nullable DateTime out; as elsewhere, the implementation is
        /// chosen from the transaction's connection on every call.
        /// </summary>
        public static DateTime? DIS_DAME_FECHA_TAR(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaart_cod, string v_gatariftip_cod)
        {
            IGlobal _global = ObtenerImplementacion(transaccion.Connection);

            DateTime? _returnValue = _global.DIS_DAME_FECHA_TAR(transaccion, v_empgrupo_cod, v_gaart_cod, v_gatariftip_cod);

            return _returnValue;
        }
    }
}
