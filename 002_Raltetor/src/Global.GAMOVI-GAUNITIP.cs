/*
 * Every method here follows one path: take the connection from the given transaction, pass it to
 * ObtenerImplementacion to get an IGlobal object, and forward the transaction plus all of the
 * method's own arguments, in declared order, to the IGlobal member with the same name. Return
 * values, nulls and out parameters come back from that object without change. The class holds no
 * state of its own, so the implementation is looked up again on every call. No method catches
 * exceptions, commits or rolls back, so the caller keeps full control of the transaction and of
 * any error handling.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public static partial class Global
    {
        #region [GAMOVI_RECALCULO_PRMED_FECHA]

        /// <summary>
        /// Recalculo del precio medio a una fecha
        /// </summary>
        public static string GAMOVI_RECALCULO_PRMED_FECHA(IDbTransaction transaccion, string p_grupo, string articulo, DateTime? fec_hasta, string costo_sn)
        {
            // The implementation is chosen from transaccion.Connection, so a null transaction
            // throws NullReferenceException on this line before any work is forwarded; the same
            // precondition holds for every method below.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // The transaction object itself is passed on, not only its connection, so the
            // implementation gets the same transaction the caller opened. fec_hasta stays
            // nullable, and no default date is put in its place when it is null.
            string resultado = instancia.GAMOVI_RECALCULO_PRMED_FECHA(transaccion, p_grupo, articulo, fec_hasta, costo_sn);

            // The string comes back exactly as the implementation produced it, null included; this
            // method does not check or change it.
            return resultado;

        }


        #endregion

        #region [GAMOVI_REORDENA]
        /// <summary>
        /// Reordena los movimientos de un articulo.
        /// </summary>
        public static void GAMOVI_REORDENA(IDbTransaction transaccion, string grupo, string articulo, string almacen, int? nmov, DateTime? fmov, string esrp, string p_ggestad_act_sn)
        {
            // There is no return value, so a caller only learns of a failure through an exception
            // from ObtenerImplementacion or from the IGlobal call; nothing here catches it.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);

            // grupo, articulo, almacen, esrp and p_ggestad_act_sn are all strings and are bound by
            // position. Reordering them would still compile but would hand the implementation the
            // wrong values. nmov and fmov stay nullable, so a null passes straight through.
            instancia.GAMOVI_REORDENA(transaccion, grupo, articulo, almacen, nmov, fmov, esrp, p_ggestad_act_sn);
  
        }
        #endregion

        #region [GASTOS]

        /// <summary>
        /// GASTOS
        /// </summary>
        public static decimal? GASTOS(IDbTransaction transaccion, string v_empg_cod, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, string v_cfivalibro_cod, DateTime? v_fecha, decimal? v_importe, string v_cfccosto_cod)
        {
            // The implementation is resolved on each call and is not cached, so two calls on
            // transactions with different connections can reach different IGlobal objects.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Eight values follow the transaction, one per line, in declared order. v_tip_vc,
            // v_gaart_cod, v_cfivalibro_cod and v_cfccosto_cod are all strings, so keeping this
            // order is the only thing that stops a silent swap between them.
            decimal? resultado = instancia.GASTOS(transaccion,
                                                   v_empg_cod,
                                                   v_tip_vc,
                                                   v_ggclipr_cod,
                                                   v_gaart_cod,
                                                   v_cfivalibro_cod,
                                                   v_fecha,
                                                   v_importe,
                                                   v_cfccosto_cod);

            // A null result reaches the caller as null and is not turned into zero here. With C#
            // lifted operators, 10m + resultado is also null in that case, so callers that sum the
            // value should test HasValue first.
            return resultado;

        }

        #endregion

        #region [GATARIFA_PRECIO]

        /// <summary>
        /// Devuelve el precio que le corresponde a un artículo por su tarifa y demás criterios.
        /// </summary>
        public static decimal? GATARIFA_PRECIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string p_tip_vc, string p_gaunitip_pr)
        {
            // Resolves the IGlobal instance from the transaction's connection, the same way as the
            // other methods.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // The six price arguments are forwarded unchanged. p_f_vigencia may be null, and no
            // date is filled in here when it is.
            decimal? resultado = instancia.GATARIFA_PRECIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_tip_vc, p_gaunitip_pr);

            // The decimal? price is returned as received; a null stays null rather than being read
            // as a zero price.
            return resultado;

        }
        #endregion

        #region [GATARIFA_PRECIO_DOCUM]

        /// <summary>
        /// Devuelve el precio que le corresponde a un artículo de un documento concreto.
        /// </summary>
        public static decimal? GATARIFA_PRECIO_DOCUM(IDbTransaction transaccion,
                                                     string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_tipo_docum, int? p_ggclipr_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string p_gaunitip_pr, string p_proceso, string p_mostrar_traza_sn)
        {
       
            // Resolves the implementation before building the long call below, so a null
            // transaction fails here and not partway through the call.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Fourteen values follow the transaction. p_n_docum and p_n_lin are adjacent int?
            // values, and many neighbours are strings, so swapping two of them would compile. Note
            // that p_ggclipr_cod comes before p_gaart_cod and p_gatariftip_cod here, which is a
            // different order from GATARIFESCAL_PRECIO_DOCUM.
            decimal? resultado = instancia.GATARIFA_PRECIO_DOCUM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum, p_ggclipr_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_gaunitip_pr, p_proceso, p_mostrar_traza_sn);

            // The result is handed back unchanged, null included.
            return resultado;
        }
        #endregion

        #region [GATARIFA_PRECIO_EN_FECHA]

        /// <summary>
        /// Devuelve el precio que le corresponde a un artículo por su tarifa y demás criterios.
        /// </summary>
        public static decimal? GATARIFA_PRECIO_EN_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string p_tip_vc, string p_gaunitip_pr, decimal? p_id_lista_param_opc)
        {
            // Same lookup as the other methods, keyed on the transaction's connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // The arguments match GATARIFA_PRECIO except for the extra trailing decimal?
            // p_id_lista_param_opc. That extra value is the only visible difference between the
            // two entry points, and it is forwarded even when null.
            decimal? resultado = instancia.GATARIFA_PRECIO_EN_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_tip_vc, p_gaunitip_pr, p_id_lista_param_opc);

            // The implementation's decimal? is returned unchanged.
            return resultado;
        }

        #endregion

        #region [GATARIFA_PRECIO_LISTA]
        /// <summary>
        /// Precio de un artículo o de una lista.
        /// </summary>
        public static decimal? GATARIFA_PRECIO_LISTA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string p_tip_vc, string p_gaunitip_pr, string p_redondear_sn, string p_tarifa_asterisco_sn, decimal? p_lista)
        {
            // Resolves the IGlobal instance for this connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Nine values follow the transaction. The three trailing arguments after p_tip_vc
            // (p_gaunitip_pr, p_redondear_sn, p_tarifa_asterisco_sn) are strings and bound by
            // position, so swapping any two of them would not be caught by the compiler. p_lista
            // is the only decimal? and goes last.
            decimal? resultado = instancia.GATARIFA_PRECIO_LISTA(transaccion, p_empgrupo_cod,
                                                        p_gaart_cod,
                                                        p_gatariftip_cod,
                                                        p_f_vigencia,
                                                        p_tip_vc,
                                                        p_gaunitip_pr,
                                                        p_redondear_sn,
                                                        p_tarifa_asterisco_sn,
                                                        p_lista);

            // The value is passed back as is; this method adds no rounding of its own.
            return resultado;

        }

        #endregion

        #region [GATARIFA_RECALC_DE_GATARIFDEF]
        /// <summary>
        /// Recalcula los precios de una lista paramétrica a partir de su tarifa definitoria.
        /// </summary>
        public static void GATARIFA_RECALC_DE_GATARIFDEF(IDbTransaction transaccion, decimal? p_lista_param)
        {
            // Resolves the implementation; a null transaction throws here.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Only the nullable list value is forwarded. The method is void, so callers get no
            // result to check, only an exception if the implementation throws.
            instancia.GATARIFA_RECALC_DE_GATARIFDEF(transaccion, p_lista_param);

        }

        #endregion

        #region [GATARIFESCAL_BORRAR]
        /// <summary>
        /// Borra un escalado de la tabla GATARIFESCAL de una forma controlada.
        /// </summary>
        public static void GATARIFESCAL_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, decimal? p_desde)
        {
            // Same connection-based lookup as the rest of the class.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Forwards the five key values in order, with p_desde as the trailing decimal?.
            // Because the method returns nothing, the caller cannot tell from it whether any row
            // was affected.
            instancia.GATARIFESCAL_BORRAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_desde);

        }

        #endregion

        #region [GATARIFESCAL_INSERTAR]
        /// <summary>
        /// Inserta un escalado de una forma controlada.
        /// </summary>
        public static string GATARIFESCAL_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, decimal? p_desde, string p_gaunitip_pr, decimal? p_precio)
        {
            // Resolves the implementation from the transaction's connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // The insert arguments are forwarded in declared order, with p_desde before
            // p_gaunitip_pr and p_precio last. A decimal swap between p_desde and p_precio would
            // compile, since both are decimal?.
            string resultado = instancia.GATARIFESCAL_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_desde, p_gaunitip_pr, p_precio);

            // The string result is whatever the implementation returns. This method does not
            // interpret it, so callers must read it themselves.
            return resultado;

        }
        #endregion

        #region [GATARIFESCAL_MODIFICAR]
        /// <summary>
        /// Modifica un escalado de una forma controlada.
        /// </summary>
        public static string GATARIFESCAL_MODIFICAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, decimal? p_desde_old, decimal? p_desde_new, string p_gaunitip_pr_old, string p_gaunitip_pr_new, decimal? p_precio_old, decimal? p_precio_new)
        {
            // Resolves the implementation for this connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // The old and new values travel as adjacent pairs in old-then-new order (desde, unit,
            // price). Swapping the two values of a pair compiles, because both share a type, but
            // it would reverse the change that is requested.
            string resultado = instancia.GATARIFESCAL_MODIFICAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_desde_old, p_desde_new, p_gaunitip_pr_old, p_gaunitip_pr_new, p_precio_old, p_precio_new);

            // The implementation's string is returned without inspection.
            return resultado;

        }
        #endregion

        #region [GATARIFESCAL_PRECIO]

        /// <summary>
        /// Devuelve el precio que le corresponde a un artículo por su tarifa y demás criterios. Incluye la busqueda en escala de tasas
        /// </summary>
        public static decimal? GATARIFESCAL_PRECIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string p_gaunitip_pr, decimal? p_c_unipr)
        {
        
            // Resolves the IGlobal instance from the connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Compared with GATARIFA_PRECIO, this call drops p_tip_vc and adds the decimal?
            // p_c_unipr after the unit. The quantity is passed through as given, and a null is not
            // replaced.
            decimal? resultado = instancia.GATARIFESCAL_PRECIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_gaunitip_pr,p_c_unipr);

            // The price is returned unchanged, null included.
            return resultado;
        }

        #endregion

        #region [GATARIFESCAL_PRECIO_DOCUM]

        /// <summary>
        /// Devuelve el precio que le corresponde a un artículo de un documento concreto. Incluye la busqueda en escala de tasas.
        /// </summary>
        public static decimal? GATARIFESCAL_PRECIO_DOCUM(IDbTransaction transaccion,
                                                         string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_tipo_docum, string p_gatariftip_cod, int? p_ggclipr_cod, string p_gaart_cod, DateTime? p_f_vigencia, decimal? p_c_unipr, string p_gaunitip_pr, string p_monedas_cod, string p_proceso, string p_mostrar_traza_sn)
        {
            // Same lookup as elsewhere.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Sixteen values follow the transaction. In this method p_gatariftip_cod comes before
            // p_ggclipr_cod and p_gaart_cod, and p_c_unipr and p_monedas_cod are extra compared
            // with GATARIFA_PRECIO_DOCUM. Callers moving between the two methods must not reuse
            // the same argument order.
            decimal? resultado = instancia.GATARIFESCAL_PRECIO_DOCUM(transaccion,
                                                                        p_empgrupo_cod,
                                                                        p_emp_cod,
                                                                        p_tip_vc,
                                                                        p_ggxxxtip_cod,
                                                                        p_n_docum,
                                                                        p_n_lin,
                                                                        p_tipo_docum,
                                                                        p_gatariftip_cod,
                                                                        p_ggclipr_cod,
                                                                        p_gaart_cod,
                                                                        p_f_vigencia,
                                                                        p_c_unipr,
                                                                        p_gaunitip_pr,
                                                                        p_monedas_cod,
                                                                        p_proceso,
                                                                        p_mostrar_traza_sn);

            // The decimal? is handed back unchanged.
            return resultado;

        }
            #endregion

        #region [GATARIFM_ACTUALIZAR]
        /// <summary>
        /// Actualiza una paramétrica de precios.
        /// </summary>
        public static string GATARIFM_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gatariftip_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod1, string p_ggclasif_cod1, string p_gaart_cod, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, string p_gaclatip_cod3, string p_gaclasif_cod3, string p_gaclatip_cod4, string p_gaclasif_cod4, string p_opcion)
        {
            // Resolves the implementation from the transaction's connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Sixteen values follow the transaction: the group, rate-type and p_tip_vc codes, the
            // nullable p_ggclipr_cod, one ggclatip/ggclasif pair, the article, four numbered
            // gaclatip/gaclasif pairs, and p_opcion. Every one except p_ggclipr_cod is a string,
            // so only positional order keeps pair 1 from landing in slot 2.
            string resultado = instancia.GATARIFM_ACTUALIZAR(transaccion,
                                                             p_empgrupo_cod,
                                                             p_gatariftip_cod,
                                                             p_tip_vc,
                                                             p_ggclipr_cod,
                                                             p_ggclatip_cod1,
                                                             p_ggclasif_cod1,
                                                             p_gaart_cod,
                                                             p_gaclatip_cod1,
                                                             p_gaclasif_cod1,
                                                             p_gaclatip_cod2,
                                                             p_gaclasif_cod2,
                                                             p_gaclatip_cod3,
                                                             p_gaclasif_cod3,
                                                             p_gaclatip_cod4,
                                                             p_gaclasif_cod4,
                                                             p_opcion);
            // The string result is returned as the implementation gives it.
            return resultado;
        }

        #endregion

        #region [GATARIFMEJES_ACTUALIZAR]
        /// <summary>
        /// Actualiza una paramétrica de precios.
        /// </summary>
        public static string GATARIFMEJES_ACTUALIZAR(IDbTransaction transaccion, decimal? p_lisparam)
        {
            // Resolves the implementation before forwarding the single value.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Only p_lisparam is forwarded, and it may be null; no check happens here.
            string resultado = instancia.GATARIFMEJES_ACTUALIZAR(transaccion,
                                                                 p_lisparam);
            // Returns the implementation's string without change.
            return resultado;
        }

        #endregion

        #region [GATARIFMESCAL_ACTUALIZAR]
        /// <summary>
        /// Actualiza una paramétrica de precios escalados.
        /// </summary>
        public static string GATARIFMESCAL_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gatariftip_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod1, string p_ggclasif_cod1, string p_gaart_cod, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, string p_gaclatip_cod3, string p_gaclasif_cod3, string p_gaclatip_cod4, string p_gaclasif_cod4, DateTime? p_f_desde, decimal? p_desde, string p_gaunitip_cod, string p_monedas_cod, string p_gatarifm_insertar_sn, string p_gatarifmfec_insertar_sn, string p_opcion)
        {
        
            // Resolves the implementation for this connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Twenty-three values follow the transaction. It matches GATARIFM_ACTUALIZAR with
            // p_emp_cod added after the group code, followed by p_f_desde, p_desde, the unit and
            // currency codes, two insert flags, and p_opcion last. p_emp_cod and p_gatariftip_cod
            // share one line but are still separate, ordered arguments.
            string resultado = instancia.GATARIFMESCAL_ACTUALIZAR(transaccion,
                                                                  p_empgrupo_cod,
                                                                  p_emp_cod, p_gatariftip_cod,
                                                                  p_tip_vc,
                                                                  p_ggclipr_cod,
                                                                  p_ggclatip_cod1,
                                                                  p_ggclasif_cod1,
                                                                  p_gaart_cod,
                                                                  p_gaclatip_cod1,
                                                                  p_gaclasif_cod1,
                                                                  p_gaclatip_cod2,
                                                                  p_gaclasif_cod2,
                                                                  p_gaclatip_cod3,
                                                                  p_gaclasif_cod3,
                                                                  p_gaclatip_cod4,
                                                                  p_gaclasif_cod4,
                                                                  p_f_desde,
                                                                  p_desde,
                                                                  p_gaunitip_cod,
                                                                  p_monedas_cod,
                                                                  p_gatarifm_insertar_sn,
                                                                  p_gatarifmfec_insertar_sn,
                                                                  p_opcion);
            // The string result is passed back untouched.
            return resultado;
        }
        #endregion

        #region [GATARIFMFEC_ACTUALIZAR]
        /// <summary>
        /// Actualiza una paramétrica de precios de escalado por fechas.
        /// </summary>
        public static string GATARIFMFEC_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gatariftip_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod1, string p_ggclasif_cod1, string p_gaart_cod, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, string p_gaclatip_cod3, string p_gaclasif_cod3, string p_gaclatip_cod4, string p_gaclasif_cod4, DateTime? p_f_desde, DateTime? p_f_hasta, string p_gaunitip_cod, string p_monedas_cod, string p_gatarifm_insertar_sn, string p_opcion)
        {

            // Same connection-based lookup.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Twenty-two values follow the transaction. The layout is that of
            // GATARIFMESCAL_ACTUALIZAR, except that p_f_hasta (DateTime?) replaces p_desde and
            // there is one insert flag instead of two. Callers copying a call from one method to
            // the other must change those positions.
            string resultado = instancia.GATARIFMFEC_ACTUALIZAR(transaccion,
                                                                p_empgrupo_cod,
                                                                p_emp_cod,
                                                                p_gatariftip_cod,
                                                                p_tip_vc,
                                                                p_ggclipr_cod,
                                                                p_ggclatip_cod1,
                                                                p_ggclasif_cod1,
                                                                p_gaart_cod,
                                                                p_gaclatip_cod1,
                                                                p_gaclasif_cod1,
                                                                p_gaclatip_cod2,
                                                                p_gaclasif_cod2,
                                                                p_gaclatip_cod3,
                                                                p_gaclasif_cod3,
                                                                p_gaclatip_cod4,
                                                                p_gaclasif_cod4,
                                                                p_f_desde,
                                                                p_f_hasta,
                                                                p_gaunitip_cod,
                                                                p_monedas_cod,
                                                                p_gatarifm_insertar_sn,
                                                                p_opcion);
            // The implementation's string is returned unchanged.
            return resultado;

        }
        #endregion

        #region [GATARIFMTARIF_ACTUALIZAR]
        /// <summary>
        /// Actualiza la paramétrica de precios con tarifas.
        /// </summary>
        public static string GATARIFMTARIF_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gatariftip_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod1, string p_ggclasif_cod1, string p_gaart_cod, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, string p_gaclatip_cod3, string p_gaclasif_cod3, string p_gaclatip_cod4, string p_gaclasif_cod4, DateTime? p_f_desde, decimal? p_desde, string p_gaunitip_cod, string p_monedas_cod, string p_gaclatip_codx, string p_gaclasif_codx, string p_gaclatip_cody, string p_gaclasif_cody, decimal? p_precio, string p_gatarifm_insertar_sn, string p_gatarifmfec_insertar_sn, string p_gatarifmescal_insertar_sn, string p_opcion)
        {

            // Resolves the implementation from the connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Twenty-nine values follow the transaction, the longest list here. After the shared
            // classification block come four x/y classification strings, p_precio, three insert
            // flags and p_opcion. Runs of adjacent strings make positional mistakes compile
            // silently, so any change must keep this list and the declaration in step.
            string resultado = instancia.GATARIFMTARIF_ACTUALIZAR(transaccion,
                                                                  p_empgrupo_cod,
                                                                  p_emp_cod,
                                                                  p_gatariftip_cod,
                                                                  p_tip_vc,
                                                                  p_ggclipr_cod,
                                                                  p_ggclatip_cod1,
                                                                  p_ggclasif_cod1,
                                                                  p_gaart_cod,
                                                                  p_gaclatip_cod1,
                                                                  p_gaclasif_cod1,
                                                                  p_gaclatip_cod2,
                                                                  p_gaclasif_cod2,
                                                                  p_gaclatip_cod3,
                                                                  p_gaclasif_cod3,
                                                                  p_gaclatip_cod4,
                                                                  p_gaclasif_cod4,
                                                                  p_f_desde,
                                                                  p_desde,
                                                                  p_gaunitip_cod,
                                                                  p_monedas_cod,
                                                                  p_gaclatip_codx,
                                                                  p_gaclasif_codx,
                                                                  p_gaclatip_cody,
                                                                  p_gaclasif_cody,
                                                                  p_precio,
                                                                  p_gatarifm_insertar_sn,
                                                                  p_gatarifmfec_insertar_sn,
                                                                  p_gatarifmescal_insertar_sn,
                                                                  p_opcion);
            // Returns the string produced by the implementation.
            return resultado;

        }
        #endregion

        #region [GATARIFMTARIF_PRECIO]
        /// <summary>
        /// Devuelve el precio que le corresponde a un artículo en una paramétrica de precios (GATARIFM).
        /// </summary>
        public static decimal? GATARIFMTARIF_PRECIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_tipo_docum, DateTime? p_fecha_documento, string p_gatariftip_cod, string p_monedas_cod, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_unipr, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_pr, string p_proceso, string p_mostrar_traza_sn)
        {
      
            // Resolves the implementation before the call.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Twenty values follow the transaction. The three quantities (p_c_uni1, p_c_uni2,
            // p_c_unipr) are grouped together, followed by their three units, unlike
            // GAUNITIP_C_CONVER_DOCUM, which alternates quantity and unit. Mixing up two of the
            // quantities still compiles, because all three are decimal?.
            decimal? resultado = instancia.GATARIFMTARIF_PRECIO(transaccion,
                                                                p_empgrupo_cod,
                                                                p_emp_cod,
                                                                p_tip_vc,
                                                                p_ggxxxtip_cod,
                                                                p_n_docum,
                                                                p_n_lin,
                                                                p_tipo_docum,
                                                                p_fecha_documento,
                                                                p_gatariftip_cod,
                                                                p_monedas_cod,
                                                                p_ggclipr_cod,
                                                                p_gaart_cod,
                                                                p_c_uni1,
                                                                p_c_uni2,
                                                                p_c_unipr,
                                                                p_gaunitip_uni1,
                                                                p_gaunitip_uni2,
                                                                p_gaunitip_pr,
                                                                p_proceso,
                                                                p_mostrar_traza_sn);

            // The decimal? result is returned as is.
            return resultado;

        }
        #endregion

        #region [GATARIFORD_ACTUALIZAR]
        /// <summary>
        /// Introduce una tarifa en un usuario.
        /// </summary>
        public static string GATARIFORD_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, string p_empgrupo_cod, string p_gatariftip_cod, string p_usrnom_cod, int? p_orden, decimal? p_id_lista_param_opc)
        {

            // Same lookup as the other methods.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // p_tipo_operacion goes first, ahead of the group code. p_orden and
            // p_id_lista_param_opc are nullable and pass through even when null.
            string resultado = instancia.GATARIFORD_ACTUALIZAR(transaccion,
                                                               p_tipo_operacion,
                                                               p_empgrupo_cod,
                                                               p_gatariftip_cod,
                                                               p_usrnom_cod,
                                                               p_orden,
                                                               p_id_lista_param_opc);
            // The implementation's string is returned unchanged.
            return resultado;

        }
        #endregion

        #region [GATARIFTIP_INSERTAR]
        /// <summary>
        /// Inserta una Tarifa.
        /// </summary>
        public static string GATARIFTIP_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod, string p_impuinclu_sn, string p_descrip, decimal? p_coef1, decimal? p_coef2, string p_empgrupo_opc, string p_gatariftip_ori,  string p_monedas_cod, string p_tip_coef, string p_gaclatip_cod, string p_apli_dtos_lin_sn, string p_apli_pr_especial_sn, string p_act_ped_c, string p_act_alb_c, DateTime? p_f_vigencia_ini, DateTime? p_f_vigencia_fin)
        {
            // Resolves the implementation for this connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Seventeen values follow the transaction. p_coef1 and p_coef2 are adjacent decimal?
            // values, and p_f_vigencia_ini and p_f_vigencia_fin are adjacent DateTime? values at
            // the end, so either pair can be swapped without a compile error.
            string resultado = instancia.GATARIFTIP_INSERTAR(transaccion, p_empgrupo_cod, p_cod, p_impuinclu_sn, p_descrip, p_coef1, p_coef2, p_empgrupo_opc, p_gatariftip_ori, p_monedas_cod, p_tip_coef, p_gaclatip_cod, p_apli_dtos_lin_sn, p_apli_pr_especial_sn, p_act_ped_c, p_act_alb_c, p_f_vigencia_ini, p_f_vigencia_fin);

            // Returns the implementation's string without checking it.
            return resultado;

        }

        #endregion

        #region [GAUNICONV_FACTORES]
        /// <summary>
        /// Devuelve el valor de los factores para la conversion de unidades.
        /// </summary>
        public static void GAUNICONV_FACTORES(IDbTransaction transaccion, string p_gaunitip_ori, string p_gaunitip_des, string p_gaclatip1, string p_gaclasif1, string p_gaclatip2, string p_gaclasif2, string p_gaclatip3, string p_gaclasif3, string p_gaclatip4, string p_gaclasif4, out string p_clatip_factor1, out string p_clatip_factor2, out string p_clatip_factor3, out string p_clatip_factor4, out string p_clatip_factor5, out decimal? p_factor, out string p_mul_div)
        {
            // Resolves the implementation; if this throws, the out parameters are never assigned
            // and the caller does not get them.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Ten input strings are forwarded, and the seven out values (five factor codes,
            // p_factor and p_mul_div) are filled only by the implementation. Passing them on as
            // out satisfies the C# rule that an out parameter is definitely assigned before the
            // method returns.
            instancia.GAUNICONV_FACTORES(transaccion,
                                         p_gaunitip_ori,
                                         p_gaunitip_des,
                                         p_gaclatip1,
                                         p_gaclasif1,
                                         p_gaclatip2,
                                         p_gaclasif2,
                                         p_gaclatip3,
                                         p_gaclasif3,
                                         p_gaclatip4,
                                         p_gaclasif4,
                                         out p_clatip_factor1,
                                         out p_clatip_factor2,
                                         out p_clatip_factor3,
                                         out p_clatip_factor4,
                                         out p_clatip_factor5,
                                         out p_factor,
                                         out p_mul_div);

        }

        #endregion

        #region [GAUNIEQUIV_FACTOR]
        /// <summary>
        /// Devuelve el factor de conversion entre dos unidades básicas.
        /// </summary>
        public static decimal? GAUNIEQUIV_FACTOR(IDbTransaction transaccion, string p_gaunitip_ori, string p_gaunitip_des)
        {
            // Same connection-based lookup.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // The origin unit comes before the destination unit. Both are strings, so swapping
            // them compiles but asks for the opposite conversion.
            decimal? resultado = instancia.GAUNIEQUIV_FACTOR(transaccion, p_gaunitip_ori, p_gaunitip_des);

            // A null factor is returned as null and is not defaulted to 1.
            return resultado;

        }

        #endregion

        #region [GAUNITIP_C_CONVER_ALB]
        /// <summary>
        /// Reconsulta el coeficiente de conversion de unidades de un item de albarán.
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_ALB(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, DateTime? p_f_alb, int? p_ggclipr, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
        {
            // Resolves the implementation from the connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Fourteen values follow the transaction. p_n_lin is declared as a string here, while
            // the other document-line methods use int?, so callers must pass text. The three unit
            // strings and the two decimal? quantities come last, in ori1, ori2, des order.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_ALB(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_f_alb, p_ggclipr, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);

            // The coefficient is returned unchanged.
            return resultado;
        }

        #endregion

        #region [GAUNITIP_C_CONVER_ALBARAN]
        /// <summary>
        /// Reconsulta el coeficiente de conversión de unidades entre 2 unidades.
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_ALBARAN(IDbTransaction transaccion, decimal? p_lisparam)
        {
            // Resolves the implementation before forwarding.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Only the decimal? p_lisparam is forwarded, null included.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_ALBARAN(transaccion, p_lisparam);

            // The coefficient is returned as received.
            return resultado;
        }

        #endregion

        #region [GAUNITIP_C_CONVER_ARTICULO]
        /// <summary>
        /// Reconsulta el coeficiente de conversion de una unidad a las posibles fijas del artículo.
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_ARTICULO(IDbTransaction transaccion, decimal? p_lisparam)
        {
            // Same lookup as the other methods.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // A single decimal? is forwarded and the coefficient is returned without change.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_ARTICULO(transaccion, p_lisparam);

            return resultado;
        }

        #endregion

        #region [GAUNITIP_C_CONVER_DIRECTO]
        /// <summary>
        /// Reconsulta el coeficiente de conversion de unidades directo.
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_DIRECTO(IDbTransaction transaccion, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2, string p_opcion)
        {
            // Resolves the implementation for this connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Unlike the other conversion methods, this one carries no document, article or
            // company codes: only the three unit strings, the two quantities, and a string
            // p_opcion.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_DIRECTO(transaccion, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2, p_opcion);

            // Returns the coefficient as given, null included.
            return resultado;
        }

        #endregion

        #region [GAUNITIP_C_CONVER_DOCUM]
        /// <summary>
        /// Reconsulta el coeficiente de conversion de unidades en un documento
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_DOCUM(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, DateTime? p_fecha, int? p_ggclipr_cod, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_tipo_docum, string p_gaart_cod, decimal? p_c_uni1, string p_gaunitip_uni1, decimal? p_c_uni2, string p_gaunitip_uni2, decimal? p_c_unipr, string p_gaunitip_pr, string p_orden_conversion, string p_gaunitip_dest, string p_proceso, string p_mostrar_traza_sn)
        {
            // Resolves the implementation.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Twenty values follow the transaction. Here each quantity sits right before its unit
            // (p_c_uni1, p_gaunitip_uni1, and so on), followed by p_orden_conversion and
            // p_gaunitip_dest. This differs from GATARIFMTARIF_PRECIO, so argument order cannot be
            // copied between the two methods.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_DOCUM(transaccion,
                                                                    p_empgrupo_cod,
                                                                    p_emp_cod,
                                                                    p_tip_vc,
                                                                    p_fecha,
                                                                    p_ggclipr_cod,
                                                                    p_ggxxxtip_cod,
                                                                    p_n_docum,
                                                                    p_n_lin,
                                                                    p_tipo_docum,
                                                                    p_gaart_cod,
                                                                    p_c_uni1,
                                                                    p_gaunitip_uni1,
                                                                    p_c_uni2,
                                                                    p_gaunitip_uni2,
                                                                    p_c_unipr,
                                                                    p_gaunitip_pr,
                                                                    p_orden_conversion,
                                                                    p_gaunitip_dest,
                                                                    p_proceso,
                                                                    p_mostrar_traza_sn);

            // The coefficient is returned unchanged.
            return resultado;

        }
        #endregion

        #region [GAUNITIP_C_CONVER_ESTRU]

        /// <summary>
        /// Reconsulta el coeficiente de conversion de unidades en una estructura.
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_ESTRU(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, int? p_n_posic, int? p_opcion, DateTime? p_f_revision, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_comp_ori1, decimal? p_c_comp_ori2)
        {
            // Same lookup as elsewhere.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // p_opcion is an int? in this method, not a string as in GAUNITIP_C_CONVER_DIRECTO.
            // The trailing quantities are named p_c_comp_ori1 and p_c_comp_ori2 but keep the ori1,
            // ori2 order.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_ESTRU(transaccion, p_empgrupo_cod, p_gaart_cod, p_n_posic, p_opcion, p_f_revision, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_comp_ori1, p_c_comp_ori2);

            // Returns the coefficient unchanged.
            return resultado;

        }
        #endregion

        #region [GAUNITIP_C_CONVER_GAART]
        /// <summary>
        /// Reconsulta el coeficiente de conversión de unidades de un artículo a partir de los factores de composición relativos.
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_GAART(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
        {
            // Resolves the implementation from the connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Eight values follow the transaction. p_fecha sits between the article code and the
            // three unit strings, and a null date is passed on as null.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_GAART(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);

            // The result is handed back as is.
            return resultado;
        }

        #endregion

        #region [GAUNITIP_C_CONVER_LOTE]
        /// <summary>
        /// Reconsulta el coeficiente de conversion de unidades en un lote
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_LOTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_galotes_lote, string p_gaubic_cod, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
        {
            // Same lookup as the other methods.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Five location strings (group, article, p_gaalmnom_cod, p_galotes_lote, p_gaubic_cod)
            // precede three unit strings. That makes eight strings in a row, so only their order
            // tells them apart.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_LOTE(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_galotes_lote, p_gaubic_cod, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);

            // Returns the coefficient unchanged.
            return resultado;

        }
        #endregion

        #region [GAUNITIP_C_CONVER_MAT]
        /// <summary>
        /// Reconsulta el coeficiente de conversion de unidades de un material.
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_MAT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_posic, DateTime? p_f_mat, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
        {
            // Resolves the implementation for this connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // p_n_orden and p_n_posic are adjacent int? values, and swapping them compiles. The
            // unit and quantity tail follows the same ori1, ori2, des layout as the sibling
            // methods.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_MAT(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_f_mat, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);

            // The result is passed back unchanged.
            return resultado;
        }

        #endregion

        #region [GAUNITIP_C_CONVER_OF]
        /// <summary>
        /// Reconsulta el coeficiente de conversión de unidades de una Orden de Fabricación.
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_OF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gpoftip_cod, int? p_n_orden, DateTime? p_f_of, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
        {
            // Same lookup as elsewhere.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Matches GAUNITIP_C_CONVER_MAT without p_n_posic, with p_f_of as the date. That gives
            // eleven values after the transaction.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_OF(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gpoftip_cod, p_n_orden, p_f_of, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);

            // Returns the coefficient as received.
            return resultado;
        }
        #endregion

        #region [GAUNITIP_C_CONVER_OFE]
        /// <summary>
        /// Reconsulta el coeficiente de conversion de unidades de un item de oferta
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_OFE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, DateTime? p_f_ofe, int? p_ggclipr, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
        {
            // Resolves the implementation from the connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Fourteen values follow the transaction, in the same layout as GAUNITIP_C_CONVER_PED,
            // with the offer type, number, line and date in place of the order ones. Unlike
            // GAUNITIP_C_CONVER_ALB, p_n_lin is an int? here.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_OFE(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_f_ofe, p_ggclipr, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);

            // The coefficient is returned unchanged.
            return resultado;

        }
        #endregion

        #region [GAUNITIP_C_CONVER_OFERTA]
        /// <summary>
        /// Reconsulta el coeficiente de conversion de unidades de una Oferta.
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_OFERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            // Same lookup as the other methods.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // Only the decimal? p_lisparam is forwarded, and the coefficient comes back as is.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_OFERTA(transaccion, p_lisparam);

            return resultado;
        }

        #endregion

        #region [GAUNITIP_C_CONVER_PED]
        /// <summary>
        /// Reconsulta el coeficiente de conversion de unidades de un item de pedido.
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_PED(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, DateTime? p_f_ped, int? p_ggclipr, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
        {
            // Resolves the implementation for this connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // p_n_pedido and p_n_lin are adjacent int? values, and the three unit strings are
            // adjacent too. A positional swap in either group compiles without error.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_PED(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_ped, p_ggclipr, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);

            // Returns the coefficient unchanged.
            return resultado;

        }
        #endregion

        #region [GAUNITIP_C_CONVER_PEDIDO]
        /// <summary>
        /// Reconsulta el coeficiente de conversion de unidades entre 2 unidades de medida para Pedido.
        /// </summary>
        public static decimal? GAUNITIP_C_CONVER_PEDIDO(IDbTransaction transaccion, string p_lisparam)
        {
            // Resolves the implementation from the connection.
            IGlobal instancia = ObtenerImplementacion(transaccion.Connection);
            // p_lisparam is a string here, while GAUNITIP_C_CONVER_ALBARAN,
            // GAUNITIP_C_CONVER_ARTICULO and GAUNITIP_C_CONVER_OFERTA take a decimal?, so callers
            // holding a numeric value must convert it before calling.
            decimal? resultado = instancia.GAUNITIP_C_CONVER_PEDIDO(transaccion, p_lisparam);

            // The decimal? coefficient is returned as the implementation produced it.
            return resultado;
        }


        #endregion
    }
}
