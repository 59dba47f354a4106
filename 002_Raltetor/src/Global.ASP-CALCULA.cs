/*
 * Exposes Oracle functions and procedures as static methods on the partial Global class. Each
 * method resolves an IGlobal implementation from the connection of the supplied transaction and
 * forwards its arguments, in declaration order, to the member of the same name. It returns that
 * member's result unchanged, or nothing for the void ones. No method here validates, converts,
 * defaults or caches: nulls, empty strings, text-formatted dates and out values pass straight
 * through, so behaviour is entirely that of the resolved implementation. The methods share no
 * state in this file, and each one needs a non-null transaction whose commit or rollback stays
 * with the caller.
 */
namespace Dalrazo
{
    
    
    /// <summary>
    /// Codigo de acceso a funciones y procedimientos de Oracle
    /// </summary>
    public static partial class Global
    {
        
        /// <summary>
        /// Insertar Cabecera Pedido.
        /// </summary>
        public static string ASP_GGPEDCAB_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_ggclipr_cod, string p_su_ref_ped, System.Nullable<System.DateTime> p_f_ped)
        {
            // The implementation is looked up from transaccion.Connection on every call rather
            // than kept in a field, so the same static entry point reaches whichever IGlobal that
            // connection maps to. A null transaction throws NullReferenceException on this line,
            // before any database work starts.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // Arguments are passed positionally in the same order as this method's parameters.
            // Most are strings, so swapping two of them still compiles but sends values to the
            // wrong procedure argument. A null p_ggclipr_cod or p_f_ped reaches the implementation
            // as null, not as 0 or a default date.
            string retorno = implementacion.ASP_GGPEDCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_su_ref_ped, p_f_ped);
            // Whatever string the implementation produced, null included, goes back to the caller
            // as is; this wrapper does not read it as success or failure.
            return retorno;
        }
        
        /// <summary>
        /// Insertar Clasificaciones de Pedido.
        /// </summary>
        public static string ASP_GGPEDCLASI_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor)
        {
            // Nothing here checks that a header with this p_n_pedido exists. The header insert and
            // this call are linked only if the caller passes matching keys and runs both under the
            // same transaction.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // Ten values follow the transaction. The classification type and code arguments come
            // in two parallel sets and are forwarded independently, so a null or empty one is not
            // filled from its counterpart.
            string retorno = implementacion.ASP_GGPEDCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
            return retorno;
        }
        
        /// <summary>
        /// Insertar Linea de Pedido.
        /// </summary>
        public static string ASP_GGPEDLIN_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_gaart_cod, string p_descrip, System.Nullable<decimal> p_c_uni1, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, System.Nullable<System.DateTime> p_f_entrprev, System.Nullable<System.DateTime> p_f_entrconf, string p_gaalmnom_cod)
        {
            // This call has thirteen values plus the transaction. The two _sn strings are handed
            // over as given, with no check here that they hold any particular flag value.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // p_c_uni1 is a nullable decimal, so a missing quantity arrives as null rather than 0.
            // The two delivery dates keep any time-of-day part because no truncation happens in
            // this wrapper.
            string retorno = implementacion.ASP_GGPEDLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_c_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_f_entrprev, p_f_entrconf, p_gaalmnom_cod);
            return retorno;
        }
        
        /// <summary>
        /// Insertar Observación Pedido.
        /// </summary>
        public static string ASP_GGPEDOBS_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_ggobstip_cod, string p_obser)
        {
            // This resolves the implementation the same way as the other inserts. The observation
            // text is not measured or trimmed here, so any length rule applies only inside the
            // implementation.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // p_ggobstip_cod and p_obser are both strings placed next to each other; keeping their
            // order is what stops the type code and the free text from trading places.
            string retorno = implementacion.ASP_GGPEDOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser);
            return retorno;
        }
        
        /// <summary>
        /// Pulsa el botón Actualizar de Listado Verificación de Facturas
        /// </summary>
        public static void ASP_RECALCULA_FACTURAS(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_sel_ggclipr_cod, string p_sel_factutipo_cod, string p_sel_n_factura, string p_sel_f_factura)
        {
            // The method returns void, so the only way a failure reaches the caller is as an
            // exception thrown by the lookup or by the implementation.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // The four selection arguments are all strings, including the invoice number and the
            // invoice date. They must already be formatted as text the implementation accepts,
            // since no parsing or culture handling happens here.
            implementacion.ASP_RECALCULA_FACTURAS(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_sel_ggclipr_cod, p_sel_factutipo_cod, p_sel_n_factura, p_sel_f_factura);
        }
        
        /// <summary>
        /// Función que codifica a Code-128 un código alfanumérico, devuelve el texto codificado 
        /// </summary>
        /// <param name="p_codigo">Código a codificar que contenga solo caracteres alfanuméricos</param>
        public static string BAM_BARCODE128(System.Data.IDbTransaction transaccion, string p_codigo)
        {
            // The doc comment asks for alphanumeric input, but p_codigo is forwarded without any
            // character check, trimming or length check.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // The encoded text comes back as a string; any characters it contains are returned
            // unchanged rather than escaped or filtered.
            string retorno = implementacion.BAM_BARCODE128(transaccion, p_codigo);
            return retorno;
        }
        
        /// <summary>
        /// Insertar Sucursal banco
        /// </summary>
        public static string BANCOSUC_INSERTAR(System.Data.IDbTransaction transaccion, string p_bancoenti_cod, string p_bancosuc_cod, string p_nombre, string p_dir, string p_poblac_cod, string p_cod_postal, string p_poblac_nom, string p_provi_cod, string p_paises_cod, string p_telefono, string p_telefax)
        {
            // All eleven values after the transaction are strings, including postal code, phone
            // and fax. Leading zeros and spacing therefore reach the implementation exactly as
            // typed.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // p_poblac_cod and p_poblac_nom are both forwarded, so a code and a name for the same
            // town can be sent together. Nothing here checks that they agree.
            string retorno = implementacion.BANCOSUC_INSERTAR(transaccion, p_bancoenti_cod, p_bancosuc_cod, p_nombre, p_dir, p_poblac_cod, p_cod_postal, p_poblac_nom, p_provi_cod, p_paises_cod, p_telefono, p_telefax);
            return retorno;
        }
        
        /// <summary>
        /// Calidad: Control de cumplimiento de pedido
        /// </summary>
        public static string BAS_DAME_CALIDAD(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_gaart_cod, System.Nullable<int> p_n_lin)
        {
            // p_n_pedido and p_n_lin are nullable ints. A caller that has only the order and not
            // the line can pass null for p_n_lin, and it is forwarded as null.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // p_gaart_cod sits between the order number and the line number in the forwarded list.
            // That order must match the interface, or the article code lands in the wrong
            // argument.
            string retorno = implementacion.BAS_DAME_CALIDAD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_n_lin);
            return retorno;
        }
        
        /// <summary>
        /// This method has no doc comment. It looks up the IGlobal implementation for the
        /// transaction's connection and returns the string that implementation's BAS_DAME_GACLASIF
        /// produces for the six v_ arguments. v_n_orden may be null and is forwarded as null.
        /// </summary>
        public static string BAS_DAME_GACLASIF(System.Data.IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_gpoftip_cod, System.Nullable<int> v_n_orden, string v_gaart_cod, string v_gaclatip_cod)
        {
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.BAS_DAME_GACLASIF(transaccion, v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_gaart_cod, v_gaclatip_cod);
            return retorno;
        }
        
        /// <summary>
        /// Insertar Clasificaciones de Artículo.
        /// </summary>
        public static string BAS_GAARTCLASI_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaclatip_cod, string p_gaclatip_opc, string p_gaclasif_cod, string p_valor)
        {
            // This resolves the implementation from the connection like every other method in the
            // class, so the article classification is written under the caller's transaction.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // p_gaclatip_opc and p_valor are plain strings. An empty string and null are distinct
            // values here and are forwarded as they are, without being collapsed into one.
            string retorno = implementacion.BAS_GAARTCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod, p_gaclatip_opc, p_gaclasif_cod, p_valor);
            return retorno;
        }
        
        /// <summary>
        /// Referencia de factura teniendo un id_cfiborrador.
        /// </summary>
        public static System.Nullable<decimal> BEL_CF005_N_FRA(System.Data.IDbTransaction transaccion, string p_grupo, string p_emp, string p_ejerc, string p_diario, System.Nullable<int> p_refer)
        {
            // p_refer is a nullable int and p_ejerc a string, so the fiscal year is passed as text
            // rather than as a number.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // The result is a nullable decimal. Callers must handle null, and any narrowing to int
            // is theirs to do; for example, 1234.0m converts cleanly, while a fractional value
            // would be truncated by an (int) cast.
            System.Nullable<decimal> retorno = implementacion.BEL_CF005_N_FRA(transaccion, p_grupo, p_emp, p_ejerc, p_diario, p_refer);
            return retorno;
        }
        
        /// <summary>
        /// Orden del artículo en el Alabrán de Venta.
        /// </summary>
        public static string BELH_ART_OF_GRAF(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin)
        {
            // The order and line keys are nullable ints forwarded as is; nothing here rejects a
            // call where only one of them is set.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.BELH_ART_OF_GRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            return retorno;
        }
        
        /// <summary>
        /// Devuelve la fecha de vencimiento de la factura.
        /// </summary>
        public static System.Nullable<System.DateTime> BELH_FECHA_VTO(System.Data.IDbTransaction transaccion, string p_grupo, string p_emp, string p_libro, string p_serie, System.Nullable<int> p_n_fra, System.Nullable<int> p_n_sec)
        {
            // The invoice is identified by group, company, book, series, number and sequence.
            // p_n_fra and p_n_sec are nullable ints, and the rest are strings.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // A null result passes through unchanged, so callers must test HasValue before using
            // the due date.
            System.Nullable<System.DateTime> retorno = implementacion.BELH_FECHA_VTO(transaccion, p_grupo, p_emp, p_libro, p_serie, p_n_fra, p_n_sec);
            return retorno;
        }
        
        /// <summary>
        /// Orden de una linea de una oferta en una cadena.
        /// </summary>
        public static string BELH_ORDENLINEA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_lin, string p_ordenlinea)
        {
            // p_ordenlinea is an input string that is forwarded unchanged. The returned string is
            // separate from it; the method does not write back into p_ordenlinea.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.BELH_ORDENLINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_ordenlinea);
            return retorno;
        }
        
        /// <param name="p_grupo">Código de grupo de empresas</param>
        /// <param name="p_empresa">Código de empresa</param>
        /// <param name="p_codart">Código del artículo</param>
        /// <param name="p_f_inicio">Fecha inicial</param>
        /// <param name="p_f_fin">Fecha fin</param>
        public static System.Nullable<decimal> BI_ARTICULO_ENTREGAS_PLAZO(System.Data.IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_codart, string p_f_inicio, string p_f_fin)
        {
            // p_f_inicio and p_f_fin are strings, not DateTime, so the caller decides the date
            // format. Values such as "01/02/2024" and "2024-02-01" are both forwarded verbatim,
            // and only the implementation gives them meaning.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // p_tip_vc is forwarded even though the doc comment has no entry for it; it sits
            // third, after group and company.
            System.Nullable<decimal> retorno = implementacion.BI_ARTICULO_ENTREGAS_PLAZO(transaccion, p_grupo, p_empresa, p_tip_vc, p_codart, p_f_inicio, p_f_fin);
            return retorno;
        }
        
        /// <summary>
        /// Consumos de artículos.
        /// (Consumos internos y ventas).
        /// </summary>
        public static System.Nullable<decimal> BI_DAME_CONSUMOS_ARTIC(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<System.DateTime> p_f_desde, System.Nullable<System.DateTime> p_f_hasta, string p_excluir_traspasos)
        {
            // p_excluir_traspasos is a string flag, not a bool, so the exact text the
            // implementation expects must be supplied by the caller.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // The result is a nullable decimal. Adding it straight into a total yields null
            // whenever it is null, because in C# 5m + (decimal?)null is null.
            System.Nullable<decimal> retorno = implementacion.BI_DAME_CONSUMOS_ARTIC(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_f_desde, p_f_hasta, p_excluir_traspasos);
            return retorno;
        }
        
        /// <summary>
        /// Recupera Precio Medio Entradas.
        /// </summary>
        public static string BI_DAME_ENTRADAS_PRECIO_MEDIO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<System.DateTime> p_f_desde, System.Nullable<System.DateTime> p_f_hasta, string p_excluir_traspasos)
        {
            // This takes the same six inputs as the consumption query just above, but the answer
            // comes back as a string rather than a decimal.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // Because the result is text, callers must parse it themselves and choose a culture
            // for the decimal separator; "1,5" and "1.5" parse differently under different
            // cultures.
            string retorno = implementacion.BI_DAME_ENTRADAS_PRECIO_MEDIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_f_desde, p_f_hasta, p_excluir_traspasos);
            return retorno;
        }
        
        /// <summary>
        /// Existencias iniciales en una fecha.
        /// </summary>
        public static System.Nullable<decimal> BI_DAME_EXIS_INI(System.Data.IDbTransaction transaccion, string grupo, string art, string alm, System.Nullable<System.DateTime> f_desde, System.Nullable<decimal> v_existencias)
        {
            // v_existencias is an input nullable decimal passed alongside the date. This wrapper
            // neither initialises it nor reads anything back into it.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> retorno = implementacion.BI_DAME_EXIS_INI(transaccion, grupo, art, alm, f_desde, v_existencias);
            return retorno;
        }
        
        /// <summary>
        /// Función que genera las medias de existencias de un artículo para un intevalo de fecha determinado
        /// </summary>
        public static System.Nullable<decimal> BI_DAME_EXIS_MEDIAS(System.Data.IDbTransaction transaccion, string grupo, string art, string alm, System.Nullable<System.DateTime> f_desde, System.Nullable<System.DateTime> f_hasta, System.Nullable<decimal> v_existencias)
        {
            // This call differs from the previous one only by the extra f_hasta. Both dates are
            // nullable, and a null bound is forwarded rather than replaced with an open range.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> retorno = implementacion.BI_DAME_EXIS_MEDIAS(transaccion, grupo, art, alm, f_desde, f_hasta, v_existencias);
            return retorno;
        }
        
        /// <summary>
        /// Devuelve el código de la clasificación de la agrupación
        /// </summary>
        /// <param name="p_gaclatip" >Código agrupación</param>
        public static string BI_DAME_GACLASIF(System.Data.IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, System.Nullable<int> p_n_albaran, string p_n_lin, string p_gaart, System.Nullable<int> p_clipr, System.Nullable<System.DateTime> p_fecha, string p_gaclatip)
        {
            // The key types differ here: p_n_albaran is a nullable int while p_n_lin is a string,
            // so the line must be passed in its text form.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // p_fecha and p_clipr are forwarded next to the line keys. The returned code is a
            // string that is passed back without any lookup of its description.
            string retorno = implementacion.BI_DAME_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_gaart, p_clipr, p_fecha, p_gaclatip);
            return retorno;
        }
        
        /// <summary>
        /// Obtener descuento aplicable la primera vez.
        /// Usa para cálculo descuentos en el Packing List.
        /// Retorna el descuento a aplicar, o null si no hay ninguno.
        /// </summary>
        public static System.Nullable<decimal> BI_GV044_DAME_DTO_FAM_SFAM(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gaart_cod, System.Nullable<System.DateTime> p_fecha)
        {
            // This resolves the implementation for the Packing List discount query; nothing is
            // memoised, so repeated calls with the same arguments each reach the implementation.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // A null return must not be treated as a zero discount in arithmetic, because for
            // example 100m * (1 - (decimal?)null / 100) evaluates to null, not 100.
            System.Nullable<decimal> retorno = implementacion.BI_GV044_DAME_DTO_FAM_SFAM(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_fecha);
            return retorno;
        }
        
        /// <summary>
        /// Devuelve el descuento medio aplicable
        /// Sustituye excluyendo esta linea
        /// </summary>
        public static System.Nullable<decimal> BIN_DAME_DTO_MEDIO_LINEA_EXCL(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_lin_ofe, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin_ped, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin_alb, System.Nullable<decimal> p_pr_precio, System.Nullable<decimal> p_c_unipr, System.Nullable<decimal> p_i_netoext, string p_excl_1, string p_excl_2)
        {
            // This method has the longest key set in the file: offer, order and delivery-note keys
            // plus price, unit count and net amount. A caller working from only one document can
            // leave the others null, and they are forwarded as null.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // p_excl_1 and p_excl_2 are the last two arguments and are both strings. Swapping them
            // compiles without error, so their position is the only thing that tells them apart.
            System.Nullable<decimal> retorno = implementacion.BIN_DAME_DTO_MEDIO_LINEA_EXCL(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_pr_precio, p_c_unipr, p_i_netoext, p_excl_1, p_excl_2);
            return retorno;
        }
        
        /// <summary>
        /// Devuelve el descuento medio de la linea de albarán.
        /// </summary>
        public static System.Nullable<decimal> BIN_DAME_GGALBLIN_DTO_MED_CALC(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin)
        {
            // The delivery-note variant takes p_n_lin as a string, whereas the offer and order
            // variants further down take an int line number.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> retorno = implementacion.BIN_DAME_GGALBLIN_DTO_MED_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
            return retorno;
        }
        
        /// <summary>
        /// Devuelve el precio calculado Neto albarán.
        /// </summary>
        public static System.Nullable<decimal> BIN_DAME_GGALBLIN_PR_CALCULADO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin)
        {
            // This method's signature matches the delivery-note discount method directly above, so
            // the two differ only in which implementation member receives the call.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> retorno = implementacion.BIN_DAME_GGALBLIN_PR_CALCULADO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
            return retorno;
        }
        
        /// <summary>
        /// Devuelve el descuento medio de la linea de la oferta.
        /// </summary>
        public static System.Nullable<decimal> BIN_DAME_GGOFELIN_DTO_MED_CALC(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_lin)
        {
            // The offer variant keys on p_ggofetip_cod and p_n_ofe instead of the delivery-note
            // keys; p_n_lin is a nullable int here.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> retorno = implementacion.BIN_DAME_GGOFELIN_DTO_MED_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin);
            return retorno;
        }
        
        /// <summary>
        /// Devuelve el precio calculado Neto oferta.
        /// </summary>
        public static System.Nullable<decimal> BIN_DAME_GGOFELIN_PR_CALCULADO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_lin)
        {
            // This takes the same keys as the offer discount method above and returns a nullable
            // price, which is passed back unchanged.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> retorno = implementacion.BIN_DAME_GGOFELIN_PR_CALCULADO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin);
            return retorno;
        }
        
        /// <summary>
        /// Devuelve el descuento medio de la linea del pedido.
        /// </summary>
        public static System.Nullable<decimal> BIN_DAME_GGPEDLIN_DTO_MED_CALC(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin)
        {
            // The order variant keys on p_ggpedtip_cod and p_n_pedido, and both numbers are
            // nullable ints.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> retorno = implementacion.BIN_DAME_GGPEDLIN_DTO_MED_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            return retorno;
        }
        
        /// <summary>
        /// Devuelve el precio calculado Neto pedido.
        /// </summary>
        public static System.Nullable<decimal> BIN_DAME_GGPEDLIN_PR_CALCULADO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin)
        {
            // This takes the same keys as the order discount method above. As with the offer and
            // delivery-note price methods, a null result is not replaced with zero.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> retorno = implementacion.BIN_DAME_GGPEDLIN_PR_CALCULADO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            return retorno;
        }
        
        /// <summary>
        /// Graba movimiento inventario.
        /// </summary>
        public static System.Nullable<decimal> BIN_GRABA_MOV_INV(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<decimal> p_c_uni1, System.Nullable<decimal> p_c_uni2)
        {
            // Two quantities, p_c_uni1 and p_c_uni2, are forwarded independently. Either can be
            // null, and neither is derived from the other in this wrapper.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // The movement is written under the caller's transaction, so it persists only if the
            // caller commits that transaction.
            System.Nullable<decimal> retorno = implementacion.BIN_GRABA_MOV_INV(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2);
            return retorno;
        }
        
        /// <summary>
        /// La función obtiene la descripción de la agrupación en Albaran de venta
        /// </summary>
        public static string BIOR_DAME_DESCRIP_AGRUP(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin, string p_agrupacion)
        {
            // Unlike the three BIOR variants that follow, this one takes no p_idiomas_cod, so no
            // language is forwarded.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.BIOR_DAME_DESCRIP_AGRUP(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_agrupacion);
            return retorno;
        }
        
        /// <summary>
        /// Función que devuelve la descripción de la agrupación en albaran
        /// </summary>
        public static string BIOR_DAME_DESCRIP_AGRUP_ALB(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_alb, string p_n_lin, string p_agrupacion, string p_idiomas_cod)
        {
            // p_n_alb is a nullable int and p_n_lin a string, the same key types used by the other
            // delivery-note methods in this class.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.BIOR_DAME_DESCRIP_AGRUP_ALB(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggalbtip_cod, p_n_alb, p_n_lin, p_agrupacion, p_idiomas_cod);
            return retorno;
        }
        
        /// <summary>
        /// Función que devuelve la descripción de la agrupación en ofertas
        /// </summary>
        public static string BIOR_DAME_DESCRIP_AGRUP_OFE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_lin, string p_agrupacion, string p_idiomas_cod)
        {
            // The offer variant takes p_n_ofe and an int p_n_lin, and p_idiomas_cod comes last.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.BIOR_DAME_DESCRIP_AGRUP_OFE(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_agrupacion, p_idiomas_cod);
            return retorno;
        }
        
        /// <summary>
        /// Función que devuelve la descripción de la agrupación en pedidos
        /// </summary>
        public static string BIOR_DAME_DESCRIP_AGRUP_PED(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin, string p_agrupacion, string p_idiomas_cod)
        {
            // The order variant takes the same key layout as the offer one, with the order type
            // and number in place of the offer keys.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.BIOR_DAME_DESCRIP_AGRUP_PED(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_agrupacion, p_idiomas_cod);
            return retorno;
        }
        
        /// <summary>
        /// Función que indica si un pedido está o no entregado.
        /// Si tiene n albaranes y algun plazo de entrega del albaran es superior al del pedido, devuelve estado electo.
        /// </summary>
        public static System.Nullable<decimal> BI_PEDIDO_ENTREGADO_COUNT_ALB(System.Data.IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_pedtip, string p_n_pedido)
        {
            // Here p_n_pedido is a string, unlike the nullable int used by most order methods in
            // this class, so callers must convert the number to text first.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> retorno = implementacion.BI_PEDIDO_ENTREGADO_COUNT_ALB(transaccion, p_grupo, p_empresa, p_tip_vc, p_pedtip, p_n_pedido);
            return retorno;
        }
        
        /// <summary>
        /// Función que dice si un pedido tiene albaranes y los catalogados como vencidos en plazo de entregan, o todos en plazo.
        /// </summary>
        public static System.Nullable<System.DateTime> BI_PEDIDO_ENTREGADO_PLAZO_MAX(System.Data.IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_pedtip, string p_n_pedido)
        {
            // This takes the same five keys as the count method above, but returns a nullable
            // DateTime. Null passes through unchanged.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<System.DateTime> retorno = implementacion.BI_PEDIDO_ENTREGADO_PLAZO_MAX(transaccion, p_grupo, p_empresa, p_tip_vc, p_pedtip, p_n_pedido);
            return retorno;
        }
        
        /// <summary>
        /// Función que indica si un pedido está o no entregado en el intervalo de fechas.
        /// </summary>
        public static System.Nullable<decimal> BI_PEDIDO_ENTREG_COUNT_ALB_FEC(System.Data.IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_pedtip, string p_n_pedido, string p_fec_desde, string p_fec_hasta)
        {
            // p_fec_desde and p_fec_hasta are strings, so the date range is forwarded as text and
            // interpreted only by the implementation.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            System.Nullable<decimal> retorno = implementacion.BI_PEDIDO_ENTREG_COUNT_ALB_FEC(transaccion, p_grupo, p_empresa, p_tip_vc, p_pedtip, p_n_pedido, p_fec_desde, p_fec_hasta);
            return retorno;
        }
        
        /// <summary>
        /// Función que de un cliente bloqueado según GGBLOQSIT, lo desbloquea si su estado así lo indica (p_ggestado_cli) y/o se indica desactivar el bloqueador.
        /// </summary>
        public static string BLOQUEO_SN_SEGUN_GGBLOQSIT(System.Data.IDbTransaction transaccion, string p_tip_vc, string p_tip_pag, string p_ggestado_ped, string p_ggestado_alb, string p_ggestado_gpof, out string p_ggestado_cli, out string p_rgo_exced_sn, out string p_impagado_sn, out string p_usrrol_cod)
        {
            // The five inputs are all status or type codes. The other four parameters are out
            // values whose contents come entirely from the implementation.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // The out arguments are passed by reference, so whatever the implementation writes to
            // them lands directly in the caller's variables. C# requires each one to be assigned
            // before a normal return.
            string retorno = implementacion.BLOQUEO_SN_SEGUN_GGBLOQSIT(transaccion, p_tip_vc, p_tip_pag, p_ggestado_ped, p_ggestado_alb, p_ggestado_gpof, out p_ggestado_cli, out p_rgo_exced_sn, out p_impagado_sn, out p_usrrol_cod);
            return retorno;
        }
        
        /// <summary>
        /// This method has no doc comment. It looks up the implementation for the transaction's
        /// connection and calls its BORRADO_GASTOS_IMPAGADO with the invoice keys; the three
        /// nullable ints are forwarded as they are, null included.
        /// </summary>
        public static void BORRADO_GASTOS_IMPAGADO(System.Data.IDbTransaction transaccion, string grupo, string empresa, string libro, string tipo, System.Nullable<int> n_fac, System.Nullable<int> venc_nsec, System.Nullable<int> nsec)
        {
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            implementacion.BORRADO_GASTOS_IMPAGADO(transaccion, grupo, empresa, libro, tipo, n_fac, venc_nsec, nsec);
        }
        
        /// <summary>
        /// This method has no doc comment. It resolves the implementation and forwards group,
        /// company, year and currency to BORRE_CFATOLINEX_CFEJERC; all four are strings and the
        /// method returns nothing.
        /// </summary>
        public static void BORRE_CFATOLINEX_CFEJERC(System.Data.IDbTransaction transaccion, string v_grupo, string v_emp, string v_ejer, string v_moneda)
        {
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            implementacion.BORRE_CFATOLINEX_CFEJERC(transaccion, v_grupo, v_emp, v_ejer, v_moneda);
        }
        
        /// <summary>
        /// This method has no doc comment. It resolves the implementation and forwards group,
        /// company and year to BORRE_CFATOLIN_0; it returns nothing, so any failure surfaces only
        /// as an exception.
        /// </summary>
        public static void BORRE_CFATOLIN_0(System.Data.IDbTransaction transaccion, string v_grupo, string v_emp, string v_ejer)
        {
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            implementacion.BORRE_CFATOLIN_0(transaccion, v_grupo, v_emp, v_ejer);
        }
        
        /// <summary>
        /// Función que devuelve la descripción de una fase
        /// </summary>
        public static string BURU_DESCRIP_GPFASES(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, System.Nullable<int> p_n_orden, System.Nullable<int> p_n_fase, System.Nullable<int> p_gpoperac_cod, string p_gpfases_descrip)
        {
            // p_gpfases_descrip is an input string forwarded alongside the phase keys. The
            // returned description is a separate value, and the parameter itself is not modified.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.BURU_DESCRIP_GPFASES(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpoperac_cod, p_gpfases_descrip);
            return retorno;
        }
        
        /// <summary>
        /// La función obtiene el item en calidad
        /// </summary>
        public static string BZZ_DAME_ITEM_AGRUP(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_orden, string p_gaart_cod, System.Nullable<int> p_item, string p_gaart_item)
        {
            // p_item is a nullable int and p_gaart_item a string. The two are forwarded as
            // separate arguments with no check that they refer to the same item.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.BZZ_DAME_ITEM_AGRUP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_orden, p_gaart_cod, p_item, p_gaart_item);
            return retorno;
        }
        
        /// <summary>
        /// Calcula Importes Informes por los que hay que sumar o restar las columnas anteriores
        /// </summary>
        public static void CALCULA_IMP_SI_CUEN_INFORME(System.Data.IDbTransaction transaccion, string grupo, string empresa, string informe, string ejercicio, string periodo, string periodo_h, string detalle_cta_sn, string columna1, string column1_increm, string pj_col1_sn, string columna2, string column2_increm, string pj_col2_sn, string columna3, string column3_increm, string pj_col3_sn, string columna4, string column4_increm, string pj_col4_sn, string columna5, string column5_increm, string pj_col5_sn, string columna6, string column6_increm, string pj_col6_sn, string moneda, string analisis, string detal_ana_sn, string ccosto, string detal_ccosto_sn, string p_sel_ccosto, string p_sel_informe, System.Nullable<decimal> p_id_lista_param_opc)
        {
            // Thirty-four values follow the transaction: report selection, six column groups of
            // code, increment and _sn flag, then currency, analysis and cost-centre filters. All
            // of them are forwarded positionally.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // Because the six column groups repeat the same three string parameters, shifting a
            // single argument would silently misalign every group after it. The order must
            // therefore match the interface exactly.
            implementacion.CALCULA_IMP_SI_CUEN_INFORME(transaccion, grupo, empresa, informe, ejercicio, periodo, periodo_h, detalle_cta_sn, columna1, column1_increm, pj_col1_sn, columna2, column2_increm, pj_col2_sn, columna3, column3_increm, pj_col3_sn, columna4, column4_increm, pj_col4_sn, columna5, column5_increm, pj_col5_sn, columna6, column6_increm, pj_col6_sn, moneda, analisis, detal_ana_sn, ccosto, detal_ccosto_sn, p_sel_ccosto, p_sel_informe, p_id_lista_param_opc);
        }
        
        /// <summary>
        /// Calcula Importes Informes por los que hay que sumar o restar las columnas anteriores
        /// </summary>
        public static void CALCULA_IMP_SI_CUEN_INF_12M(System.Data.IDbTransaction transaccion, string grupo, string empresa, string informe, string ejercicio, string periodo1, string periodo2, string periodo3, string periodo4, string periodo5, string periodo6, string periodo7, string periodo8, string periodo9, string periodo10, string periodo11, string periodo12, string periodo13, string periodo14, string p_tipo_columna, string detalle_cta_sn, string detalle_pj_sn, string moneda, string analisis, string detal_ana_sn, string ccosto, string detal_ccosto_sn, string p_sel_ccosto, string p_sel_informe, System.Nullable<decimal> p_id_lista_param_opc)
        {
            // The fourteen periodoN strings are forwarded in order from periodo1 to periodo14.
            // Unused ones can be passed as null or empty, since no count or check happens here.
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // p_id_lista_param_opc is the only non-string argument after the transaction, a
            // nullable decimal passed last.
            implementacion.CALCULA_IMP_SI_CUEN_INF_12M(transaccion, grupo, empresa, informe, ejercicio, periodo1, periodo2, periodo3, periodo4, periodo5, periodo6, periodo7, periodo8, periodo9, periodo10, periodo11, periodo12, periodo13, periodo14, p_tipo_columna, detalle_cta_sn, detalle_pj_sn, moneda, analisis, detal_ana_sn, ccosto, detal_ccosto_sn, p_sel_ccosto, p_sel_informe, p_id_lista_param_opc);
        }
        
        /// <summary>
        /// This method has no doc comment. It takes the same argument list as
        /// CALCULA_IMP_SI_CUEN_INFORME plus tipo and p_ult_cc placed before the selection filters,
        /// and forwards everything to the implementation's CALCULA_INFORME without returning a
        /// value.
        /// </summary>
        public static void CALCULA_INFORME(System.Data.IDbTransaction transaccion, string grupo, string empresa, string informe, string ejercicio, string periodo, string periodo_h, string detalle_cta_sn, string columna1, string column1_increm, string pj_col1_sn, string columna2, string column2_increm, string pj_col2_sn, string columna3, string column3_increm, string pj_col3_sn, string columna4, string column4_increm, string pj_col4_sn, string columna5, string column5_increm, string pj_col5_sn, string columna6, string column6_increm, string pj_col6_sn, string moneda, string analisis, string detal_ana_sn, string ccosto, string detal_ccosto_sn, string tipo, string p_ult_cc, string p_sel_ccosto, string p_sel_informe, System.Nullable<decimal> p_id_lista_param_opc)
        {
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            implementacion.CALCULA_INFORME(transaccion, grupo, empresa, informe, ejercicio, periodo, periodo_h, detalle_cta_sn, columna1, column1_increm, pj_col1_sn, columna2, column2_increm, pj_col2_sn, columna3, column3_increm, pj_col3_sn, columna4, column4_increm, pj_col4_sn, columna5, column5_increm, pj_col5_sn, columna6, column6_increm, pj_col6_sn, moneda, analisis, detal_ana_sn, ccosto, detal_ccosto_sn, tipo, p_ult_cc, p_sel_ccosto, p_sel_informe, p_id_lista_param_opc);
        }
        
        /// <summary>
        /// This method has no doc comment. It takes the same argument list as
        /// CALCULA_IMP_SI_CUEN_INF_12M plus tipo and p_ult_cc, and forwards all of them, the
        /// fourteen periods included, to the implementation's CALCULA_INFORME_12M.
        /// </summary>
        public static void CALCULA_INFORME_12M(System.Data.IDbTransaction transaccion, string grupo, string empresa, string informe, string ejercicio, string periodo1, string periodo2, string periodo3, string periodo4, string periodo5, string periodo6, string periodo7, string periodo8, string periodo9, string periodo10, string periodo11, string periodo12, string periodo13, string periodo14, string p_tipo_columna, string detalle_cta_sn, string detalle_pj_sn, string moneda, string analisis, string detal_ana_sn, string ccosto, string detal_ccosto_sn, string tipo, string p_ult_cc, string p_sel_ccosto, string p_sel_informe, System.Nullable<decimal> p_id_lista_param_opc)
        {
            Dalrazo.IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // Being void, this method leaves any persisted results to the implementation and the
            // caller's transaction; nothing is returned for the caller to check.
            implementacion.CALCULA_INFORME_12M(transaccion, grupo, empresa, informe, ejercicio, periodo1, periodo2, periodo3, periodo4, periodo5, periodo6, periodo7, periodo8, periodo9, periodo10, periodo11, periodo12, periodo13, periodo14, p_tipo_columna, detalle_cta_sn, detalle_pj_sn, moneda, analisis, detal_ana_sn, ccosto, detal_ccosto_sn, tipo, p_ult_cc, p_sel_ccosto, p_sel_informe, p_id_lista_param_opc);
        }
    }
}
