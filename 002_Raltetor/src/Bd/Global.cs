/*
 * Exposes named database routines as typed static C# methods that run inside a caller's
 * IDbTransaction. Each routine appears twice. First comes a delegate type whose attributes carry
 * the routine name in Nombre, a return annotation such as ROWID or NUMBER, and a typed, sized
 * annotation such as VARCHAR2(4) or NUMBER(13,4) on every data parameter. Second comes a static
 * method of the same name that asks Funcion.Crear for an instance of that delegate over the
 * transaction's connection, then invokes it with its own arguments in the same order. Failures in
 * either step are rethrown as DalrazoException carrying the original message and a routine label.
 * The class has no fields, so no state is shared between calls and the class imposes no order of
 * calls.
 */
using Dalrazo.Bd;
using System;
using System.Data;

namespace Dalrazo.Bd
{
	/// <summary>
	/// Static holder for the delegate and wrapper pairs. Adding a routine means declaring a
	/// delegate with Nombre and type attributes plus a wrapper whose parameter list and Invoke
	/// argument list match the delegate position for position. Many neighbouring parameters share
	/// the type string, so a swap between two of them still compiles.
	/// </summary>
	public static class Global
	{
        /// <summary>
        /// Declares the shape of the routine named DAME_PORCENTAJE_DTO: a NUMBER result surfaced as
        /// decimal?, after the unannotated transaction. p_n_lin_alb is a String annotated
        /// VARCHAR2(4), while p_n_lin_ped and p_n_lin_ofe are Int32? annotated NUMBER(4), so
        /// callers pass that one line number as text. Neither the delegate nor the wrapper checks
        /// string lengths against these annotations.
        /// </summary>
        [Nombre("DAME_PORCENTAJE_DTO")]
        [return : NUMBER]
        public delegate decimal? __DAME_PORCENTAJE_DTO(IDbTransaction p_transaccion
                                                    , [VARCHAR2(4)] String p_empgrupo_cod
                                                    , [VARCHAR2(4)] String p_emp_cod
                                                    , [VARCHAR2(1)] String p_tip_vc
                                                    , [VARCHAR2(8)] String p_ggalbtip_cod
                                                    , [NUMBER(8)] Int32? p_n_albaran
                                                    , [VARCHAR2(4)] String p_n_lin_alb
                                                    , [VARCHAR2(8)] String p_ggpedtip_cod
                                                    , [NUMBER(8)] Int32? p_n_pedido
                                                    , [NUMBER(4)] Int32? p_n_lin_ped
                                                    , [VARCHAR2(8)] String p_ggofetip_cod
                                                    , [NUMBER(8)] Int32? p_n_oferta
                                                    , [NUMBER(4)] Int32? p_n_lin_ofe
                                                    , [VARCHAR2(20)] String p_gaart_cod
                                                    , [NUMBER(13,4)] Decimal? p_c_uni1
                                                    , [NUMBER(13,4)] Decimal? p_c_uni2
                                                    , [NUMBER(13,4)] Decimal? p_pr_precio
                                                    , [VARCHAR2(1)] String p_hist_sn
                                                    , [NUMBER(13,4)] Decimal? p_c_unipr
                                                    , [VARCHAR2(4)] String p_gaunitip_uni1
                                                    , [VARCHAR2(4)] String p_gaunitip_uni2
                                                    , [VARCHAR2(4)] String p_gaunitip_pr
                                                    , [NUMBER(8)] Int32? p_ggclipr_cod
                                                    , [VARCHAR2(4)] String p_gatariftip_cod
                                                    , [DATE] DateTime? p_fecha
                                                    , [VARCHAR2(4)] String p_monedas_cod
                                                    , [VARCHAR2(20)] String p_rsocial_condi
                                                    , [VARCHAR2(4)] String p_rsoccondi_cod
                                                    , [NUMBER(14,2)] Decimal? p_base
                                                    , [VARCHAR2(4000)] String p_precio_neto_movi
                                                    );

		/// <summary>
		/// Returns the decimal? from DAME_PORCENTAJE_DTO unchanged, so a null from the delegate
		/// reaches the caller as null. Every input is forwarded as given, with no defaulting or
		/// validation here.
		/// </summary>
		public static decimal? DAME_PORCENTAJE_DTO(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_emp_cod
		, string p_tip_vc
		, string p_ggalbtip_cod
		, int? p_n_albaran
		, string p_n_lin_alb
		, string p_ggpedtip_cod
		, int? p_n_pedido
		, int? p_n_lin_ped
		, string p_ggofetip_cod
		, int? p_n_oferta
		, int? p_n_lin_ofe
		, string p_gaart_cod
		, decimal? p_c_uni1
		, decimal? p_c_uni2
		, decimal? p_pr_precio
		, string p_hist_sn
		, decimal? p_c_unipr
		, string p_gaunitip_uni1
		, string p_gaunitip_uni2
		, string p_gaunitip_pr
		, int? p_ggclipr_cod
		, string p_gatariftip_cod
		, DateTime? p_fecha
		, string p_monedas_cod
		, string p_rsocial_condi
		, string p_rsoccondi_cod
		, decimal? p_base
		, string p_precio_neto_movi
        )
		{
			// Read outside both try blocks, so a null p_transaccion throws NullReferenceException
			// straight to the caller rather than a DalrazoException. Taking the connection from
			// the transaction keeps the delegate on the connection that owns the transaction.
			IDbConnection cn = p_transaccion.Connection;
			// Left unassigned here. Both assignments below sit inside try blocks whose catch
			// always throws, so the variable is definitely assigned whenever execution reaches
			// Invoke and return, and the compiler accepts it.
			__DAME_PORCENTAJE_DTO fun;
			decimal? result;
			try
			{
				// Apart from the connection, the only information handed to Funcion.Crear is the
				// delegate type with its attributes; the second argument is null here as in every
				// wrapper in this class.
				fun = Funcion.Crear<__DAME_PORCENTAJE_DTO>(cn, null);
			}
			catch (Exception err1)
			{
				// Creation failures become a DalrazoException built from only the message text and
				// the label ".DAME_PORCENTAJE_DTO". The original exception object is not passed
				// on, so its type and stack trace do not travel with the new exception.
				throw new DalrazoException(err1.Message, ".DAME_PORCENTAJE_DTO");
			}
			try
			{
				// The transaction goes first, then the inputs in the delegate's order. p_c_uni1,
				// p_c_uni2 and p_pr_precio are all decimal?, so reordering them here would compile
				// and send each value to the wrong routine parameter.
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_emp_cod 
                              , p_tip_vc 
                              , p_ggalbtip_cod 
                              , p_n_albaran 
                              , p_n_lin_alb 
                              , p_ggpedtip_cod 
                              , p_n_pedido 
                              , p_n_lin_ped 
                              , p_ggofetip_cod 
                              , p_n_oferta 
                              , p_n_lin_ofe 
                              , p_gaart_cod 
                              , p_c_uni1 
                              , p_c_uni2 
                              , p_pr_precio 
                              , p_hist_sn 
                              , p_c_unipr 
                              , p_gaunitip_uni1 
                              , p_gaunitip_uni2 
                              , p_gaunitip_pr 
                              , p_ggclipr_cod 
                              , p_gatariftip_cod 
                              , p_fecha 
                              , p_monedas_cod 
                              , p_rsocial_condi 
                              , p_rsoccondi_cod 
                              , p_base 
                              , p_precio_neto_movi 
                        );
			}
			catch (Exception err2)
			{
				// Failures during the call itself carry the same label as creation failures, so
				// the label alone does not show which step failed; the message text is the only
				// distinguishing detail.
				throw new DalrazoException(err2.Message, ".DAME_PORCENTAJE_DTO");
			}
			return result;
		}

        /// <summary>
        /// Routine returning text annotated VARCHAR2(4000) from three string codes. Its parameters
        /// use a v_ prefix instead of p_, and its wrapper appears further down after
        /// GAUNITIP_C_CONVER_GAART, which is allowed because member order inside a C# class has no
        /// effect.
        /// </summary>
        [Nombre("GAARTCLASI_GACLASIF")]
        [return: VARCHAR2(4000)]
        public delegate string __GAARTCLASI_GACLASIF(IDbTransaction p_transaccion
        , [VARCHAR2(4)] string v_empgrupo_cod
        , [VARCHAR2(20)] string v_gaart_cod
        , [VARCHAR2(10)] string v_gaclatip_cod);

		/// <summary>
		/// Takes p_gaart_cod, the DATE p_fecha, the string codes p_gaunitip_ori1, p_gaunitip_ori2
		/// and p_gaunitip_des, and the quantities p_c_uni_ori1 and p_c_uni_ori2. It returns a
		/// NUMBER as decimal?. The two quantities are annotated plain NUMBER, without the precision
		/// and scale used on quantities elsewhere, such as NUMBER(13,4).
		/// </summary>
		[Nombre("GAUNITIP_C_CONVER_GAART")]
		[return:NUMBER]
		public delegate decimal? __GAUNITIP_C_CONVER_GAART(System.Data.IDbTransaction p_transaccion
		, [VARCHAR2(4)] string p_empgrupo_cod
		, [VARCHAR2(20)] string p_gaart_cod
		, [DATE]DateTime? p_fecha
		, [VARCHAR2(4)] string p_gaunitip_ori1
		, [VARCHAR2(4)] string p_gaunitip_ori2
		, [VARCHAR2(4)] string p_gaunitip_des
		, [NUMBER]decimal? p_c_uni_ori1
		, [NUMBER]decimal? p_c_uni_ori2
		);

