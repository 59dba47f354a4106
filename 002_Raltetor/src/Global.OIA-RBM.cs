/*
 * Exposes static entry points that take an open IDbTransaction, ask Global.ObtenerImplementacion
 * for an implementation using only the transaction's Connection, and forward the arguments
 * unchanged to the method of the same name on that implementation. Results are returned as they
 * are. Void members return nothing, and the one ref member passes back whatever the implementation
 * writes into its ref arguments. The implementation is looked up again on every call, and nothing
 * is stored in this class, so the caller's transaction alone decides what handles each call.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public static partial class Global
    {
        /// <summary>
        /// Returns the implementation's string unchanged. The nullable p_n_pedido is forwarded as
        /// given, so a null reaches the implementation as null rather than as zero.
        /// </summary>
        public static
        string OIA_GGPEDOBS_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggobstip_cod, string p_obser)
        {
            // transaccion.Connection is read first, so a null transaccion throws
            // NullReferenceException here and no implementation is ever reached.
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            // The transaction object itself, not just its connection, is passed on as the first
            // argument, so the implementation receives the caller's transaction along with the
            // remaining arguments in declared order.
            var ret = imp.OIA_GGPEDOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser);
            return ret;
        }

        /// <summary>
        /// Returns void, so a caller learns of a failure only through an exception from the
        /// implementation. p_precio_con_iva is a nullable decimal passed on without rounding or
        /// range checks.
        /// </summary>
        public static
        void OIA_GGXXXCLASI_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, decimal? p_precio_con_iva)
        {
            // Same lookup as every other member: one ObtenerImplementacion call per invocation
            // with the current connection, and no result kept for later calls.
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.OIA_GGXXXCLASI_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_precio_con_iva);
        }

        /// <summary>
        /// The nullable DateTime p_f_albaran and the nullable int p_ggclipr_cod are passed as they
        /// are, so unset values arrive as null, not as DateTime.MinValue or 0.
        /// </summary>
        public static
        string OIPL_GGALBCAB_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_ggclipr_cod, DateTime? p_f_albaran, string p_su_ref_alb, string p_ggestado_cod)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.OIPL_GGALBCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclipr_cod, p_f_albaran, p_su_ref_alb, p_ggestado_cod);
            return ret;
        }

        /// <summary>
        /// Ten arguments after the transaction are passed by position, and most are strings.
        /// Swapping two at a call site still compiles, so callers must follow the order declared
        /// here.
        /// </summary>
        public static
        string OIPL_GGALBCLASI_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggclatip_cod, string p_ggclasif_cod, string p_gaclatip_cod, string p_gaclasif_cod, string p_valor)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.OIPL_GGALBCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclatip_cod, p_ggclasif_cod, p_gaclatip_cod, p_gaclasif_cod, p_valor);
            return ret;
        }

        /// <summary>
        /// Here p_n_lin is a string while p_n_albaran is int?. Callers must turn a numeric line
        /// number into text before calling.
        /// </summary>
        public static
        string OIPL_GGALBLCLA_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod, string p_valor)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.OIPL_GGALBLCLA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_valor);
            return ret;
        }

        /// <summary>
        /// The two _sn flags are plain strings that nothing here checks. Which values are accepted
        /// depends entirely on the implementation.
        /// </summary>
        public static
        string OIPL_GGALBLIN_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_gaart_cod, string p_descrip, string p_gaalmnom_cod, decimal? p_c_uni1, decimal? p_pr_precio, string p_ggalblin_dtos_calc_sn, string p_ggalbcab_tot_calc_sn)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.OIPL_GGALBLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_pr_precio, p_ggalblin_dtos_calc_sn, p_ggalbcab_tot_calc_sn);
            return ret;
        }

        /// <summary>
        /// The document is identified by p_tipo_documento, p_ggxxxtip_cod and p_n_docum instead of
        /// the ggalbtip/n_albaran pair used by its neighbours. All are forwarded untouched.
        /// </summary>
        public static
        string OIPL_GGALBLOBS_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo_documento, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_ggobstip_cod, string p_obser)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.OIPL_GGALBLOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggobstip_cod, p_obser);
            return ret;
        }

        /// <summary>
        /// Unlike the other OIPL members, p_n_albaran is declared as string here, so it is
        /// forwarded as text and any number must be converted by the caller.
        /// </summary>
        public static
        string OIPL_GGALBOBS_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, string p_n_albaran, string p_ggobstip_cod, string p_obser)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.OIPL_GGALBOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggobstip_cod, p_obser);
            return ret;
        }

        /// <summary>
        /// Returns decimal?, so a null from the implementation reaches the caller unchanged. Check
        /// HasValue before doing arithmetic with the result.
        /// </summary>
        public static
        decimal? ONIK_BI001_COSTE_FASES(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tipo_vcf)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ONIK_BI001_COSTE_FASES(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_vcf);
            return ret;
        }

        /// <summary>
        /// p_cantidad, p_precio_compras, p_dto_compras and p_coste_fases are nullable decimals
        /// passed through as is. Any calculation with them happens in the implementation, and
        /// nothing is combined or validated here.
        /// </summary>
        public static
        decimal? ONIK_BI001_COSTE_HIJOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, decimal? p_cantidad, decimal? p_precio_compras, decimal? p_dto_compras, decimal? p_coste_fases, string p_tipo)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ONIK_BI001_COSTE_HIJOS(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_cantidad, p_precio_compras, p_dto_compras, p_coste_fases, p_tipo);
            return ret;
        }

        /// <summary>
        /// Takes the group code and two article codes but no company code, unlike most members of
        /// this class.
        /// </summary>
        public static
        string ONIK_BI001_DESCENDIENTE_C(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaart_padre)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ONIK_BI001_DESCENDIENTE_C(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaart_padre);
            return ret;
        }

        /// <summary>
        /// Has the same parameter list as ONIK_BI001_DESCENDIENTE_C but calls a different
        /// implementation method. At a call site the two differ only by name.
        /// </summary>
        public static
        string ONIK_BI001_DESCENDIENTE_PADRE(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaart_padre)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ONIK_BI001_DESCENDIENTE_PADRE(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaart_padre);
            return ret;
        }

        /// <summary>
        /// The result is typed object and this wrapper does no conversion, so callers must cast it
        /// or test its runtime type. p_nivel is a nullable long.
        /// </summary>
        public static
        object ONIK_BI001_ESTRUCTURA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, long? p_nivel, string p_tipo)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ONIK_BI001_ESTRUCTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_nivel, p_tipo);
            return ret;
        }

        /// <summary>
        /// Has the same parameters as ONIK_BI001_COSTE_FASES but returns string instead of
        /// decimal?, so the two results are not interchangeable.
        /// </summary>
        public static
        string ONIK_BI001_TIEMPO_FASES(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tipo_vcf)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ONIK_BI001_TIEMPO_FASES(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_vcf);
            return ret;
        }

        /// <summary>
        /// p_n_posic and p_opcion are int? and p_f_revision is DateTime?. Nulls are not given
        /// defaults here.
        /// </summary>
        public static
        string ONIK_BI001_TIPO_VCF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, int? p_n_posic, int? p_opcion, DateTime? p_f_revision)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ONIK_BI001_TIPO_VCF(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_n_posic, p_opcion, p_f_revision);
            return ret;
        }

        /// <summary>
        /// Needs only the group code and p_ggobstip_cod, and both are forwarded unchanged.
        /// </summary>
        public static
        string ONIK_GAARTDESCR_ELIM_SALTOLIN(IDbTransaction transaccion, string p_empgrupo_cod, string p_ggobstip_cod)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ONIK_GAARTDESCR_ELIM_SALTOLIN(transaccion, p_empgrupo_cod, p_ggobstip_cod);
            return ret;
        }

        /// <summary>
        /// The nullable decimal result may be null, and the caller gets it exactly as the
        /// implementation returned it.
        /// </summary>
        public static
        decimal? ONIK_GA002_CALC_PESO_ART(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_clatip)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ONIK_GA002_CALC_PESO_ART(transaccion, p_empgrupo_cod, p_gaart_cod, p_clatip);
            return ret;
        }

        /// <summary>
        /// Same signature as ONIK_GA002_CALC_PESO_ART, dispatched to a different implementation
        /// method.
        /// </summary>
        public static
        decimal? ONIK_GA002_CALC_PESO_PADRE(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_clatip)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ONIK_GA002_CALC_PESO_PADRE(transaccion, p_empgrupo_cod, p_gaart_cod, p_clatip);
            return ret;
        }

        /// <summary>
        /// Returns decimal?. The nullable p_f_consulta and invoice number are forwarded without
        /// defaults.
        /// </summary>
        public static
        decimal? ORB_CF004_PDTE_EXT_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_facturas_n_factura, DateTime? p_f_consulta)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ORB_CF004_PDTE_EXT_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_f_consulta);
            return ret;
        }

        /// <summary>
        /// Same signature as ORB_CF004_PDTE_EXT_SN. Only the implementation method that is called
        /// differs.
        /// </summary>
        public static
        decimal? ORB_CF004_PDTE_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_facturas_n_factura, DateTime? p_f_consulta)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ORB_CF004_PDTE_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_f_consulta);
            return ret;
        }

        /// <summary>
        /// The parameters are named p_grupo and p_empresa rather than p_empgrupo_cod and p_emp_cod.
        /// The forwarding call is positional, so only order matters.
        /// </summary>
        public static
        void ORB_DESCOMPONER_GPOF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tipof, int? p_orden)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.ORB_DESCOMPONER_GPOF(transaccion, p_grupo, p_empresa, p_tipof, p_orden);
        }

        /// <summary>
        /// Takes the arguments of ORB_DESCOMPONER_GPOF plus p_c_afabric, a nullable decimal, in
        /// last position.
        /// </summary>
        public static
        void ORB_DESCOMPONER_GPOFPEDL(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tipof, int? p_orden, decimal? p_c_afabric)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.ORB_DESCOMPONER_GPOFPEDL(transaccion, p_grupo, p_empresa, p_tipof, p_orden, p_c_afabric);
        }

        /// <summary>
        /// Eight arguments after the transaction, including the nullable p_facvtos_n_sec and
        /// p_f_consulta, are forwarded in order. The decimal? result comes back as is.
        /// </summary>
        public static
        decimal? ORBE_CF002_VTO_SEGUN_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_facturas_n_factura, int? p_facvtos_n_sec, DateTime? p_f_consulta, string p_inc_efec_rem)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ORBE_CF002_VTO_SEGUN_FECHA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_f_consulta, p_inc_efec_rem);
            return ret;
        }

        /// <summary>
        /// Same signature as ORBE_CF002_VTO_SEGUN_FECHA, calling the _EXT implementation method
        /// instead.
        /// </summary>
        public static
        decimal? ORBE_CF002_VTO_SEGUN_FECHA_EXT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_facturas_n_factura, int? p_facvtos_n_sec, DateTime? p_f_consulta, string p_inc_efec_rem)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ORBE_CF002_VTO_SEGUN_FECHA_EXT(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_f_consulta, p_inc_efec_rem);
            return ret;
        }

        /// <summary>
        /// Returns the implementation's string. p_n_alb and p_f_alb are nullable and are forwarded
        /// without defaults.
        /// </summary>
        public static
        string ORBE_COPIA_ALBARAN(IDbTransaction transaccion, string p_grupo, string p_emp, string p_tip_vc, string p_serie, int? p_n_alb, DateTime? p_f_alb, string p_estado)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ORBE_COPIA_ALBARAN(transaccion, p_grupo, p_emp, p_tip_vc, p_serie, p_n_alb, p_f_alb, p_estado);
            return ret;
        }

        /// <summary>
        /// Needs only five arguments after the transaction and no date or state, unlike
        /// ORBE_COPIA_ALBARAN.
        /// </summary>
        public static
        string ORBE_COPIA_PEDIDO(IDbTransaction transaccion, string p_grupo, string p_emp, string p_tip_vc, string p_serie, int? p_n_ped)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ORBE_COPIA_PEDIDO(transaccion, p_grupo, p_emp, p_tip_vc, p_serie, p_n_ped);
            return ret;
        }

        /// <summary>
        /// Same parameter list as ORBE_COPIA_ALBARAN, forwarded to a different implementation
        /// method.
        /// </summary>
        public static
        string ORBE_ENTREGA_ALBARAN_COMPRA(IDbTransaction transaccion, string p_grupo, string p_emp, string p_tip_vc, string p_serie, int? p_n_alb, DateTime? p_f_alb, string p_estado)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ORBE_ENTREGA_ALBARAN_COMPRA(transaccion, p_grupo, p_emp, p_tip_vc, p_serie, p_n_alb, p_f_alb, p_estado);
            return ret;
        }

        /// <summary>
        /// p_id_listparam is a nullable decimal. Nothing is returned, so errors surface only as
        /// exceptions.
        /// </summary>
        public static
        void ORB_GAART_PED_C_AFAB_RECALCULA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_tipo_cfg, string p_recalcul_devol, decimal? p_id_listparam)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.ORB_GAART_PED_C_AFAB_RECALCULA(transaccion, p_empgrupo_cod, p_gaart_cod, p_tipo_cfg, p_recalcul_devol, p_id_listparam);
        }

        /// <summary>
        /// p_emp_cod is last, after p_gcreapr_n_sec, rather than second as in most members. Callers
        /// must follow this position.
        /// </summary>
        public static
        void ORB_GCREAPR_DESAGRUP_X_DESTINO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_entrega, int? p_gcreapr_n_sec, string p_emp_cod)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.ORB_GCREAPR_DESAGRUP_X_DESTINO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_tip_vc, p_ggclipr_cod, p_f_entrega, p_gcreapr_n_sec, p_emp_cod);
        }

        /// <summary>
        /// The only argument after the transaction is the nullable decimal p_id_lisparam, spelled
        /// this way in both the signature and the forwarded call.
        /// </summary>
        public static
        void ORB_GG005_COMPLETAR_USRNOM_DES(IDbTransaction transaccion, decimal? p_id_lisparam)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.ORB_GG005_COMPLETAR_USRNOM_DES(transaccion, p_id_lisparam);
        }

        /// <summary>
        /// Takes group, company and article codes, returns nothing, and forwards in that order.
        /// </summary>
        public static
        void ORB_GPARTFASES_GPMAQ_AUTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.ORB_GPARTFASES_GPMAQ_AUTO(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod);
        }

        /// <summary>
        /// Only group and company codes are forwarded, and no value is returned.
        /// </summary>
        public static
        void ORB_GPMRP_GAART_SUPERMEC_ACT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.ORB_GPMRP_GAART_SUPERMEC_ACT(transaccion, p_empgrupo_cod, p_emp_cod);
        }

        /// <summary>
        /// Same signature as ORB_GPMRP_GAART_SUPERMEC_ACT, forwarded to its own implementation
        /// method.
        /// </summary>
        public static
        void ORB_GPMRP_GPOF_SUPERMEC_ACT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.ORB_GPMRP_GPOF_SUPERMEC_ACT(transaccion, p_empgrupo_cod, p_emp_cod);
        }

        /// <summary>
        /// The last four parameters are ref. The caller's variables go straight to the
        /// implementation, so values it assigns are visible to the caller after return. The bool?
        /// result is separate and may be null.
        /// </summary>
        public static
        bool? ORB_GPOFPEDL_PEDIDO_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, ref string p_tip_vc, ref string p_ggpedtip_cod, ref int? p_n_pedido, ref int? p_n_lin)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            // Passing ref keeps the caller's own storage. This wrapper makes no local copy, so no
            // assignment by the implementation is lost on the way back.
            var ret = imp.ORB_GPOFPEDL_PEDIDO_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, ref p_tip_vc, ref p_ggpedtip_cod, ref p_n_pedido, ref p_n_lin);
            return ret;
        }

        /// <summary>
        /// Parameters are named p_grupo, p_emp and p_parti. The string result is returned
        /// unchanged.
        /// </summary>
        public static
        string ORDEN_CFAMOPARTI_ECONOM(IDbTransaction transaccion, string p_grupo, string p_emp, string p_parti)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ORDEN_CFAMOPARTI_ECONOM(transaccion, p_grupo, p_emp, p_parti);
            return ret;
        }

        /// <summary>
        /// Unprefixed parameters grupo and articulo are forwarded in that order.
        /// </summary>
        public static
        string ORDEN_GAART_DESCRIP(IDbTransaction transaccion, string grupo, string articulo)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ORDEN_GAART_DESCRIP(transaccion, grupo, articulo);
            return ret;
        }

        /// <summary>
        /// Mixes prefixed p_modelo and p_orden with an unprefixed serie. All three are strings
        /// passed by position.
        /// </summary>
        public static
        string ORDEN_GACLACLASI(IDbTransaction transaccion, string p_modelo, string p_orden, string serie)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ORDEN_GACLACLASI(transaccion, p_modelo, p_orden, serie);
            return ret;
        }

        /// <summary>
        /// Takes only tipvc and codigo. The string result is passed back untouched.
        /// </summary>
        public static
        string ORDEN_GGDTOTIP_ORD_APLIC(IDbTransaction transaccion, string tipvc, string codigo)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.ORDEN_GGDTOTIP_ORD_APLIC(transaccion, tipvc, codigo);
            return ret;
        }

        /// <summary>
        /// About sixty parameters after the transaction, mostly strings and nullables, are
        /// forwarded in declared order. With so many adjacent strings, the compiler will not catch
        /// arguments passed in the wrong order.
        /// </summary>
        public static
        void OTE_INTEGRAR_DATOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_empgrupo_opc, string p_tip_vc_opc, int? p_ggclipr_cod, DateTime? p_f_albaran, string p_su_ref_alb, string p_val_sn, string p_impr_sn, string p_portpag_sn, string p_gatariftip_cod, string p_parifija_sn, string p_ggestado_cod, string p_albgtos_sn, string p_hist_sn, int? p_ggclipr_fac, string p_gaart_cod, string p_descrip_articulo, string p_descrip_linea, decimal? p_c_uni1, decimal? p_pr_precio, string p_obser, string p_gaart_insertar_sn, string p_gaalm_insertar_sn, string p_checkbox_a_d, string p_gaart_cod2, string p_descrip2, decimal? p_pr_precio2, string p_gaart_insertar_sn2, decimal? p_desde, string p_cod_moneda, string p_valor_km, string p_clasi_n_i, string p_clasi_vaciosn, string p_clasi_mercancia, string p_clasi_tractora, string p_clasi_semiremolq, string p_clasi_conductor, string p_clasi_alquilado, string p_clasi_ev, string p_clasi_prec_alquil, string p_clasi_comision, string p_clasi_tm, string p_clasi_ptas_tm, string p_clasi_serie_albaran, string p_clasi_num_albaran, string p_clasi_etapa1, string p_clasi_etapa2, string p_clasi_etapa3, string p_clasi_etapa4, string p_clasi_etapa5, string p_clasi_etapa6, string p_clasi_etapa7, string p_clasi_etapa8, string p_gaalm_sn, string p_lista)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            // The argument list matches the declaration one for one. Adding or removing a
            // parameter means changing this signature, this call and the implementation method
            // together, or the build fails.
            imp.OTE_INTEGRAR_DATOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_empgrupo_opc, p_tip_vc_opc, p_ggclipr_cod, p_f_albaran, p_su_ref_alb, p_val_sn, p_impr_sn, p_portpag_sn, p_gatariftip_cod, p_parifija_sn, p_ggestado_cod, p_albgtos_sn, p_hist_sn, p_ggclipr_fac, p_gaart_cod, p_descrip_articulo, p_descrip_linea, p_c_uni1, p_pr_precio, p_obser, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_checkbox_a_d, p_gaart_cod2, p_descrip2, p_pr_precio2, p_gaart_insertar_sn2, p_desde, p_cod_moneda, p_valor_km, p_clasi_n_i, p_clasi_vaciosn, p_clasi_mercancia, p_clasi_tractora, p_clasi_semiremolq, p_clasi_conductor, p_clasi_alquilado, p_clasi_ev, p_clasi_prec_alquil, p_clasi_comision, p_clasi_tm, p_clasi_ptas_tm, p_clasi_serie_albaran, p_clasi_num_albaran, p_clasi_etapa1, p_clasi_etapa2, p_clasi_etapa3, p_clasi_etapa4, p_clasi_etapa5, p_clasi_etapa6, p_clasi_etapa7, p_clasi_etapa8, p_gaalm_sn, p_lista);
        }

        /// <summary>
        /// Parameters are unprefixed. num_orden is int? and cant_orden is decimal?, and both are
        /// forwarded without defaults.
        /// </summary>
        public static
        void P_ACTUALIZA_GPCOSTOF(IDbTransaction transaccion, string grupo, string empresa, string tipo_orden, int? num_orden, decimal? cant_orden)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.P_ACTUALIZA_GPCOSTOF(transaccion, grupo, empresa, tipo_orden, num_orden, cant_orden);
        }

        /// <summary>
        /// Returns the implementation's string for the given p_usrnom_cod. This wrapper neither
        /// reads nor alters the value.
        /// </summary>
        public static
        string PASSWORD_USUARIO(IDbTransaction transaccion, string p_usrnom_cod)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.PASSWORD_USUARIO(transaccion, p_usrnom_cod);
            return ret;
        }

        /// <summary>
        /// n_ped is decimal? here rather than the int? used for order numbers elsewhere in this
        /// class. The clatip/clasif range strings are forwarded as given.
        /// </summary>
        public static
        decimal? PEDIDO_EN_GGCLATIP(IDbTransaction transaccion, string grupo, string emp, string tipo, string ped_cod, decimal? n_ped, string clatip1, string clasifd1, string clasifh1)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.PEDIDO_EN_GGCLATIP(transaccion, grupo, emp, tipo, ped_cod, n_ped, clatip1, clasifd1, clasifh1);
            return ret;
        }

        /// <summary>
        /// p_paridad is decimal? and p_n_decim and p_n_decpr are int?. All are forwarded without
        /// checks, so a null or zero value reaches the implementation as is.
        /// </summary>
        public static
        void PRAXCF_CAMBIO_DE_MONEDA(IDbTransaction transaccion, string p_empgrupo_cod, string p_monedas_cod_vie, string p_monedas_cod_nue, int? p_n_decim, int? p_n_decpr, decimal? p_paridad, string p_grabar_cftimbre_fpago)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.PRAXCF_CAMBIO_DE_MONEDA(transaccion, p_empgrupo_cod, p_monedas_cod_vie, p_monedas_cod_nue, p_n_decim, p_n_decpr, p_paridad, p_grabar_cftimbre_fpago);
        }

        /// <summary>
        /// Same signature as PRAXGP_CAMBIO_DE_MONEDA, with arguments forwarded in the order group,
        /// paridad, ndecim, ndecpr.
        /// </summary>
        public static
        void PRAXGG_CAMBIO_DE_MONEDA(IDbTransaction transaccion, string p_grupo, decimal? p_paridad, int? p_ndecim, int? p_ndecpr)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.PRAXGG_CAMBIO_DE_MONEDA(transaccion, p_grupo, p_paridad, p_ndecim, p_ndecpr);
        }

        /// <summary>
        /// Identical in shape to PRAXGG_CAMBIO_DE_MONEDA. Only the implementation method differs.
        /// </summary>
        public static
        void PRAXGP_CAMBIO_DE_MONEDA(IDbTransaction transaccion, string p_grupo, decimal? p_paridad, int? p_ndecim, int? p_ndecpr)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            imp.PRAXGP_CAMBIO_DE_MONEDA(transaccion, p_grupo, p_paridad, p_ndecim, p_ndecpr);
        }

        /// <summary>
        /// One string in and a nullable decimal out, with no parsing done here.
        /// </summary>
        public static
        decimal? PRECIOHORA_MODIFICAR(IDbTransaction transaccion, string p_valor)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.PRECIOHORA_MODIFICAR(transaccion, p_valor);
            return ret;
        }

        /// <summary>
        /// Differs from PRERECLA_CLICLASI only in its last code and its target method.
        /// p_ggclipr_cod and p_fecha are nullable.
        /// </summary>
        public static
        string PRERECLA_ARTCLASI(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, string p_gaart_cod, int? p_ggclipr_cod, DateTime? p_fecha, string p_gaclatip_cod)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.PRERECLA_ARTCLASI(transaccion, p_empgrupo_cod, p_tip_vc, p_gaart_cod, p_ggclipr_cod, p_fecha, p_gaclatip_cod);
            return ret;
        }

        /// <summary>
        /// Same shape as PRERECLA_ARTCLASI, with p_ggclatip_cod as the final argument.
        /// </summary>
        public static
        string PRERECLA_CLICLASI(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, string p_gaart_cod, int? p_ggclipr_cod, DateTime? p_fecha, string p_ggclatip_cod)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.PRERECLA_CLICLASI(transaccion, p_empgrupo_cod, p_tip_vc, p_gaart_cod, p_ggclipr_cod, p_fecha, p_ggclatip_cod);
            return ret;
        }

        /// <summary>
        /// p_tipo_operacion and p_usrnom_cod come before the group code, and p_id_lista_param_opc,
        /// a nullable decimal, comes last.
        /// </summary>
        public static
        string PS1300_GAMOVILOT_TMP_ACT(IDbTransaction transaccion, string p_tipo_operacion, string p_usrnom_cod, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, int? p_n_mov, decimal? p_c_unid1, decimal? p_c_unid2, decimal? p_id_lista_param_opc)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.PS1300_GAMOVILOT_TMP_ACT(transaccion, p_tipo_operacion, p_usrnom_cod, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_n_mov, p_c_unid1, p_c_unid2, p_id_lista_param_opc);
            return ret;
        }

        /// <summary>
        /// Follows the same leading pattern as PS1300_GAMOVILOT_TMP_ACT, adding company and order
        /// identifiers. All twelve arguments after the transaction are forwarded in order.
        /// </summary>
        public static
        string PS1300_GPMATOFPRE_TMP_ACT(IDbTransaction transaccion, string p_tipo_operacion, string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_posic, decimal? p_c_util1, decimal? p_c_util2, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_id_lista_param_opc)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.PS1300_GPMATOFPRE_TMP_ACT(transaccion, p_tipo_operacion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_c_util1, p_c_util2, p_gaart_cod, p_gaalmnom_cod, p_id_lista_param_opc);
            return ret;
        }

        /// <summary>
        /// Returns the implementation's string for the given document identifiers. p_n_albaran is
        /// int? here.
        /// </summary>
        public static
        string PUB_GV004_PROY_NUM_OFE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.PUB_GV004_PROY_NUM_OFE(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran);
            return ret;
        }

        /// <summary>
        /// Takes only the transaction. The string result depends entirely on the implementation
        /// picked from its connection.
        /// </summary>
        public static
        string QMS_DEFAULT_SELECT(IDbTransaction transaccion)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.QMS_DEFAULT_SELECT(transaccion);
            return ret;
        }

        /// <summary>
        /// Takes no arguments beyond the transaction and returns a string.
        /// </summary>
        public static
        string RBM_CT_01(IDbTransaction transaccion)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.RBM_CT_01(transaccion);
            return ret;
        }

        /// <summary>
        /// The single nullable long p is forwarded as is, so a null reaches the implementation
        /// unchanged.
        /// </summary>
        public static
        string RBM_CT_02(IDbTransaction transaccion, long? p)
        {
            var imp = Global.ObtenerImplementacion(transaccion.Connection);
            var ret = imp.RBM_CT_02(transaccion, p);
            return ret;
        }
    }
}
