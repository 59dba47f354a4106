#pragma warning disable 0618

using System;
using System.Data;

namespace Dalrazo
{
    /// <summary>
    /// Espacio de nombes para alojar las interfaces de funciones sql y procedimientos
    /// Se crean por daos de dependencias en compilacion propagados por reconstrucción de vistas y paquetes
    /// El intercambio de argumentos está como System.Object para almacenar datos enlazados obtenidos de cualquier base de datos en tipo nulleable
    /// </summary>
    public static partial class Global
    {
        /// <summary>
        /// Llamada para proceso de reposición de precios cliente
        /// </summary>
        /// <returns>código de retorno</returns>
        public static string ESK_GGPRESCAL_INSERTAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_tip_vc, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_gaart_cod, System.Nullable<DateTime> p_f_desde, System.Nullable<Decimal> p_desde, System.Nullable<Decimal> p_precio, System.String p_monedas_cod)
        {
            // The IGlobal comes from transaccion.Connection, so one transaction object both
            // selects the implementation and is forwarded as the first argument. A null
            // transaccion throws NullReferenceException here, before any database work begins.
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // Eight values follow the transaction by position. p_empgrupo_cod, p_tip_vc,
            // p_gaart_cod and p_monedas_cod are all String, so swapping two of them would still
            // build and would only show up as wrong data.
            var resultado = implementacion.ESK_GGPRESCAL_INSERTAR( transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_desde, p_desde, p_precio, p_monedas_cod);
            // The string from the implementation, null included, is handed back as is, and nothing
            // here inspects or translates it.
            return resultado;
        }


        /// <summary>
        /// Llamada para proceso de recálculo del IVA en las líneas del centro de costo
        /// </summary>
        /// <returns>código de retorno</returns>
        public static string ESK_RECALCULO_IVA_CCOSTO(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> p_lisparam)
        {
            // Nothing is cached between calls; every call to ESK_RECALCULO_IVA_CCOSTO resolves its
            // IGlobal again from the connection.
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // p_lisparam is the only payload. When it has no value, null is forwarded as is, and
            // handling it is left to the implementation.
            var resultado = implementacion.ESK_RECALCULO_IVA_CCOSTO(transaccion, p_lisparam);
            return resultado;
        }



        /// <summary>
        /// A nullable Decimal goes in and a nullable Decimal comes out, both without conversion. A
        /// null input reaches the implementation, and a null result reaches the caller.
        /// </summary>
        public static System.Nullable<System.Decimal> ESNEG(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> valor)
        {
            // As in every method here, the IGlobal is looked up from the transaction's Connection
            // on each call, and no reference to it is kept afterwards.
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.ESNEG(transaccion, valor);
            return resultado;
        }


