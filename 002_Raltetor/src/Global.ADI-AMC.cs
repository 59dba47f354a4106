/*
 * Exposes database functions and procedures as static methods by forwarding each call to an
 * IGlobal implementation picked from the caller's transaction. Every method follows the same path.
 * It reads transaccion.Connection and passes it to ObtenerImplementacion. It then calls the member
 * of the same name on the returned object, with the same transaction and all other arguments in
 * their original order, and returns the result unchanged. No state is kept between calls, so
 * several calls made with one transaction share only that transaction's unit of work, and each
 * caller must supply a transaction whose Connection leads to an implementation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace Dalrazo {

    /// <summary>
    /// Clase que permite acceder a todas las funciones y procedimientos de la
    /// base de datos
    /// </summary>
    [Obsolete]
    public static partial class Global {

		/// <summary>
		/// Returns nothing, so the only outcomes a caller can see are the database changes made
		/// under transaccion or an exception thrown by the implementation, which reaches the caller
		/// unchanged.
		/// </summary>
		public static void ADI_ACT_PDT_RGO(IDbTransaction transaccion, 
			string p_grupo, string p_emp, string p_libro, string p_serie, Nullable<Int32> p_n_fra, Nullable<Int32> p_n_vto, Nullable<Int32> p_n_sec, 
            string p_operacion, Nullable<decimal> p_increm_emp, Nullable<decimal> p_increm_ext) {
            // A null transaccion fails here with a NullReferenceException before any
            // implementation is looked up. The implementation is looked up again on every call
            // rather than stored, so calls made on different connections can each reach a
            // different IGlobal.
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);

            // The nullable number arguments go on as they are: a null is not replaced by a default
            // here, so how a missing value is handled is decided by the implementation.
            impl.ADI_ACT_PDT_RGO(transaccion, p_grupo, p_emp, p_libro, p_serie, p_n_fra, p_n_vto, p_n_sec, p_operacion, p_increm_emp, p_increm_ext);
		}

		/// <summary>
		/// Passes on whatever string the implementation produces for the given group, company,
		/// type, order type and number. A null result is returned as null, not turned into an empty
		/// string.
		/// </summary>
		public static String AFI_ECCN_FUNC(IDbTransaction transaccion, 
			string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, string v_ggpedtip_cod, Nullable<Int32> v_n_pedido) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AFI_ECCN_FUNC (transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggpedtip_cod, v_n_pedido);
			return rslt;
		}

		/// <summary>
		/// The code string goes to the implementation without trimming or checks, so an empty or
		/// null code arrives exactly as the caller sent it.
		/// </summary>
		public static String AGUI_BARCODE128(IDbTransaction transaccion, 
			string v_codigo) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AGUI_BARCODE128 (transaccion, v_codigo);
			return rslt;
		}

		/// <summary>
		/// Forwards the same way as AGUI_BARCODE128 but to the separate AGUI_BARCODE128A member, so
		/// the two can return different strings for the same input and the caller must choose
		/// between them.
		/// </summary>
		public static String AGUI_BARCODE128A(IDbTransaction transaccion, 
			string v_codigo) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AGUI_BARCODE128A (transaccion, v_codigo);
			return rslt;
		}

		/// <summary>
		/// Typed as Object because the implementation defines the shape of the result. Callers must
		/// cast or inspect it, and a null reference is passed back unchanged.
		/// </summary>
		public static Object AGUI_CALC_BIPRESUP_CPRA_ANYO(IDbTransaction transaccion, 
			string p_empgrupo_cod, Nullable<Int32> p_anyo) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Object rslt = dalrazoGlobal.AGUI_CALC_BIPRESUP_CPRA_ANYO (transaccion, p_empgrupo_cod, p_anyo);
			return rslt;
		}

		/// <summary>
		/// Takes the same group and year arguments as AGUI_CALC_BIPRESUP_CPRA_ANYO but returns
		/// nothing. This class enforces no order between the two, so any sequence the data needs
		/// must be kept by the caller.
		/// </summary>
		public static void AGUI_CARGA_BIPRESUP_CPRA(IDbTransaction transaccion, 
			string p_empgrupo_cod, Nullable<Int32> p_anyo) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			dalrazoGlobal.AGUI_CARGA_BIPRESUP_CPRA (transaccion, p_empgrupo_cod, p_anyo);
		}

		/// <summary>
		/// The year is Int32 while the month bounds are Int64. Both bounds are forwarded without
		/// checking that p_mes_desde is not greater than p_mes_hasta.
		/// </summary>
		public static Object AGUI_DAME_BIPRESUP(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_tip_vc, Nullable<Int32> p_ggclipr_cod, string p_gaart_cod, Nullable<Int32> p_anyo, Nullable<Int64> p_mes_desde, Nullable<Int64> p_mes_hasta) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Object rslt = dalrazoGlobal.AGUI_DAME_BIPRESUP (transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_anyo, p_mes_desde, p_mes_hasta);
			return rslt;
		}

		/// <summary>
		/// Has the same year and month-range shape as AGUI_DAME_BIPRESUP, but takes
		/// p_gatariftip_cod where that method takes p_tip_vc and p_ggclipr_cod.
		/// </summary>
		public static Object AGUI_DAME_BIPRESUP_CPRA(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_gaart_cod, Nullable<Int32> p_anyo, Nullable<Int64> p_mes_desde, Nullable<Int64> p_mes_hasta, string p_gatariftip_cod) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Object rslt = dalrazoGlobal.AGUI_DAME_BIPRESUP_CPRA (transaccion, p_empgrupo_cod, p_gaart_cod, p_anyo, p_mes_desde, p_mes_hasta, p_gatariftip_cod);
			return rslt;
		}

		/// <summary>
		/// Unlike the other BIPRESUP lookups, this range can span years: each decimal month has its
		/// own year, for example month 11 of one year up to month 2 of the next. The four values
		/// are forwarded with no ordering or range check.
		/// </summary>
		public static Object AGUI_DAME_BIPRESUP_MES(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_tip_vc, Nullable<Int32> p_ggclipr_cod, string p_gaart_cod, Nullable<Int32> p_anyo_desde, Nullable<decimal> p_mes_desde, Nullable<Int32> p_anyo_hasta, Nullable<decimal> p_mes_hasta) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Object rslt = dalrazoGlobal.AGUI_DAME_BIPRESUP_MES (transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_anyo_desde, p_mes_desde, p_anyo_hasta, p_mes_hasta);
			return rslt;
		}

        /// <summary>
        /// The three calculation switches are untyped Object values, so any boxed value is accepted
        /// at compile time. p_nivel, p_c_comp1 and p_f_fin are nullable and forwarded as they are.
        /// </summary>
        public static Object AGUI_DAME_COSTOS_ARTICULO(IDbTransaction transaccion,
			string p_empgrupo_cod, string p_gaart_cod, Object p_calculo_precio_componentes, Object p_calculo_precio_manoobra, Object p_calculo_precio_subcontrat, Nullable<Int64> p_nivel, Nullable<decimal> p_c_comp1, Nullable<DateTime> p_f_fin) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Object rslt = dalrazoGlobal.AGUI_DAME_COSTOS_ARTICULO (transaccion, p_empgrupo_cod, p_gaart_cod, p_calculo_precio_componentes, p_calculo_precio_manoobra, p_calculo_precio_subcontrat, p_nivel, p_c_comp1, p_f_fin);
			return rslt;
		}

		/// <summary>
		/// Returns the implementation's string for one article and one classification type, with a
		/// null result passed through unchanged.
		/// </summary>
		public static String AGUI_DAME_GACLASIF_DESCRIP(IDbTransaction transaccion, 
			string v_empgrupo_cod, string v_gaart_cod, string v_gaclatip_cod) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AGUI_DAME_GACLASIF_DESCRIP (transaccion, v_empgrupo_cod, v_gaart_cod, v_gaclatip_cod);
			return rslt;
		}

		/// <summary>
		/// The seven string codes after the transaction are forwarded in declaration order. They
		/// are followed by the Object flags p_desglose_cuentas and p_desglose_proveedores, which
		/// are not type-checked here.
		/// </summary>
		public static Object AGUI_DAME_GASTOS(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfperiod_cod, string p_cfcctip_cod, string p_cfccosto_cod, string p_cfcta_cod, Object p_desglose_cuentas, Object p_desglose_proveedores) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Object rslt = dalrazoGlobal.AGUI_DAME_GASTOS (transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfperiod_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfcta_cod, p_desglose_cuentas, p_desglose_proveedores);
			return rslt;
		}

		/// <summary>
		/// The returned string comes straight from the implementation and is not interpreted here,
		/// so any status or message it carries must be checked by the caller.
		/// </summary>
		public static String AGUI_GACLASIF_INSERTAR(IDbTransaction transaccion, 
			string p_gaclatip_cod, string p_gaclasif_cod, string p_descrip_art, Nullable<DateTime> p_f_baja, string p_defecto_sn) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AGUI_GACLASIF_INSERTAR (transaccion, p_gaclatip_cod, p_gaclasif_cod, p_descrip_art, p_f_baja, p_defecto_sn);
			return rslt;
		}

		/// <summary>
		/// The result is Nullable&lt;Int32&gt;, so callers must handle null as a possible answer
		/// rather than read it as zero.
		/// </summary>
		public static Nullable<Int32> AGUI_GPFASES_GGCLIPR_COD(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<Int32> p_n_orden, Nullable<Int32> p_n_fase) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Nullable<Int32> rslt = dalrazoGlobal.AGUI_GPFASES_GGCLIPR_COD (transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
			return rslt;
		}

		public static String AKA_DAME_DESCRIP_CLASIF(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<Int32> p_n_pedido, Nullable<Int32> p_n_lin, string p_descrip) {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);

            string rslt = impl.AKA_DAME_DESCRIP_CLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_descrip);
            return rslt;
		}

		/// <summary>
		/// The nullable decimal result can be null, which callers must handle separately from a
		/// zero quantity.
		/// </summary>
		public static Nullable<decimal> AKA_DAME_GPMATOFPRE_CANT(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<Int32> p_n_pedido, Nullable<Int32> p_n_lin, string p_gaart_cod) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Nullable<decimal> rslt = dalrazoGlobal.AKA_DAME_GPMATOFPRE_CANT (transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaart_cod);
			return rslt;
		}

		/// <summary>
		/// Company code comes before group code here, the reverse of most methods in this class.
		/// The call keeps that order, so swapping them at a call site would pass a different key
		/// without any error.
		/// </summary>
		public static String AKA_DAME_PADRE(IDbTransaction transaccion, 
			string p_emp_cod, string p_empgrupo_cod, string p_gaart_conf) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

            string rslt = dalrazoGlobal.AKA_DAME_PADRE(transaccion, p_emp_cod, p_empgrupo_cod, p_gaart_conf);
			return rslt;
		}

		/// <summary>
		/// The result is three-valued: true, false or null. A null must not be treated as false
		/// unless the caller means that.
		/// </summary>
		public static Nullable<bool> AKA_GAARTCONF_CONFIGURADO_SN(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_gaart_cod) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Nullable<bool> rslt = dalrazoGlobal.AKA_GAARTCONF_CONFIGURADO_SN (transaccion, p_empgrupo_cod, p_gaart_cod);
			return rslt;
		}

		/// <summary>
		/// Eleven classification strings, p_gaclasif_0 to p_gaclasif_10, are passed by position
		/// together with p_partes. Nothing here checks that p_partes agrees with how many of them
		/// are filled in.
		/// </summary>
		public static String AKA_GAART_CONFIGURADO_PADRE(IDbTransaction transaccion, 
			string p_empgrupo_cod,
			string p_gaclasif_0, string p_gaclasif_1, string p_gaclasif_2, string p_gaclasif_3, string p_gaclasif_4, string p_gaclasif_5, string p_gaclasif_6, string p_gaclasif_7, string p_gaclasif_8, string p_gaclasif_9, string p_gaclasif_10,
			Nullable<Int32> p_partes) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AKA_GAART_CONFIGURADO_PADRE (transaccion, p_empgrupo_cod,
				p_gaclasif_0,p_gaclasif_1,p_gaclasif_2,p_gaclasif_3,p_gaclasif_4,p_gaclasif_5,p_gaclasif_6,p_gaclasif_7,p_gaclasif_8,p_gaclasif_9,p_gaclasif_10,
				p_partes);
			return rslt;
		}

		/// <summary>
		/// Returns nothing. Keep p_cod_origen before p_cod_destino, the order in which this call
		/// forwards them.
		/// </summary>
		public static void AKA_GAART_COPIAR(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_cod_origen, string p_cod_destino, string p_descripcion) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			dalrazoGlobal.AKA_GAART_COPIAR (transaccion, p_empgrupo_cod, p_cod_origen, p_cod_destino, p_descripcion);
		}

		/// <summary>
		/// Looks up a string for a single order, identified by group, company, order type and
		/// number.
		/// </summary>
		public static String AKA_GOI_DAME_DESCRIP(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<Int32> p_n_orden) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AKA_GOI_DAME_DESCRIP (transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
			return rslt;
		}

		/// <summary>
		/// Takes only the group and article codes and returns the implementation's string
		/// unchanged.
		/// </summary>
		public static String AKA_GPART_X_GAART_FISICO_OBT(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_gaart_cod) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AKA_GPART_X_GAART_FISICO_OBT (transaccion, p_empgrupo_cod, p_gaart_cod);
			return rslt;
		}

		/// <summary>
		/// Ten arguments after the transaction are forwarded in declaration order. None is
		/// defaulted, so null quantities or a null p_f_movi reach the implementation as null.
		/// </summary>
		public static String AKA_GPMATOFPRE_ACTUALIZAR(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<Int32> p_n_orden, Nullable<Int32> p_n_posic, string p_gaart_cod, string p_gaalmnom_cod, Nullable<decimal> p_c_util1, Nullable<decimal> p_c_util2, Nullable<DateTime> p_f_movi) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AKA_GPMATOFPRE_ACTUALIZAR (transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_gaart_cod, p_gaalmnom_cod, p_c_util1, p_c_util2, p_f_movi);
			return rslt;
		}

		/// <summary>
		/// Takes only the transaction, so everything this procedure works on must be found by the
		/// implementation through the database state that transaction sees.
		/// </summary>
		public static void AKL_ACTUALIZA_CLAS_CLI(IDbTransaction transaccion)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);

            impl.AKL_ACTUALIZA_CLAS_CLI(transaccion);
		}

		/// <summary>
		/// Returns the implementation's string. Use ALT_GGPEDCAB_INSERTAR instead when the address,
		/// condition, shipping and invoice-client arguments are needed.
		/// </summary>
		public static String AKL_GGPEDCAB_INSERTAR(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<Int32> p_ggclipr_cod, string p_su_ref_ped, Nullable<DateTime> p_f_ped) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AKL_GGPEDCAB_INSERTAR (transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_su_ref_ped, p_f_ped);
			return rslt;
		}

		/// <summary>
		/// Order-level classification insert. The line-level variant is ALT_GGPEDLCLA_INSERTAR,
		/// which adds p_n_lin.
		/// </summary>
		public static String AKL_GGPEDCLASI_INSERTAR(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<Int32> p_n_pedido, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AKL_GGPEDCLASI_INSERTAR (transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
			return rslt;
		}

		/// <summary>
		/// Takes the order line key plus p_f_carga and the p_ggalbtip_cod, p_n_albaran and
		/// p_f_albaran values, and forwards them in that order.
		/// </summary>
		public static String AKL_GGPEDLIN_CONFIRMAR(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<Int32> p_n_pedido, Nullable<Int32> p_n_lin, Nullable<DateTime> p_f_carga, string p_ggalbtip_cod, Nullable<Int32> p_n_albaran, Nullable<DateTime> p_f_albaran) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AKL_GGPEDLIN_CONFIRMAR (transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
			return rslt;
		}

		/// <summary>
		/// Same arguments as ALT_GGPEDLIN_INSERTAR minus the final p_pr_precio. The two SN-suffixed
		/// strings are passed as given, with no check on their content.
		/// </summary>
		public static String AKL_GGPEDLIN_INSERTAR(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<Int32> p_n_pedido, string p_gaart_cod, string p_descrip, Nullable<decimal> p_c_uni1, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, Nullable<DateTime> p_f_entrprev, Nullable<DateTime> p_f_entrconf, string p_gaalmnom_cod) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AKL_GGPEDLIN_INSERTAR (transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_c_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_f_entrprev, p_f_entrconf, p_gaalmnom_cod);
			return rslt;
		}

		/// <summary>
		/// Adds one observation of type p_ggobstip_cod to the order given by the first five key
		/// values.
		/// </summary>
		public static String AKL_GGPEDOBS_INSERTAR(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<Int32> p_n_pedido, string p_ggobstip_cod, string p_obser) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.AKL_GGPEDOBS_INSERTAR (transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser);
			return rslt;
		}

		/// <summary>
		/// Returns a nullable decimal. A null result must be handled by the caller and is not
		/// treated here as zero.
		/// </summary>
		public static Nullable<decimal> AKL_GRABA_MOV_INV(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, Nullable<decimal> p_c_uni1, Nullable<decimal> p_c_uni2, string p_obser) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Nullable<decimal> rslt = dalrazoGlobal.AKL_GRABA_MOV_INV (transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_obser);
			return rslt;
		}

		/// <summary>
		/// Unlike most methods here, the parameters have no p_ prefix, and n_alb is a decimal
		/// rather than Int32. Callers must convert accordingly.
		/// </summary>
		public static Nullable<decimal> ALBARAN_EN_GGCLATIP(IDbTransaction transaccion, 
			string grupo, string emp, string tipo, string alb_cod, Nullable<decimal> n_alb, string clatip1, string clasifd1, string clasifh1) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Nullable<decimal> rslt = dalrazoGlobal.ALBARAN_EN_GGCLATIP (transaccion, grupo, emp, tipo, alb_cod, n_alb, clatip1, clasifd1, clasifh1);
			return rslt;
		}

		/// <summary>
		/// Same three-argument shape as ALT_DAME_CATALOGO, bound to a different implementation
		/// member.
		/// </summary>
		public static String ALJ_CLASIF_EPLAN(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_gaart_cod, string p_gaclatip_cod) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.ALJ_CLASIF_EPLAN (transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod);
			return rslt;
		}

		public static String ALT_DAME_CATALOGO(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_gaart_cod, string p_gaclatip_cod) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.ALT_DAME_CATALOGO (transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod);
			return rslt;
		}

		/// <summary>
		/// Takes a single code and returns the implementation's string for it.
		/// </summary>
		public static String ALT_DAME_PLAZO_PAGO(IDbTransaction transaccion, 
			string p_fpago_cod) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.ALT_DAME_PLAZO_PAGO (transaccion, p_fpago_cod);
			return rslt;
		}

		/// <summary>
		/// Returns a nullable decimal for one order line. Null is passed back rather than replaced
		/// by zero.
		/// </summary>
		public static Nullable<decimal> ALT_ENVIADO_PED_CONT(IDbTransaction transaccion, 
			string p_grupo, string p_emp, string p_serie, Nullable<Int32> p_n_ped, Nullable<Int32> p_n_lin) {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);

            Nullable<decimal> rslt = impl.ALT_ENVIADO_PED_CONT(transaccion, p_grupo, p_emp, p_serie, p_n_ped, p_n_lin);
            return rslt;
		}

		/// <summary>
		/// Extends the AKL_GGPEDCAB_INSERTAR arguments with seven string codes and the nullable
		/// p_ggclipr_fac, all forwarded in declaration order.
		/// </summary>
		public static String ALT_GGPEDCAB_INSERTAR(IDbTransaction transaccion,
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<Int32> p_ggclipr_cod, string p_su_ref_ped, Nullable<DateTime> p_f_ped, string p_rsocdir_fac, string p_rsocial_condi, string p_rsocdir_env, string p_rsoccondi_cod, string p_rsocdomic_cod, string p_rsocvacnom_cod, string p_ggmenvio_cod, Nullable<Int32> p_ggclipr_fac) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.ALT_GGPEDCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_su_ref_ped, p_f_ped, p_rsocdir_fac, p_rsocial_condi, p_rsocdir_env, p_rsoccondi_cod, p_rsocdomic_cod, p_rsocvacnom_cod, p_ggmenvio_cod, p_ggclipr_fac);
			return rslt;
		}

		/// <summary>
		/// Same parameter list as AKL_GGPEDCLASI_INSERTAR, bound to the ALT member of the
		/// implementation.
		/// </summary>
		public static String ALT_GGPEDCLASI_INSERTAR(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<Int32> p_n_pedido, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.ALT_GGPEDCLASI_INSERTAR (transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
			return rslt;
		}

		/// <summary>
		/// Line-level classification insert. It takes p_n_lin and, unlike ALT_GGPEDCLASI_INSERTAR,
		/// has no p_ggclasif_cod or p_gaclasif_cod arguments.
		/// </summary>
		public static String ALT_GGPEDLCLA_INSERTAR(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<Int32> p_n_pedido, Nullable<Int32> p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod, string p_valor) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.ALT_GGPEDLCLA_INSERTAR (transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_valor);
			return rslt;
		}

        /// <summary>
        /// Takes only p_numfic. It mirrors ALT_GGPEDLIN_V_SISLOG_PRC and differs only in which
        /// implementation member it calls.
        /// </summary>
        public static void ALT_GGPEDLIN_C_SISLOG_PRC(IDbTransaction transaccion, Nullable<decimal> p_numfic)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);

            impl.ALT_GGPEDLIN_C_SISLOG_PRC(transaccion, p_numfic);
        }

		/// <summary>
		/// Same as AKL_GGPEDLIN_INSERTAR with the nullable p_pr_precio added as the last argument.
		/// </summary>
		public static String ALT_GGPEDLIN_INSERTAR(IDbTransaction transaccion,
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<Int32> p_n_pedido, string p_gaart_cod, string p_descrip, Nullable<decimal> p_c_uni1, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, Nullable<DateTime> p_f_entrprev, Nullable<DateTime> p_f_entrconf, string p_gaalmnom_cod, Nullable<decimal> p_pr_precio) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.ALT_GGPEDLIN_INSERTAR (transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_c_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_f_entrprev, p_f_entrconf, p_gaalmnom_cod, p_pr_precio);
			return rslt;
		}

        /// <summary>
        /// The V counterpart of ALT_GGPEDLIN_C_SISLOG_PRC. A null p_numfic is forwarded as null.
        /// </summary>
        public static void ALT_GGPEDLIN_V_SISLOG_PRC(IDbTransaction transaccion, Nullable<decimal> p_numfic)
        {
            IGlobal impl = ObtenerImplementacion(transaccion.Connection);

            impl.ALT_GGPEDLIN_V_SISLOG_PRC(transaccion, p_numfic);
		}

		/// <summary>
		/// Same parameters as AKL_GGPEDOBS_INSERTAR, bound to the ALT member.
		/// </summary>
		public static String ALT_GGPEDOBS_INSERTAR(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<Int32> p_n_pedido, string p_ggobstip_cod, string p_obser) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			String rslt = dalrazoGlobal.ALT_GGPEDOBS_INSERTAR (transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser);
			return rslt;
		}

		/// <summary>
		/// Origin and destination each take an almacén code and an ubic code, with p_lote between
		/// them. Keep the positional order, because the types cannot catch a swap.
		/// </summary>
		public static Nullable<decimal> ALT_GRABA_MOV_ETRAS(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod_ori, string p_lote, string p_gaubic_ori, string p_gaalmnom_cod_des, string p_gaubic_des, Nullable<decimal> p_c_uni1, string p_obser) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Nullable<decimal> rslt = dalrazoGlobal.ALT_GRABA_MOV_ETRAS (transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod_ori, p_lote, p_gaubic_ori, p_gaalmnom_cod_des, p_gaubic_des, p_c_uni1, p_obser);
			return rslt;
		}

		/// <summary>
		/// Both out strings are assigned by the implementation call, since C# requires out
		/// arguments to be assigned before a normal return. If the implementation throws, the
		/// caller gets the exception instead of the two strings.
		/// </summary>
		public static void ALT_SISLOG_CONFIRMAR_DEVCLI(IDbTransaction transaccion, 
			Object datos_cabcom, Object datos_lincom, out String v_hay_error, out String v_mensaje_error) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			dalrazoGlobal.ALT_SISLOG_CONFIRMAR_DEVCLI (transaccion, datos_cabcom, datos_lincom, out v_hay_error, out v_mensaje_error);
		}

		/// <summary>
		/// Same two-Object input and two-string output shape as ALT_SISLOG_CONFIRMAR_DEVCLI, bound
		/// to a different member.
		/// </summary>
		public static void ALT_SISLOG_CONFIRMAR_PEDCOM(IDbTransaction transaccion, 
			Object datos_cabcom, Object datos_lincom, out String v_hay_error, out String v_mensaje_error) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			dalrazoGlobal.ALT_SISLOG_CONFIRMAR_PEDCOM (transaccion, datos_cabcom, datos_lincom, out v_hay_error, out v_mensaje_error);
		}

		/// <summary>
		/// The single Object input is not type-checked here. hay_error and existe_error come back
		/// from the implementation as they were set.
		/// </summary>
		public static void ALT_SISLOG_CONFIRMAR_REGSTO(IDbTransaction transaccion, 
			Object datos_regsto, out String hay_error, out String existe_error) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			dalrazoGlobal.ALT_SISLOG_CONFIRMAR_REGSTO (transaccion, datos_regsto, out hay_error, out existe_error);
		}

		/// <summary>
		/// Same shape as ALT_SISLOG_CONFIRMAR_REGSTO: one Object input and two out strings filled
		/// by the implementation.
		/// </summary>
		public static void ALT_SISLOG_SITUACION_STOCK(IDbTransaction transaccion, 
			Object datos_sitsto, out String hay_error, out String existe_error) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			dalrazoGlobal.ALT_SISLOG_SITUACION_STOCK (transaccion, datos_sitsto, out hay_error, out existe_error);
		}

		/// <summary>
		/// p_where_fra is a free string forwarded unchanged together with the article and
		/// classification filters. Nothing here checks or rewrites its content.
		/// </summary>
		public static Nullable<decimal> ALT_TOTAL_FACTURADO(IDbTransaction transaccion,
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, Nullable<Int32> p_ggclipr_cod, string p_where_fra, string p_art, string p_art_clatip1, string p_art_clasi1, string p_art_clatip2, string p_art_clasi2) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			Nullable<decimal> rslt = dalrazoGlobal.ALT_TOTAL_FACTURADO (transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_where_fra, p_art, p_art_clatip1, p_art_clasi1, p_art_clatip2, p_art_clasi2);
			return rslt;
		}

		/// <summary>
		/// p_error is the only result. It is assigned by the implementation before a normal return,
		/// and an exception replaces it otherwise.
		/// </summary>
		public static void ALT_TRATAMIENTO_RESTOS(IDbTransaction transaccion, 
			string p_grupo, string p_emp, string p_tip_vc, string p_ggalbtip, Nullable<Int32> p_n_alb, Nullable<DateTime> p_f_alb, Nullable<Int32> p_ggclipr_cod, out String p_error) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			dalrazoGlobal.ALT_TRATAMIENTO_RESTOS (transaccion, p_grupo, p_emp, p_tip_vc, p_ggalbtip, p_n_alb, p_f_alb, p_ggclipr_cod, out p_error);
		}

		/// <summary>
		/// Returns nothing. p_ggestado_cod is applied to the albarán given by the first five
		/// values.
		/// </summary>
		public static void AMC_ACTUALIZAR_GGALBEST(IDbTransaction transaccion, 
			string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<Int32> p_n_albaran, string p_ggestado_cod) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

			dalrazoGlobal.AMC_ACTUALIZAR_GGALBEST (transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggestado_cod);
		}

		/// <summary>
		/// p_calcular_dc is three-valued. A null is forwarded as null, and how it is treated
		/// depends on the implementation.
		/// </summary>
		public static String AMC_BARCODE_EAN13(IDbTransaction transaccion,
			string p_codigo, Nullable<bool> p_calcular_dc) {
			IGlobal dalrazoGlobal = ObtenerImplementacion (transaccion.Connection);

            String rslt = dalrazoGlobal.AMC_BARCODE_EAN13(transaccion, p_codigo, p_calcular_dc);
			return rslt;
		}

	}
}
