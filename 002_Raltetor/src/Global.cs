/*
 * Offers static entry points that take an open IDbTransaction plus plain values and hand the work
 * to an IGlobal implementation picked for that transaction's connection. Every public method
 * follows one path: ObtenerImplementacion reads transaccion.Connection and passes it to dbLiveImp,
 * the result is cast to IGlobal, and the method forwards its arguments in the same order. The
 * implementation's return value or out values come back to the caller untouched. No fields are
 * used, so calls share no state here and need no particular order among themselves. Because every
 * method reads transaccion.Connection first, a null transaction throws NullReferenceException
 * before any implementation is reached.
 */
using System;
using System.Data;

namespace Dalrazo
{
	/// <summary>
	/// Esta clase representa a GLOBAL.
	/// </summary>
	public static partial class Global
	{
		/// <summary>
		/// Pass-through that sends the eight inputs after the transaction as given and gets forty
		/// values back through out parameters, the last being p_error. C# requires the
		/// implementation to assign every out parameter before it returns normally, so all forty
		/// are set when this method returns, though any string or nullable among them may hold
		/// null. If the implementation throws, the exception goes straight to the caller with
		/// nothing caught here. Nothing in this method reads p_error; checking it is left to the
		/// caller.
		/// </summary>
		public static void SEDN_GG002_DATOS_RESIDUOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_serie, decimal? p_n_docum, decimal? p_n_lin, decimal? p_gestor, string p_ofe_ped,
			out string p_ler, out string p_ler_des, out string p_descrip, out string p_descrip_art, out string p_gaunitip, out string p_gaunitip_des, out string p_cp, out string p_cp_des, out string p_cr, out string p_cr_des,
			out string p_tabla1, out string p_tabla2, out string p_tabla3, out string p_tabla4_1, out string p_tabla4_2, out string p_tabla4_3, out string p_tabla5_1, out string p_tabla5_2, out string p_tabla6, out string p_tabla7,
			out string p_cantidad, out string p_comquim, out string p_profiqui, out string p_volumen, out string p_tiprep, out string p_tiprep_des, out string p_da, out string p_sa, out string p_nt, out string p_ntran,
			out string p_itinerario, out DateTime? p_finicio, out DateTime? p_ffin, out string p_matricula, out string p_pace, out string p_cace, out string p_clasif_tabla1, out decimal? p_c_uni1, out DateTime? p_f_entrprev, out string p_error)
		{
			// The implementation is resolved from the transaction's own connection rather than a
			// separate one, so the lookup and the forwarded call use the same IDbConnection. It is
			// asked for again on every call because nothing here keeps it.
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			// Arguments travel strictly by position. Many neighbours share a type (string,
			// decimal?), so swapping two of them in an edit still compiles but hands each value to
			// the wrong parameter of the implementation. Keep this call in step with the signature
			// above.
			implementacion.SEDN_GG002_DATOS_RESIDUOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_serie, p_n_docum, p_n_lin, p_gestor, p_ofe_ped,
				out p_ler, out p_ler_des, out p_descrip, out p_descrip_art, out p_gaunitip, out p_gaunitip_des, out p_cp, out p_cp_des, out p_cr, out p_cr_des,
				out p_tabla1, out p_tabla2, out p_tabla3, out p_tabla4_1, out p_tabla4_2, out p_tabla4_3, out p_tabla5_1, out p_tabla5_2, out p_tabla6, out p_tabla7,
				out p_cantidad, out p_comquim, out p_profiqui, out p_volumen, out p_tiprep, out p_tiprep_des, out p_da, out p_sa, out p_nt, out p_ntran,
				out p_itinerario, out p_finicio, out p_ffin, out p_matricula, out p_pace, out p_cace, out p_clasif_tabla1, out p_c_uni1, out p_f_entrprev, out p_error);
		}

		/// <summary>
		/// Same shape as the waste-data call but without p_gestor: seven inputs after the
		/// transaction and thirty-one out values, ending with p_error. All thirty-one are
		/// definitely assigned after a normal return, and none is inspected or defaulted here.
		/// </summary>
		public static void SEDN_GG002_DATOS_TRANSPORTISTA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_serie, decimal? p_n_docum, decimal? p_n_lin, string p_ofe_ped,
			out string p_cif, out string p_cif_nombre, out string p_ggclipr_nombre, out string p_tenti, out string p_tenti_des, out string p_forjur, out string p_forjur_des, out string p_nima, out string p_cnae_des, out string p_autamb,
			out string p_tipo, out string p_tipo_des, out string p_tel, out string p_fax, out string p_email, out string p_dir_env, out string p_cp_env, out string p_provi_env, out string p_provi_env_des, out string p_pais_env,
			out string p_pais_env_des, out string p_ine, out string p_ine_des, out string p_comaut, out string p_comaut_des, out string p_sex, out string p_sex_des, out string p_contac_1, out string p_contac_2, out string p_contac_3, out string p_error)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SEDN_GG002_DATOS_TRANSPORTISTA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_serie, p_n_docum, p_n_lin, p_ofe_ped,
				out p_cif, out p_cif_nombre, out p_ggclipr_nombre, out p_tenti, out p_tenti_des, out p_forjur, out p_forjur_des, out p_nima, out p_cnae_des, out p_autamb,
				out p_tipo, out p_tipo_des, out p_tel, out p_fax, out p_email, out p_dir_env, out p_cp_env, out p_provi_env, out p_provi_env_des, out p_pais_env,
				out p_pais_env_des, out p_ine, out p_ine_des, out p_comaut, out p_comaut_des, out p_sex, out p_sex_des, out p_contac_1, out p_contac_2, out p_contac_3, out p_error);
		}

		/// <summary>
		/// Returns seven values through out parameters of mixed types. p_quan is decimal? and
		/// p_acep_fec is DateTime?, so the implementation can report a missing quantity or date as
		/// null instead of zero or DateTime.MinValue. Callers should test HasValue before using
		/// either.
		/// </summary>
		public static void SEDN_GG002_DATOS_TRASLADO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_serie, decimal? p_n_docum, decimal? p_n_lin, string p_ofe_ped,
			out string p_hist_sn, out decimal? p_quan, out string p_acep, out DateTime? p_acep_fec, out string p_efec_code, out string p_efec_des, out string p_error)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SEDN_GG002_DATOS_TRASLADO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_serie, p_n_docum, p_n_lin, p_ofe_ped,
				out p_hist_sn, out p_quan, out p_acep, out p_acep_fec, out p_efec_code, out p_efec_des, out p_error);
		}

		/// <summary>
		/// Returns the implementation's decimal? unchanged, so a null result reaches the caller as
		/// null and is not turned into zero. p_gaalmnom_cod_ori and p_gaubic_ori are separated by
		/// p_lote and followed by p_gaalmnom_cod_des and p_gaubic_des. All five are strings, so
		/// their order here must match the implementation's exactly.
		/// </summary>
		public static decimal? SEDN_GRABA_MOV(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod_ori, string p_lote, string p_gaubic_ori, string p_gaalmnom_cod_des, string p_gaubic_des, decimal? p_c_uni1, string p_obser)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.SEDN_GRABA_MOV(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod_ori, p_lote, p_gaubic_ori, p_gaalmnom_cod_des, p_gaubic_des, p_c_uni1, p_obser);
			return resultado;
		}

		/// <summary>
		/// Takes only a list identifier and returns nothing. Apart from an exception, the caller
		/// gets no feedback from this method. A null p_id_lisparam is forwarded without a check.
		/// </summary>
		public static void SEDN_GV013_COPIAR_ALBARAN(IDbTransaction transaccion, decimal? p_id_lisparam)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SEDN_GV013_COPIAR_ALBARAN(transaccion, p_id_lisparam);
		}

		/// <summary>
		/// resultado is returned as received, with no trimming or conversion, so a null string from
		/// the implementation reaches the caller as null.
		/// </summary>
		public static string SIM_CTA_DESTINO(IDbTransaction transaccion, string p_empgrupo, string p_emp, string p_cta)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SIM_CTA_DESTINO(transaccion, p_empgrupo, p_emp, p_cta);
			return resultado;
		}

		/// <summary>
		/// p_cfcctip_cod is the third string after the two company keys, and it is forwarded in
		/// that position.
		/// </summary>
		public static string SIM_DAME_CFCCOSTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcctip_cod)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SIM_DAME_CFCCOSTO(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod);
			return resultado;
		}

		/// <summary>
		/// Parameters ending in _d and _h are forwarded in matching positions. No comparison
		/// between the members of a pair is made here, so, for example, any combination of p_fec_d
		/// and p_fec_h values reaches the implementation as given. p_paridad is a decimal? passed
		/// through without a default.
		/// </summary>
		public static decimal? SIM_DAME_IMP_METALICO_RSOCIAL(IDbTransaction transaccion, string p_grupo, string p_emp, string p_mon_inf, string p_mon_grupo, decimal? p_paridad, string p_f_factura_sn, string p_serie_intra,
			string p_libro, string p_libro_d, string p_libro_h, string p_serie_d, string p_serie_h, string p_rsoc, string p_rsoc_d, string p_rsoc_h, string p_cta_d, string p_cta_h,
			DateTime? p_fec_d, DateTime? p_fec_h, string p_pais_d, string p_pais_h, string p_provi_d, string p_provi_h, string p_impu_d, string p_impu_h)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.SIM_DAME_IMP_METALICO_RSOCIAL(transaccion, p_grupo, p_emp, p_mon_inf, p_mon_grupo, p_paridad, p_f_factura_sn, p_serie_intra,
				p_libro, p_libro_d, p_libro_h, p_serie_d, p_serie_h, p_rsoc, p_rsoc_d, p_rsoc_h, p_cta_d, p_cta_h,
				p_fec_d, p_fec_h, p_pais_d, p_pais_h, p_provi_d, p_provi_h, p_impu_d, p_impu_h);
			return resultado;
		}

		/// <summary>
		/// Shares the parameter list of SIM_DAME_IMP_METALICO_RSOCIAL up to p_fec_h. It then
		/// inserts p_tipo_oper before p_pais_d and appends p_declara_sn, p_factutipo_isp,
		/// p_inclu_ret and p_clase_cha. Moving a call from one method to the other without
		/// inserting these in the right places shifts the string arguments by one and still
		/// compiles.
		/// </summary>
		public static decimal? SIM_DAME_IVA_DECLARA_N_RSOCIAL(IDbTransaction transaccion, string p_grupo, string p_emp, string p_mon_inf, string p_mon_grupo, decimal? p_paridad, string p_f_factura_sn, string p_serie_intra,
			string p_libro, string p_libro_d, string p_libro_h, string p_serie_d, string p_serie_h, string p_rsoc, string p_rsoc_d, string p_rsoc_h, string p_cta_d, string p_cta_h,
			DateTime? p_fec_d, DateTime? p_fec_h, string p_tipo_oper, string p_pais_d, string p_pais_h, string p_provi_d, string p_provi_h, string p_impu_d, string p_impu_h,
			string p_declara_sn, string p_factutipo_isp, string p_inclu_ret, string p_clase_cha)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.SIM_DAME_IVA_DECLARA_N_RSOCIAL(transaccion, p_grupo, p_emp, p_mon_inf, p_mon_grupo, p_paridad, p_f_factura_sn, p_serie_intra,
				p_libro, p_libro_d, p_libro_h, p_serie_d, p_serie_h, p_rsoc, p_rsoc_d, p_rsoc_h, p_cta_d, p_cta_h,
				p_fec_d, p_fec_h, p_tipo_oper, p_pais_d, p_pais_h, p_provi_d, p_provi_h, p_impu_d, p_impu_h,
				p_declara_sn, p_factutipo_isp, p_inclu_ret, p_clase_cha);
			return resultado;
		}

		/// <summary>
		/// p_nombre is bool?, so three states (true, false and null) reach the implementation. This
		/// method does not collapse null into false.
		/// </summary>
		public static string SIM_DAMEPLAZA_AZKAR(IDbTransaction transaccion, string p_paises_cod, string p_cod_postal, bool? p_nombre)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SIM_DAMEPLAZA_AZKAR(transaccion, p_paises_cod, p_cod_postal, p_nombre);
			return resultado;
		}

		/// <summary>
		/// p_n_albaran (int?) and p_f_albaran (DateTime?) are forwarded without range checks, so a
		/// null number or date is for the implementation to handle. p_insertar_sn is a plain string
		/// passed as given.
		/// </summary>
		public static string SIM_DAME_SU_EXPEDICION(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran, string p_ggmenvio_cod, string p_insertar_sn)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SIM_DAME_SU_EXPEDICION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_f_albaran, p_ggmenvio_cod, p_insertar_sn);
			return resultado;
		}

		/// <summary>
		/// A null p_c_uni1 is forwarded as null, not replaced by zero, and the decimal? result
		/// comes back unchanged.
		/// </summary>
		public static decimal? SIM_DAME_UNIDADES(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, decimal? p_c_uni1)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.SIM_DAME_UNIDADES(transaccion, p_empgrupo_cod, p_gaart_cod, p_c_uni1);
			return resultado;
		}

		/// <summary>
		/// Forwards a long run of filter strings, with each _des/_has pair kept side by side, and
		/// returns two strings through out parameters: p_select and p_error. Both are definitely
		/// assigned after a normal return. Neither is examined here, so acting on p_error is the
		/// caller's job.
		/// </summary>
		public static void SIM_DAME_WHERE_LINK(IDbTransaction transaccion, string p_grupo, string p_emp, string p_tipo, DateTime? p_f_desde, DateTime? p_f_hasta, string p_rsocial, string p_libro, string p_total, string p_metalico,
			string p_base, string p_having, string p_tipo_opera, string p_347_f_factura_sn, string p_serie_intra, string p_sel_libro_des, string p_sel_libro_has, string p_sel_serie_des, string p_sel_serie_has,
			string p_sel_rsocial_des, string p_sel_rsocial_has, string p_sel_cfcta_des, string p_sel_cfcta_has, string p_sel_pais_des, string p_sel_pais_has, string p_sel_provi_des, string p_sel_provi_has,
			string p_sel_timpu_des, string p_sel_timpu_has, string p_factutipo_isp, string p_inclu_ret, string p_clase_isp, string p_349_f_factura_sn, string p_emp_libro_venta, string p_dua_sn, string p_cmr_sn,
			string p_todas_clases, string p_cond_clas_is, out string p_select, out string p_error)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SIM_DAME_WHERE_LINK(transaccion, p_grupo, p_emp, p_tipo, p_f_desde, p_f_hasta, p_rsocial, p_libro, p_total, p_metalico,
				p_base, p_having, p_tipo_opera, p_347_f_factura_sn, p_serie_intra, p_sel_libro_des, p_sel_libro_has, p_sel_serie_des, p_sel_serie_has,
				p_sel_rsocial_des, p_sel_rsocial_has, p_sel_cfcta_des, p_sel_cfcta_has, p_sel_pais_des, p_sel_pais_has, p_sel_provi_des, p_sel_provi_has,
				p_sel_timpu_des, p_sel_timpu_has, p_factutipo_isp, p_inclu_ret, p_clase_isp, p_349_f_factura_sn, p_emp_libro_venta, p_dua_sn, p_cmr_sn,
				p_todas_clases, p_cond_clas_is, out p_select, out p_error);
		}

		/// <summary>
		/// p_n_factura is int? in this method. p_fecha_d and p_fecha_h are forwarded in that order
		/// without being compared.
		/// </summary>
		public static decimal? SIM_DIS_SUMA_FACVTOS(IDbTransaction transaccion, string p_grupo, string p_emp, string p_libro, string p_serie, int? p_n_factura, DateTime? p_fecha_d, DateTime? p_fecha_h)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.SIM_DIS_SUMA_FACVTOS(transaccion, p_grupo, p_emp, p_libro, p_serie, p_n_factura, p_fecha_d, p_fecha_h);
			return resultado;
		}

		/// <summary>
		/// Both inputs are strings, forwarded in the order p_valor then p_dato. Swapping them
		/// compiles and changes what the implementation receives.
		/// </summary>
		public static string SIM_EXISTE_SN(IDbTransaction transaccion, string p_valor, string p_dato)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SIM_EXISTE_SN(transaccion, p_valor, p_dato);
			return resultado;
		}

		/// <summary>
		/// The outcome comes back through out p_correcto instead of a return value. p_c_bultos is
		/// long?, so a caller holding an int converts to it implicitly.
		/// </summary>
		public static void SIM_FINALIZAR_ENTREGA_CTI(IDbTransaction transaccion, string p_lector_cod, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, long? p_c_bultos, string p_c_menvio_cod, out string p_correcto)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SIM_FINALIZAR_ENTREGA_CTI(transaccion, p_lector_cod, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_c_bultos, p_c_menvio_cod, out p_correcto);
		}

		/// <summary>
		/// p_tipo_operacion is forwarded first and is not validated here. p_ggclipr_cod is decimal?
		/// in this method, while SUI_VERIFICA_20PORC_XXXLIN_SN takes it as int?. An int? converts
		/// to decimal? implicitly, but going the other way needs an explicit cast.
		/// </summary>
		public static string SIM_GGPEDCOM_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, decimal? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_uni1, DateTime? p_f_entrprev, decimal? p_id_lista_param_opc)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SIM_GGPEDCOM_ACTUALIZAR(transaccion, p_tipo_operacion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_c_uni1, p_f_entrprev, p_id_lista_param_opc);
			return resultado;
		}

		/// <summary>
		/// p_lector_cod is the first input, as in SIM_FINALIZAR_ENTREGA_CTI. The order key
		/// p_n_pedido and p_n_lin are int? and forwarded without checks.
		/// </summary>
		public static string SIM_GGPEDLIN_BUSCAR_CTI(IDbTransaction transaccion, string p_lector_cod, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_gaart_cod)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SIM_GGPEDLIN_BUSCAR_CTI(transaccion, p_lector_cod, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaart_cod);
			return resultado;
		}

		/// <summary>
		/// Single decimal? argument and no result, so the method returns as soon as the
		/// implementation returns.
		/// </summary>
		public static void SIM_GG159_ESTADISTICA_COSTOS(IDbTransaction transaccion, decimal? p_lista_a_medida)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SIM_GG159_ESTADISTICA_COSTOS(transaccion, p_lista_a_medida);
		}

		/// <summary>
		/// The quantity parameter here is named p_c_unid1, not p_c_uni1 as in the other methods.
		/// The decimal? and DateTime? inputs are forwarded without defaults, and the decimal?
		/// result is returned as is.
		/// </summary>
		public static decimal? SIM_GRABA_MOV_ECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_unid1, DateTime? p_f_movi, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.SIM_GRABA_MOV_ECHA(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_c_unid1, p_f_movi, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod);
			return resultado;
		}

		/// <summary>
		/// Another single-identifier call with no result. A null p_id_lisparam is forwarded without
		/// a check.
		/// </summary>
		public static void SIM_GR1130_XX_DAMEPRECIOTARIFA(IDbTransaction transaccion, decimal? p_id_lisparam)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SIM_GR1130_XX_DAMEPRECIOTARIFA(transaccion, p_id_lisparam);
		}

		/// <summary>
		/// Hands p_codigo over and returns the implementation's string. No transformation of
		/// p_codigo happens in this method.
		/// </summary>
		public static string SIM_INTERLEAVE2OF5(IDbTransaction transaccion, string p_codigo)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SIM_INTERLEAVE2OF5(transaccion, p_codigo);
			return resultado;
		}

		/// <summary>
		/// Unlike the other methods, its three out parameters come first, right after the
		/// transaction. They are followed by four strings and eight decimal? levels. The forwarded
		/// call repeats that exact order, so adding or removing a level means changing both lists
		/// together.
		/// </summary>
		public static void SIM_PADRE(IDbTransaction transaccion, out string padre, out string aptes, out decimal? nivel_padre, string tipo, string ccosto, string empresa, string grupo,
			decimal? nivel1, decimal? nivel2, decimal? nivel3, decimal? nivel4, decimal? nivel5, decimal? nivel6, decimal? nivel7, decimal? nivel8)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SIM_PADRE(transaccion, out padre, out aptes, out nivel_padre, tipo, ccosto, empresa, grupo,
				nivel1, nivel2, nivel3, nivel4, nivel5, nivel6, nivel7, nivel8);
		}

		/// <summary>
		/// Takes the same keys as SIT_GV009_RECARGO_PORTES_LEE plus p_i_dtorext at the end. It
		/// returns a string, where the other method returns decimal?.
		/// </summary>
		public static string SIT_GV009_RECARGO_PORTES_ACT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, string p_portpag_sn, decimal? p_i_dtorext)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SIT_GV009_RECARGO_PORTES_ACT(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_portpag_sn, p_i_dtorext);
			return resultado;
		}

		/// <summary>
		/// The int? document numbers and the p_portpag_sn string flag are forwarded as given. The
		/// decimal? result is returned without a default for null.
		/// </summary>
		public static decimal? SIT_GV009_RECARGO_PORTES_LEE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, string p_portpag_sn)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.SIT_GV009_RECARGO_PORTES_LEE(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_portpag_sn);
			return resultado;
		}

		/// <summary>
		/// Same one-string-in, one-string-out shape as SIM_INTERLEAVE2OF5, with all work left to
		/// the implementation.
		/// </summary>
		public static string SMA_BARCODE128_XL(IDbTransaction transaccion, string p_codigo)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SMA_BARCODE128_XL(transaccion, p_codigo);
			return resultado;
		}

		/// <summary>
		/// p_lista is decimal? and may be null. It is forwarded as is, together with the two
		/// strings in their given order.
		/// </summary>
		public static string SPDOMINIO_VALOR_CORRECTO(IDbTransaction transaccion, string p_spdominio_cod, string p_valor, decimal? p_lista)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SPDOMINIO_VALOR_CORRECTO(transaccion, p_spdominio_cod, p_valor, p_lista);
			return resultado;
		}

		/// <summary>
		/// The first five inputs are the keys that SPEXPORTDET_ACTUALIZAR also takes, in the same
		/// order. Both methods end with p_lisparam_opcion.
		/// </summary>
		public static string SPEXPORTDEF_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, string p_tipo, string p_usmenu_cod, string p_opcion, string p_usrnom_cod, string p_bloque, string p_plantilla, string p_titulo, decimal? p_lisparam_opcion)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SPEXPORTDEF_ACTUALIZAR(transaccion, p_tipo_operacion, p_tipo, p_usmenu_cod, p_opcion, p_usrnom_cod, p_bloque, p_plantilla, p_titulo, p_lisparam_opcion);
			return resultado;
		}

		/// <summary>
		/// Repeats the five leading keys of SPEXPORTDEF_ACTUALIZAR and adds the detail fields
		/// between them and p_lisparam_opcion. p_orden is int? and p_numreg is decimal?, both
		/// forwarded without checks.
		/// </summary>
		public static string SPEXPORTDET_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, string p_tipo, string p_usmenu_cod, string p_opcion, string p_usrnom_cod, int? p_orden, string p_campo, string p_tipo_campo,
			string p_mascara_formato, decimal? p_numreg, string p_atributo_visual, decimal? p_lisparam_opcion)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SPEXPORTDET_ACTUALIZAR(transaccion, p_tipo_operacion, p_tipo, p_usmenu_cod, p_opcion, p_usrnom_cod, p_orden, p_campo, p_tipo_campo,
				p_mascara_formato, p_numreg, p_atributo_visual, p_lisparam_opcion);
			return resultado;
		}

		/// <summary>
		/// Unlike the other methods that take only an identifier, this one returns the
		/// implementation's string.
		/// </summary>
		public static string SPTRANSPDTES_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SPTRANSPDTES_INSERTA(transaccion, p_lisparam);
			return resultado;
		}

		/// <summary>
		/// The line number p_n_lin is a string here, while TCAB_OBSER_LIN_PEDIDO takes its line as
		/// int?. Callers holding a number must convert it before calling.
		/// </summary>
		public static decimal? SUI_GGALBLIN_DAME_NETO_LINEA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			decimal? resultado = implementacion.SUI_GGALBLIN_DAME_NETO_LINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
			return resultado;
		}

		/// <summary>
		/// Has the same signature as SUI_GS0880_TRAZA_PONER_TODOS. Calling the wrong one compiles,
		/// so the method name is the only thing telling them apart.
		/// </summary>
		public static void SUI_GS0880_PONER_TODOS(IDbTransaction transaccion, decimal? p_id_lisparam)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SUI_GS0880_PONER_TODOS(transaccion, p_id_lisparam);
		}

		/// <summary>
		/// Forwards only the transaction and the decimal? identifier and returns nothing.
		/// </summary>
		public static void SUI_GS0880_TRAZA_PONER_TODOS(IDbTransaction transaccion, decimal? p_id_lisparam)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SUI_GS0880_TRAZA_PONER_TODOS(transaccion, p_id_lisparam);
		}

		/// <summary>
		/// Thirteen inputs after the transaction are forwarded in order. p_n_lin is a string,
		/// p_n_docum and p_ggclipr_cod are int?, and p_f_vigencia is DateTime?, so null dates and
		/// numbers reach the implementation unchanged.
		/// </summary>
		public static string SUI_VERIFICA_20PORC_XXXLIN_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, int? p_n_docum, string p_n_lin, string p_tipo_docum,
			int? p_ggclipr_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string p_gaunitip_pr, string p_monedas_cod)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.SUI_VERIFICA_20PORC_XXXLIN_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum,
				p_ggclipr_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_gaunitip_pr, p_monedas_cod);
			return resultado;
		}

		/// <summary>
		/// Takes only the transaction and forwards it, so no caller value shapes the call from this
		/// side.
		/// </summary>
		public static void SUM_GC002_BORRAR_TABLA(IDbTransaction transaccion)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SUM_GC002_BORRAR_TABLA(transaccion);
		}

		/// <summary>
		/// The inputs use a v_ prefix rather than p_. They are forwarded in the order
		/// v_gaclatip_cod then v_gaclasif_cod.
		/// </summary>
		public static string TCAB_DIS_DESCR_CLASIF(IDbTransaction transaccion, string v_gaclatip_cod, string v_gaclasif_cod)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.TCAB_DIS_DESCR_CLASIF(transaccion, v_gaclatip_cod, v_gaclasif_cod);
			return resultado;
		}

		/// <summary>
		/// p_n_pedido and p_n_lin are int? here and are passed through without range checks.
		/// </summary>
		public static string TCAB_OBSER_LIN_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.TCAB_OBSER_LIN_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
			return resultado;
		}

		/// <summary>
		/// Takes p_gaart_cod between the company keys and the date. TIT_GATARIFA_COSTOS_CALC has
		/// the same keys without it.
		/// </summary>
		public static void TIT_GATARIFA_CALCULAR_GAART(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, DateTime? p_fecha)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.TIT_GATARIFA_CALCULAR_GAART(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_fecha);
		}

		/// <summary>
		/// No result is returned, and a null p_fecha is forwarded as null.
		/// </summary>
		public static void TIT_GATARIFA_COSTOS_CALC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.TIT_GATARIFA_COSTOS_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_fecha);
		}

		/// <summary>
		/// Single string in, the implementation's string out, with no handling of null here.
		/// </summary>
		public static string TO_HOYGAN(IDbTransaction transaccion, string p_texto)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.TO_HOYGAN(transaccion, p_texto);
			return resultado;
		}

		/// <summary>
		/// Declares forty nullable amounts with no default values and no params array, so every
		/// call must list all forty, passing null for unused slots. The decimal? result is produced
		/// by the implementation; this method adds nothing up itself.
		/// </summary>
		public static decimal? TOTAL_IMPORTE_CLIENTE(IDbTransaction transaccion,
			decimal? importe1, decimal? importe2, decimal? importe3, decimal? importe4, decimal? importe5, decimal? importe6, decimal? importe7, decimal? importe8, decimal? importe9, decimal? importe10,
			decimal? importe11, decimal? importe12, decimal? importe13, decimal? importe14, decimal? importe15, decimal? importe16, decimal? importe17, decimal? importe18, decimal? importe19, decimal? importe20,
			decimal? importe21, decimal? importe22, decimal? importe23, decimal? importe24, decimal? importe25, decimal? importe26, decimal? importe27, decimal? importe28, decimal? importe29, decimal? importe30,
			decimal? importe31, decimal? importe32, decimal? importe33, decimal? importe34, decimal? importe35, decimal? importe36, decimal? importe37, decimal? importe38, decimal? importe39, decimal? importe40)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			// The amounts are forwarded in the same order they are declared, from importe1 to
			// importe40. Reordering them here would silently move amounts between positions.
			decimal? resultado = implementacion.TOTAL_IMPORTE_CLIENTE(transaccion,
				importe1, importe2, importe3, importe4, importe5, importe6, importe7, importe8, importe9, importe10,
				importe11, importe12, importe13, importe14, importe15, importe16, importe17, importe18, importe19, importe20,
				importe21, importe22, importe23, importe24, importe25, importe26, importe27, importe28, importe29, importe30,
				importe31, importe32, importe33, importe34, importe35, importe36, importe37, importe38, importe39, importe40);
			return resultado;
		}

		/// <summary>
		/// Trailing inputs such as p_crear_tralblin_sn are strings rather than bool, so which
		/// values are accepted is decided by the implementation. p_pj_ocupacion and
		/// p_pr_precio_prov are decimal? and may be null.
		/// </summary>
		public static string TRALBCAB_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran, string p_ggestado_cod, string p_su_ref_alb,
			int? p_ggclipr_cod, string p_origen, string p_destino, string p_mercancia, string p_tip_viaje, string p_tip_trafic, decimal? p_pj_ocupacion, decimal? p_pr_precio_prov, string p_cfivatip_prov, string p_crear_tralblin_sn)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			string resultado = implementacion.TRALBCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_f_albaran, p_ggestado_cod, p_su_ref_alb,
				p_ggclipr_cod, p_origen, p_destino, p_mercancia, p_tip_viaje, p_tip_trafic, p_pj_ocupacion, p_pr_precio_prov, p_cfivatip_prov, p_crear_tralblin_sn);
			return resultado;
		}

		/// <summary>
		/// Single decimal? identifier and no result. Any exception raised by the implementation
		/// propagates unchanged.
		/// </summary>
		public static void TRATAM_PRECISION_MIN_MULTIPLO(IDbTransaction transaccion, decimal? p_lisparam)
		{
			IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.TRATAM_PRECISION_MIN_MULTIPLO(transaccion, p_lisparam);
		}

#region Implementación metodos

#pragma warning disable 109
		private static new IGlobal ObtenerImplementacion(IDbConnection cn)
		{
			return (IGlobal)dbLiveImp<IGlobal>(cn);
		}

		/// <summary>
		/// Generic counterpart that asks dbLiveImp for IGlobal&lt;TT&gt; in the same way. TT only
		/// chooses which closed interface is requested and cast to.
		/// </summary>
		private static new IGlobal<TT> ObtenerImplementacion<TT>(IDbConnection cn)
		{
			return (IGlobal<TT>)dbLiveImp<IGlobal<TT>>(cn);
		}
#pragma warning restore 109
#endregion
	}
}