        /// <summary>
        /// All four inputs and the result are String. Because the three p_ggestip_cod_* codes share
        /// one type, their order here must mirror the IGlobal signature exactly, since a mix-up
        /// would not fail the build.
        /// </summary>
        public static System.String ESTAD_COEF_COMPATIBLES_SN(System.Data.IDbTransaction transaccion, System.String p_ggestip_cod_ori, System.String p_ggestip_cod_dest, System.String p_ggestip_cod_coef, System.String p_tipvc)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // The arguments are forwarded positionally, so p_tipvc reaches the implementation
            // last, after the three code arguments.
            var resultado = implementacion.ESTAD_COEF_COMPATIBLES_SN(transaccion, p_ggestip_cod_ori, p_ggestip_cod_dest, p_ggestip_cod_coef, p_tipvc);
            return resultado;
        }


        /// <summary>
        /// Has the same shape as ESTAD_COEF_COMPATIBLES_SN without p_ggestip_cod_coef. The two are
        /// separate IGlobal calls, and neither wrapper calls the other.
        /// </summary>
        public static System.String ESTADISTICAS_COMPATIBLES_SN(System.Data.IDbTransaction transaccion, System.String p_ggestip_cod_ori, System.String p_ggestip_cod_dest, System.String p_tipvc)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.ESTADISTICAS_COMPATIBLES_SN(transaccion, p_ggestip_cod_ori, p_ggestip_cod_dest, p_tipvc);
            return resultado;
        }


        /// <summary>
        /// Returns void, so any outcome can only show in data changed through transaccion or as an
        /// exception from the implementation. Because there is no try/catch, that exception reaches
        /// the caller unchanged.
        /// </summary>
        public static void ETE_PR011_REPARTO_NOMINAS_PRC(System.Data.IDbTransaction transaccion, System.Nullable<System.DateTime> p_f_desde, System.Nullable<System.DateTime> p_f_hasta, System.String p_emp_cod, System.String p_gpoper_cod, System.String p_ggestcampa_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // This wrapper neither commits nor rolls back. Ending the transaction stays with
            // whoever owns transaccion, whether the call succeeds or throws.
            implementacion.ETE_PR011_REPARTO_NOMINAS_PRC(transaccion, p_f_desde, p_f_hasta, p_emp_cod, p_gpoper_cod, p_ggestcampa_cod);
        }


        /// <summary>
        /// p_n_albaran is a nullable Int32, but p_n_lin is a String, so the line value is supplied
        /// in string form. The nullable Decimal result has no default substituted for null.
        /// </summary>
        public static System.Nullable<System.Decimal> EUF_BI_DAME_ALBIMPU(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggalbtip_cod, System.Nullable<System.Int32> p_n_albaran, System.String p_n_lin)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EUF_BI_DAME_ALBIMPU(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
            return resultado;
        }


        /// <summary>
        /// The result is typed as System.Object, so the caller has to test and cast it. This
        /// wrapper does no conversion on the value it gets back.
        /// </summary>
        public static System.Object EUF_BI_DAME_CAPACIDAD(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_empagrup_cod, System.Nullable<System.DateTime> p_desde_fecha, System.Nullable<System.DateTime> p_hasta_fecha, System.String p_gaart_cod, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_operacion_actual_sn)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // p_desde_fecha and p_hasta_fecha are adjacent nullable DateTimes, so swapping them
            // would compile. They are forwarded in declared order.
            var resultado = implementacion.EUF_BI_DAME_CAPACIDAD(transaccion, p_empgrupo_cod, p_empagrup_cod, p_desde_fecha, p_hasta_fecha, p_gaart_cod, p_ggclipr_cod, p_operacion_actual_sn);
            return resultado;
        }


        /// <summary>
        /// One nullable Decimal goes in and one String comes out, both forwarded verbatim.
        /// </summary>
        public static System.String EUF_CONTRASTE_COLADA(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> p_lista)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EUF_CONTRASTE_COLADA(transaccion, p_lista);
            return resultado;
        }


        /// <summary>
        /// The result is a nullable DateTime. Callers should check HasValue first, because reading
        /// .Value throws InvalidOperationException when the implementation yields null.
        /// </summary>
        public static System.Nullable<System.DateTime> EUF_FECHA_NECESIDAD(System.Data.IDbTransaction transaccion, System.String v_empgrupo_cod, System.String v_emp_cod, System.String v_gaart_cod, System.Nullable<System.DateTime> v_f_entrprev, System.String v_tip_vc)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EUF_FECHA_NECESIDAD(transaccion, v_empgrupo_cod, v_emp_cod, v_gaart_cod, v_f_entrprev, v_tip_vc);
            return resultado;
        }


        /// <summary>
        /// Two String codes go in and a String comes out. Empty or null strings are passed on
        /// unchanged, since nothing is validated here.
        /// </summary>
        public static System.String EUF_GA013_CLASIF_0(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_gaclatip_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EUF_GA013_CLASIF_0(transaccion, p_empgrupo_cod, p_gaclatip_cod);
            return resultado;
        }


        /// <summary>
        /// p_gxclatip_viejo and p_gxclatip_nuevo are forwarded in that order. Both are String, so
        /// exchanging them at a call site would build without complaint.
        /// </summary>
        public static System.String EUF_GA013_RENOM_CLATIP(System.Data.IDbTransaction transaccion, System.String p_tip_vc, System.String p_gxclatip_viejo, System.String p_gxclatip_nuevo, System.String p_tipo)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EUF_GA013_RENOM_CLATIP(transaccion, p_tip_vc, p_gxclatip_viejo, p_gxclatip_nuevo, p_tipo);
            return resultado;
        }


        /// <summary>
        /// Forwards six values by position, five String codes followed by a nullable DateTime, and
        /// hands the String result back untouched.
        /// </summary>
        public static System.String EUF_TIENE_V_D_SN(System.Data.IDbTransaction transaccion, System.String p_grupo, System.String p_emp, System.String p_partida, System.String p_ficha, System.String p_subficha, System.Nullable<System.DateTime> p_f_desde)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EUF_TIENE_V_D_SN(transaccion, p_grupo, p_emp, p_partida, p_ficha, p_subficha, p_f_desde);
            return resultado;
        }


        /// <summary>
        /// qsid is a nullable Decimal, so a null identifier is passed on instead of being rejected
        /// here.
        /// </summary>
        public static System.String EUL_GET_ITEM_NAME(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> qsid)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EUL_GET_ITEM_NAME(transaccion, qsid);
            return resultado;
        }


        /// <summary>
        /// usekey and then typekey, both String, are forwarded in this order, and the String result
        /// is returned as is.
        /// </summary>
        public static System.String EUL_GET_OBJECT_NAME(System.Data.IDbTransaction transaccion, System.String usekey, System.String typekey)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EUL_GET_OBJECT_NAME(transaccion, usekey, typekey);
            return resultado;
        }


        /// <summary>
        /// Has the same shape as EUL_GET_ITEM_NAME but routes to a different IGlobal member,
        /// EUL4_GET_ITEM_NAME. The two wrappers share no code in this class.
        /// </summary>
        public static System.String EUL4_GET_ITEM_NAME(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> qsid)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EUL4_GET_ITEM_NAME(transaccion, qsid);
            return resultado;
        }


        /// <summary>
        /// Mirrors EUL_GET_OBJECT_NAME with the same two String keys, sent to the IGlobal member
        /// EUL4_GET_OBJECT_NAME instead.
        /// </summary>
        public static System.String EUL4_GET_OBJECT_NAME(System.Data.IDbTransaction transaccion, System.String usekey, System.String typekey)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EUL4_GET_OBJECT_NAME(transaccion, usekey, typekey);
            return resultado;
        }


        /// <summary>
        /// p_codigo is passed through with no length or character checks, and whatever String the
        /// implementation builds is returned as is.
        /// </summary>
        public static System.String EVI_BARCODE128A(System.Data.IDbTransaction transaccion, System.String p_codigo)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EVI_BARCODE128A(transaccion, p_codigo);
            return resultado;
        }


        /// <summary>
        /// A void call with nineteen arguments after the transaction, most of them _desde/_hasta
        /// pairs of String or nullable Int32. Each pair must keep its order, because same-typed
        /// neighbours can be swapped without any build error.
        /// </summary>
        public static void EVI_CAL_REAPROVISIONAMIENTO(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_gaalmnom_cod_desde, System.String p_gaalmnom_cod_hasta, System.Nullable<System.Int32> p_ggclipr_cod_desde, System.Nullable<System.Int32> p_ggclipr_cod_hasta, System.String p_gaart_cod_desde, System.String p_gaart_cod_hasta, System.String p_gaclatip_cod1, System.String p_gaclasif_cod1_desde, System.String p_gaclasif_cod1_hasta, System.String p_gaclatip_cod2, System.String p_gaclasif_cod2_desde, System.String p_gaclasif_cod2_hasta, System.String p_opcion_calculo, System.Nullable<System.DateTime> p_fir, System.Nullable<System.Decimal> p_dc, System.Nullable<System.DateTime> p_fic)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // Nothing is returned and no exception is caught, so any effect is limited to work
            // done through transaccion, and any failure surfaces to the caller.
            implementacion.EVI_CAL_REAPROVISIONAMIENTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gaalmnom_cod_desde, p_gaalmnom_cod_hasta, p_ggclipr_cod_desde, p_ggclipr_cod_hasta, p_gaart_cod_desde, p_gaart_cod_hasta, p_gaclatip_cod1, p_gaclasif_cod1_desde, p_gaclasif_cod1_hasta, p_gaclatip_cod2, p_gaclasif_cod2_desde, p_gaclasif_cod2_hasta, p_opcion_calculo, p_fir, p_dc, p_fic);
        }


        /// <summary>
        /// p_c_totres1 is a nullable Decimal while the result is a String, and no conversion
        /// between them happens in this wrapper.
        /// </summary>
        public static System.String EVI_DAME_DISP(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_gaart_cod, System.Nullable<System.Decimal> p_c_totres1)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EVI_DAME_DISP(transaccion, p_empgrupo_cod, p_gaart_cod, p_c_totres1);
            return resultado;
        }


        /// <summary>
        /// Uses the same parameter layout as EVI_DAME_DISP, with p_c_exist1 last, and forwards to
        /// the IGlobal member EVI_DAME_EXIST.
        /// </summary>
        public static System.String EVI_DAME_EXIST(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_gaart_cod, System.Nullable<System.Decimal> p_c_exist1)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EVI_DAME_EXIST(transaccion, p_empgrupo_cod, p_gaart_cod, p_c_exist1);
            return resultado;
        }


        /// <summary>
        /// Returns a nullable Boolean, so there are three outcomes: true, false or null. A caller
        /// that compares with == true treats null the same as false.
        /// </summary>
        public static System.Nullable<System.Boolean> EXISTE_CCOSTO_INFORME(System.Data.IDbTransaction transaccion, System.String grupo, System.String empresa, System.String tana, System.String costo)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EXISTE_CCOSTO_INFORME(transaccion, grupo, empresa, tana, costo);
            return resultado;
        }


        /// <summary>
        /// v_ruta and v_fichero are forwarded as separate Strings. No joining or checking of them
        /// happens here, and the nullable Boolean result is returned untouched.
        /// </summary>
        public static System.Nullable<System.Boolean> EXISTE_FICHERO(System.Data.IDbTransaction transaccion, System.String v_ruta, System.String v_fichero)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EXISTE_FICHERO(transaccion, v_ruta, v_fichero);
            return resultado;
        }


        /// <summary>
        /// Two String codes go in and a String comes out, unlike EXISTE_CCOSTO_INFORME and
        /// EXISTE_FICHERO, which return nullable Booleans.
        /// </summary>
        public static System.String EXISTE_ROL_USUARIO(System.Data.IDbTransaction transaccion, System.String p_usrnom_cod, System.String p_usrrol_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EXISTE_ROL_USUARIO(transaccion, p_usrnom_cod, p_usrrol_cod);
            return resultado;
        }


        /// <summary>
        /// p_c_uni1 and p_c_uni2 are adjacent nullable Decimals, and they keep their declared order
        /// when forwarded. p_f_movi, a nullable DateTime, goes last.
        /// </summary>
        public static System.String EZQ_PDA_GPMATOFPRE_INSERTAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gpoftip_cod, System.Nullable<System.Int32> p_n_orden, System.String p_gaart_cod, System.String p_gaalmnom_cod, System.Nullable<System.Decimal> p_c_uni1, System.Nullable<System.Decimal> p_c_uni2, System.Nullable<System.DateTime> p_f_movi)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.EZQ_PDA_GPMATOFPRE_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_f_movi);
            return resultado;
        }


        /// <summary>
        /// Takes the single nullable Decimal p_lisparam. FACTURAS_GGCLASIF, FACTURAS_INSERTA and
        /// the FACVTO* methods below use the same one-argument shape.
        /// </summary>
        public static System.String FACEXPINT_MODIFICA(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FACEXPINT_MODIFICA(transaccion, p_lisparam);
            return resultado;
        }


        /// <summary>
        /// Eight values follow the transaction: six identifying values, then
        /// p_almacenar_fac_pdf_path and p_opcion, both String. The path text is forwarded without
        /// inspection.
        /// </summary>
        public static System.String FACTURAS_ALMACENAR_PDF_PATH(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Nullable<System.Int32> p_n_factura, System.Nullable<System.DateTime> p_f_factura, System.String p_almacenar_fac_pdf_path, System.String p_opcion)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FACTURAS_ALMACENAR_PDF_PATH(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_f_factura, p_almacenar_fac_pdf_path, p_opcion);
            return resultado;
        }


        /// <summary>
        /// Returns a nullable Decimal rather than a String, so callers handle a null result
        /// themselves.
        /// </summary>
        public static System.Nullable<System.Decimal> FACTURAS_BORRAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Nullable<System.Int32> p_n_factura)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FACTURAS_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura);
            return resultado;
        }


        /// <summary>
        /// Takes p_lista, a nullable Decimal, and returns a String, with nothing validated before
        /// the call.
        /// </summary>
        public static System.String FACTURAS_COPIAR(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> p_lista)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FACTURAS_COPIAR(transaccion, p_lista);
            return resultado;
        }


        /// <summary>
        /// Twenty-nine values follow the transaction: eight identifiers, then five
        /// p_ggclatip_cod_N/p_ggclasif_condicion_N pairs and five
        /// p_gaclatip_cod_N/p_gaclasif_condicion_N pairs, then p_opcion. Every pair member is
        /// String, so a shifted argument still builds and only shows up as wrong data.
        /// </summary>
        public static System.String FACTURAS_FILTRAR_CLASIF(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Nullable<System.Int32> p_n_factura, System.Nullable<System.DateTime> p_fecha_documento, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_gaart_cod, System.String p_ggclatip_cod_1, System.String p_ggclasif_condicion_1, System.String p_ggclatip_cod_2, System.String p_ggclasif_condicion_2, System.String p_ggclatip_cod_3, System.String p_ggclasif_condicion_3, System.String p_ggclatip_cod_4, System.String p_ggclasif_condicion_4, System.String p_ggclatip_cod_5, System.String p_ggclasif_condicion_5, System.String p_gaclatip_cod_1, System.String p_gaclasif_condicion_1, System.String p_gaclatip_cod_2, System.String p_gaclasif_condicion_2, System.String p_gaclatip_cod_3, System.String p_gaclasif_condicion_3, System.String p_gaclatip_cod_4, System.String p_gaclasif_condicion_4, System.String p_gaclatip_cod_5, System.String p_gaclasif_condicion_5, System.String p_opcion)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // Forwards the parameters in exactly their declared order. Adding or reordering a pair
            // means changing this line and the IGlobal member together.
            var resultado = implementacion.FACTURAS_FILTRAR_CLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_fecha_documento, p_ggclipr_cod, p_gaart_cod, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_gaclatip_cod_1, p_gaclasif_condicion_1, p_gaclatip_cod_2, p_gaclasif_condicion_2, p_gaclatip_cod_3, p_gaclasif_condicion_3, p_gaclatip_cod_4, p_gaclasif_condicion_4, p_gaclatip_cod_5, p_gaclasif_condicion_5, p_opcion);
            return resultado;
        }


        /// <summary>
        /// The same one-argument shape as FACTURAS_INSERTA, but it goes to the IGlobal member
        /// FACTURAS_GGCLASIF.
        /// </summary>
        public static System.String FACTURAS_GGCLASIF(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FACTURAS_GGCLASIF(transaccion, p_lisparam);
            return resultado;
        }


        /// <summary>
        /// p_lisparam goes through as a nullable Decimal, and the String result comes back
        /// unchanged.
        /// </summary>
        public static System.String FACTURAS_INSERTA(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FACTURAS_INSERTA(transaccion, p_lisparam);
            return resultado;
        }


        /// <summary>
        /// The nullable Decimal argument and the String result are both passed through without
        /// conversion.
        /// </summary>
        public static System.String FACVTOMOV_INSERTA(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FACVTOMOV_INSERTA(transaccion, p_lisparam);
            return resultado;
        }


        /// <summary>
        /// Has the same signature as FACVTOMOV_INSERTA but routes to a different IGlobal member,
        /// FACVTOMOV_MODIFICA.
        /// </summary>
        public static System.String FACVTOMOV_MODIFICA(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FACVTOMOV_MODIFICA(transaccion, p_lisparam);
            return resultado;
        }


        /// <summary>
        /// Forwards p_lisparam to the IGlobal member FACVTOSEST_INSERTA, with nothing checked
        /// before the call.
        /// </summary>
        public static System.String FACVTOSEST_INSERTA(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FACVTOSEST_INSERTA(transaccion, p_lisparam);
            return resultado;
        }


        /// <summary>
        /// Forwards p_lisparam to the IGlobal member FACVTOS_INSERTA and returns its String as is.
        /// </summary>
        public static System.String FACVTOS_INSERTA(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FACVTOS_INSERTA(transaccion, p_lisparam);
            return resultado;
        }


        /// <summary>
        /// Has the same shape as FACVTOS_INSERTA but reaches the IGlobal member FACVTOS_MODIFICA.
        /// </summary>
        public static System.String FACVTOS_MODIFICA(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FACVTOS_MODIFICA(transaccion, p_lisparam);
            return resultado;
        }


        /// <summary>
        /// Three String codes go in and a nullable Decimal comes out, which can be null when the
        /// implementation yields no value.
        /// </summary>
        public static System.Nullable<System.Decimal> FAG_ARR_CF044_FNC(System.Data.IDbTransaction transaccion, System.String p_grupo, System.String p_emp, System.String p_cc)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FAG_ARR_CF044_FNC(transaccion, p_grupo, p_emp, p_cc);
            return resultado;
        }


        /// <summary>
        /// p_n_ped and p_n_lin are nullable Int32 here, whereas EUF_BI_DAME_ALBIMPU takes its line
        /// number as a String.
        /// </summary>
        public static System.Nullable<System.Decimal> FAG_ARR_GV154(System.Data.IDbTransaction transaccion, System.String p_grupo, System.String p_emp, System.String p_tip_vc, System.String p_ggpedtip, System.Nullable<System.Int32> p_n_ped, System.Nullable<System.Int32> p_n_lin)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FAG_ARR_GV154(transaccion, p_grupo, p_emp, p_tip_vc, p_ggpedtip, p_n_ped, p_n_lin);
            return resultado;
        }


        /// <summary>
        /// p_calcular_dc is a nullable Boolean, so true, false and null all reach the
        /// implementation as passed.
        /// </summary>
        public static System.String FEG_BARCODE_EAN13(System.Data.IDbTransaction transaccion, System.String p_codigo, System.Nullable<System.Boolean> p_calcular_dc)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FEG_BARCODE_EAN13(transaccion, p_codigo, p_calcular_dc);
            return resultado;
        }


        /// <summary>
        /// Forwards four values, with p_ggclipr_cod the only nullable Int32 among them, and returns
        /// a nullable Decimal.
        /// </summary>
        public static System.Nullable<System.Decimal> FEG_DAME_COPIAS_CLI(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_tip_vc, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_ggclatip_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FEG_DAME_COPIAS_CLI(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod);
            return resultado;
        }


        /// <summary>
        /// Eight values follow the transaction. p_ggclipr_cod and p_f_ped are the only nullable
        /// value types, and the rest are Strings that rely on position alone.
        /// </summary>
        public static System.String FEG_GGPEDCAB_INSERTAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_su_ref_ped, System.Nullable<System.DateTime> p_f_ped, System.String p_ggestado_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FEG_GGPEDCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_su_ref_ped, p_f_ped, p_ggestado_cod);
            return resultado;
        }


        /// <summary>
        /// Ten values follow the transaction, and p_n_pedido is the only one that is not a String.
        /// The four classification codes and p_valor all share type String.
        /// </summary>
        public static System.String FEG_GGPEDCLASI_INSERTAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.String p_ggclatip_cod, System.String p_gaclatip_cod, System.String p_ggclasif_cod, System.String p_gaclasif_cod, System.String p_valor)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FEG_GGPEDCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
            return resultado;
        }


        /// <summary>
        /// Thirteen values follow the transaction. p_f_entrprev and p_f_entrconf are adjacent
        /// nullable DateTimes, and p_ggpedlin_dtos_calc_sn and p_ggpedcab_tot_calc_sn are adjacent
        /// Strings, so each pair keeps its declared order.
        /// </summary>
        public static System.String FEG_GGPEDLIN_INSERTAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.String p_gaart_cod, System.String p_descrip, System.Nullable<System.Decimal> p_c_uni1, System.String p_ggpedlin_dtos_calc_sn, System.String p_ggpedcab_tot_calc_sn, System.Nullable<System.DateTime> p_f_entrprev, System.Nullable<System.DateTime> p_f_entrconf, System.String p_gaalmnom_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FEG_GGPEDLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_c_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_f_entrprev, p_f_entrconf, p_gaalmnom_cod);
            return resultado;
        }


        /// <summary>
        /// Seven values are forwarded, with p_n_pedido the only nullable Int32, and the String
        /// result comes back unchanged.
        /// </summary>
        public static System.String FEG_GGPEDOBS_INSERTAR(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.String p_ggobstip_cod, System.String p_obser)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FEG_GGPEDOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser);
            return resultado;
        }


        /// <summary>
        /// Every parameter besides the transaction is out, so the caller supplies no input data and
        /// receives all eight values from the implementation.
        /// </summary>
        public static System.String FER_FSINTEG_ASIENTOS(System.Data.IDbTransaction transaccion, out System.String p_grupo, out System.String p_emp, out System.String p_ejerc_ini, out System.String p_diario_ini, out System.Nullable<System.Int32> p_refer_ini, out System.String p_ejerc_fin, out System.String p_diario_fin, out System.Nullable<System.Int32> p_refer_fin)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // Passing each out parameter straight on satisfies definite assignment without the
            // wrapper writing them itself. If the implementation throws, a caller's catch block
            // cannot rely on them being assigned.
            var resultado = implementacion.FER_FSINTEG_ASIENTOS(transaccion, out p_grupo, out p_emp, out p_ejerc_ini, out p_diario_ini, out p_refer_ini, out p_ejerc_fin, out p_diario_fin, out p_refer_fin);
            return resultado;
        }


        /// <summary>
        /// p_id_lisparam, a nullable Decimal, and p_viene, a String, are forwarded in that order.
        /// </summary>
        public static System.String FER_FSINTEG_FRAS(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> p_id_lisparam, System.String p_viene)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FER_FSINTEG_FRAS(transaccion, p_id_lisparam, p_viene);
            return resultado;
        }


        /// <summary>
        /// Seven values are forwarded: five document identifiers followed by p_histor_sn and
        /// p_ctrl_histor, both String and passed unchanged.
        /// </summary>
        public static System.String FER_MOVIMIENTO_DOT(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Nullable<System.Int32> p_n_factura, System.String p_histor_sn, System.String p_ctrl_histor)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.FER_MOVIMIENTO_DOT(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_histor_sn, p_ctrl_histor);
            return resultado;
        }


        /// <summary>
        /// Forwards five v_in_ values, three Strings and two nullable Int32s, and returns the
        /// String result as is.
        /// </summary>
        public static System.String F_GAART_COD(System.Data.IDbTransaction transaccion, System.String v_in_empgrupo_cod, System.String v_in_ggpedtip_cod, System.Nullable<System.Int32> v_in_n_pedido, System.Nullable<System.Int32> v_in_n_lin, System.String v_in_gaart_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.F_GAART_COD(transaccion, v_in_empgrupo_cod, v_in_ggpedtip_cod, v_in_n_pedido, v_in_n_lin, v_in_gaart_cod);
            return resultado;
        }


        /// <summary>
        /// A single String goes in and a single String comes out, with no checks in between.
        /// </summary>
        public static System.String F_GAART_COD_EQUIV(System.Data.IDbTransaction transaccion, System.String v_in_gaart_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.F_GAART_COD_EQUIV(transaccion, v_in_gaart_cod);
            return resultado;
        }


        /// <summary>
        /// Five inputs end with a nullable Int32 and a nullable Decimal, and the nullable Decimal
        /// result can be null.
        /// </summary>
        public static System.Nullable<System.Decimal> F_GPARTFOPER_IMP_CATEG_PREPAR(System.Data.IDbTransaction transaccion, System.String grupo, System.String empresa, System.String articulo, System.Nullable<System.Int32> num_fase, System.Nullable<System.Decimal> cant_orden)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.F_GPARTFOPER_IMP_CATEG_PREPAR(transaccion, grupo, empresa, articulo, num_fase, cant_orden);
            return resultado;
        }


        /// <summary>
        /// Four nullable Decimals sit in a row: precio_maquina, tiempo_prepar, tiempo_maquina and
        /// cantidad_orden. Their order is the only thing keeping these same-typed values apart.
        /// </summary>
        public static System.Nullable<System.Decimal> F_GPARTOPER_IMP_CATEG_MAQ(System.Data.IDbTransaction transaccion, System.String grupo, System.String empresa, System.String articulo, System.Nullable<System.Int32> num_fase, System.Nullable<System.Decimal> precio_maquina, System.Nullable<System.Decimal> tiempo_prepar, System.Nullable<System.Decimal> tiempo_maquina, System.Nullable<System.Decimal> cantidad_orden)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.F_GPARTOPER_IMP_CATEG_MAQ(transaccion, grupo, empresa, articulo, num_fase, precio_maquina, tiempo_prepar, tiempo_maquina, cantidad_orden);
            return resultado;
        }


        /// <summary>
        /// Takes the same four nullable Decimals as the tail of F_GPARTOPER_IMP_CATEG_MAQ, without
        /// grupo, empresa, articulo or num_fase.
        /// </summary>
        public static System.Nullable<System.Decimal> F_GPFASOPER_IMP_CATEG_MAQ(System.Data.IDbTransaction transaccion, System.Nullable<System.Decimal> precio_maquina, System.Nullable<System.Decimal> tiempo_prepar, System.Nullable<System.Decimal> tiempo_maquina, System.Nullable<System.Decimal> cantidad_orden)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.F_GPFASOPER_IMP_CATEG_MAQ(transaccion, precio_maquina, tiempo_prepar, tiempo_maquina, cantidad_orden);
            return resultado;
        }


        /// <summary>
        /// orden and fase are adjacent nullable Int32s, forwarded in this order ahead of
        /// cant_orden.
        /// </summary>
        public static System.Nullable<System.Decimal> F_GPFASOPER_IMP_CATEG_PREPAR(System.Data.IDbTransaction transaccion, System.String grupo, System.String empresa, System.String tipo, System.Nullable<System.Int32> orden, System.Nullable<System.Int32> fase, System.Nullable<System.Decimal> cant_orden)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.F_GPFASOPER_IMP_CATEG_PREPAR(transaccion, grupo, empresa, tipo, orden, fase, cant_orden);
            return resultado;
        }


        /// <summary>
        /// Four String codes go in and a nullable Decimal comes out, which is returned without
        /// substituting a default for null.
        /// </summary>
        public static System.Nullable<System.Decimal> F_GPOPER_OBTEN_PRECIO_OPERARIO(System.Data.IDbTransaction transaccion, System.String v_empgrupo, System.String v_empresa, System.String v_categoria, System.String v_tipo_hora_def)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.F_GPOPER_OBTEN_PRECIO_OPERARIO(transaccion, v_empgrupo, v_empresa, v_categoria, v_tipo_hora_def);
            return resultado;
        }


        /// <summary>
        /// p_pretip_hc is an out parameter in sixth place, between cliente and articulo, so the
        /// remaining inputs follow it by position. The caller gets its value only after the
        /// implementation returns.
        /// </summary>
        public static System.Nullable<System.Decimal> F_GPPRSUB_DAME_PRECIO_SUB(System.Data.IDbTransaction transaccion, System.String grupo, System.String empresa, System.Nullable<System.Int32> gpoperac, System.String tipo_vc, System.Nullable<System.Int32> cliente, out System.String p_pretip_hc, System.String articulo, System.Nullable<System.DateTime> fecha, System.Nullable<System.Decimal> c_desde)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // The out modifier must sit at the same position here as in the IGlobal member,
            // because out and by-value parameters are matched positionally.
            var resultado = implementacion.F_GPPRSUB_DAME_PRECIO_SUB(transaccion, grupo, empresa, gpoperac, tipo_vc, cliente, out p_pretip_hc, articulo, fecha, c_desde);
            return resultado;
        }


        /// <summary>
        /// Obtiene el nº de documento apropiado para insertar una línea en algún tipo de vencimiento de ofertas, pedidos o albaranes
        /// </summary>
        /// <param name="p_empgrupo_cod">código de grupo en el que se trabaja</param>
        /// <param name="p_emp_cod">código de empresa en el que se trabaja</param>
        /// <param name="p_tip_vc">tipo de vencimiento</param>
        /// <param name="p_ggofetip_cod">código de oferta</param>
        /// <param name="p_n_ofe">número de oferta</param>
        /// <param name="p_n_lin_ofe">número de línea de oferta</param>
        /// <param name="p_ggpedtip_cod">código de pedido</param>
        /// <param name="p_n_pedido">número de pedido</param>
        /// <param name="p_n_lin_ped">número de línea de pedido</param>
        /// <param name="p_ggalbtip_cod">código de albarán</param>
        /// <param name="p_n_albaran">número de albarán</param>
        /// <param name="p_n_lin_alb">número de línea de albarán</param>
        /// <param name="p_fecha_documento">fecha de documento</param>
        /// <param name="p_ggclipr_cod">código de cliente</param>
        /// <param name="p_gaart_cod">código de artículo</param>
        /// <param name="p_ggclatip_cod_1">tipo de clasificación sobre cliente 1</param>
        /// <param name="p_ggclasif_cod_des_1">desde clasificación sobre cliente 1</param>
        /// <param name="p_ggclasif_cod_has_1">hasta clasificación sobre cliente 1</param>
        /// <param name="p_ggclatip_cod_2">tipo de clasificación sobre cliente 2</param>
        /// <param name="p_ggclasif_cod_des_2">desde clasificación sobre cliente 2</param>
        /// <param name="p_ggclasif_cod_has_2">hasta clasificación sobre cliente 2</param>
        /// <param name="p_ggclatip_cod_3">tipo de clasificación sobre cliente 3</param>
        /// <param name="p_ggclasif_cod_des_3">desde clasificación sobre cliente 3</param>
        /// <param name="p_ggclasif_cod_has_3">hasta clasificación sobre cliente 3</param>
        /// <param name="p_gaclatip_cod_1">tipo de clasificación sobre artículo 1</param>
        /// <param name="p_gaclasif_cod_des_1">desde clasificación sobre artículo 1</param>
        /// <param name="p_gaclasif_cod_has_1">hasta clasificación sobre artículo 1</param>
        /// <param name="p_gaclatip_cod_2">tipo de clasificación sobre artículo 2</param>
        /// <param name="p_gaclasif_cod_des_2">desde clasificación sobre artículo 2</param>
        /// <param name="p_gaclasif_cod_has_2">hasta clasificación sobre artículo 2</param>
        /// <param name="p_gaclatip_cod_3">tipo de clasificación sobre artículo 3</param>
        /// <param name="p_gaclasif_cod_des_3">desde clasificación sobre artículo 3</param>
        /// <param name="p_gaclasif_cod_has_3">hasta clasificación sobre artículo 3</param>
        /// <returns>cuenta de facturas correspondientes a la condición exigida</returns> 
        public static System.Nullable<System.Decimal> FILTRAR_CLASIFICACIONES_DOCUM(System.Data.IDbTransaction transaccion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, System.Nullable<System.Int32> p_n_ofe, System.Nullable<System.Int32> p_n_lin_ofe, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.Nullable<System.Int32> p_n_lin_ped, System.String p_ggalbtip_cod, System.Nullable<System.Int32> p_n_albaran, System.String p_n_lin_alb, System.Nullable<System.DateTime> p_fecha_documento, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_gaart_cod, System.String p_ggclatip_cod_1, System.String p_ggclasif_cod_des_1, System.String p_ggclasif_cod_has_1, System.String p_ggclatip_cod_2, System.String p_ggclasif_cod_des_2, System.String p_ggclasif_cod_has_2, System.String p_ggclatip_cod_3, System.String p_ggclasif_cod_des_3, System.String p_ggclasif_cod_has_3, System.String p_gaclatip_cod_1, System.String p_gaclasif_cod_des_1, System.String p_gaclasif_cod_has_1, System.String p_gaclatip_cod_2, System.String p_gaclasif_cod_des_2, System.String p_gaclasif_cod_has_2, System.String p_gaclatip_cod_3, System.String p_gaclasif_cod_des_3, System.String p_gaclasif_cod_has_3)
        {
            // Resolves the IGlobal from the connection exactly as the other wrappers do, before
            // any of the thirty-three values that follow the transaction are used.
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // p_n_lin_alb is a String, while p_n_lin_ofe and p_n_lin_ped are nullable Int32s. Each
            // is forwarded in its own type with no conversion.
            var resultado = implementacion.FILTRAR_CLASIFICACIONES_DOCUM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_fecha_documento, p_ggclipr_cod, p_gaart_cod, p_ggclatip_cod_1, p_ggclasif_cod_des_1, p_ggclasif_cod_has_1, p_ggclatip_cod_2, p_ggclasif_cod_des_2, p_ggclasif_cod_has_2, p_ggclatip_cod_3, p_ggclasif_cod_des_3, p_ggclasif_cod_has_3, p_gaclatip_cod_1, p_gaclasif_cod_des_1, p_gaclasif_cod_has_1, p_gaclatip_cod_2, p_gaclasif_cod_des_2, p_gaclasif_cod_has_2, p_gaclatip_cod_3, p_gaclasif_cod_des_3, p_gaclasif_cod_has_3);
            // The nullable Decimal is returned without a fallback, so a null from the
            // implementation reaches the caller as null.
            return resultado;
        }
    }
}
