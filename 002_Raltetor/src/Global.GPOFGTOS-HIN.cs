/*
 * Each static method on Global takes an IDbTransaction and a fixed set of arguments, and hands
 * them to the IGlobal member of the same name. Every method follows the same path. It passes
 * transaccion.Connection to ObtenerImplementacion, calls the matching IGlobal member with the
 * transaction first and the other arguments in declared order, and returns the result or the
 * ref/out values unchanged. No field or other state is kept, so the implementation is resolved
 * again on every call. Nothing here validates, converts, catches, commits or rolls back, so null
 * handling, errors and completing the transaction belong to the implementation and the caller.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public static partial class Global
    {
        /// <DAME_METODO>
        /// <GPOFGTOS_INSERTAR></GPOFGTOS_INSERTAR>
        /// </DAME_METODO>
        public static System.String GPOFGTOS_INSERTAR(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_gpoper_cod
                                                        ,System.Nullable<System.DateTime> p_fecha
                                                        ,System.Nullable<System.Int32> p_n_sec
                                                        ,System.String p_gpoftip_cod
                                                        ,System.Nullable<System.Int32> p_n_orden
                                                        ,System.Nullable<System.Int32> p_n_fase
                                                        ,System.String p_gaart_cod
                                                        ,System.String p_gpsecc_cod
                                                        ,System.Nullable<decimal> p_c_gto
                                                        ,System.Nullable<decimal> p_pr_gto
                                                        ,System.Nullable<decimal> p_i_gto
                                                        ,System.String p_obser
                                                        ,System.String p_hist_sn
                                                        ,System.String p_usrnom_val
                                                        ,System.String p_cfatocab_cfejerc
                                                        ,System.String p_cfatocab_cfatodiari
                                                        ,System.Nullable<System.Int32> p_cfatocab_refer
                                                        ,System.Nullable<decimal> p_pr_vta
                                                        ,System.Nullable<decimal> p_p_dto
                                                        ,System.String p_opcion
                                                        ,System.String p_proceso
                                  )
        {
            // The connection is the only thing passed to ObtenerImplementacion, so the transaction
            // supplied must belong to the connection the work should run on. If transaccion is
            // null, reading .Connection throws NullReferenceException here, before any database
            // work starts. ADO.NET transactions report a null Connection once they are no longer
            // valid, and that null is what would then be passed along.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // All 23 values after the transaction are forwarded by position in the order declared
            // above. Nullable ones get no default, so a null p_fecha or p_n_sec reaches the
            // implementation as null. Five arguments are decimal?: p_c_gto, p_pr_gto, p_i_gto,
            // p_pr_vta and p_p_dto. The first three are adjacent, as are the last two. Swapping
            // two same-typed neighbours at this call compiles and silently exchanges their values,
            // so the declared order is the only guard.
            String result = miSpGlobal.GPOFGTOS_INSERTAR(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_gpoper_cod
                                                        ,p_fecha
                                                        ,p_n_sec
                                                        ,p_gpoftip_cod
                                                        ,p_n_orden
                                                        ,p_n_fase
                                                        ,p_gaart_cod
                                                        ,p_gpsecc_cod
                                                        ,p_c_gto
                                                        ,p_pr_gto
                                                        ,p_i_gto
                                                        ,p_obser
                                                        ,p_hist_sn
                                                        ,p_usrnom_val
                                                        ,p_cfatocab_cfejerc
                                                        ,p_cfatocab_cfatodiari
                                                        ,p_cfatocab_refer
                                                        ,p_pr_vta
                                                        ,p_p_dto
                                                        ,p_opcion
                                                        ,p_proceso
                                                        );

            // The string is returned exactly as the implementation produced it, with no null or
            // empty check. Any exception from the lookup or the call propagates to the caller, and
            // the transaction stays open for the caller to commit or roll back.
            return result;
        }

        /// <DAME_METODO>
        /// <GPOF_INSERTAR></GPOF_INSERTAR>
        /// </DAME_METODO>
        public static System.String GPOF_INSERTAR(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_gpoftip_cod
                                                        ,System.Nullable<System.Int32> p_n_orden
                                                        ,System.String p_hist_sn
                                                        ,System.String p_descrip
                                                        ,System.Nullable<decimal> p_c_afabric
                                                        ,System.Nullable<System.DateTime> p_f_creacion
                                                        ,System.Nullable<System.DateTime> p_f_lanzam
                                                        ,System.Nullable<System.DateTime> p_f_prevcomi
                                                        ,System.Nullable<System.DateTime> p_f_prevcier
                                                        ,System.Nullable<System.DateTime> p_f_topemater
                                                        ,System.Nullable<System.DateTime> p_f_topefin
                                                        ,System.Nullable<decimal> p_c_fabric1
                                                        ,System.Nullable<decimal> p_c_fabric2
                                                        ,System.String p_gaart_cod
                                                        ,System.String p_gaalmnom_cod
                                                        ,System.String p_empgrupo_opc
                                                        ,System.String p_emp_opc
                                                        ,System.String p_gpoper_cod
                                                        ,System.String p_gpof_gpoftip_cod
                                                        ,System.Nullable<System.Int32> p_gpof_n_orden
                                                        ,System.String p_ggestado_tip_vcap
                                                        ,System.String p_ggestado_cod
                                                        ,System.String p_tip_vc
                                                        ,System.String p_ggpedtip_cod
                                                        ,System.Nullable<System.Int32> p_n_pedido
                                                        ,System.Nullable<System.Int32> p_ggclipr_cod
                                                        ,System.String p_lanzam_prior
                                                        ,System.String p_planif_sn
                                                        ,System.Nullable<System.Int32> p_nivel
                                                        ,System.String p_tipo_planif
                                                        ,System.String p_ggestcampa_cod
                                                        ,System.String p_gpof_gpfases_calcular_sn
                                                        ,System.String p_gpof_gpmatofpre_calcular_sn
                                                        ,System.String p_opcion
                                                        ,System.String p_proceso
                                                        ,System.Nullable<System.Int32> p_ruta
                                  )
        {
            // Nothing keeps the resolved implementation between calls, so each call looks it up
            // again from the connection it is given. This method has the longest run of dates in
            // the class: six DateTime? values, p_f_creacion through p_f_topefin, declared back to
            // back, and all six are forwarded as given, null included.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // 38 arguments follow the transaction. The six adjacent DateTime? values and the
            // adjacent decimal? pair p_c_fabric1 and p_c_fabric2 are where a transposition would
            // still compile. Unlike GPOFGTOS_INSERTAR, p_opcion and p_proceso do not close the
            // list here. p_ruta (int?) follows them, so a call that copies the other method's
            // ending must still append p_ruta last.
            String result = miSpGlobal.GPOF_INSERTAR(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_gpoftip_cod
                                                        ,p_n_orden
                                                        ,p_hist_sn
                                                        ,p_descrip
                                                        ,p_c_afabric
                                                        ,p_f_creacion
                                                        ,p_f_lanzam
                                                        ,p_f_prevcomi
                                                        ,p_f_prevcier
                                                        ,p_f_topemater
                                                        ,p_f_topefin
                                                        ,p_c_fabric1
                                                        ,p_c_fabric2
                                                        ,p_gaart_cod
                                                        ,p_gaalmnom_cod
                                                        ,p_empgrupo_opc
                                                        ,p_emp_opc
                                                        ,p_gpoper_cod
                                                        ,p_gpof_gpoftip_cod
                                                        ,p_gpof_n_orden
                                                        ,p_ggestado_tip_vcap
                                                        ,p_ggestado_cod
                                                        ,p_tip_vc
                                                        ,p_ggpedtip_cod
                                                        ,p_n_pedido
                                                        ,p_ggclipr_cod
                                                        ,p_lanzam_prior
                                                        ,p_planif_sn
                                                        ,p_nivel
                                                        ,p_tipo_planif
                                                        ,p_ggestcampa_cod
                                                        ,p_gpof_gpfases_calcular_sn
                                                        ,p_gpof_gpmatofpre_calcular_sn
                                                        ,p_opcion
                                                        ,p_proceso
                                                        ,p_ruta
                                                        );

            // The returned string is passed back unmodified. Nothing is passed by ref or out, so a
            // caller that needs any of its inputs afterwards must keep its own copies.
            return result;
        }

        /// <DAME_METODO>
        /// <GPOFOBS_OBLIG_INSERTAR></GPOFOBS_OBLIG_INSERTAR>
        /// </DAME_METODO>
        public static void GPOFOBS_OBLIG_INSERTAR(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_gpoftip_cod
                                                        ,System.Nullable<System.Int32> p_n_orden
                                  )
        {
            // Takes the same four values, with the same names, types and order, as
            // GPOFPEDL_C_PEDIDO_OBT: p_empgrupo_cod, p_emp_cod, p_gpoftip_cod and p_n_orden
            // (int?). A caller holding those four can pass them to either method unchanged.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // The member returns nothing, so a caller learns only that the call either completed
            // or threw. Unlike GPOFGTOS_INSERTAR or GPOFPEDL_INSERTAR, which return a String,
            // there is no status value to inspect.
            miSpGlobal.GPOFOBS_OBLIG_INSERTAR(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_gpoftip_cod
                                                        ,p_n_orden
                                                        );

            // Reaching this line means the implementation call completed without throwing.
            return;
        }

        /// <DAME_METODO>
        /// <GPOFPEDL_C_PEDIDO_OBT></GPOFPEDL_C_PEDIDO_OBT>
        /// </DAME_METODO>
        public static System.Nullable<decimal> GPOFPEDL_C_PEDIDO_OBT(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_gpoftip_cod
                                                        ,System.Nullable<System.Int32> p_n_orden
                                  )
        {
            // Only four values are needed, and p_n_orden is int?. A caller holding a decimal?
            // order value, like the orden that GPOF_VENTAS takes, needs an explicit cast before
            // calling, because C# does not convert decimal? to int? implicitly.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // The result is decimal?, so the implementation can report "no value" as null rather
            // than zero. In C#, lifted arithmetic with a null operand gives null, so 5m + result
            // is null when result is null. Callers doing sums should use GetValueOrDefault or
            // check for null first.
            System.Nullable<decimal> result = miSpGlobal.GPOFPEDL_C_PEDIDO_OBT(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_gpoftip_cod
                                                        ,p_n_orden
                                                        );

            // Returned as received: null stays null, and a value such as 12.5 comes back as 12.5,
            // with no rounding or scaling here.
            return result;
        }

        /// <DAME_METODO>
        /// <GPOFPEDL_INSERTAR></GPOFPEDL_INSERTAR>
        /// </DAME_METODO>
        public static System.String GPOFPEDL_INSERTAR(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_gpoftip_cod
                                                        ,System.Nullable<System.Int32> p_n_orden
                                                        ,System.Nullable<System.Int32> p_n_sec
                                                        ,System.String p_tip_vc
                                                        ,System.String p_ggpedtip_cod
                                                        ,System.Nullable<System.Int32> p_n_pedido
                                                        ,System.Nullable<System.Int32> p_n_lin
                                                        ,System.String p_gpoftip_des
                                                        ,System.Nullable<System.Int32> p_n_orden_des
                                                        ,System.Nullable<System.Int32> p_n_pos_des
                                                        ,System.Nullable<decimal> p_c_pedido
                                                        ,System.String p_gaart_des
                                                        ,System.String p_ggofetip_cod
                                                        ,System.Nullable<System.Int32> p_n_ofe
                                  )
        {
            // 16 arguments follow the transaction. Among them is p_c_pedido, which has the same
            // decimal? type that GPOFPEDL_C_PEDIDO_OBT returns, so a value obtained there can be
            // passed here without conversion.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // p_n_pedido and p_n_lin are adjacent int? values, and so are p_n_orden_des and
            // p_n_pos_des. Swapping either pair compiles with no warning. p_ggofetip_cod (string)
            // and p_n_ofe (int?) close the list and are forwarded last, as declared.
            String result = miSpGlobal.GPOFPEDL_INSERTAR(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_gpoftip_cod
                                                        ,p_n_orden
                                                        ,p_n_sec
                                                        ,p_tip_vc
                                                        ,p_ggpedtip_cod
                                                        ,p_n_pedido
                                                        ,p_n_lin
                                                        ,p_gpoftip_des
                                                        ,p_n_orden_des
                                                        ,p_n_pos_des
                                                        ,p_c_pedido
                                                        ,p_gaart_des
                                                        ,p_ggofetip_cod
                                                        ,p_n_ofe
                                                        );

            // The string from the implementation is returned untouched, with no trimming and no
            // check for an empty string.
            return result;
        }

        /// <DAME_METODO>
        /// <GPOF_T_PREVISTO></GPOF_T_PREVISTO>
        /// </DAME_METODO>
        public static System.Nullable<decimal> GPOF_T_PREVISTO(System.Data.IDbTransaction transaccion
                                                        ,System.String p_grupo
                                                        ,System.String p_empresa
                                                        ,System.String p_tipo
                                                        ,System.Nullable<System.Int32> p_orden
                                  )
        {
            // The names differ from the four-value methods above (p_grupo, p_empresa, p_tipo,
            // p_orden), but the types and order are the same: three strings, then int?. Arguments
            // prepared for GPOFPEDL_C_PEDIDO_OBT therefore fit this call position for position.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // The four values are forwarded in declared order. The first three are all strings, so
            // passing p_empresa before p_grupo would compile and send them swapped.
            System.Nullable<decimal> result = miSpGlobal.GPOF_T_PREVISTO(transaccion
                                                        ,p_grupo
                                                        ,p_empresa
                                                        ,p_tipo
                                                        ,p_orden
                                                        );

            // The decimal? is returned unchanged, so a null from the implementation reaches the
            // caller as null.
            return result;
        }

        /// <DAME_METODO>
        /// <GPOF_VENTAS></GPOF_VENTAS>
        /// </DAME_METODO>
        public static System.Nullable<decimal> GPOF_VENTAS(System.Data.IDbTransaction transaccion
                                                        ,System.String grupo
                                                        ,System.String empresa
                                                        ,System.String tipo_of
                                                        ,System.Nullable<decimal> orden
                                                        ,System.Nullable<System.DateTime> f_cier_des
                                                        ,System.Nullable<System.DateTime> f_cier_has
                                                        ,System.String abierta_cerrada
                                  )
        {
            // The order value orden is decimal? here, not the int? used by GPOF_T_PREVISTO and the
            // other order-taking methods. An int? from a caller converts implicitly to decimal?.
            // Going the other way, passing this decimal? to those methods, needs an explicit cast.
            // None of these parameters uses the p_ prefix.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // Seven values are forwarded. f_cier_des and f_cier_has are adjacent DateTime? values,
            // so swapping them compiles. Whether either may be null, and how they must be ordered,
            // are left to the implementation, because both are passed through as given.
            System.Nullable<decimal> result = miSpGlobal.GPOF_VENTAS(transaccion
                                                        ,grupo
                                                        ,empresa
                                                        ,tipo_of
                                                        ,orden
                                                        ,f_cier_des
                                                        ,f_cier_has
                                                        ,abierta_cerrada
                                                        );

            // The decimal? result is passed straight back without rounding.
            return result;
        }

        /// <DAME_METODO>
        /// <GPOPERCLAS_GACLASIF></GPOPERCLAS_GACLASIF>
        /// </DAME_METODO>
        public static System.String GPOPERCLAS_GACLASIF(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_gpoper_cod
                                                        ,System.String p_gaclatip_cod
                                                        ,System.Nullable<System.DateTime> p_fecha
                                                        ,System.String p_opcion
                                  )
        {
            // Six arguments follow the transaction. p_gpoper_cod has the same name and type as in
            // GPOFGTOS_INSERTAR and GPOF_INSERTAR. p_gaclatip_cod is the single form of the five
            // numbered p_gaclatip_cod_n values that GPOPERCLAS_GACLASIF_FILTRAR takes.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // Forwarded in declared order, with p_fecha (DateTime?) between p_gaclatip_cod and
            // p_opcion. A null date is sent as null.
            String result = miSpGlobal.GPOPERCLAS_GACLASIF(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_gpoper_cod
                                                        ,p_gaclatip_cod
                                                        ,p_fecha
                                                        ,p_opcion
                                                        );

            // The implementation's string is returned as is.
            return result;
        }

        /// <DAME_METODO>
        /// <GPOPERCLAS_GACLASIF_FILTRAR></GPOPERCLAS_GACLASIF_FILTRAR>
        /// </DAME_METODO>
        public static System.String GPOPERCLAS_GACLASIF_FILTRAR(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_gpoper_cod
                                                        ,System.String p_gaclatip_cod_1
                                                        ,System.String p_gaclasif_condicion_1
                                                        ,System.String p_gaclatip_cod_2
                                                        ,System.String p_gaclasif_condicion_2
                                                        ,System.String p_gaclatip_cod_3
                                                        ,System.String p_gaclasif_condicion_3
                                                        ,System.String p_gaclatip_cod_4
                                                        ,System.String p_gaclasif_condicion_4
                                                        ,System.String p_gaclatip_cod_5
                                                        ,System.String p_gaclasif_condicion_5
                                                        ,System.Nullable<System.DateTime> p_fecha
                                  )
        {
            // 14 arguments follow the transaction: the three leading codes, five numbered pairs of
            // p_gaclatip_cod_n and p_gaclasif_condicion_n, and p_fecha last. All ten pair members
            // are strings, so each code must sit directly before its own condition. For pair 3,
            // for example, these are the 8th and 9th arguments after the transaction (3 leading +
            // 2 + 2 = 7, then 8 and 9).
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // Pairs are forwarded in order, 1 through 5. Nothing here skips or compacts unused
            // pairs: each of the ten strings, null or not, goes in its own slot.
            String result = miSpGlobal.GPOPERCLAS_GACLASIF_FILTRAR(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_gpoper_cod
                                                        ,p_gaclatip_cod_1
                                                        ,p_gaclasif_condicion_1
                                                        ,p_gaclatip_cod_2
                                                        ,p_gaclasif_condicion_2
                                                        ,p_gaclatip_cod_3
                                                        ,p_gaclasif_condicion_3
                                                        ,p_gaclatip_cod_4
                                                        ,p_gaclasif_condicion_4
                                                        ,p_gaclatip_cod_5
                                                        ,p_gaclasif_condicion_5
                                                        ,p_fecha
                                                        );

            // Returned unchanged.
            return result;
        }

        /// <DAME_METODO>
        /// <GRABA_DATOS_ARTICULO></GRABA_DATOS_ARTICULO>
        /// </DAME_METODO>
        public static System.Nullable<decimal> GRABA_DATOS_ARTICULO(System.Data.IDbTransaction transaccion
                                                        ,System.String p_emp_cod
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_gaart_cod
                                                        ,System.String p_gaart_conf
                                                        )
        {
            // Unlike most methods in this class, p_emp_cod comes before p_empgrupo_cod here. Both
            // are strings, so a call written with the group code first, as elsewhere, compiles and
            // sends the two values swapped.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // The four strings are forwarded in this method's own order (p_emp_cod,
            // p_empgrupo_cod, p_gaart_cod, p_gaart_conf). This is also the order the IGlobal
            // member receives them in, so the swap is not undone anywhere here.
            System.Nullable<decimal> result = miSpGlobal.GRABA_DATOS_ARTICULO(transaccion
                                                        ,p_emp_cod
                                                        ,p_empgrupo_cod
                                                        ,p_gaart_cod
                                                        ,p_gaart_conf
                                                        );

            // The decimal? result is returned as received, null included.
            return result;
        }

        /// <DAME_METODO>
        /// <GRABA_MOVI></GRABA_MOVI>
        /// </DAME_METODO>
        public static System.Nullable<decimal> GRABA_MOVI(System.Data.IDbTransaction transaccion
                                                        ,System.String tip_mov
                                                        ,System.String grupo
                                                        ,System.String articulo
                                                        ,System.String almacen
                                                        ,System.Nullable<decimal> cant1
                                                        ,System.Nullable<decimal> cant2
                                                        ,System.Nullable<decimal> p_c_unipr
                                                        ,System.String p_gaunitip_pr
                                                        ,System.Nullable<decimal> p_precio_movi
                                                        ,System.Nullable<decimal> p_precio_movemp
                                                        ,System.String documento
                                                        ,System.Nullable<System.DateTime> f_movi
                                                        ,System.String tip_vc_orides
                                                        ,System.Nullable<decimal> cliente_orides
                                                        ,System.String almacen_orides
                                                        ,System.String gpoftip_orides
                                                        ,System.Nullable<decimal> gpof_n_orides
                                                        ,System.Nullable<decimal> gpfases_n_orides
                                                        ,System.String p_moneda
                                                        ,System.String p_empresa
                                                        ,System.String p_tipalb
                                                        ,System.Nullable<decimal> p_n_alb
                                                        ,System.String p_n_lin
                                                        ,System.Nullable<decimal> p_matofpre_n_pos
                                                        )
        {
            // 24 values follow the transaction. Unprefixed names (tip_mov, grupo, articulo,
            // almacen, cant1, cant2, documento, f_movi and the *_orides set) mix with p_ prefixed
            // ones. p_empresa is the 20th argument while grupo is the 2nd, unlike the methods that
            // open with the group and company strings as their first two.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // Some adjacent runs share a type and would compile if swapped: cant1 and cant2,
            // p_precio_movi and p_precio_movemp, and gpof_n_orides with gpfases_n_orides (all
            // decimal?). p_n_alb is decimal? but p_n_lin is string, so a numeric p_n_lin value
            // must be turned into text before this call.
            System.Nullable<decimal> result = miSpGlobal.GRABA_MOVI(transaccion
                                                        ,tip_mov
                                                        ,grupo
                                                        ,articulo
                                                        ,almacen
                                                        ,cant1
                                                        ,cant2
                                                        ,p_c_unipr
                                                        ,p_gaunitip_pr
                                                        ,p_precio_movi
                                                        ,p_precio_movemp
                                                        ,documento
                                                        ,f_movi
                                                        ,tip_vc_orides
                                                        ,cliente_orides
                                                        ,almacen_orides
                                                        ,gpoftip_orides
                                                        ,gpof_n_orides
                                                        ,gpfases_n_orides
                                                        ,p_moneda
                                                        ,p_empresa
                                                        ,p_tipalb
                                                        ,p_n_alb
                                                        ,p_n_lin
                                                        ,p_matofpre_n_pos
                                                        );

            // Returned unchanged, with no rounding and null passed through.
            return result;
        }

        /// <DAME_METODO>
        /// <GRABA_MOVILOT></GRABA_MOVILOT>
        /// </DAME_METODO>
        public static System.Nullable<decimal> GRABA_MOVILOT(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_gaart_cod
                                                        ,System.String p_gaalmnom_cod
                                                        ,System.String p_lote
                                                        ,System.String p_gaubic_cod
                                                        ,System.Nullable<System.Int32> p_n_mov
                                                        ,System.Nullable<decimal> p_c_unid1
                                                        ,System.Nullable<decimal> p_c_unid2
                                                        ,System.Nullable<decimal> p_c_exist1
                                                        ,System.Nullable<decimal> p_c_exist2
                                                        ,System.Nullable<decimal> p_pr_movemp
                                                        )
        {
            // Eleven arguments follow the transaction, and unlike GRABA_MOVI there is no p_emp_cod
            // among them. p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote and p_gaubic_cod
            // lead, then p_n_mov as int?. If a caller feeds a decimal? such as a GRABA_MOVI result
            // into p_n_mov, it needs an explicit cast.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // Five decimal? values sit in a row: p_c_unid1, p_c_unid2, p_c_exist1, p_c_exist2 and
            // p_pr_movemp. Any reordering among them still compiles, so the declared order is all
            // that keeps each quantity in its slot.
            System.Nullable<decimal> result = miSpGlobal.GRABA_MOVILOT(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_gaart_cod
                                                        ,p_gaalmnom_cod
                                                        ,p_lote
                                                        ,p_gaubic_cod
                                                        ,p_n_mov
                                                        ,p_c_unid1
                                                        ,p_c_unid2
                                                        ,p_c_exist1
                                                        ,p_c_exist2
                                                        ,p_pr_movemp
                                                        );

            // The decimal? from the implementation is returned as is.
            return result;
        }

        /// <DAME_METODO>
        /// <GRABA_MOVI_MAQUINA></GRABA_MOVI_MAQUINA>
        /// </DAME_METODO>
        public static System.Nullable<decimal> GRABA_MOVI_MAQUINA(System.Data.IDbTransaction transaccion
                                                        ,System.String tip_mov
                                                        ,System.String grupo
                                                        ,System.String articulo
                                                        ,System.String almacen
                                                        ,System.Nullable<decimal> cant1
                                                        ,System.Nullable<decimal> cant2
                                                        ,System.Nullable<decimal> v_precio_movi
                                                        ,System.Nullable<decimal> v_precio_movemp
                                                        ,System.String documento
                                                        ,System.Nullable<System.DateTime> f_movi
                                                        ,System.String tip_vc_orides
                                                        ,System.Nullable<decimal> cliente_orides
                                                        ,System.String almacen_orides
                                                        ,System.String gpoftip_orides
                                                        ,System.Nullable<decimal> gpof_n_orides
                                                        ,System.Nullable<decimal> gpfases_n_orides
                                                        ,System.String p_moneda
                                                        ,System.String p_empresa
                                                        ,System.String p_tipalb
                                                        ,System.Nullable<decimal> p_n_alb
                                                        ,System.String p_n_lin
                                                        ,System.Nullable<decimal> p_matofpre_n_pos
                                                        ,System.String v_gpsec_cod
                                                        ,System.String v_gpmaqgrupo_cod
                                                        ,System.String v_gpmaq_cod
                                                        ,System.String v_gpoper_cod
                                                        )
        {
            // Compared with GRABA_MOVI: take its 24 values and drop p_c_unipr and p_gaunitip_pr to
            // get 22. The two prices are renamed v_precio_movi and v_precio_movemp. Four strings
            // are then appended (v_gpsec_cod, v_gpmaqgrupo_cod, v_gpmaq_cod, v_gpoper_cod), making
            // 26 in all.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // The 22 shared values keep GRABA_MOVI's relative order. A call can be adapted by
            // removing the two unit values and adding the four trailing strings. Those four are
            // all strings, so the compiler does not check their order among themselves.
            System.Nullable<decimal> result = miSpGlobal.GRABA_MOVI_MAQUINA(transaccion
                                                        ,tip_mov
                                                        ,grupo
                                                        ,articulo
                                                        ,almacen
                                                        ,cant1
                                                        ,cant2
                                                        ,v_precio_movi
                                                        ,v_precio_movemp
                                                        ,documento
                                                        ,f_movi
                                                        ,tip_vc_orides
                                                        ,cliente_orides
                                                        ,almacen_orides
                                                        ,gpoftip_orides
                                                        ,gpof_n_orides
                                                        ,gpfases_n_orides
                                                        ,p_moneda
                                                        ,p_empresa
                                                        ,p_tipalb
                                                        ,p_n_alb
                                                        ,p_n_lin
                                                        ,p_matofpre_n_pos
                                                        ,v_gpsec_cod
                                                        ,v_gpmaqgrupo_cod
                                                        ,v_gpmaq_cod
                                                        ,v_gpoper_cod
                                                        );

            // The decimal? result goes back unchanged.
            return result;
        }

        /// <DAME_METODO>
        /// <GRABA_MOV_KMP></GRABA_MOV_KMP>
        /// </DAME_METODO>
        public static void GRABA_MOV_KMP(System.Data.IDbTransaction transaccion
                                                        ,System.String p_gamovtip_cod
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_gaart_cod
                                                        ,System.String p_gaalmnom_cod
                                                        ,System.String p_gaubic_cod
                                                        ,System.Nullable<decimal> p_c_uni1
                                                        ,System.String p_obser
                                  )
        {
            // Eight arguments, starting with p_gamovtip_cod, which comes before the group and
            // company codes. So unlike GRABA_MOV_REGUL, this method does not start with
            // p_empgrupo_cod. The single quantity p_c_uni1 is the only decimal? value.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // With seven strings and one decimal?, a shifted string argument compiles unnoticed.
            // The member is void, so the caller sees success only as the absence of an exception.
            miSpGlobal.GRABA_MOV_KMP(transaccion
                                                        ,p_gamovtip_cod
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_gaart_cod
                                                        ,p_gaalmnom_cod
                                                        ,p_gaubic_cod
                                                        ,p_c_uni1
                                                        ,p_obser
                                                        );

            // Reached only when the implementation call completes without throwing.
            return;
        }

        /// <DAME_METODO>
        /// <GRABA_MOV_REGUL></GRABA_MOV_REGUL>
        /// </DAME_METODO>
        public static void GRABA_MOV_REGUL(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_gaart_cod
                                                        ,System.String p_lote
                                                        ,System.String p_gaalmnom_cod
                                                        ,System.String p_gaubic_cod
                                                        ,System.Nullable<decimal> p_c_uni1
                                                        ,System.String p_obser
                                                        ,System.String p_lote_sn
                                  )
        {
            // Compared with GRABA_MOV_KMP, there is no p_gamovtip_cod, but p_lote is added after
            // p_gaart_cod and p_lote_sn at the end. That gives nine arguments instead of eight,
            // and every argument before p_c_uni1 shifts by one position.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // Forwarded in declared order. p_lote and p_lote_sn are separate strings, and nothing
            // here relates one to the other or checks them together.
            miSpGlobal.GRABA_MOV_REGUL(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_gaart_cod
                                                        ,p_lote
                                                        ,p_gaalmnom_cod
                                                        ,p_gaubic_cod
                                                        ,p_c_uni1
                                                        ,p_obser
                                                        ,p_lote_sn
                                                        );

            // Control returns after the implementation call finishes; there is no result value.
            return;
        }

        /// <DAME_METODO>
        /// <GRABA_TARIFA_GATARIFDEF></GRABA_TARIFA_GATARIFDEF>
        /// </DAME_METODO>
        public static System.String GRABA_TARIFA_GATARIFDEF(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_gaart_cod
                                                        )
        {
            // Only two arguments, the fewest of any method here: p_empgrupo_cod and p_gaart_cod.
            // No company code and no date are passed.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // Both values are strings, so swapping them compiles. The group code goes first.
            String result = miSpGlobal.GRABA_TARIFA_GATARIFDEF(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_gaart_cod
                                                        );

            // The string result is returned without any check.
            return result;
        }

        /// <DAME_METODO>
        /// <GRA_CALC_VENCIMIENTOS></GRA_CALC_VENCIMIENTOS>
        /// </DAME_METODO>
        public static void GRA_CALC_VENCIMIENTOS(System.Data.IDbTransaction transaccion
                                                        ,System.String grupo
                                                        ,System.String empresa
                                                        ,System.String libro
                                                        ,System.String factutipo
                                                        ,System.Nullable<System.Int32> num_factura
                                                        ,System.String p_rsocial_condi
                                                        ,System.String p_condi
                                                        ,System.String p_vacnom
                                                        ,System.String p_fpago
                                                        ,System.Nullable<System.DateTime> p_f_factura
                                                        ,System.Nullable<decimal> p_i_monext
                                                        ,System.String p_mon_ext
                                                        ,System.Nullable<decimal> p_i_monemp
                                                        ,System.String p_mon_emp
                                                        ,ref System.String p_out_fpago
                                  )
        {
            // Fourteen inputs plus ref p_out_fpago. Because it is ref, C# requires the caller to
            // assign the variable before the call, and the implementation can read its current
            // value. This differs from out, where the incoming value cannot be read.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // ref p_out_fpago passes the caller's own variable through to the implementation.
            // Whatever the implementation assigns shows up in the caller's variable after the
            // call; if it assigns nothing, the caller keeps what it passed in. p_fpago is a
            // separate input, so the ref result cannot overwrite it. The amounts and their codes
            // alternate decimal?, string, decimal?, string (p_i_monext, p_mon_ext, p_i_monemp,
            // p_mon_emp), so mixing up the two pairs compiles.
            miSpGlobal.GRA_CALC_VENCIMIENTOS(transaccion
                                                        ,grupo
                                                        ,empresa
                                                        ,libro
                                                        ,factutipo
                                                        ,num_factura
                                                        ,p_rsocial_condi
                                                        ,p_condi
                                                        ,p_vacnom
                                                        ,p_fpago
                                                        ,p_f_factura
                                                        ,p_i_monext
                                                        ,p_mon_ext
                                                        ,p_i_monemp
                                                        ,p_mon_emp
                                                        ,ref p_out_fpago
                                                        );

            // By this point p_out_fpago already holds whatever the implementation left in it, so
            // no step is needed to copy it back.
            return;
        }

        /// <DAME_METODO>
        /// <GRA_DAME_CONDI_CTA_FPAGO></GRA_DAME_CONDI_CTA_FPAGO>
        /// </DAME_METODO>
        public static void GRA_DAME_CONDI_CTA_FPAGO(System.Data.IDbTransaction transaccion
                                                        ,System.String p_grupo
                                                        ,System.String p_emp
                                                        ,System.String p_cta
                                                        ,System.String p_fpago
                                                        ,out System.String p_rsocial_condi
                                                        ,out System.String p_condi
                                  )
        {
            // Four string inputs and two out strings. The outs, p_rsocial_condi and p_condi, have
            // the same names and types as two inputs of GRA_CALC_VENCIMIENTOS, so their values can
            // be passed on to it without conversion.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // Because both are out, the caller need not initialise them, and C# requires the
            // callee to assign each one before returning normally. Passing them on as out also
            // meets this wrapper's own duty to assign them. If the implementation throws, the
            // caller should not rely on either value.
            miSpGlobal.GRA_DAME_CONDI_CTA_FPAGO(transaccion
                                                        ,p_grupo
                                                        ,p_emp
                                                        ,p_cta
                                                        ,p_fpago
                                                        ,out p_rsocial_condi
                                                        ,out p_condi
                                                        );

            // Both out strings have been assigned once this line is reached.
            return;
        }

        /// <DAME_METODO>
        /// <GRA_DAME_DATOS_VTO></GRA_DAME_DATOS_VTO>
        /// </DAME_METODO>
        public static void GRA_DAME_DATOS_VTO(System.Data.IDbTransaction transaccion
                                                        ,System.Nullable<System.Int32> p_n_sec
                                                        ,out System.Nullable<System.DateTime> p_f_vcto
                                                        ,out System.Nullable<decimal> p_i_monemp
                                                        ,out System.Nullable<decimal> p_i_monext
                                                        ,out System.String p_tefect
                                                        ,out System.String p_rsocdomic
                                  )
        {
            // One input, p_n_sec (int?), and five out values: a DateTime?, two decimal? and two
            // strings. It is the only method in this class that takes no group or company code of
            // any form.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // The implementation assigns all five out variables before it returns normally. After
            // the call, a caller can read p_f_vcto, p_i_monemp, p_i_monext, p_tefect and
            // p_rsocdomic without initialising them first. The nullable ones may still hold null,
            // and the two decimal? outs are adjacent, so swapping them at this call compiles.
            miSpGlobal.GRA_DAME_DATOS_VTO(transaccion
                                                        ,p_n_sec
                                                        ,out p_f_vcto
                                                        ,out p_i_monemp
                                                        ,out p_i_monext
                                                        ,out p_tefect
                                                        ,out p_rsocdomic
                                                        );

            // No result is returned beyond the five out values.
            return;
        }

        /// <DAME_METODO>
        /// <GR1130_XX_DAME_PRECIO_TARIFA></GR1130_XX_DAME_PRECIO_TARIFA>
        /// </DAME_METODO>
        public static System.Nullable<decimal> GR1130_XX_DAME_PRECIO_TARIFA(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo
                                                        ,System.String p_gaart_cod
                                                        ,System.String p_fecha
                                                        ,System.String p_tarifa
                                                        ,System.String p_emp
                                                        ,System.String p_alm_des
                                                        ,System.String p_alm_has
                                  )
        {
            // All seven arguments are strings, including p_fecha, which other methods here take as
            // DateTime?. Any date text is forwarded without parsing or formatting, so its format
            // must be agreed between the caller and the implementation.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // With seven strings in a row, the compiler cannot catch a misordered call. p_emp is
            // the fifth argument, not the second as in the methods that open with group and
            // company, and p_alm_des and p_alm_has are adjacent.
            System.Nullable<decimal> result = miSpGlobal.GR1130_XX_DAME_PRECIO_TARIFA(transaccion
                                                        ,p_empgrupo
                                                        ,p_gaart_cod
                                                        ,p_fecha
                                                        ,p_tarifa
                                                        ,p_emp
                                                        ,p_alm_des
                                                        ,p_alm_has
                                                        );

            // The decimal? result is returned unchanged; null passes through.
            return result;
        }

        /// <DAME_METODO>
        /// <GS0580_GGALBLIN_BORRAR></GS0580_GGALBLIN_BORRAR>
        /// </DAME_METODO>
        public static System.String GS0580_GGALBLIN_BORRAR(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_tip_vc
                                                        ,System.String p_ggalbtip_cod
                                                        ,System.Nullable<System.Int32> p_n_albaran
                                                        ,System.String p_n_lin
                                                        ,System.String p_ggalbcab_tot_calc_sn
                                                        ,System.String p_crea_movimientos
                                                        ,System.String p_calc_comi_resto_lineas_sn
                                                        ,System.String p_ggalbcbult_calc_sn
                                                        ,System.String p_actualizar_ggprescal_sn
                                                        )
        {
            // Opens with the same six values, names, types and order as GS0580_GGALBLIN_MODIFICAR:
            // p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran (int?) and p_n_lin
            // (string). A key prepared for one method fits the other.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // Five trailing strings follow: p_ggalbcab_tot_calc_sn, p_crea_movimientos,
            // p_calc_comi_resto_lineas_sn, p_ggalbcbult_calc_sn and p_actualizar_ggprescal_sn.
            // They are positional and share a type, so only their order ties each value to its
            // slot. Three of them also appear, by name, among the parameters of
            // GS0580_GGALBLIN_MODIFICAR.
            String result = miSpGlobal.GS0580_GGALBLIN_BORRAR(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_tip_vc
                                                        ,p_ggalbtip_cod
                                                        ,p_n_albaran
                                                        ,p_n_lin
                                                        ,p_ggalbcab_tot_calc_sn
                                                        ,p_crea_movimientos
                                                        ,p_calc_comi_resto_lineas_sn
                                                        ,p_ggalbcbult_calc_sn
                                                        ,p_actualizar_ggprescal_sn
                                                        );

            // The string from the implementation is returned as is.
            return result;
        }

        /// <DAME_METODO>
        /// <GS0580_GGALBLIN_MODIFICAR></GS0580_GGALBLIN_MODIFICAR>
        /// </DAME_METODO>
        public static System.String GS0580_GGALBLIN_MODIFICAR(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_tip_vc
                                                        ,System.String p_ggalbtip_cod
                                                        ,System.Nullable<System.Int32> p_n_albaran
                                                        ,System.String p_n_lin
                                                        ,System.String p_gaart_cod
                                                        ,System.String p_gaart_cod_mod
                                                        ,System.String p_descrip
                                                        ,System.String p_descrip_mod
                                                        ,System.String p_gaalmnom_cod
                                                        ,System.String p_gaalmnom_cod_mod
                                                        ,System.Nullable<decimal> p_c_uni1
                                                        ,System.String p_c_uni1_mod
                                                        ,System.Nullable<decimal> p_c_uni2
                                                        ,System.String p_c_uni2_mod
                                                        ,System.Nullable<decimal> p_pr_precio
                                                        ,System.String p_pr_precio_mod
                                                        ,System.Nullable<decimal> p_i_cosmedio
                                                        ,System.String p_i_cosmedio_fijo_sn
                                                        ,System.String p_i_cosmedio_mod
                                                        ,System.String p_cfcta_cod
                                                        ,System.String p_cfcta_cod_mod
                                                        ,System.String p_cfcctip_cod
                                                        ,System.String p_cfcctip_cod_mod
                                                        ,System.String p_cfccosto_cod
                                                        ,System.String p_cfccosto_cod_mod
                                                        ,System.Nullable<System.Int32> p_gamovi_n_mov
                                                        ,System.String p_gamovi_n_mov_mod
                                                        ,System.String p_tip_vc_opc
                                                        ,System.String p_tip_vc_opc_mod
                                                        ,System.String p_ggpedtip_opc
                                                        ,System.String p_ggpedtip_opc_mod
                                                        ,System.Nullable<System.Int32> p_ggpedlin_n_ped
                                                        ,System.String p_ggpedlin_n_ped_mod
                                                        ,System.Nullable<System.Int32> p_ggpedlin_n_lin
                                                        ,System.String p_ggpedlin_n_lin_mod
                                                        ,System.String p_hist_sn
                                                        ,System.String p_hist_sn_mod
                                                        ,System.String p_obser
                                                        ,System.String p_obser_mod
                                                        ,System.String p_devol_val_vcm
                                                        ,System.String p_devol_val_vcm_mod
                                                        ,System.String p_ggaval_cod
                                                        ,System.String p_ggaval_cod_mod
                                                        ,System.Nullable<decimal> p_i_gastoexp
                                                        ,System.String p_i_gastoexp_mod
                                                        ,System.Nullable<decimal> p_c_unipr
                                                        ,System.String p_c_unipr_mod
                                                        ,System.Nullable<decimal> p_c_real1
                                                        ,System.String p_c_real1_mod
                                                        ,System.String p_gaunitip_uni1
                                                        ,System.String p_gaunitip_uni1_mod
                                                        ,System.String p_gaunitip_uni2
                                                        ,System.String p_gaunitip_uni2_mod
                                                        ,System.String p_gaunitip_exped
                                                        ,System.String p_gaunitip_exped_mod
                                                        ,System.String p_gaunitip_presen
                                                        ,System.String p_gaunitip_presen_mod
                                                        ,System.String p_gaunitip_pr
                                                        ,System.String p_gaunitip_pr_mod
                                                        ,System.String p_ggalblin_dtos_calc_sn
                                                        ,System.String p_ggalbcab_tot_calc_sn
                                                        ,System.String p_genera_movimiento
                                                        ,System.Nullable<System.Int32> p_n_lin_dto
                                                        ,System.String p_ggdtotip_cod
                                                        ,System.String p_ggdtotip_cod_mod
                                                        ,System.String p_cfivatip_cod
                                                        ,System.String p_cfivatip_cod_mod
                                                        ,System.String p_actualizar_ggprescal_sn
                                                        ,System.String p_auditar_sn
                                                        ,System.String p_opcion
                                                        ,System.String p_calc_comi_resto_lineas_sn
                                                        ,System.String p_unid_modif_12
                                                        ,System.String p_unid_ppal_12
                                                        ,System.String p_gsxxxx_uni_ppal_calc_unipr
                                                        )
        {
            // 76 arguments follow the transaction. There are 29 value parameters, each paired with
            // a string of the same name ending in _mod, and 18 unpaired ones, including the six
            // leading values. Worked count: 29 × 2 = 58, and 58 + 18 = 76. Every _mod is a string
            // even when its partner is decimal? or int?, as with p_c_uni1 (decimal?) and
            // p_c_uni1_mod (string).
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // Each pair is forwarded with its two members adjacent, except one.
            // p_i_cosmedio_fijo_sn sits between p_i_cosmedio and p_i_cosmedio_mod, and since both
            // of those trailing neighbours are strings, putting them in the wrong order compiles
            // and swaps their values. The last block is all strings except p_n_lin_dto (int?),
            // from p_ggalblin_dtos_calc_sn to p_gsxxxx_uni_ppal_calc_unipr, so a slip there is not
            // caught by the compiler either.
            String result = miSpGlobal.GS0580_GGALBLIN_MODIFICAR(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_tip_vc
                                                        ,p_ggalbtip_cod
                                                        ,p_n_albaran
                                                        ,p_n_lin
                                                        ,p_gaart_cod
                                                        ,p_gaart_cod_mod
                                                        ,p_descrip
                                                        ,p_descrip_mod
                                                        ,p_gaalmnom_cod
                                                        ,p_gaalmnom_cod_mod
                                                        ,p_c_uni1
                                                        ,p_c_uni1_mod
                                                        ,p_c_uni2
                                                        ,p_c_uni2_mod
                                                        ,p_pr_precio
                                                        ,p_pr_precio_mod
                                                        ,p_i_cosmedio
                                                        ,p_i_cosmedio_fijo_sn
                                                        ,p_i_cosmedio_mod
                                                        ,p_cfcta_cod
                                                        ,p_cfcta_cod_mod
                                                        ,p_cfcctip_cod
                                                        ,p_cfcctip_cod_mod
                                                        ,p_cfccosto_cod
                                                        ,p_cfccosto_cod_mod
                                                        ,p_gamovi_n_mov
                                                        ,p_gamovi_n_mov_mod
                                                        ,p_tip_vc_opc
                                                        ,p_tip_vc_opc_mod
                                                        ,p_ggpedtip_opc
                                                        ,p_ggpedtip_opc_mod
                                                        ,p_ggpedlin_n_ped
                                                        ,p_ggpedlin_n_ped_mod
                                                        ,p_ggpedlin_n_lin
                                                        ,p_ggpedlin_n_lin_mod
                                                        ,p_hist_sn
                                                        ,p_hist_sn_mod
                                                        ,p_obser
                                                        ,p_obser_mod
                                                        ,p_devol_val_vcm
                                                        ,p_devol_val_vcm_mod
                                                        ,p_ggaval_cod
                                                        ,p_ggaval_cod_mod
                                                        ,p_i_gastoexp
                                                        ,p_i_gastoexp_mod
                                                        ,p_c_unipr
                                                        ,p_c_unipr_mod
                                                        ,p_c_real1
                                                        ,p_c_real1_mod
                                                        ,p_gaunitip_uni1
                                                        ,p_gaunitip_uni1_mod
                                                        ,p_gaunitip_uni2
                                                        ,p_gaunitip_uni2_mod
                                                        ,p_gaunitip_exped
                                                        ,p_gaunitip_exped_mod
                                                        ,p_gaunitip_presen
                                                        ,p_gaunitip_presen_mod
                                                        ,p_gaunitip_pr
                                                        ,p_gaunitip_pr_mod
                                                        ,p_ggalblin_dtos_calc_sn
                                                        ,p_ggalbcab_tot_calc_sn
                                                        ,p_genera_movimiento
                                                        ,p_n_lin_dto
                                                        ,p_ggdtotip_cod
                                                        ,p_ggdtotip_cod_mod
                                                        ,p_cfivatip_cod
                                                        ,p_cfivatip_cod_mod
                                                        ,p_actualizar_ggprescal_sn
                                                        ,p_auditar_sn
                                                        ,p_opcion
                                                        ,p_calc_comi_resto_lineas_sn
                                                        ,p_unid_modif_12
                                                        ,p_unid_ppal_12
                                                        ,p_gsxxxx_uni_ppal_calc_unipr
                                                        );

            // The string result is returned without inspection.
            return result;
        }

        /// <DAME_METODO>
        /// <GVCOMI_CLIENTE></GVCOMI_CLIENTE>
        /// </DAME_METODO>
        public static void GVCOMI_CLIENTE(System.Data.IDbTransaction transaccion
                                                        ,System.String v_empgrupo_cod
                                                        ,System.String v_emp_cod
                                                        ,System.String v_tip_vc
                                                        ,System.String v_albtip
                                                        ,System.Nullable<System.Int32> v_n_albaran
                                                        ,System.String n_libro_iva
                                                        ,System.String n_tipo_factura
                                                        ,System.Nullable<System.Int32> n_n_factura
                                                        ,System.String v_cfivalibro
                                                        ,System.String v_factutipo
                                                        ,System.Nullable<System.Int32> v_n_factura
                                  )
        {
            // Eleven arguments in three groups. First come five v_ values, ending with v_n_albaran
            // (int?). Then come three n_ values (n_libro_iva, n_tipo_factura, n_n_factura), and
            // finally three more v_ values (v_cfivalibro, v_factutipo, v_n_factura).
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // The second and third groups both have the shape string, string, int?. Putting the
            // closing v_ trio where the n_ trio belongs compiles and swaps all three values, so
            // only the declared order keeps them apart. The member is void, so failure surfaces
            // only as an exception.
            miSpGlobal.GVCOMI_CLIENTE(transaccion
                                                        ,v_empgrupo_cod
                                                        ,v_emp_cod
                                                        ,v_tip_vc
                                                        ,v_albtip
                                                        ,v_n_albaran
                                                        ,n_libro_iva
                                                        ,n_tipo_factura
                                                        ,n_n_factura
                                                        ,v_cfivalibro
                                                        ,v_factutipo
                                                        ,v_n_factura
                                                        );

            // Reached after the implementation call returns normally.
            return;
        }

        /// <DAME_METODO>
        /// <GXCLASIF_FILTRAR></GXCLASIF_FILTRAR>
        /// </DAME_METODO>
        public static System.String GXCLASIF_FILTRAR(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_tip_vc
                                                        ,System.String p_ggofetip_cod
                                                        ,System.Nullable<System.Int32> p_n_ofe
                                                        ,System.Nullable<System.Int32> p_n_lin_ofe
                                                        ,System.String p_ggpedtip_cod
                                                        ,System.Nullable<System.Int32> p_n_pedido
                                                        ,System.Nullable<System.Int32> p_n_lin_ped
                                                        ,System.String p_ggalbtip_cod
                                                        ,System.Nullable<System.Int32> p_n_albaran
                                                        ,System.String p_n_lin_alb
                                                        ,System.Nullable<System.DateTime> p_fecha_vigencia
                                                        ,System.Nullable<System.Int32> p_ggclipr_cod
                                                        ,System.String p_gaart_cod
                                                        ,System.String p_ggclatip_cod_1
                                                        ,System.String p_ggclasif_condicion_1
                                                        ,System.String p_ggclatip_cod_2
                                                        ,System.String p_ggclasif_condicion_2
                                                        ,System.String p_ggclatip_cod_3
                                                        ,System.String p_ggclasif_condicion_3
                                                        ,System.String p_ggclatip_cod_4
                                                        ,System.String p_ggclasif_condicion_4
                                                        ,System.String p_ggclatip_cod_5
                                                        ,System.String p_ggclasif_condicion_5
                                                        ,System.String p_gaclatip_cod_1
                                                        ,System.String p_gaclasif_condicion_1
                                                        ,System.String p_gaclatip_cod_2
                                                        ,System.String p_gaclasif_condicion_2
                                                        ,System.String p_gaclatip_cod_3
                                                        ,System.String p_gaclasif_condicion_3
                                                        ,System.String p_gaclatip_cod_4
                                                        ,System.String p_gaclasif_condicion_4
                                                        ,System.String p_gaclatip_cod_5
                                                        ,System.String p_gaclasif_condicion_5
                                                        )
        {
            // 35 arguments: 15 leading values, then five numbered p_ggclatip_cod_n /
            // p_ggclasif_condicion_n pairs, then five p_gaclatip_cod_n / p_gaclasif_condicion_n
            // pairs. For example, p_gaclasif_condicion_1 is the 27th argument after the
            // transaction (15 + 10 + 2).
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // In the leading block, p_n_lin_ofe and p_n_lin_ped are int?, but p_n_lin_alb is a
            // string, like p_n_lin in the GS0580 methods, so it must be supplied as text. All
            // twenty pair strings are forwarded in their own slots whether null or not.
            String result = miSpGlobal.GXCLASIF_FILTRAR(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_tip_vc
                                                        ,p_ggofetip_cod
                                                        ,p_n_ofe
                                                        ,p_n_lin_ofe
                                                        ,p_ggpedtip_cod
                                                        ,p_n_pedido
                                                        ,p_n_lin_ped
                                                        ,p_ggalbtip_cod
                                                        ,p_n_albaran
                                                        ,p_n_lin_alb
                                                        ,p_fecha_vigencia
                                                        ,p_ggclipr_cod
                                                        ,p_gaart_cod
                                                        ,p_ggclatip_cod_1
                                                        ,p_ggclasif_condicion_1
                                                        ,p_ggclatip_cod_2
                                                        ,p_ggclasif_condicion_2
                                                        ,p_ggclatip_cod_3
                                                        ,p_ggclasif_condicion_3
                                                        ,p_ggclatip_cod_4
                                                        ,p_ggclasif_condicion_4
                                                        ,p_ggclatip_cod_5
                                                        ,p_ggclasif_condicion_5
                                                        ,p_gaclatip_cod_1
                                                        ,p_gaclasif_condicion_1
                                                        ,p_gaclatip_cod_2
                                                        ,p_gaclasif_condicion_2
                                                        ,p_gaclatip_cod_3
                                                        ,p_gaclasif_condicion_3
                                                        ,p_gaclatip_cod_4
                                                        ,p_gaclasif_condicion_4
                                                        ,p_gaclatip_cod_5
                                                        ,p_gaclasif_condicion_5
                                                        );

            // The string produced by the implementation is returned unchanged.
            return result;
        }

        /// <DAME_METODO>
        /// <HIN_GGALBLIN_EXPED_INSERTAR></HIN_GGALBLIN_EXPED_INSERTAR>
        /// </DAME_METODO>
        public static System.String HIN_GGALBLIN_EXPED_INSERTAR(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_tip_vc
                                                        ,System.String p_ggpedtip_cod
                                                        ,System.Nullable<System.Int32> p_n_pedido
                                                        ,System.Nullable<System.Int32> p_n_lin
                                                        ,System.String p_lote
                                                        ,System.String p_gaubic_cod
                                                        ,System.String p_gvpalletip_cod
                                                        ,System.Nullable<System.Int32> p_n_bulto
                                                        ,System.Nullable<decimal> p_c_conf1
                                                        ,System.Nullable<decimal> p_pr_conf
                                                        ,System.String p_gaalmnom_cod
                                                        ,System.String p_obser
                                                        ,System.String p_descrip
                                                        ,System.String p_ggalbtip_cod
                                                        ,System.Nullable<System.Int32> p_n_albaran
                                                        ,System.Nullable<System.DateTime> p_f_albaran
                                                        ,System.String p_ggalblin_n_lin
                                                        ,System.String p_ggalbcab_insertar_sn
                                                        ,System.String p_ggalbcab_tot_calc_sn
                                                        ,out System.String p_mensaje
                                                        )
        {
            // 21 inputs and out p_mensaje. The two line parameters differ in type: p_n_lin is
            // int?, while p_ggalblin_n_lin is a string, like the string p_n_lin the GS0580 methods
            // take.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // The call yields two strings: the return value and p_mensaje. C# requires the
            // implementation to assign p_mensaje before a normal return, so callers need not
            // initialise it. Passing it on as out also meets this wrapper's own duty to assign it.
            String result = miSpGlobal.HIN_GGALBLIN_EXPED_INSERTAR(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_tip_vc
                                                        ,p_ggpedtip_cod
                                                        ,p_n_pedido
                                                        ,p_n_lin
                                                        ,p_lote
                                                        ,p_gaubic_cod
                                                        ,p_gvpalletip_cod
                                                        ,p_n_bulto
                                                        ,p_c_conf1
                                                        ,p_pr_conf
                                                        ,p_gaalmnom_cod
                                                        ,p_obser
                                                        ,p_descrip
                                                        ,p_ggalbtip_cod
                                                        ,p_n_albaran
                                                        ,p_f_albaran
                                                        ,p_ggalblin_n_lin
                                                        ,p_ggalbcab_insertar_sn
                                                        ,p_ggalbcab_tot_calc_sn
                                                        ,out p_mensaje
                                                        );

            // The implementation's string is returned, and p_mensaje has already been written by
            // now.
            return result;
        }

        /// <DAME_METODO>
        /// <HIN_GGALBLIN_RECEP_INSERTAR></HIN_GGALBLIN_RECEP_INSERTAR>
        /// </DAME_METODO>
        public static System.String HIN_GGALBLIN_RECEP_INSERTAR(System.Data.IDbTransaction transaccion
                                                        ,System.String p_empgrupo_cod
                                                        ,System.String p_emp_cod
                                                        ,System.String p_tip_vc
                                                        ,System.String p_ggpedtip_cod
                                                        ,System.Nullable<System.Int32> p_n_pedido
                                                        ,System.Nullable<System.Int32> p_n_lin
                                                        ,System.String p_lote
                                                        ,System.String p_gaubic_cod
                                                        ,System.Nullable<decimal> p_c_conf1
                                                        ,System.Nullable<decimal> p_pr_conf
                                                        ,System.String p_gaalmnom_cod
                                                        ,System.String p_obser
                                                        ,System.String p_descrip
                                                        ,System.String p_ggalbtip_cod
                                                        ,System.Nullable<System.Int32> p_n_albaran
                                                        ,System.Nullable<System.DateTime> p_f_albaran
                                                        ,System.String p_ggalblin_n_lin
                                                        ,System.String p_ggalbcab_insertar_sn
                                                        ,System.String p_ggalbcab_tot_calc_sn
                                                        ,System.String p_su_ref_alb
                                                        ,out System.String p_mensaje
                                                        )
        {
            // Compared with HIN_GGALBLIN_EXPED_INSERTAR: drop p_gvpalletip_cod and p_n_bulto from
            // its 21 inputs to get 19, then add p_su_ref_alb just before p_mensaje, for 20. The
            // remaining values keep the same relative order, so p_c_conf1 moves from 11th to 9th.
            IGlobal miSpGlobal = ObtenerImplementacion(transaccion.Connection);

            // p_c_conf1 and p_pr_conf are adjacent decimal? values. p_ggalbcab_insertar_sn,
            // p_ggalbcab_tot_calc_sn and p_su_ref_alb are three adjacent strings. Transposing
            // within either run compiles. p_mensaje is out here as well, so the implementation
            // must assign it before returning normally.
            String result = miSpGlobal.HIN_GGALBLIN_RECEP_INSERTAR(transaccion
                                                        ,p_empgrupo_cod
                                                        ,p_emp_cod
                                                        ,p_tip_vc
                                                        ,p_ggpedtip_cod
                                                        ,p_n_pedido
                                                        ,p_n_lin
                                                        ,p_lote
                                                        ,p_gaubic_cod
                                                        ,p_c_conf1
                                                        ,p_pr_conf
                                                        ,p_gaalmnom_cod
                                                        ,p_obser
                                                        ,p_descrip
                                                        ,p_ggalbtip_cod
                                                        ,p_n_albaran
                                                        ,p_f_albaran
                                                        ,p_ggalblin_n_lin
                                                        ,p_ggalbcab_insertar_sn
                                                        ,p_ggalbcab_tot_calc_sn
                                                        ,p_su_ref_alb
                                                        ,out p_mensaje
                                                        );

            // Returns the string result alongside the out message, both exactly as the
            // implementation produced them.
            return result;
        }

    }
}