		/// <summary>
		/// Forwards p_fecha as DateTime? to the DATE-annotated parameter. A null date is passed on
		/// as null, since nothing here substitutes a value such as the current date.
		/// </summary>
		public static decimal? GAUNITIP_C_CONVER_GAART(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_gaart_cod
		, DateTime? p_fecha
		, string p_gaunitip_ori1
		, string p_gaunitip_ori2
		, string p_gaunitip_des
		, decimal? p_c_uni_ori1
		, decimal? p_c_uni_ori2
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GAUNITIP_C_CONVER_GAART fun;
			decimal? result;
			try
			{
				// Built anew on every call. The class keeps no field to hold the delegate between
				// calls, so Funcion.Crear runs each time this method runs.
				fun = Funcion.Crear<__GAUNITIP_C_CONVER_GAART>(cn, null);
			}
			catch (Exception err1)
			{
				// This label has no leading dot, unlike ".DAME_PORCENTAJE_DTO", so code that
				// matches on labels must accept both forms.
				throw new DalrazoException(err1.Message, "GAUNITIP_C_CONVER_GAART");
			}
			try
			{
				// p_gaunitip_ori1 and p_gaunitip_ori2 are both strings and p_c_uni_ori1 and
				// p_c_uni_ori2 are both decimal?, so the compiler would accept either pair
				// swapped. Their positions must match the delegate exactly.
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_gaart_cod 
                              , p_fecha 
                              , p_gaunitip_ori1 
                              , p_gaunitip_ori2 
                              , p_gaunitip_des 
                              , p_c_uni_ori1 
                              , p_c_uni_ori2 
                        );
														;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, "GAUNITIP_C_CONVER_GAART");
			}
			return result;
		}

        /// <summary>
        /// Passes back whatever string the delegate returns, including null, with the same
        /// create-then-invoke steps as the other wrappers and the label "GAARTCLASI_GACLASIF" in
        /// both catch blocks.
        /// </summary>
        public static string GAARTCLASI_GACLASIF(       System.Data.IDbTransaction p_transaccion, 
       string v_empgrupo_cod,
       string v_gaart_cod,
       string v_gaclatip_cod)
        {
            IDbConnection cn = p_transaccion.Connection;
            __GAARTCLASI_GACLASIF fun;
            String result;
           try
        {
            fun = Funcion.Crear<__GAARTCLASI_GACLASIF>(cn, null);
        }
        catch (Exception err1)
        {
            throw new DalrazoException(err1.Message, "GAARTCLASI_GACLASIF");
        }
        try
        {
            // The v_ arguments map position by position onto v_empgrupo_cod VARCHAR2(4),
            // v_gaart_cod VARCHAR2(20) and v_gaclatip_cod VARCHAR2(10). All three are strings, so
            // only their order ties each to its slot.
            result =fun.Invoke(p_transaccion
		                      , v_empgrupo_cod
		                      , v_gaart_cod
		                      , v_gaclatip_cod);
		
        }
        catch (Exception err2)
        {
            throw new DalrazoException(err2.Message, "GAARTCLASI_GACLASIF");
        }
        return result;
        }


        /// <summary>
        /// Returns a value annotated ROWID, surfaced as a string that the wrapper does not parse.
        /// p_ggclipr_cod, NUMBER(8) as int?, is the only numeric input.
        /// </summary>
        [Nombre("GGCLICLASI_INSERTAR")]
        [return:ROWID]
        public delegate string __GGCLICLASI_INSERTAR(System.Data.IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [NUMBER(8)]int? p_ggclipr_cod
        , [VARCHAR2(10)]string p_ggclatip_cod
        , [VARCHAR2(10)]string p_ggclasif_cod
        , [VARCHAR2(40)]string p_valor
        );

		/// <summary>
		/// The returned ROWID string goes straight back to the caller. No method in this class
		/// takes a ROWID as input.
		/// </summary>
		public static string GGCLICLASI_INSERTAR(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_tip_vc
		, int? p_ggclipr_cod
		, string p_ggclatip_cod
		, string p_ggclasif_cod
		, string p_valor
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGCLICLASI_INSERTAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGCLICLASI_INSERTAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, "GGCLICLASI_INSERTAR");
			}
			try
			{
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_tip_vc 
                              , p_ggclipr_cod 
                              , p_ggclatip_cod 
                              , p_ggclasif_cod 
                              , p_valor 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, "GGCLICLASI_INSERTAR");
			}
			return result;
		}

        /// <summary>
        /// Takes the same key and value parameters as GGCLICLASI_INSERTAR in the same order,
        /// followed by three VARCHAR2(4000) strings: p_actualizar_sn, p_tratar_ambos_nulos_sn and
        /// p_opcion. Returns ROWID as string.
        /// </summary>
        [Nombre("GGCLICLASI_MODIFICAR")]
        [return:ROWID]
        public delegate string __GGCLICLASI_MODIFICAR(System.Data.IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [NUMBER(8)]int? p_ggclipr_cod
        , [VARCHAR2(10)]string p_ggclatip_cod
        , [VARCHAR2(10)]string p_ggclasif_cod
        , [VARCHAR2(40)]string p_valor
        , [VARCHAR2(4000)]string p_actualizar_sn
        , [VARCHAR2(4000)]string p_tratar_ambos_nulos_sn
        , [VARCHAR2(4000)]string p_opcion
        );

		/// <summary>
		/// The three trailing strings are forwarded as given. Nothing here checks their content, so
		/// any accepted values must come from the caller.
		/// </summary>
		public static string GGCLICLASI_MODIFICAR(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_tip_vc
		, int? p_ggclipr_cod
		, string p_ggclatip_cod
		, string p_ggclasif_cod
		, string p_valor
		, string p_actualizar_sn
		, string p_tratar_ambos_nulos_sn
		, string p_opcion
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGCLICLASI_MODIFICAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGCLICLASI_MODIFICAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, "GGCLICLASI_MODIFICAR");
			}
			try
			{
				// p_actualizar_sn, p_tratar_ambos_nulos_sn and p_opcion are the last three
				// arguments, in that order, matching the delegate. All three are strings, so a
				// misordering would still compile.
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_tip_vc 
                              , p_ggclipr_cod 
                              , p_ggclatip_cod 
                              , p_ggclasif_cod 
                              , p_valor 
                              , p_actualizar_sn 
                              , p_tratar_ambos_nulos_sn 
                              , p_opcion 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, "GGCLICLASI_MODIFICAR");
			}
			return result;
		}

        /// <summary>
        /// Keyed like GGCLICLASI_INSERTAR by p_empgrupo_cod, p_tip_vc and p_ggclipr_cod, then four
        /// short codes annotated VARCHAR2(4) or VARCHAR2(2). Returns ROWID as string.
        /// </summary>
        [Nombre("GGCLIIMPU_INSERTAR")]
        [return:ROWID]
        public delegate string __GGCLIIMPU_INSERTAR(System.Data.IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [NUMBER(8)]int? p_ggclipr_cod
        , [VARCHAR2(4)]string p_cfivatimpu_cod
        , [VARCHAR2(2)]string p_cfivalibro_cod
        , [VARCHAR2(2)]string p_cfivaclase_cod
        , [VARCHAR2(2)]string p_cfivatip_cod
        );

		/// <summary>
		/// Errors are labelled ".GGCLIIMPU_INSERTAR", with a leading dot, in both catch blocks. The
		/// four trailing codes are all strings and go out in the delegate's order.
		/// </summary>
		public static string GGCLIIMPU_INSERTAR(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_tip_vc
		, int? p_ggclipr_cod
		, string p_cfivatimpu_cod
		, string p_cfivalibro_cod
		, string p_cfivaclase_cod
		, string p_cfivatip_cod
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGCLIIMPU_INSERTAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGCLIIMPU_INSERTAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, ".GGCLIIMPU_INSERTAR");
			}
			try
			{
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_tip_vc 
                              , p_ggclipr_cod 
                              , p_cfivatimpu_cod 
                              , p_cfivalibro_cod 
                              , p_cfivaclase_cod 
                              , p_cfivatip_cod 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, ".GGCLIIMPU_INSERTAR");
			}
			return result;
		}

        /// <summary>
        /// Its inputs include names, several p_rsocdir_* codes annotated VARCHAR2(6), small
        /// counters annotated NUMBER(1) or NUMBER(2), the dates p_f_alta and p_f_baja, and a final
        /// VARCHAR2(4000) p_ggcliimpu_insertar. Returns ROWID as string.
        /// </summary>
        [Nombre("GGCLIPR_INSERTAR")]
        [return:ROWID]
        public delegate string __GGCLIPR_INSERTAR(System.Data.IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [NUMBER(8)]int? p_ggclipr_cod
        , [VARCHAR2(40)]string p_nombre
        , [VARCHAR2(20)]string p_rsocial_cod
        , [VARCHAR2(6)]string p_rsocdir_fac
        , [VARCHAR2(4)]string p_rsoccondi_def
        , [VARCHAR2(4)]string p_rsocvacnom_cod
        , [VARCHAR2(4)]string p_rsocdomic_cod
        , [VARCHAR2(6)]string p_rsocdir_env
        , [VARCHAR2(6)]string p_rsocdir_pag
        , [VARCHAR2(6)]string p_rsocdir_cor
        , [VARCHAR2(40)]string p_web
        , [NUMBER(14,2)]decimal? p_riesgocon
        , [VARCHAR2(1)]string p_portes_pd
        , [VARCHAR2(1)]string p_albval_sn
        , [VARCHAR2(1)]string p_detaliva_sn
        , [NUMBER(1)]int? p_tipfactalb
        , [NUMBER(2)]int? p_gvfacnivel_cod
        , [VARCHAR2(20)]string p_autdoc_opc
        , [NUMBER(2)]int? p_n_copfactu
        , [NUMBER(2)]int? p_n_copfaccli
        , [VARCHAR2(1)]string p_calidad_sn
        , [DATE]DateTime? p_f_alta
        , [DATE]DateTime? p_f_baja
        , [VARCHAR2(15)]string p_ncodprove
        , [VARCHAR2(2)]string p_calificacion
        , [VARCHAR2(4)]string p_ggmenvio_cod
        , [VARCHAR2(10)]string p_ggvehiculo_cod
        , [VARCHAR2(4)]string p_monedas_cod
        , [VARCHAR2(4)]string p_ggestado_cod
        , [NUMBER(8)]int? p_central_cod
        , [VARCHAR2(4)]string p_emp_master
        , [VARCHAR2(4)]string p_gatariftip_def
        , [VARCHAR2(4)]string p_idiomas_cod
        , [NUMBER(8)]int? p_gvagente_cod
        , [NUMBER(8)]int? p_ggclipr_fac
        , [VARCHAR2(4)]string p_gaunitip_pr
        , [VARCHAR2(6)]string p_factutipo_cod
        , [VARCHAR2(2)]string p_cfivalibro_cod
        , [VARCHAR2(4000)]string p_ggcliimpu_insertar
        );

		/// <summary>
		/// Every nullable input is forwarded unchanged, so an omitted value reaches the routine as
		/// null. p_riesgocon, annotated NUMBER(14,2), is not rounded here, so any digits past two
		/// decimals are left to whatever converts the value.
		/// </summary>
		public static string GGCLIPR_INSERTAR(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_tip_vc
		, int? p_ggclipr_cod
		, string p_nombre
		, string p_rsocial_cod
		, string p_rsocdir_fac
		, string p_rsoccondi_def
		, string p_rsocvacnom_cod
		, string p_rsocdomic_cod
		, string p_rsocdir_env
		, string p_rsocdir_pag
		, string p_rsocdir_cor
		, string p_web
		, decimal? p_riesgocon
		, string p_portes_pd
		, string p_albval_sn
		, string p_detaliva_sn
		, int? p_tipfactalb
		, int? p_gvfacnivel_cod
		, string p_autdoc_opc
		, int? p_n_copfactu
		, int? p_n_copfaccli
		, string p_calidad_sn
		, DateTime? p_f_alta
		, DateTime? p_f_baja
		, string p_ncodprove
		, string p_calificacion
		, string p_ggmenvio_cod
		, string p_ggvehiculo_cod
		, string p_monedas_cod
		, string p_ggestado_cod
		, int? p_central_cod
		, string p_emp_master
		, string p_gatariftip_def
		, string p_idiomas_cod
		, int? p_gvagente_cod
		, int? p_ggclipr_fac
		, string p_gaunitip_pr
		, string p_factutipo_cod
		, string p_cfivalibro_cod
		, string p_ggcliimpu_insertar
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGCLIPR_INSERTAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGCLIPR_INSERTAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, "GGCLIPR_INSERTAR");
			}
			try
			{
				// The int? parameters p_tipfactalb, p_gvfacnivel_cod, p_n_copfactu and
				// p_n_copfaccli sit among strings. The compiler catches moving one of them onto a
				// string slot, but not swapping two strings such as p_rsocdir_env and
				// p_rsocdir_pag.
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_tip_vc 
                              , p_ggclipr_cod 
                              , p_nombre 
                              , p_rsocial_cod 
                              , p_rsocdir_fac 
                              , p_rsoccondi_def 
                              , p_rsocvacnom_cod 
                              , p_rsocdomic_cod 
                              , p_rsocdir_env 
                              , p_rsocdir_pag 
                              , p_rsocdir_cor 
                              , p_web 
                              , p_riesgocon 
                              , p_portes_pd 
                              , p_albval_sn 
                              , p_detaliva_sn 
                              , p_tipfactalb 
                              , p_gvfacnivel_cod 
                              , p_autdoc_opc 
                              , p_n_copfactu 
                              , p_n_copfaccli 
                              , p_calidad_sn 
                              , p_f_alta 
                              , p_f_baja 
                              , p_ncodprove 
                              , p_calificacion 
                              , p_ggmenvio_cod 
                              , p_ggvehiculo_cod 
                              , p_monedas_cod 
                              , p_ggestado_cod 
                              , p_central_cod 
                              , p_emp_master 
                              , p_gatariftip_def 
                              , p_idiomas_cod 
                              , p_gvagente_cod 
                              , p_ggclipr_fac 
                              , p_gaunitip_pr 
                              , p_factutipo_cod 
                              , p_cfivalibro_cod 
                              , p_ggcliimpu_insertar 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, "GGCLIPR_INSERTAR");
			}
			return result;
		}

        /// <summary>
        /// Most fields come as a pair: the value with its own annotation, followed by a
        /// VARCHAR2(4000) companion with the _mod suffix, for example p_nombre VARCHAR2(40) then
        /// p_nombre_mod. p_f_baja is a DateTime? whose companion is a string. p_gatariftip_def has
        /// no companion. Returns ROWID as string.
        /// </summary>
        [Nombre("GGCLIPR_MODIFICAR")]
        [return:ROWID]
        public delegate string __GGCLIPR_MODIFICAR(System.Data.IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [NUMBER(8)]int? p_ggclipr_cod
        , [VARCHAR2(40)]string p_nombre
        , [VARCHAR2(4000)]string p_nombre_mod
        , [VARCHAR2(20)]string p_rsocial_cod
        , [VARCHAR2(4000)]string p_rsocial_cod_mod
        , [DATE]DateTime? p_f_baja
        , [VARCHAR2(4000)]string p_f_baja_mod
        , [VARCHAR2(6)]string p_rsocdir_env
        , [VARCHAR2(4000)]string p_rsocdir_env_mod
        , [VARCHAR2(6)]string p_rsocdir_pag
        , [VARCHAR2(4000)]string p_rsocdir_pag_mod
        , [VARCHAR2(4000)]string p_rsocdir_cor
        , [VARCHAR2(4000)]string p_rsocdir_cor_mod
        , [VARCHAR2(15)]string p_ncodprove
        , [VARCHAR2(4000)]string p_ncodprove_mod
        , [VARCHAR2(4)]string p_monedas_cod
        , [VARCHAR2(4000)]string p_monedas_cod_mod
        , [VARCHAR2(4)]string p_ggestado_cod
        , [VARCHAR2(4000)]string p_ggestado_cod_mod
        , [VARCHAR2(4)]string p_gatariftip_def
        , [VARCHAR2(4)]string p_idiomas_cod
        , [VARCHAR2(4000)]string p_idiomas_cod_mod
        , [VARCHAR2(4)]string p_rsoccondi_def
        , [VARCHAR2(4000)]string p_rsoccondi_def_mod
        , [VARCHAR2(6)]string p_rsocdir_fac
        , [VARCHAR2(4000)]string p_rsocdir_fac_mod
        );

		/// <summary>
		/// Each value is passed immediately before its _mod companion, matching the delegate. When
		/// adding a field, both halves of the pair must go in together at the same position in the
		/// delegate, the signature and the Invoke list.
		/// </summary>
		public static string GGCLIPR_MODIFICAR(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_tip_vc
		, int? p_ggclipr_cod
		, string p_nombre
		, string p_nombre_mod
		, string p_rsocial_cod
		, string p_rsocial_cod_mod
		, DateTime? p_f_baja
		, string p_f_baja_mod
		, string p_rsocdir_env
		, string p_rsocdir_env_mod
		, string p_rsocdir_pag
		, string p_rsocdir_pag_mod
		, string p_rsocdir_cor
		, string p_rsocdir_cor_mod
		, string p_ncodprove
		, string p_ncodprove_mod
		, string p_monedas_cod
		, string p_monedas_cod_mod
		, string p_ggestado_cod
		, string p_ggestado_cod_mod
		, string p_gatariftip_def
		, string p_idiomas_cod
		, string p_idiomas_cod_mod
		, string p_rsoccondi_def
		, string p_rsoccondi_def_mod
		, string p_rsocdir_fac
		, string p_rsocdir_fac_mod
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGCLIPR_MODIFICAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGCLIPR_MODIFICAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, "GGCLIPR_MODIFICAR");
			}
			try
			{
				// Pairs go out in declaration order. p_gatariftip_def is followed directly by
				// p_idiomas_cod rather than by a _mod string, the one place where the alternating
				// pattern does not hold.
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_tip_vc 
                              , p_ggclipr_cod 
                              , p_nombre 
                              , p_nombre_mod 
                              , p_rsocial_cod 
                              , p_rsocial_cod_mod 
                              , p_f_baja 
                              , p_f_baja_mod 
                              , p_rsocdir_env 
                              , p_rsocdir_env_mod 
                              , p_rsocdir_pag 
                              , p_rsocdir_pag_mod 
                              , p_rsocdir_cor 
                              , p_rsocdir_cor_mod 
                              , p_ncodprove 
                              , p_ncodprove_mod 
                              , p_monedas_cod 
                              , p_monedas_cod_mod 
                              , p_ggestado_cod 
                              , p_ggestado_cod_mod 
                              , p_gatariftip_def 
                              , p_idiomas_cod 
                              , p_idiomas_cod_mod 
                              , p_rsoccondi_def 
                              , p_rsoccondi_def_mod 
                              , p_rsocdir_fac 
                              , p_rsocdir_fac_mod 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, "GGCLIPR_MODIFICAR");
			}
			return result;
		}

        /// <summary>
        /// Identifies its target by p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod and
        /// p_n_ofe. It then takes p_orden NUMBER(4), p_descrip VARCHAR2(40), p_pj_margen
        /// NUMBER(8,4) and p_c_diasplazo NUMBER(4). Its p_opcion is VARCHAR2(2), narrower than the
        /// VARCHAR2(4000) p_opcion of other routines here.
        /// </summary>
        [Nombre("GGOFECAPIT_INSERTAR")]
        [return:ROWID]
        public delegate string __GGOFECAPIT_INSERTAR(System.Data.IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(4)]string p_emp_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [VARCHAR2(8)]string p_ggofetip_cod
        , [NUMBER(8)]int? p_n_ofe
        , [NUMBER(4)]int? p_orden
        , [VARCHAR2(1)]string p_detilin_sn
        , [VARCHAR2(40)]string p_descrip
        , [NUMBER(8,4)]decimal? p_pj_margen
        , [NUMBER(4)]int? p_c_diasplazo
        , [VARCHAR2(2)]string p_opcion
        );

		/// <summary>
		/// p_pj_margen is annotated NUMBER(8,4), which leaves four integer digits beside four
		/// decimals, for example 1234.5678. The wrapper forwards the decimal? as is and does not
		/// check that range.
		/// </summary>
		public static string GGOFECAPIT_INSERTAR(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_emp_cod
		, string p_tip_vc
		, string p_ggofetip_cod
		, int? p_n_ofe
		, int? p_orden
		, string p_detilin_sn
		, string p_descrip
		, decimal? p_pj_margen
		, int? p_c_diasplazo
		, string p_opcion
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGOFECAPIT_INSERTAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGOFECAPIT_INSERTAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, ".GGOFECAPIT_INSERTAR");
			}
			try
			{
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_emp_cod 
                              , p_tip_vc 
                              , p_ggofetip_cod 
                              , p_n_ofe 
                              , p_orden 
                              , p_detilin_sn 
                              , p_descrip 
                              , p_pj_margen 
                              , p_c_diasplazo 
                              , p_opcion 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, ".GGOFECAPIT_INSERTAR");
			}
			return result;
		}

        /// <summary>
        /// Takes the same identifying codes as GGOFEOBS_INSERTAR plus p_ggobstip_cod, without its
        /// text, state or flag inputs. It declares a ROWID result surfaced as string.
        /// </summary>
        [Nombre("GGOFEOBS_BORRAR")]
        [return:ROWID]
        public delegate string __GGOFEOBS_BORRAR(System.Data.IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(4)]string p_emp_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [VARCHAR2(8)]string p_ggofetip_cod
        , [NUMBER(8)]int? p_n_ofe
        , [VARCHAR2(4)]string p_ggobstip_cod
        );

		/// <summary>
		/// The string returned is whatever the delegate yields, passed back without inspection.
		/// Errors carry the label ".GGOFEOBS_BORRAR".
		/// </summary>
		public static string GGOFEOBS_BORRAR(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_emp_cod
		, string p_tip_vc
		, string p_ggofetip_cod
		, int? p_n_ofe
		, string p_ggobstip_cod
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGOFEOBS_BORRAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGOFEOBS_BORRAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, ".GGOFEOBS_BORRAR");
			}
			try
			{
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_emp_cod 
                              , p_tip_vc 
                              , p_ggofetip_cod 
                              , p_n_ofe 
                              , p_ggobstip_cod 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, ".GGOFEOBS_BORRAR");
			}
			return result;
		}

        /// <summary>
        /// Adds to the GGOFEOBS_BORRAR inputs p_obser VARCHAR2(1000), p_ggestado_cod and the
        /// VARCHAR2(4000) p_ggofeest_act_sn. Its order and annotations mirror GGPEDOBS_INSERTAR,
        /// with p_ggofetip_cod and p_n_ofe where that routine has p_ggpedtip_cod and p_n_pedido.
        /// </summary>
        [Nombre("GGOFEOBS_INSERTAR")]
        [return:ROWID]
        public delegate string __GGOFEOBS_INSERTAR(System.Data.IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(4)]string p_emp_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [VARCHAR2(8)]string p_ggofetip_cod
        , [NUMBER(8)]int? p_n_ofe
        , [VARCHAR2(4)]string p_ggobstip_cod
        , [VARCHAR2(1000)]string p_obser
        , [VARCHAR2(4)]string p_ggestado_cod
        , [VARCHAR2(4000)]string p_ggofeest_act_sn
        );

		/// <summary>
		/// p_obser is annotated VARCHAR2(1000). The wrapper passes longer text unchanged, so any
		/// length limit is applied beyond this method.
		/// </summary>
		public static string GGOFEOBS_INSERTAR(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_emp_cod
		, string p_tip_vc
		, string p_ggofetip_cod
		, int? p_n_ofe
		, string p_ggobstip_cod
		, string p_obser
		, string p_ggestado_cod
		, string p_ggofeest_act_sn
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGOFEOBS_INSERTAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGOFEOBS_INSERTAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, ".GGOFEOBS_INSERTAR");
			}
			try
			{
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_emp_cod 
                              , p_tip_vc 
                              , p_ggofetip_cod 
                              , p_n_ofe 
                              , p_ggobstip_cod 
                              , p_obser 
                              , p_ggestado_cod 
                              , p_ggofeest_act_sn 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, ".GGOFEOBS_INSERTAR");
			}
			return result;
		}

        /// <summary>
        /// Takes a single non-nullable decimal annotated NUMBER, so callers cannot pass null here,
        /// unlike the decimal? inputs elsewhere. Returns ROWID as string. Its name differs from
        /// GGPEDCAB_INSERTAR by one letter, but the two are separate routines with different
        /// signatures.
        /// </summary>
        [Nombre("GGPEDCAB_INSERTA")]
        [return:ROWID]
        public delegate string __GGPEDCAB_INSERTA(IDbTransaction p_transaccion
        , [NUMBER]decimal p_lista
        );

		/// <summary>
		/// Takes only the transaction and p_lista, yet follows the same two-stage
		/// create-then-invoke flow as the larger wrappers. Errors are labelled ".GGPEDCAB_INSERTA".
		/// </summary>
		public static string GGPEDCAB_INSERTA(System.Data.IDbTransaction p_transaccion
		, decimal p_lista
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGPEDCAB_INSERTA fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGPEDCAB_INSERTA>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, ".GGPEDCAB_INSERTA");
			}
			try
			{
				result = fun.Invoke(
                              p_transaccion 
                              , p_lista 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, ".GGPEDCAB_INSERTA");
			}
			return result;
		}

        /// <summary>
        /// p_usrnom_cre, p_usrnom_mod, p_f_creacion and p_f_modificacion are ordinary inputs, so
        /// whatever values they hold come from the caller; nothing in the wrapper fills them.
        /// Returns ROWID as string.
        /// </summary>
        [Nombre("GGPEDCAB_INSERTAR")]
        [return:ROWID]
        public delegate string __GGPEDCAB_INSERTAR(IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(4)]string p_emp_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [VARCHAR2(8)]string p_ggpedtip_cod
        , [NUMBER(8)]int? p_n_pedido
        , [VARCHAR2(4)]string p_empgrupo_opc
        , [VARCHAR2(1)]string p_tip_vcap_opc
        , [NUMBER(8)]int? p_ggclipr_cod
        , [NUMBER(8)]int? p_central_cod
        , [DATE]DateTime? p_f_ped
        , [VARCHAR2(40)]string p_atte
        , [VARCHAR2(100)]string p_su_ref_ped
        , [VARCHAR2(20)]string p_rsocial_opc
        , [VARCHAR2(6)]string p_rsocdir_fac
        , [VARCHAR2(20)]string p_rsocial_condi
        , [VARCHAR2(6)]string p_rsocdir_env
        , [VARCHAR2(4)]string p_rsoccondi_cod
        , [VARCHAR2(4)]string p_rsocdomic_cod
        , [VARCHAR2(4)]string p_rsocvacnom_cod
        , [VARCHAR2(4)]string p_cif_fob
        , [VARCHAR2(1)]string p_impr_sn
        , [VARCHAR2(1)]string p_portpag_sn
        , [VARCHAR2(4)]string p_gatariftip_cod
        , [NUMBER(14,2)]decimal? p_i_linext
        , [NUMBER(14,2)]decimal? p_i_pedext
        , [VARCHAR2(4)]string p_monedas_cod
        , [VARCHAR2(1)]string p_parifija_sn
        , [NUMBER(10,7)]decimal? p_i_paridad
        , [VARCHAR2(4)]string p_ggestado_cod
        , [VARCHAR2(4)]string p_ggmenvio_cod
        , [NUMBER(2)]int? p_gvfacnivel_cod
        , [VARCHAR2(10)]string p_ggestcampa_cod
        , [VARCHAR2(1)]string p_hist_sn
        , [DATE]DateTime? p_f_facautini
        , [DATE]DateTime? p_f_facautfin
        , [NUMBER(3)]int? p_c_mesesper
        , [DATE]DateTime? p_ggaval_f_vencim
        , [VARCHAR2(10)]string p_ggaval_cod
        , [VARCHAR2(10)]string p_ggvehiculo_cod
        , [NUMBER(8)]int? p_n_exped
        , [VARCHAR2(30)]string p_usrnom_cre
        , [VARCHAR2(30)]string p_usrnom_mod
        , [DATE]DateTime? p_f_creacion
        , [DATE]DateTime? p_f_modificacion
        , [NUMBER(8)]int? p_gvagente_cod
        , [DATE]DateTime? p_f_valor
        , [NUMBER(8)]int? p_ggclipr_fac
        , [VARCHAR2(6)]string p_gaalmnom_trasp
        );

		/// <summary>
		/// Seven DateTime? inputs appear in this list: p_f_ped, p_f_facautini, p_f_facautfin,
		/// p_ggaval_f_vencim, p_f_creacion, p_f_modificacion and p_f_valor. Because they share a
		/// type, their order must be kept by hand.
		/// </summary>
		public static string GGPEDCAB_INSERTAR(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_emp_cod
		, string p_tip_vc
		, string p_ggpedtip_cod
		, int? p_n_pedido
		, string p_empgrupo_opc
		, string p_tip_vcap_opc
		, int? p_ggclipr_cod
		, int? p_central_cod
		, DateTime? p_f_ped
		, string p_atte
		, string p_su_ref_ped
		, string p_rsocial_opc
		, string p_rsocdir_fac
		, string p_rsocial_condi
		, string p_rsocdir_env
		, string p_rsoccondi_cod
		, string p_rsocdomic_cod
		, string p_rsocvacnom_cod
		, string p_cif_fob
		, string p_impr_sn
		, string p_portpag_sn
		, string p_gatariftip_cod
		, decimal? p_i_linext
		, decimal? p_i_pedext
		, string p_monedas_cod
		, string p_parifija_sn
		, decimal? p_i_paridad
		, string p_ggestado_cod
		, string p_ggmenvio_cod
		, int? p_gvfacnivel_cod
		, string p_ggestcampa_cod
		, string p_hist_sn
		, DateTime? p_f_facautini
		, DateTime? p_f_facautfin
		, int? p_c_mesesper
		, DateTime? p_ggaval_f_vencim
		, string p_ggaval_cod
		, string p_ggvehiculo_cod
		, int? p_n_exped
		, string p_usrnom_cre
		, string p_usrnom_mod
		, DateTime? p_f_creacion
		, DateTime? p_f_modificacion
		, int? p_gvagente_cod
		, DateTime? p_f_valor
		, int? p_ggclipr_fac
		, string p_gaalmnom_trasp
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGPEDCAB_INSERTAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGPEDCAB_INSERTAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, "GGPEDCAB_INSERTAR");
			}
			try
			{
				// p_i_paridad is annotated NUMBER(10,7), which leaves three integer digits beside
				// seven decimals, for example 1.0850000. The decimal? is forwarded without
				// rounding.
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_emp_cod 
                              , p_tip_vc 
                              , p_ggpedtip_cod 
                              , p_n_pedido 
                              , p_empgrupo_opc 
                              , p_tip_vcap_opc 
                              , p_ggclipr_cod 
                              , p_central_cod 
                              , p_f_ped 
                              , p_atte 
                              , p_su_ref_ped 
                              , p_rsocial_opc 
                              , p_rsocdir_fac 
                              , p_rsocial_condi 
                              , p_rsocdir_env 
                              , p_rsoccondi_cod 
                              , p_rsocdomic_cod 
                              , p_rsocvacnom_cod 
                              , p_cif_fob 
                              , p_impr_sn 
                              , p_portpag_sn 
                              , p_gatariftip_cod 
                              , p_i_linext 
                              , p_i_pedext 
                              , p_monedas_cod 
                              , p_parifija_sn 
                              , p_i_paridad 
                              , p_ggestado_cod 
                              , p_ggmenvio_cod 
                              , p_gvfacnivel_cod 
                              , p_ggestcampa_cod 
                              , p_hist_sn 
                              , p_f_facautini 
                              , p_f_facautfin 
                              , p_c_mesesper 
                              , p_ggaval_f_vencim 
                              , p_ggaval_cod 
                              , p_ggvehiculo_cod 
                              , p_n_exped 
                              , p_usrnom_cre 
                              , p_usrnom_mod 
                              , p_f_creacion 
                              , p_f_modificacion 
                              , p_gvagente_cod 
                              , p_f_valor 
                              , p_ggclipr_fac 
                              , p_gaalmnom_trasp 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, "GGPEDCAB_INSERTAR");
			}
			return result;
		}


        /// <summary>
        /// The only routine here with a void delegate and no return attribute. It takes one NUMBER,
        /// p_lista_param, as decimal?, so null may be passed.
        /// </summary>
        [Nombre("GGPEDLIN_PR_PRECIO_CALC_LISTA")]
        public delegate void __GGPEDLIN_PR_PRECIO_CALC_LISTA(IDbTransaction p_transaccion
        , [NUMBER]decimal? p_lista_param
        );

		/// <summary>
		/// Being void, this method tells the caller of success only by returning without a
		/// DalrazoException.
		/// </summary>
		public static void GGPEDLIN_PR_PRECIO_CALC_LISTA(System.Data.IDbTransaction p_transaccion
		, decimal? p_lista_param
        )
		{
			// As in every wrapper, the connection comes from the transaction. A transaction whose
			// Connection is null hands null to Funcion.Crear, with whatever result that call
			// gives.
			IDbConnection cn = p_transaccion.Connection;
			__GGPEDLIN_PR_PRECIO_CALC_LISTA fun;
			try
			{
				fun = Funcion.Crear<__GGPEDLIN_PR_PRECIO_CALC_LISTA>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, ".GGPEDLIN_PR_PRECIO_CALC_LISTA");
			}
			try
			{
				// There is no result to assign. An exception from the call is still wrapped with
				// the label ".GGPEDLIN_PR_PRECIO_CALC_LISTA".
				fun.Invoke(
                              p_transaccion 
                              , p_lista_param 
                        );
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, ".GGPEDLIN_PR_PRECIO_CALC_LISTA");
			}
		}

        /// <summary>
        /// Ends with a run of VARCHAR2(4000) strings: p_gaart_insertar_sn, p_gaalm_insertar_sn,
        /// p_ggpedcab_insertar_sn, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_auditar_sn
        /// and p_opcion. All are strings in a row, so only the declaration fixes their relative
        /// order. Returns ROWID as string.
        /// </summary>
        [Nombre("GGPEDLIN_INSERTAR")]
        [return:ROWID]
        public delegate string __GGPEDLIN_INSERTAR(IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(4)]string p_emp_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [VARCHAR2(8)]string p_ggpedtip_cod
        , [NUMBER(8)]int? p_n_pedido
        , [NUMBER(4)]int? p_n_lin
        , [VARCHAR2(4)]string p_empgrupo_opc
        , [VARCHAR2(4)]string p_emp_opc
        , [VARCHAR2(20)]string p_gaart_cod
        , [VARCHAR2(4000)]string p_descrip
        , [VARCHAR2(6)]string p_gaalmnom_cod
        , [NUMBER(13,4)]decimal? p_c_uni1
        , [NUMBER(13,4)]decimal? p_c_uni2
        , [NUMBER(13,4)]decimal? p_pr_precio
        , [NUMBER(14,2)]decimal? p_i_brutoemp
        , [NUMBER(14,2)]decimal? p_i_netoext
        , [NUMBER(14,2)]decimal? p_i_netoemp
        , [VARCHAR2(15)]string p_cfcta_cod
        , [VARCHAR2(1)]string p_hist_sn
        , [VARCHAR2(4)]string p_ggplazotip_cod
        , [NUMBER(16,4)]decimal? p_c_resfirm1
        , [NUMBER(16,4)]decimal? p_c_resfirm2
        , [DATE]DateTime? p_f_entrprev
        , [DATE]DateTime? p_f_entrconf
        , [NUMBER(16,4)]decimal? p_i_costmedio
        , [VARCHAR2(1)]string p_i_cosmedio_fijo_sn
        , [VARCHAR2(8)]string p_lanzam_prior
        , [VARCHAR2(1)]string p_tip_vc_opc
        , [VARCHAR2(8)]string p_ggofetip_cod
        , [NUMBER(8)]int? p_ggofelin_n_ofe
        , [NUMBER(4)]int? p_ggofelin_n_lin
        , [NUMBER(14,2)]decimal? p_i_comi
        , [NUMBER(14,2)]decimal? p_i_portes
        , [NUMBER(14,2)]decimal? p_i_financ
        , [NUMBER(14,2)]decimal? p_i_dtorecgrl
        , [NUMBER(14,4)]decimal? p_c_serv1
        , [NUMBER(14,4)]decimal? p_c_serv2
        , [VARCHAR2(1000)]string p_obser
        , [VARCHAR2(1)]string p_devol_val_vcm
        , [NUMBER(14,4)]decimal? p_c_anul1
        , [NUMBER(14,4)]decimal? p_c_anul2
        , [VARCHAR2(10)]string p_ggaval_cod
        , [NUMBER(8)]int? p_n_prefactura
        , [NUMBER(13,4)]decimal? p_c_unipr
        , [VARCHAR2(4)]string p_gaunitip_uni1
        , [VARCHAR2(4)]string p_gaunitip_uni2
        , [VARCHAR2(4)]string p_gaunitip_exped
        , [VARCHAR2(4)]string p_gaunitip_presen
        , [VARCHAR2(4)]string p_gaunitip_pr
        , [NUMBER(4)]int? p_n_lin_dto
        , [VARCHAR2(4)]string p_ggdtotip_cod
        , [VARCHAR2(2)]string p_cfivatip_cod
        , [NUMBER(8)]int? p_ggpedcab_ggclipr_cod
        , [VARCHAR2(10)]string p_ggestcampa_cod
        , [VARCHAR2(4000)]string p_gaart_insertar_sn
        , [VARCHAR2(4000)]string p_gaalm_insertar_sn
        , [VARCHAR2(4000)]string p_ggpedcab_insertar_sn
        , [VARCHAR2(4000)]string p_ggpedlin_dtos_calc_sn
        , [VARCHAR2(4000)]string p_ggpedcab_tot_calc_sn
        , [VARCHAR2(4000)]string p_auditar_sn
        , [VARCHAR2(4000)]string p_opcion
        );

		/// <summary>
		/// p_c_uni1, p_c_uni2, p_c_unipr and p_pr_precio are NUMBER(13,4), while p_i_brutoemp,
		/// p_i_netoext and p_i_netoemp are NUMBER(14,2). All are decimal? and forwarded unrounded,
		/// so 10.12345 reaches the routine with its fifth decimal intact.
		/// </summary>
		public static string GGPEDLIN_INSERTAR(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_emp_cod
		, string p_tip_vc
		, string p_ggpedtip_cod
		, int? p_n_pedido
		, int? p_n_lin
		, string p_empgrupo_opc
		, string p_emp_opc
		, string p_gaart_cod
		, string p_descrip
		, string p_gaalmnom_cod
		, decimal? p_c_uni1
		, decimal? p_c_uni2
		, decimal? p_pr_precio
		, decimal? p_i_brutoemp
		, decimal? p_i_netoext
		, decimal? p_i_netoemp
		, string p_cfcta_cod
		, string p_hist_sn
		, string p_ggplazotip_cod
		, decimal? p_c_resfirm1
		, decimal? p_c_resfirm2
		, DateTime? p_f_entrprev
		, DateTime? p_f_entrconf
		, decimal? p_i_costmedio
		, string p_i_cosmedio_fijo_sn
		, string p_lanzam_prior
		, string p_tip_vc_opc
		, string p_ggofetip_cod
		, int? p_ggofelin_n_ofe
		, int? p_ggofelin_n_lin
		, decimal? p_i_comi
		, decimal? p_i_portes
		, decimal? p_i_financ
		, decimal? p_i_dtorecgrl
		, decimal? p_c_serv1
		, decimal? p_c_serv2
		, string p_obser
		, string p_devol_val_vcm
		, decimal? p_c_anul1
		, decimal? p_c_anul2
		, string p_ggaval_cod
		, int? p_n_prefactura
		, decimal? p_c_unipr
		, string p_gaunitip_uni1
		, string p_gaunitip_uni2
		, string p_gaunitip_exped
		, string p_gaunitip_presen
		, string p_gaunitip_pr
		, int? p_n_lin_dto
		, string p_ggdtotip_cod
		, string p_cfivatip_cod
		, int? p_ggpedcab_ggclipr_cod
		, string p_ggestcampa_cod
		, string p_gaart_insertar_sn
		, string p_gaalm_insertar_sn
		, string p_ggpedcab_insertar_sn
		, string p_ggpedlin_dtos_calc_sn
		, string p_ggpedcab_tot_calc_sn
		, string p_auditar_sn
		, string p_opcion
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGPEDLIN_INSERTAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGPEDLIN_INSERTAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, "GGPEDLIN_INSERTAR");
			}
			try
			{
				// p_ggofetip_cod, p_ggofelin_n_ofe and p_ggofelin_n_lin follow the same string,
				// int?, int? pattern as p_ggpedtip_cod, p_n_pedido and p_n_lin near the start.
				// Code that fills both groups must keep each value in its own group.
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_emp_cod 
                              , p_tip_vc 
                              , p_ggpedtip_cod 
                              , p_n_pedido 
                              , p_n_lin 
                              , p_empgrupo_opc 
                              , p_emp_opc 
                              , p_gaart_cod 
                              , p_descrip 
                              , p_gaalmnom_cod 
                              , p_c_uni1 
                              , p_c_uni2 
                              , p_pr_precio 
                              , p_i_brutoemp 
                              , p_i_netoext 
                              , p_i_netoemp 
                              , p_cfcta_cod 
                              , p_hist_sn 
                              , p_ggplazotip_cod 
                              , p_c_resfirm1 
                              , p_c_resfirm2 
                              , p_f_entrprev 
                              , p_f_entrconf 
                              , p_i_costmedio 
                              , p_i_cosmedio_fijo_sn 
                              , p_lanzam_prior 
                              , p_tip_vc_opc 
                              , p_ggofetip_cod 
                              , p_ggofelin_n_ofe 
                              , p_ggofelin_n_lin 
                              , p_i_comi 
                              , p_i_portes 
                              , p_i_financ 
                              , p_i_dtorecgrl 
                              , p_c_serv1 
                              , p_c_serv2 
                              , p_obser 
                              , p_devol_val_vcm 
                              , p_c_anul1 
                              , p_c_anul2 
                              , p_ggaval_cod 
                              , p_n_prefactura 
                              , p_c_unipr 
                              , p_gaunitip_uni1 
                              , p_gaunitip_uni2 
                              , p_gaunitip_exped 
                              , p_gaunitip_presen 
                              , p_gaunitip_pr 
                              , p_n_lin_dto 
                              , p_ggdtotip_cod 
                              , p_cfivatip_cod 
                              , p_ggpedcab_ggclipr_cod 
                              , p_ggestcampa_cod 
                              , p_gaart_insertar_sn 
                              , p_gaalm_insertar_sn 
                              , p_ggpedcab_insertar_sn 
                              , p_ggpedlin_dtos_calc_sn 
                              , p_ggpedcab_tot_calc_sn 
                              , p_auditar_sn 
                              , p_opcion 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, "GGPEDLIN_INSERTAR");
			}
			return result;
		}

        /// <summary>
        /// Matches GGOFEOBS_INSERTAR parameter for parameter, except that p_ggpedtip_cod and
        /// p_n_pedido replace p_ggofetip_cod and p_n_ofe, and the last flag is p_ggpedest_act_sn.
        /// Returns ROWID as string.
        /// </summary>
        [Nombre("GGPEDOBS_INSERTAR")]
        [return:ROWID]
        public delegate string __GGPEDOBS_INSERTAR(IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(4)]string p_emp_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [VARCHAR2(8)]string p_ggpedtip_cod
        , [NUMBER(8)]int? p_n_pedido
        , [VARCHAR2(4)]string p_ggobstip_cod
        , [VARCHAR2(1000)]string p_obser
        , [VARCHAR2(4)]string p_ggestado_cod
        , [VARCHAR2(4000)]string p_ggpedest_act_sn
        );

		/// <summary>
		/// Labelled "GGPEDOBS_INSERTAR" without a leading dot, whereas the nearby GGPEDOBS_BORRAR
		/// uses ".GGPEDOBS_BORRAR".
		/// </summary>
		public static string GGPEDOBS_INSERTAR(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_emp_cod
		, string p_tip_vc
		, string p_ggpedtip_cod
		, int? p_n_pedido
		, string p_ggobstip_cod
		, string p_obser
		, string p_ggestado_cod
		, string p_ggpedest_act_sn
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGPEDOBS_INSERTAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGPEDOBS_INSERTAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, "GGPEDOBS_INSERTAR");
			}
			try
			{
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_emp_cod 
                              , p_tip_vc 
                              , p_ggpedtip_cod 
                              , p_n_pedido 
                              , p_ggobstip_cod 
                              , p_obser 
                              , p_ggestado_cod 
                              , p_ggpedest_act_sn 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, "GGPEDOBS_INSERTAR");
			}
			return result;
		}

        /// <summary>
        /// Takes the same six identifying inputs as GGPEDOBS_INSERTAR, in the same order, without
        /// the text, state and flag inputs. Returns ROWID as string.
        /// </summary>
        [Nombre("GGPEDOBS_BORRAR")]
        [return:ROWID]
        public delegate string __GGPEDOBS_BORRAR(IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(4)]string p_emp_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [VARCHAR2(8)]string p_ggpedtip_cod
        , [NUMBER(8)]int? p_n_pedido
        , [VARCHAR2(4)]string p_ggobstip_cod
        );

		/// <summary>
		/// Forwards the six inputs in order and passes back the delegate's string untouched. Errors
		/// are labelled ".GGPEDOBS_BORRAR".
		/// </summary>
		public static string GGPEDOBS_BORRAR(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_emp_cod
		, string p_tip_vc
		, string p_ggpedtip_cod
		, int? p_n_pedido
		, string p_ggobstip_cod
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGPEDOBS_BORRAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__GGPEDOBS_BORRAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, ".GGPEDOBS_BORRAR");
			}
			try
			{
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_emp_cod 
                              , p_tip_vc 
                              , p_ggpedtip_cod 
                              , p_n_pedido 
                              , p_ggobstip_cod 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, ".GGPEDOBS_BORRAR");
			}
			return result;
		}

        /// <summary>
        /// Returns NUMBER as decimal?. It shares p_c_unipr NUMBER(13,4), p_gaunitip_pr VARCHAR2(4)
        /// and p_monedas_cod VARCHAR2(4), with identical annotations, with DAME_PORCENTAJE_DTO, and
        /// has p_f_vigencia as its DATE input.
        /// </summary>
        [Nombre("GGPRESCAL_PRECIO")]
        [return:NUMBER]
        public delegate decimal? __GGPRESCAL_PRECIO(IDbTransaction p_transaccion
        , [VARCHAR2(4)]string p_empgrupo_cod
        , [VARCHAR2(1)]string p_tip_vc
        , [NUMBER(8)]int? p_ggclipr_cod
        , [VARCHAR2(20)]string p_gaart_cod
        , [DATE]DateTime? p_f_vigencia
        , [NUMBER(13,4)]decimal? p_c_unipr
        , [VARCHAR2(4)]string p_gaunitip_pr
        , [VARCHAR2(4)]string p_monedas_cod
        );

		/// <summary>
		/// A null result is returned as null. Callers doing arithmetic with it must allow for that,
		/// because lifted decimal? arithmetic with null yields null; for example, result * 2 is
		/// null.
		/// </summary>
		public static decimal? GGPRESCAL_PRECIO(System.Data.IDbTransaction p_transaccion
		, string p_empgrupo_cod
		, string p_tip_vc
		, int? p_ggclipr_cod
		, string p_gaart_cod
		, DateTime? p_f_vigencia
		, decimal? p_c_unipr
		, string p_gaunitip_pr
		, string p_monedas_cod
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__GGPRESCAL_PRECIO fun;
			decimal? result;
			try
			{
				fun = Funcion.Crear<__GGPRESCAL_PRECIO>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, ".GGPRESCAL_PRECIO");
			}
			try
			{
				// p_f_vigencia goes fifth after the transaction, between p_gaart_cod and
				// p_c_unipr, matching the delegate.
				result = fun.Invoke(
                              p_transaccion 
                              , p_empgrupo_cod 
                              , p_tip_vc 
                              , p_ggclipr_cod 
                              , p_gaart_cod 
                              , p_f_vigencia 
                              , p_c_unipr 
                              , p_gaunitip_pr 
                              , p_monedas_cod 
                        );
														;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, ".GGPRESCAL_PRECIO");
			}
			return result;
		}

        /// <summary>
        /// Keyed by p_rsocial_cod and p_rsoccondi_cod rather than by the p_empgrupo_cod used first
        /// by most routines here. It takes four NUMBER(2) p_diapag inputs as int? and a
        /// one-character p_fin_mes_sn. Returns ROWID as string.
        /// </summary>
        [Nombre("RSOCCONDI_INSERTAR")]
        [return:ROWID]
        public delegate string __RSOCCONDI_INSERTAR(IDbTransaction p_transaccion
        , [VARCHAR2(20)]string p_rsocial_cod
        , [VARCHAR2(4)]string p_rsoccondi_cod
        , [VARCHAR2(40)]string p_descrip
        , [VARCHAR2(6)]string p_fpago_cod
        , [NUMBER(2)]int? p_diapag1
        , [NUMBER(2)]int? p_diapag2
        , [NUMBER(2)]int? p_diapag3
        , [NUMBER(2)]int? p_diapag4
        , [VARCHAR2(1)]string p_fin_mes_sn
        );

		/// <summary>
		/// p_diapag1 to p_diapag4 are all int?, so swapping any two compiles. NUMBER(2) admits at
		/// most two digits, up to 99, and the wrapper checks none of them.
		/// </summary>
		public static string RSOCCONDI_INSERTAR(System.Data.IDbTransaction p_transaccion
		, string p_rsocial_cod
		, string p_rsoccondi_cod
		, string p_descrip
		, string p_fpago_cod
		, int? p_diapag1
		, int? p_diapag2
		, int? p_diapag3
		, int? p_diapag4
		, string p_fin_mes_sn
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__RSOCCONDI_INSERTAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__RSOCCONDI_INSERTAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, "RSOCCONDI_INSERTAR");
			}
			try
			{
				result = fun.Invoke(
                              p_transaccion 
                              , p_rsocial_cod 
                              , p_rsoccondi_cod 
                              , p_descrip 
                              , p_fpago_cod 
                              , p_diapag1 
                              , p_diapag2 
                              , p_diapag3 
                              , p_diapag4 
                              , p_fin_mes_sn 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, "RSOCCONDI_INSERTAR");
			}
			return result;
		}

        /// <summary>
        /// Text inputs range from VARCHAR2(1) for p_tip_vc_albtip to VARCHAR2(4000) for
        /// p_rsocdir_social and p_opcion. Returns ROWID as string.
        /// </summary>
        [Nombre("RSOCDIR_INSERTAR")]
        [return:ROWID]
        public delegate string __RSOCDIR_INSERTAR(IDbTransaction p_transaccion
        , [VARCHAR2(20)]string p_rsocial_cod
        , [VARCHAR2(6)]string p_rsocdir_cod
        , [VARCHAR2(40)]string p_nombre
        , [VARCHAR2(80)]string p_dir
        , [VARCHAR2(10)]string p_cod_postal
        , [VARCHAR2(4)]string p_paises_cod
        , [VARCHAR2(4)]string p_provi_cod
        , [VARCHAR2(8)]string p_poblac_cod
        , [VARCHAR2(40)]string p_poblac_nom
        , [VARCHAR2(25)]string p_telefonos
        , [VARCHAR2(25)]string p_telefax
        , [VARCHAR2(25)]string p_edi
        , [VARCHAR2(10)]string p_ggclatip_cod
        , [VARCHAR2(10)]string p_ggclasif_cod
        , [VARCHAR2(4)]string p_empgrupo_albtip
        , [VARCHAR2(1)]string p_tip_vc_albtip
        , [VARCHAR2(8)]string p_ggalbtip_cod
        , [VARCHAR2(100)]string p_e_mail
        , [VARCHAR2(4000)]string p_rsocdir_social
        , [VARCHAR2(40)]string p_apartado
        , [VARCHAR2(4000)]string p_opcion
        );

		/// <summary>
		/// All 21 inputs after the transaction are strings, so the compiler gives no help with
		/// argument order. Each position must be checked by name against the delegate.
		/// </summary>
		public static string RSOCDIR_INSERTAR(System.Data.IDbTransaction p_transaccion
		, string p_rsocial_cod
		, string p_rsocdir_cod
		, string p_nombre
		, string p_dir
		, string p_cod_postal
		, string p_paises_cod
		, string p_provi_cod
		, string p_poblac_cod
		, string p_poblac_nom
		, string p_telefonos
		, string p_telefax
		, string p_edi
		, string p_ggclatip_cod
		, string p_ggclasif_cod
		, string p_empgrupo_albtip
		, string p_tip_vc_albtip
		, string p_ggalbtip_cod
		, string p_e_mail
		, string p_rsocdir_social
		, string p_apartado
		, string p_opcion
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__RSOCDIR_INSERTAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__RSOCDIR_INSERTAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, "RSOCDIR_INSERTAR");
			}
			try
			{
				result = fun.Invoke(
                              p_transaccion 
                              , p_rsocial_cod 
                              , p_rsocdir_cod 
                              , p_nombre 
                              , p_dir 
                              , p_cod_postal 
                              , p_paises_cod 
                              , p_provi_cod 
                              , p_poblac_cod 
                              , p_poblac_nom 
                              , p_telefonos 
                              , p_telefax 
                              , p_edi 
                              , p_ggclatip_cod 
                              , p_ggclasif_cod 
                              , p_empgrupo_albtip 
                              , p_tip_vc_albtip 
                              , p_ggalbtip_cod 
                              , p_e_mail 
                              , p_rsocdir_social 
                              , p_apartado 
                              , p_opcion 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, "RSOCDIR_INSERTAR");
			}
			return result;
		}

        /// <summary>
        /// Uses the same value-plus-_mod pairing as GGCLIPR_MODIFICAR. p_rsocial_cod, p_rsocdir_cod
        /// and p_rsocdir_social have no companion. Unlike RSOCDIR_INSERTAR, it returns NUMBER as
        /// decimal? rather than ROWID.
        /// </summary>
        [Nombre("RSOCDIR_MODIFICAR")]
        [return:NUMBER]
        public delegate decimal? __RSOCDIR_MODIFICAR(IDbTransaction p_transaccion
        , [VARCHAR2(20)]string p_rsocial_cod
        , [VARCHAR2(6)]string p_rsocdir_cod
        , [VARCHAR2(40)]string p_nombre
        , [VARCHAR2(4000)]string p_nombre_mod
        , [VARCHAR2(80)]string p_dir
        , [VARCHAR2(4000)]string p_dir_mod
        , [VARCHAR2(10)]string p_cod_postal
        , [VARCHAR2(4000)]string p_cod_postal_mod
        , [VARCHAR2(100)]string p_e_mail
        , [VARCHAR2(4000)]string p_e_mail_mod
        , [VARCHAR2(4)]string p_paises_cod
        , [VARCHAR2(4000)]string p_paises_cod_mod
        , [VARCHAR2(4)]string p_provi_cod
        , [VARCHAR2(4000)]string p_provi_cod_mod
        , [VARCHAR2(8)]string p_poblac_cod
        , [VARCHAR2(4000)]string p_poblac_cod_mod
        , [VARCHAR2(40)]string p_poblac_nom
        , [VARCHAR2(4000)]string p_poblac_nom_mod
        , [VARCHAR2(25)]string p_telefonos
        , [VARCHAR2(4000)]string p_telefonos_mod
        , [VARCHAR2(25)]string p_telefax
        , [VARCHAR2(4000)]string p_telefax_mod
        , [VARCHAR2(4000)]string p_rsocdir_social
        , [VARCHAR2(40)]string p_apartado
        , [VARCHAR2(4000)]string p_apartado_mod
        );

		/// <summary>
		/// The decimal? result is passed back as returned. Callers get a number here, not the ROWID
		/// string that RSOCDIR_INSERTAR returns.
		/// </summary>
		public static decimal? RSOCDIR_MODIFICAR(System.Data.IDbTransaction p_transaccion
		, string p_rsocial_cod
		, string p_rsocdir_cod
		, string p_nombre
		, string p_nombre_mod
		, string p_dir
		, string p_dir_mod
		, string p_cod_postal
		, string p_cod_postal_mod
		, string p_e_mail
		, string p_e_mail_mod
		, string p_paises_cod
		, string p_paises_cod_mod
		, string p_provi_cod
		, string p_provi_cod_mod
		, string p_poblac_cod
		, string p_poblac_cod_mod
		, string p_poblac_nom
		, string p_poblac_nom_mod
		, string p_telefonos
		, string p_telefonos_mod
		, string p_telefax
		, string p_telefax_mod
		, string p_rsocdir_social
		, string p_apartado
		, string p_apartado_mod
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__RSOCDIR_MODIFICAR fun;
			decimal? result;
			try
			{
				fun = Funcion.Crear<__RSOCDIR_MODIFICAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, "RSOCDIR_MODIFICAR");
			}
			try
			{
				// Twenty-five string arguments follow the transaction, alternating value and _mod
				// from p_nombre onward until p_rsocdir_social. A shift by one would pair every
				// value with the wrong companion and still compile.
				result = fun.Invoke(
                              p_transaccion 
                              , p_rsocial_cod 
                              , p_rsocdir_cod 
                              , p_nombre 
                              , p_nombre_mod 
                              , p_dir 
                              , p_dir_mod 
                              , p_cod_postal 
                              , p_cod_postal_mod 
                              , p_e_mail 
                              , p_e_mail_mod 
                              , p_paises_cod 
                              , p_paises_cod_mod 
                              , p_provi_cod 
                              , p_provi_cod_mod 
                              , p_poblac_cod 
                              , p_poblac_cod_mod 
                              , p_poblac_nom 
                              , p_poblac_nom_mod 
                              , p_telefonos 
                              , p_telefonos_mod 
                              , p_telefax 
                              , p_telefax_mod 
                              , p_rsocdir_social 
                              , p_apartado 
                              , p_apartado_mod 
                        );
														;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, "RSOCDIR_MODIFICAR");
			}
			return result;
		}

        /// <summary>
        /// p_rsocial_cod is VARCHAR2(20), the same width it has in RSOCCONDI_INSERTAR,
        /// RSOCDIR_INSERTAR and RSOCCONTAC_INSERTAR. p_riesgo_cc is NUMBER(14,2) and p_persona_sn
        /// is a single character. Returns ROWID as string.
        /// </summary>
        [Nombre("RSOCIAL_INSERTAR")]
        [return:ROWID]
        public delegate string __RSOCIAL_INSERTAR(IDbTransaction p_transaccion
        , [VARCHAR2(20)]string p_rsocial_cod
        , [VARCHAR2(40)]string p_nombre
        , [VARCHAR2(40)]string p_web
        , [VARCHAR2(4)]string p_monedas_cod
        , [VARCHAR2(20)]string p_exped_cc
        , [NUMBER(14,2)]decimal? p_riesgo_cc
        , [VARCHAR2(1)]string p_persona_sn
        );

		/// <summary>
		/// Forwards the seven inputs unchanged and passes back the ROWID string. Errors are
		/// labelled "RSOCIAL_INSERTAR" in both catch blocks.
		/// </summary>
		public static string RSOCIAL_INSERTAR(System.Data.IDbTransaction p_transaccion
		, string p_rsocial_cod
		, string p_nombre
		, string p_web
		, string p_monedas_cod
		, string p_exped_cc
		, decimal? p_riesgo_cc
		, string p_persona_sn
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__RSOCIAL_INSERTAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__RSOCIAL_INSERTAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, "RSOCIAL_INSERTAR");
			}
			try
			{
				// p_riesgo_cc is the only numeric input and sits among strings. Moving it to a
				// string slot fails to compile, while the strings around it can be swapped
				// unnoticed.
				result = fun.Invoke(
                              p_transaccion 
                              , p_rsocial_cod 
                              , p_nombre 
                              , p_web 
                              , p_monedas_cod 
                              , p_exped_cc 
                              , p_riesgo_cc 
                              , p_persona_sn 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, "RSOCIAL_INSERTAR");
			}
			return result;
		}

        /// <summary>
        /// Orders its phone inputs p_telefonos, p_telefmovil, p_telefax, then p_e_mail
        /// VARCHAR2(100) and p_comentario VARCHAR2(400). Returns ROWID as string.
        /// </summary>
        [Nombre("RSOCCONTAC_INSERTAR")]
        [return:ROWID]
        public delegate string __RSOCCONTAC_INSERTAR(IDbTransaction p_transaccion
        , [VARCHAR2(20)]string p_rsocial_cod
        , [VARCHAR2(15)]string p_contactip_cod
        , [VARCHAR2(40)]string p_nombre
        , [VARCHAR2(6)]string p_rsocdir_cod
        , [VARCHAR2(25)]string p_telefonos
        , [VARCHAR2(25)]string p_telefmovil
        , [VARCHAR2(25)]string p_telefax
        , [VARCHAR2(100)]string p_e_mail
        , [VARCHAR2(400)]string p_comentario
        );

		/// <summary>
		/// Errors are labelled ".RSOCCONTAC_INSERTAR", with a leading dot, for both creation and
		/// call failures.
		/// </summary>
		public static string RSOCCONTAC_INSERTAR(System.Data.IDbTransaction p_transaccion
		, string p_rsocial_cod
		, string p_contactip_cod
		, string p_nombre
		, string p_rsocdir_cod
		, string p_telefonos
		, string p_telefmovil
		, string p_telefax
		, string p_e_mail
		, string p_comentario
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__RSOCCONTAC_INSERTAR fun;
			string result;
			try
			{
				fun = Funcion.Crear<__RSOCCONTAC_INSERTAR>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, ".RSOCCONTAC_INSERTAR");
			}
			try
			{
				result = fun.Invoke(
                              p_transaccion 
                              , p_rsocial_cod 
                              , p_contactip_cod 
                              , p_nombre 
                              , p_rsocdir_cod 
                              , p_telefonos 
                              , p_telefmovil 
                              , p_telefax 
                              , p_e_mail 
                              , p_comentario 
                        );
				;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, ".RSOCCONTAC_INSERTAR");
			}
			return result;
		}

        /// <summary>
        /// Carries the same fields as RSOCCONTAC_INSERTAR, but p_telefmovil comes after
        /// p_comentario, and a VARCHAR2(4000) p_opcion closes the list. Returns NUMBER as decimal?,
        /// not ROWID.
        /// </summary>
        [Nombre("RSOCCONTAC_ACTUALIZA")]
        [return:NUMBER]
        public delegate decimal? __RSOCCONTAC_ACTUALIZA(IDbTransaction p_transaccion
        , [VARCHAR2(20)]string p_rsocial_cod
        , [VARCHAR2(15)]string p_contactip_cod
        , [VARCHAR2(40)]string p_nombre
        , [VARCHAR2(6)]string p_rsocdir_cod
        , [VARCHAR2(25)]string p_telefonos
        , [VARCHAR2(25)]string p_telefax
        , [VARCHAR2(100)]string p_e_mail
        , [VARCHAR2(400)]string p_comentario
        , [VARCHAR2(25)]string p_telefmovil
        , [VARCHAR2(4000)]string p_opcion
        );

		/// <summary>
		/// Because p_telefmovil sits in a different place than in RSOCCONTAC_INSERTAR, a caller
		/// using both must not reuse one positional argument order. Named arguments such as
		/// p_telefmovil: x avoid the mix-up.
		/// </summary>
		public static decimal? RSOCCONTAC_ACTUALIZA(System.Data.IDbTransaction p_transaccion
		, string p_rsocial_cod
		, string p_contactip_cod
		, string p_nombre
		, string p_rsocdir_cod
		, string p_telefonos
		, string p_telefax
		, string p_e_mail
		, string p_comentario
		, string p_telefmovil
		, string p_opcion
        )
		{
			IDbConnection cn = p_transaccion.Connection;
			__RSOCCONTAC_ACTUALIZA fun;
			decimal? result;
			try
			{
				fun = Funcion.Crear<__RSOCCONTAC_ACTUALIZA>(cn, null);
			}
			catch (Exception err1)
			{
				throw new DalrazoException(err1.Message, ".RSOCCONTAC_ACTUALIZA");
			}
			try
			{
				// Counting after the transaction, p_telefmovil is ninth here and sixth in
				// RSOCCONTAC_INSERTAR, and p_telefax is sixth here and seventh there.
				result = fun.Invoke(
                              p_transaccion 
                              , p_rsocial_cod 
                              , p_contactip_cod 
                              , p_nombre 
                              , p_rsocdir_cod 
                              , p_telefonos 
                              , p_telefax 
                              , p_e_mail 
                              , p_comentario 
                              , p_telefmovil 
                              , p_opcion 
                        );
														;
			}
			catch (Exception err2)
			{
				throw new DalrazoException(err2.Message, ".RSOCCONTAC_ACTUALIZA");
			}
			return result;
		}
	}		
}
