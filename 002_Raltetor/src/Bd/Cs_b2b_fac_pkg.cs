/*
 * Wraps the routines of the database package CS_B2B_FAC_PKG as static methods that run on a
 * transaction the caller supplies. Some routines return one nullable number, some fill out
 * parameters, and the list routines return sequences of the read-only row interfaces declared
 * below. Every method takes the same path: read the transaction's connection, ask Funcion.Crear
 * for an instance of the matching nested delegate type, call it with the transaction and the
 * arguments in declared order, and hand back its result. A failure in either step becomes a
 * DalrazoException tagged with the routine name. Nothing here keeps state, commits or rolls back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace Dalrazo.Bd
{
	/// <summary>
	/// Holds no fields, so calls share no state through this class. Each public method has a nested
	/// delegate type with the same name preceded by two underscores, taking the same parameters
	/// after the transaction. The Nombre attribute on that delegate holds the package-qualified
	/// routine name. Adding or changing a routine means editing the method, its delegate and, for
	/// lists, its row interface together.
	/// </summary>
	public static class Cs_b2b_fac_pkg
	{

		#region Métodos
		/// <summary>CONTAR_FACTUGRAF.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_emp_empgrupo_cod">.</param>
		/// <param name="p_emp_cod">.</param>
		/// <param name="p_cfivalibro_cod">.</param>
		/// <param name="p_factutipo_cod">.</param>
		/// <param name="p_n_factura">.</param>
		/// <param name="p_spgraftip">.</param>
		/// <param name="p_spgraftip_cod">.</param>
		/// <returns>.</returns>
		public static System.Nullable<decimal> CONTAR_FACTUGRAF (System.Data.IDbTransaction p_transaccion
			, string p_emp_empgrupo_cod
			, string p_emp_cod
			, string p_cfivalibro_cod
			, string p_factutipo_cod
			, System.Nullable<int> p_n_factura
			, string p_spgraftip
			, string p_spgraftip_cod)
		{
			// The delegate is created for the connection that owns p_transaccion, and the
			// transaction itself is passed again as the first argument of the call. A null
			// p_transaccion throws NullReferenceException on this line, which sits outside both
			// try blocks, so that case reaches the caller unwrapped rather than as
			// DalrazoException.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// Typed as __CONTAR_FACTUGRAF, whose attributes declare the database side: VARCHAR2(4)
			// for the group and company codes, VARCHAR2(2) for the book and VARCHAR2(6) for the
			// invoice type. They also give NUMBER(8) for the invoice number, VARCHAR2(4000) for
			// p_spgraftip, VARCHAR2(10) for p_spgraftip_cod, and NUMBER for the result.
			__CONTAR_FACTUGRAF func;
			// Nullable decimal so that a null NUMBER result can pass through. Nothing here turns
			// null into zero, so callers that add or compare counts must check HasValue first.
			System.Nullable<decimal> resultado;
			// Creation and invocation sit in separate try blocks, but both rethrow with the same
			// tag, so the tag alone does not tell which stage failed. Only ex.Message and the tag
			// are handed to DalrazoException. For example, if creation fails with message M, the
			// caller gets DalrazoException(M, "CS_B2B_FAC_PKG.CONTAR_FACTUGRAF"), and this code
			// passes on neither the original exception type nor its stack trace.
			try { func = Funcion.Crear<__CONTAR_FACTUGRAF>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.CONTAR_FACTUGRAF"); }
			// Reached only after func was assigned; if creation threw, control leaves the method
			// before this block, so func is never invoked unset.
			try {
				// Arguments are passed by position in the order __CONTAR_FACTUGRAF declares them.
				// Six of the seven values after the transaction are strings, so swapping two of
				// them in either list still compiles and would send, for example, the company code
				// where the group code is expected.
				resultado = func(p_transaccion
					, p_emp_empgrupo_cod
					, p_emp_cod
					, p_cfivalibro_cod
					, p_factutipo_cod
					, p_n_factura
					, p_spgraftip
					, p_spgraftip_cod);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.CONTAR_FACTUGRAF"); }
			// Returned exactly as the routine produced it, null included.
			return resultado;
		}
	

		/// <summary>CONTAR_FACTURAS.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_emp_empgrupo_cod">.</param>
		/// <param name="p_emp_cod">.</param>
		/// <param name="p_tip_vc">.</param>
		/// <param name="p_factutipo_cod">.</param>
		/// <param name="p_n_factura">.</param>
		/// <param name="p_ggclipr_cod">.</param>
		/// <param name="p_f_factura_desde">.</param>
		/// <param name="p_f_factura_hasta">.</param>
		/// <param name="p_histor_sn">.</param>
		/// <param name="p_gvagente_cod">.</param>
		/// <param name="p_s_factura">.</param>
		/// <param name="p_factutipocod_ex">.</param>
		/// <param name="p_ggpedtip_cod">.</param>
		/// <param name="p_n_pedido">.</param>
		/// <param name="p_vencida">.</param>
		/// <returns>.</returns>
		public static System.Nullable<decimal> CONTAR_FACTURAS (System.Data.IDbTransaction p_transaccion
			, string p_emp_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_factutipo_cod
			, System.Nullable<int> p_n_factura
			, System.Nullable<int> p_ggclipr_cod
			, System.Nullable<System.DateTime> p_f_factura_desde
			, System.Nullable<System.DateTime> p_f_factura_hasta
			, string p_histor_sn
			, System.Nullable<int> p_gvagente_cod
			, string p_s_factura
			, string p_factutipocod_ex
			, string p_ggpedtip_cod
			, System.Nullable<int> p_n_pedido
			, string p_vencida)
		{
			// As in CONTAR_FACTUGRAF, a null transaction fails here before any wrapping.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// __CONTAR_FACTURAS declares fifteen filter parameters after the transaction,
			// identical in name, type and order to those of __SUMAR_TOTAL.
			__CONTAR_FACTURAS func;
			System.Nullable<decimal> resultado;
			// Any exception from delegate creation becomes a DalrazoException tagged
			// CS_B2B_FAC_PKG.CONTAR_FACTURAS, carrying only the message text.
			try { func = Funcion.Crear<__CONTAR_FACTURAS>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.CONTAR_FACTURAS"); }
			try {
				// The numeric filters are int? bound to NUMBER(8). Eight digits allow at most
				// 99,999,999, well inside int's 2,147,483,647, so any value the column type admits
				// fits. The two dates are DateTime? bound to DATE, and p_tip_vc and p_histor_sn
				// are declared one character long. p_factutipocod_ex and p_vencida are declared
				// VARCHAR2(4000). Passing the same fifteen values to SUMAR_TOTAL sends it the
				// identical filter list.
				resultado = func(p_transaccion
					, p_emp_empgrupo_cod
					, p_emp_cod
					, p_tip_vc
					, p_factutipo_cod
					, p_n_factura
					, p_ggclipr_cod
					, p_f_factura_desde
					, p_f_factura_hasta
					, p_histor_sn
					, p_gvagente_cod
					, p_s_factura
					, p_factutipocod_ex
					, p_ggpedtip_cod
					, p_n_pedido
					, p_vencida);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.CONTAR_FACTURAS"); }
			// Null and numeric results alike are returned unchanged.
			return resultado;
		}
	

		/// <summary>CONTAR_USRMAIL.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_empgrupo_cod">.</param>
		/// <param name="p_emp_cod">.</param>
		/// <param name="p_tip_vc">.</param>
		/// <param name="p_cfivalibro_cod">.</param>
		/// <param name="p_n_factura">.</param>
		/// <param name="p_ustrefer_cod">.</param>
		/// <returns>.</returns>
		public static System.Nullable<decimal> CONTAR_USRMAIL (System.Data.IDbTransaction p_transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_cfivalibro_cod
			, System.Nullable<int> p_n_factura
			, string p_ustrefer_cod)
		{
			// A null transaction fails here unwrapped, as in the other wrappers.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// __CONTAR_USRMAIL names its first parameter p_empgrupo_cod rather than the
			// p_emp_empgrupo_cod used by the invoice routines. In the C# call below, position, not
			// name, decides which value goes where.
			__CONTAR_USRMAIL func;
			System.Nullable<decimal> resultado;
			// A creation failure is rethrown with the CS_B2B_FAC_PKG.CONTAR_USRMAIL tag and the
			// original message only.
			try { func = Funcion.Crear<__CONTAR_USRMAIL>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.CONTAR_USRMAIL"); }
			try {
				// The order matches the delegate: group VARCHAR2(4), company VARCHAR2(4), p_tip_vc
				// VARCHAR2(1), book VARCHAR2(2), invoice number NUMBER(8), then p_ustrefer_cod
				// VARCHAR2(4). Unlike CONTAR_FACTUGRAF, no invoice-type code is among the inputs,
				// and p_tip_vc sits between company and book.
				resultado = func(p_transaccion
					, p_empgrupo_cod
					, p_emp_cod
					, p_tip_vc
					, p_cfivalibro_cod
					, p_n_factura
					, p_ustrefer_cod);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.CONTAR_USRMAIL"); }
			// The nullable count is handed back untouched.
			return resultado;
		}
	

		/// <summary>DAME_FAC_DIRENV.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_emp_empgrupo_cod">.</param>
		/// <param name="p_emp_cod">.</param>
		/// <param name="p_cfivalibro_cod">.</param>
		/// <param name="p_factutipo_cod">.</param>
		/// <param name="p_n_factura">.</param>
		public static void DAME_FAC_DIRENV (System.Data.IDbTransaction p_transaccion
			, string p_emp_empgrupo_cod
			, string p_emp_cod
			, string p_cfivalibro_cod
			, string p_factutipo_cod
			, System.Nullable<int> p_n_factura
			, out System.String p_empgrupocod
			, out System.String p_empcod
			, out System.String p_cfivalibrocod
			, out System.String p_factutipocod
			, out System.Nullable<int> p_nfactura
			, out System.String p_rsocialcod
			, out System.String p_nombre
			, out System.String p_dir
			, out System.String p_poblaccod
			, out System.String p_poblacnom
			, out System.String p_codpostal
			, out System.String p_provicod
			, out System.String p_paisescod
			, out System.String p_telefonos
			, out System.String p_telefax
			, out System.String p_paisesnombre
			, out System.String p_provinombre)
		{
			// A null transaction fails here, before the try blocks, so it is not turned into a
			// DalrazoException.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// There is no result variable, because __DAME_FAC_DIRENV returns void and every value
			// comes back through its seventeen out parameters.
			__DAME_FAC_DIRENV func;
			// A creation failure is tagged CS_B2B_FAC_PKG.DAME_FAC_DIRENV and keeps only the
			// message.
			try { func = Funcion.Crear<__DAME_FAC_DIRENV>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.DAME_FAC_DIRENV"); }
			try {
				// Each out parameter of this method is passed straight through to the delegate's
				// matching out parameter, which is how C# definite assignment is met here. If func
				// throws, the wrapper throws as well and does not return normally. The first five
				// outputs repeat the declared types of the five inputs (VARCHAR2 4, 4, 2, 6 and
				// NUMBER(8)). The other twelve are strings declared from VARCHAR2(4) up to
				// VARCHAR2(80), the largest being p_dir.
				func(p_transaccion
					, p_emp_empgrupo_cod
					, p_emp_cod
					, p_cfivalibro_cod
					, p_factutipo_cod
					, p_n_factura
					, out p_empgrupocod 
					, out p_empcod 
					, out p_cfivalibrocod 
					, out p_factutipocod 
					, out p_nfactura 
					, out p_rsocialcod 
					, out p_nombre 
					, out p_dir 
					, out p_poblaccod 
					, out p_poblacnom 
					, out p_codpostal 
					, out p_provicod 
					, out p_paisescod 
					, out p_telefonos 
					, out p_telefax 
					, out p_paisesnombre 
					, out p_provinombre);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.DAME_FAC_DIRENV"); }
			// Ends the void method; results reach the caller only through the out parameters.
			return;
		}
	

		/// <summary>DAME_FACTURA.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_lisparam">Parámetro de la listas en BBDD.</param>
		public static System.Collections.Generic.IEnumerable<IDAME_FACTURA> DAME_FACTURA (System.Data.IDbTransaction p_transaccion
			, System.Decimal p_lisparam)
		{
			// The same connection rule applies as in the scalar wrappers: a null transaction is
			// not wrapped.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// __DAME_FACTURA takes only the transaction and one NUMBER parameter, and it carries
			// no return attribute, unlike the scalar delegates.
			__DAME_FACTURA func;
			// Typed as a sequence of IDAME_FACTURA, whose members match ILISTA_FACTURAS one for
			// one.
			System.Collections.Generic.IEnumerable<IDAME_FACTURA> resultado;
			// A creation failure is rethrown tagged CS_B2B_FAC_PKG.DAME_FACTURA.
			try { func = Funcion.Crear<__DAME_FACTURA>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.DAME_FACTURA"); }
			try {
				// p_lisparam is a plain decimal, not nullable, and its delegate parameter is
				// NUMBER without precision. Which rows it selects is decided by the database
				// routine.
				resultado = func(p_transaccion
					, p_lisparam);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.DAME_FACTURA"); }
			// The try above covers only the call to func. If the returned sequence does any work
			// when enumerated, exceptions from that work happen after this return and reach the
			// caller without the CS_B2B_FAC_PKG.DAME_FACTURA tag.
			return resultado;
		}
	

		/// <summary>DAME_TRADUC_FAC_F_PAGO.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_fpago_cod">.</param>
		/// <param name="p_idiomas_cod">.</param>
		public static void DAME_TRADUC_FAC_F_PAGO (System.Data.IDbTransaction p_transaccion
			, string p_fpago_cod
			, string p_idiomas_cod
			, out System.String p_cod_fpago
			, out System.String p_descrip)
		{
			// A null transaction throws here, outside the wrapping.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// __DAME_TRADUC_FAC_F_PAGO takes two codes and fills two out strings, with no scalar
			// result.
			__DAME_TRADUC_FAC_F_PAGO func;
			// A creation failure is rethrown tagged CS_B2B_FAC_PKG.DAME_TRADUC_FAC_F_PAGO.
			try { func = Funcion.Crear<__DAME_TRADUC_FAC_F_PAGO>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.DAME_TRADUC_FAC_F_PAGO"); }
			try {
				// p_fpago_cod is declared VARCHAR2(6) and p_idiomas_cod VARCHAR2(4). The outputs
				// are p_cod_fpago, VARCHAR2(6), and p_descrip, VARCHAR2(40). The FPAGO_COD string
				// on IDAME_FACTURA, ILISTA_FACTURAS and ILISTA_DETALLE_FACTURA has the right type
				// to feed p_fpago_cod.
				func(p_transaccion
					, p_fpago_cod
					, p_idiomas_cod
					, out p_cod_fpago 
					, out p_descrip);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.DAME_TRADUC_FAC_F_PAGO"); }
			// Returns nothing; both outputs were assigned through the delegate call.
			return;
		}
	

		/// <summary>DAME_USRMAIL.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_usrtmensa_cod">.</param>
		/// <param name="p_n_informe">.</param>
		/// <param name="p_n_seq">.</param>
		public static void DAME_USRMAIL (System.Data.IDbTransaction p_transaccion
			, string p_usrtmensa_cod
			, System.Nullable<int> p_n_informe
			, System.Nullable<int> p_n_seq
			, out System.Nullable<System.DateTime> p_f_creacion
			, out System.String p_respta_sn
			, out System.String p_hist_sn
			, out System.String p_descrip
			, out System.Nullable<System.DateTime> p_f_visualiz
			, out System.Nullable<System.DateTime> p_f_lectura
			, out System.Nullable<System.DateTime> p_f_respta
			, out System.Nullable<System.DateTime> p_f_prevcom
			, out System.Nullable<System.Decimal> p_t_prev
			, out System.String p_ustrefer_cod
			, out System.String p_usrefer_cod
			, out System.String p_rsocial_cod
			, out System.String p_rta_usrtmensa_cod
			, out System.Nullable<int> p_rta_n_informe
			, out System.Nullable<int> p_rta_n_seq
			, out System.String p_agr_usrtmensa_cod
			, out System.Nullable<int> p_agr_n_informe
			, out System.Nullable<int> p_agr_n_seq
			, out System.Nullable<System.DateTime> p_f_cierre
			, out System.String p_histori_sn
			, out System.String p_refer
			, out System.String p_descrip_refer
			, out System.String p_descriptor
			, out System.String p_tip_accion
			, out System.String p_tip_vcap
			, out System.String p_ggestado_cod
			, out System.Nullable<System.DateTime> p_f_prev_vis
			, out System.String p_resaltado_sn
			, out System.Nullable<int> p_ggclipr_cod
			, out System.String p_usrnom_dsv
			, out System.String p_ggestcampa_cod
			, out System.String p_privado_sn
			, out System.String p_resaltado_color
			, out System.String p_gaart_cod
			, out System.String p_ggfunc_tip_vcap
			, out System.String p_ggfunc_cod
			, out System.String p_ori_usrtmensa_cod
			, out System.Nullable<int> p_ori_n_informe
			, out System.Nullable<int> p_ori_n_seq
			, out System.String p_resaltado_color_rgbhex)
		{
			// A null transaction throws here, before either try block.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// __DAME_USRMAIL has three inputs and forty out parameters, the longest signature in
			// the package.
			__DAME_USRMAIL func;
			// A creation failure is rethrown tagged CS_B2B_FAC_PKG.DAME_USRMAIL, with the message
			// only.
			try { func = Funcion.Crear<__DAME_USRMAIL>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.DAME_USRMAIL"); }
			try {
				// The inputs are a VARCHAR2(4) code, a NUMBER(8) number and a NUMBER(4) sequence,
				// the same types as USRTMENSA_COD, N_INFORME and N_SEQ on ILISTA_USRMAIL, so a
				// listed row can supply them. The forty outputs follow the other forty members of
				// ILISTA_USRMAIL, in the same order and with the same types. p_t_prev is NUMBER(5,
				// 2), so it holds at most 999.99, and the NUMBER(4) sequence outputs stay at or
				// below 9,999.
				func(p_transaccion
					, p_usrtmensa_cod
					, p_n_informe
					, p_n_seq
					, out p_f_creacion 
					, out p_respta_sn 
					, out p_hist_sn 
					, out p_descrip 
					, out p_f_visualiz 
					, out p_f_lectura 
					, out p_f_respta 
					, out p_f_prevcom 
					, out p_t_prev 
					, out p_ustrefer_cod 
					, out p_usrefer_cod 
					, out p_rsocial_cod 
					, out p_rta_usrtmensa_cod 
					, out p_rta_n_informe 
					, out p_rta_n_seq 
					, out p_agr_usrtmensa_cod 
					, out p_agr_n_informe 
					, out p_agr_n_seq 
					, out p_f_cierre 
					, out p_histori_sn 
					, out p_refer 
					, out p_descrip_refer 
					, out p_descriptor 
					, out p_tip_accion 
					, out p_tip_vcap 
					, out p_ggestado_cod 
					, out p_f_prev_vis 
					, out p_resaltado_sn 
					, out p_ggclipr_cod 
					, out p_usrnom_dsv 
					, out p_ggestcampa_cod 
					, out p_privado_sn 
					, out p_resaltado_color 
					, out p_gaart_cod 
					, out p_ggfunc_tip_vcap 
					, out p_ggfunc_cod 
					, out p_ori_usrtmensa_cod 
					, out p_ori_n_informe 
					, out p_ori_n_seq 
					, out p_resaltado_color_rgbhex);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.DAME_USRMAIL"); }
			// Void return; the forty outputs carry the record.
			return;
		}
	

		/// <summary>LISTA_CFIVALIN.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_lisparam">Parámetro de la listas en BBDD.</param>
		public static System.Collections.Generic.IEnumerable<ILISTA_CFIVALIN> LISTA_CFIVALIN (System.Data.IDbTransaction p_transaccion
			, System.Decimal p_lisparam)
		{
			// A null transaction throws here and is not wrapped.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// Bound to __LISTA_CFIVALIN, whose only data parameter is the NUMBER list parameter.
			__LISTA_CFIVALIN func;
			System.Collections.Generic.IEnumerable<ILISTA_CFIVALIN> resultado;
			// A creation failure is rethrown tagged CS_B2B_FAC_PKG.LISTA_CFIVALIN.
			try { func = Funcion.Crear<__LISTA_CFIVALIN>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_CFIVALIN"); }
			try {
				// Passes p_lisparam unchanged. Each returned row carries the five invoice key
				// columns, a code and description, and three decimal figures.
				resultado = func(p_transaccion
					, p_lisparam);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_CFIVALIN"); }
			// As with DAME_FACTURA, only the call is inside the try, so errors raised while the
			// caller iterates the rows are not tagged CS_B2B_FAC_PKG.LISTA_CFIVALIN.
			return resultado;
		}
	

		/// <summary>LISTA_DETALLE_FACTURA.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_lisparam">Parámetro de la listas en BBDD.</param>
		public static System.Collections.Generic.IEnumerable<ILISTA_DETALLE_FACTURA> LISTA_DETALLE_FACTURA (System.Data.IDbTransaction p_transaccion
			, System.Decimal p_lisparam)
		{
			// A null transaction throws here before any wrapping.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// Bound to __LISTA_DETALLE_FACTURA, which shares the single-NUMBER signature of every
			// list delegate.
			__LISTA_DETALLE_FACTURA func;
			System.Collections.Generic.IEnumerable<ILISTA_DETALLE_FACTURA> resultado;
			// A creation failure is rethrown tagged CS_B2B_FAC_PKG.LISTA_DETALLE_FACTURA.
			try { func = Funcion.Crear<__LISTA_DETALLE_FACTURA>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_DETALLE_FACTURA"); }
			try {
				// Rows are ILISTA_DETALLE_FACTURA. Unlike the other invoice rows, it has no group,
				// company or book columns, and among the key fields only N_FACTURA.
				resultado = func(p_transaccion
					, p_lisparam);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_DETALLE_FACTURA"); }
			// The sequence is returned as received, and the caller decides when to enumerate it,
			// outside this method's try blocks.
			return resultado;
		}
	

		/// <summary>LISTA_FACTUDTOC.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_lisparam">Parámetro de la listas en BBDD.</param>
		public static System.Collections.Generic.IEnumerable<ILISTA_FACTUDTOC> LISTA_FACTUDTOC (System.Data.IDbTransaction p_transaccion
			, System.Decimal p_lisparam)
		{
			// A null transaction throws here, unwrapped.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// Bound to __LISTA_FACTUDTOC, with the same one-parameter list signature.
			__LISTA_FACTUDTOC func;
			System.Collections.Generic.IEnumerable<ILISTA_FACTUDTOC> resultado;
			// A creation failure is rethrown tagged CS_B2B_FAC_PKG.LISTA_FACTUDTOC.
			try { func = Funcion.Crear<__LISTA_FACTUDTOC>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_FACTUDTOC"); }
			try {
				// Rows are ILISTA_FACTUDTOC, whose group column is named EMPGRUPO_COD, not
				// EMP_EMPGRUPO_COD as on the other invoice rows.
				resultado = func(p_transaccion
					, p_lisparam);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_FACTUDTOC"); }
			// Returned unchanged; enumeration errors, if any, arrive after this method has exited.
			return resultado;
		}
	

		/// <summary>LISTA_FACTUGRAF.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_lisparam">Parámetro de la listas en BBDD.</param>
		public static System.Collections.Generic.IEnumerable<ILISTA_FACTUGRAF> LISTA_FACTUGRAF (System.Data.IDbTransaction p_transaccion
			, System.Decimal p_lisparam)
		{
			// A null transaction throws here before the try blocks.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// Bound to __LISTA_FACTUGRAF, whose only data parameter is the NUMBER list parameter.
			__LISTA_FACTUGRAF func;
			System.Collections.Generic.IEnumerable<ILISTA_FACTUGRAF> resultado;
			// A creation failure is rethrown tagged CS_B2B_FAC_PKG.LISTA_FACTUGRAF.
			try { func = Funcion.Crear<__LISTA_FACTUGRAF>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_FACTUGRAF"); }
			try {
				// Each ILISTA_FACTUGRAF row exposes the same five key values that CONTAR_FACTUGRAF
				// takes as inputs, plus SPGRAFTIP_COD, matching that routine's p_spgraftip_cod.
				resultado = func(p_transaccion
					, p_lisparam);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_FACTUGRAF"); }
			// Returned as produced by the delegate; nothing is buffered or counted here.
			return resultado;
		}
	

		/// <summary>LISTA_FACTURAS.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_lisparam">Parámetro de la listas en BBDD.</param>
		public static System.Collections.Generic.IEnumerable<ILISTA_FACTURAS> LISTA_FACTURAS (System.Data.IDbTransaction p_transaccion
			, System.Decimal p_lisparam)
		{
			// A null transaction throws here and is not wrapped.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// Bound to __LISTA_FACTURAS. Unlike CONTAR_FACTURAS and SUMAR_TOTAL, it takes no
			// explicit filters, only the list parameter.
			__LISTA_FACTURAS func;
			System.Collections.Generic.IEnumerable<ILISTA_FACTURAS> resultado;
			// A creation failure is rethrown tagged CS_B2B_FAC_PKG.LISTA_FACTURAS.
			try { func = Funcion.Crear<__LISTA_FACTURAS>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_FACTURAS"); }
			try {
				// Rows are ILISTA_FACTURAS, the same 25 members that DAME_FACTURA returns under
				// IDAME_FACTURA.
				resultado = func(p_transaccion
					, p_lisparam);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_FACTURAS"); }
			// Returned unchanged, so iteration happens outside this method's exception wrapping.
			return resultado;
		}
	

		/// <summary>LISTA_USRMAIL.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_lisparam">Parámetro de la listas en BBDD.</param>
		public static System.Collections.Generic.IEnumerable<ILISTA_USRMAIL> LISTA_USRMAIL (System.Data.IDbTransaction p_transaccion
			, System.Decimal p_lisparam)
		{
			// A null transaction throws here, outside both try blocks.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// Bound to __LISTA_USRMAIL, with the single NUMBER list parameter.
			__LISTA_USRMAIL func;
			System.Collections.Generic.IEnumerable<ILISTA_USRMAIL> resultado;
			// A creation failure is rethrown tagged CS_B2B_FAC_PKG.LISTA_USRMAIL.
			try { func = Funcion.Crear<__LISTA_USRMAIL>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_USRMAIL"); }
			try {
				// Each ILISTA_USRMAIL row starts with the three key values that DAME_USRMAIL takes
				// as input, then repeats that method's forty outputs.
				resultado = func(p_transaccion
					, p_lisparam);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_USRMAIL"); }
			// Returned as received; errors during later enumeration are not tagged by this method.
			return resultado;
		}
	

		/// <summary>LISTA_USRMAILDOC.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_lisparam">Parámetro de la listas en BBDD.</param>
		public static System.Collections.Generic.IEnumerable<ILISTA_USRMAILDOC> LISTA_USRMAILDOC (System.Data.IDbTransaction p_transaccion
			, System.Decimal p_lisparam)
		{
			// A null transaction throws here, unwrapped.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// Bound to __LISTA_USRMAILDOC, with the same list signature as the other list
			// delegates.
			__LISTA_USRMAILDOC func;
			System.Collections.Generic.IEnumerable<ILISTA_USRMAILDOC> resultado;
			// A creation failure is rethrown tagged CS_B2B_FAC_PKG.LISTA_USRMAILDOC.
			try { func = Funcion.Crear<__LISTA_USRMAILDOC>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_USRMAILDOC"); }
			try {
				// Rows are ILISTA_USRMAILDOC, whose five string members match the last five of
				// ILISTA_FACTUGRAF.
				resultado = func(p_transaccion
					, p_lisparam);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.LISTA_USRMAILDOC"); }
			// Returned unchanged; the caller controls enumeration.
			return resultado;
		}
	

		/// <summary>SUMAR_TOTAL.
		/// </summary>
		/// <param name="p_transaccion">Transacción a la que pertenece la llamada.</param>
		/// <param name="p_emp_empgrupo_cod">.</param>
		/// <param name="p_emp_cod">.</param>
		/// <param name="p_tip_vc">.</param>
		/// <param name="p_factutipo_cod">.</param>
		/// <param name="p_n_factura">.</param>
		/// <param name="p_ggclipr_cod">.</param>
		/// <param name="p_f_factura_desde">.</param>
		/// <param name="p_f_factura_hasta">.</param>
		/// <param name="p_histor_sn">.</param>
		/// <param name="p_gvagente_cod">.</param>
		/// <param name="p_s_factura">.</param>
		/// <param name="p_factutipocod_ex">.</param>
		/// <param name="p_ggpedtip_cod">.</param>
		/// <param name="p_n_pedido">.</param>
		/// <param name="p_vencida">.</param>
		/// <returns>.</returns>
		public static System.Nullable<decimal> SUMAR_TOTAL (System.Data.IDbTransaction p_transaccion
			, string p_emp_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_factutipo_cod
			, System.Nullable<int> p_n_factura
			, System.Nullable<int> p_ggclipr_cod
			, System.Nullable<System.DateTime> p_f_factura_desde
			, System.Nullable<System.DateTime> p_f_factura_hasta
			, string p_histor_sn
			, System.Nullable<int> p_gvagente_cod
			, string p_s_factura
			, string p_factutipocod_ex
			, string p_ggpedtip_cod
			, System.Nullable<int> p_n_pedido
			, string p_vencida)
		{
			// A null transaction throws here before wrapping, as in CONTAR_FACTURAS.
			System.Data.IDbConnection cnn = p_transaccion.Connection;
			// __SUMAR_TOTAL has the same fifteen filter parameters as __CONTAR_FACTURAS and also
			// returns a nullable NUMBER.
			__SUMAR_TOTAL func;
			// Nullable, so a null total passes through; no zero is substituted.
			System.Nullable<decimal> resultado;
			// A creation failure is rethrown tagged CS_B2B_FAC_PKG.SUMAR_TOTAL, message only.
			try { func = Funcion.Crear<__SUMAR_TOTAL>(cnn); }
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.SUMAR_TOTAL"); }
			try {
				// The argument order is identical to CONTAR_FACTURAS, so a caller can build one
				// set of fifteen values and call both wrappers with it, keeping the count and the
				// total on the same filter.
				resultado = func(p_transaccion
					, p_emp_empgrupo_cod
					, p_emp_cod
					, p_tip_vc
					, p_factutipo_cod
					, p_n_factura
					, p_ggclipr_cod
					, p_f_factura_desde
					, p_f_factura_hasta
					, p_histor_sn
					, p_gvagente_cod
					, p_s_factura
					, p_factutipocod_ex
					, p_ggpedtip_cod
					, p_n_pedido
					, p_vencida);
			}
			catch (System.Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_FAC_PKG.SUMAR_TOTAL"); }
			// The total is returned unchanged, null included.
			return resultado;
		}
	
	#endregion


		#region .. Listado IDAME_FACTURA ..
		/// <summary>
		/// Read-only row shape returned by DAME_FACTURA, with 25 get-only members identical in
		/// name, type and order to ILISTA_FACTURAS. The two are still distinct interfaces, so code
		/// written against one does not accept the other. Codes and text are strings, N_FACTURA and
		/// GGCLIPR_COD are int?, F_FACTURA and F_VCTO are DateTime?, and I_MONEXT and I_PDTMONEXT
		/// are decimal?.
		/// </summary>
		public interface IDAME_FACTURA
		{
			/// <summary>EMP_EMPGRUPO_COD.</summary>
			string EMP_EMPGRUPO_COD { get; }
			/// <summary>EMP_COD.</summary>
			string EMP_COD { get; }
			/// <summary>CFIVALIBRO_COD.</summary>
			string CFIVALIBRO_COD { get; }
			/// <summary>TIP_VC.</summary>
			string TIP_VC { get; }
			/// <summary>N_FACTURA.</summary>
			System.Nullable<int> N_FACTURA { get; }
			/// <summary>FACTUTIPO_COD.</summary>
			string FACTUTIPO_COD { get; }
			/// <summary>FACTUTIPO_NOMBRE.</summary>
			string FACTUTIPO_NOMBRE { get; }
			/// <summary>F_FACTURA.</summary>
			System.Nullable<System.DateTime> F_FACTURA { get; }
			/// <summary>CFIVACLASE_COD.</summary>
			string CFIVACLASE_COD { get; }
			/// <summary>MONEDAS_COD.</summary>
			string MONEDAS_COD { get; }
			/// <summary>MONEDAS_SIM.</summary>
			string MONEDAS_SIM { get; }
			/// <summary>I_MONEXT.</summary>
			System.Nullable<decimal> I_MONEXT { get; }
			/// <summary>I_PDTMONEXT.</summary>
			System.Nullable<decimal> I_PDTMONEXT { get; }
			/// <summary>S_FACTURA.</summary>
			string S_FACTURA { get; }
			/// <summary>FPAGO_COD.</summary>
			string FPAGO_COD { get; }
			/// <summary>HISTOR_SN.</summary>
			string HISTOR_SN { get; }
			/// <summary>RSOCIAL_COD.</summary>
			string RSOCIAL_COD { get; }
			/// <summary>RSOCCONDI_COD.</summary>
			string RSOCCONDI_COD { get; }
			/// <summary>GGCLIPR_COD.</summary>
			System.Nullable<int> GGCLIPR_COD { get; }
			/// <summary>GGCLIPR_NOM.</summary>
			string GGCLIPR_NOM { get; }
			/// <summary>F_VCTO.</summary>
			System.Nullable<System.DateTime> F_VCTO { get; }
			/// <summary>RSOCDOMIC_COD.</summary>
			string RSOCDOMIC_COD { get; }
			/// <summary>EFECTO_COD.</summary>
			string EFECTO_COD { get; }
			/// <summary>EFECTO_NOMBRE.</summary>
			string EFECTO_NOMBRE { get; }
			/// <summary>OBSER.</summary>
			string OBSER { get; }

		} // IDAME_FACTURA
		#endregion.. Listado IDAME_FACTURA ..
		#region .. Listado ILISTA_CFIVALIN ..
		/// <summary>
		/// Read-only rows of LISTA_CFIVALIN, with ten members. The first five are the invoice key
		/// used across the package (group, company, book, invoice type, int? invoice number),
		/// followed by a code with its description and three nullable decimals.
		/// </summary>
		public interface ILISTA_CFIVALIN
		{
			/// <summary>EMP_EMPGRUPO_COD.</summary>
			string EMP_EMPGRUPO_COD { get; }
			/// <summary>EMP_COD.</summary>
			string EMP_COD { get; }
			/// <summary>CFIVALIBRO_COD.</summary>
			string CFIVALIBRO_COD { get; }
			/// <summary>FACTUTIPO_COD.</summary>
			string FACTUTIPO_COD { get; }
			/// <summary>N_FACTURA.</summary>
			System.Nullable<int> N_FACTURA { get; }
			/// <summary>CFIVATIMPU_COD.</summary>
			string CFIVATIMPU_COD { get; }
			/// <summary>CFIVATIMPU_DESCRIP.</summary>
			string CFIVATIMPU_DESCRIP { get; }
			/// <summary>I_BASMONEMP.</summary>
			System.Nullable<decimal> I_BASMONEMP { get; }
			/// <summary>PJ_IVA.</summary>
			System.Nullable<decimal> PJ_IVA { get; }
			/// <summary>I_IVAMONEMP.</summary>
			System.Nullable<decimal> I_IVAMONEMP { get; }

		} // ILISTA_CFIVALIN
		#endregion.. Listado ILISTA_CFIVALIN ..
		#region .. Listado ILISTA_DETALLE_FACTURA ..
		/// <summary>
		/// Read-only rows of LISTA_DETALLE_FACTURA, with 21 members. N_LIN is a string while
		/// N_FACTURA, NPED and N_ALBARAN are int?, so sorting rows on N_LIN in C# compares text and
		/// puts "10" before "9". It carries two currency codes, MONEDAS_COD and FAC_MONEDAS_COD,
		/// alongside nullable decimal amounts.
		/// </summary>
		public interface ILISTA_DETALLE_FACTURA
		{
			/// <summary>CODCAB.</summary>
			string CODCAB { get; }
			/// <summary>NPED.</summary>
			System.Nullable<int> NPED { get; }
			/// <summary>CODLIN.</summary>
			string CODLIN { get; }
			/// <summary>N_FACTURA.</summary>
			System.Nullable<int> N_FACTURA { get; }
			/// <summary>N_ALBARAN.</summary>
			System.Nullable<int> N_ALBARAN { get; }
			/// <summary>N_LIN.</summary>
			string N_LIN { get; }
			/// <summary>DESCRIP.</summary>
			string DESCRIP { get; }
			/// <summary>C_UNI1.</summary>
			System.Nullable<decimal> C_UNI1 { get; }
			/// <summary>C_UNIPR.</summary>
			System.Nullable<decimal> C_UNIPR { get; }
			/// <summary>F_ALBARAN.</summary>
			System.Nullable<System.DateTime> F_ALBARAN { get; }
			/// <summary>F_FACTURA.</summary>
			System.Nullable<System.DateTime> F_FACTURA { get; }
			/// <summary>I_MONEMP.</summary>
			System.Nullable<decimal> I_MONEMP { get; }
			/// <summary>I_MONEXT.</summary>
			System.Nullable<decimal> I_MONEXT { get; }
			/// <summary>FPAGO_COD.</summary>
			string FPAGO_COD { get; }
			/// <summary>I_NETOEXT.</summary>
			System.Nullable<decimal> I_NETOEXT { get; }
			/// <summary>GAART_COD.</summary>
			string GAART_COD { get; }
			/// <summary>PR_PRECIO.</summary>
			System.Nullable<decimal> PR_PRECIO { get; }
			/// <summary>HIST_SN.</summary>
			string HIST_SN { get; }
			/// <summary>MONEDAS_COD.</summary>
			string MONEDAS_COD { get; }
			/// <summary>FAC_MONEDAS_COD.</summary>
			string FAC_MONEDAS_COD { get; }
			/// <summary>REFER.</summary>
			string REFER { get; }

		} // ILISTA_DETALLE_FACTURA
		#endregion.. Listado ILISTA_DETALLE_FACTURA ..
		#region .. Listado ILISTA_FACTUDTOC ..
		/// <summary>
		/// Read-only rows of LISTA_FACTUDTOC, with ten members. It starts with the five-column
		/// invoice key, but the group column is EMPGRUPO_COD, so code that reads EMP_EMPGRUPO_COD
		/// from other rows must use this name here. It ends with a code, its description and three
		/// nullable decimals.
		/// </summary>
		public interface ILISTA_FACTUDTOC
		{
			/// <summary>EMPGRUPO_COD.</summary>
			string EMPGRUPO_COD { get; }
			/// <summary>EMP_COD.</summary>
			string EMP_COD { get; }
			/// <summary>CFIVALIBRO_COD.</summary>
			string CFIVALIBRO_COD { get; }
			/// <summary>FACTUTIPO_COD.</summary>
			string FACTUTIPO_COD { get; }
			/// <summary>N_FACTURA.</summary>
			System.Nullable<int> N_FACTURA { get; }
			/// <summary>GGDTOTIP_COD.</summary>
			string GGDTOTIP_COD { get; }
			/// <summary>GGDTOTIP_DESCRIP.</summary>
			string GGDTOTIP_DESCRIP { get; }
			/// <summary>I_BASEXT.</summary>
			System.Nullable<decimal> I_BASEXT { get; }
			/// <summary>PJI_VALOR.</summary>
			System.Nullable<decimal> PJI_VALOR { get; }
			/// <summary>I_DTOREXT.</summary>
			System.Nullable<decimal> I_DTOREXT { get; }

		} // ILISTA_FACTUDTOC
		#endregion.. Listado ILISTA_FACTUDTOC ..
		#region .. Listado ILISTA_FACTUGRAF ..
		/// <summary>
		/// Read-only rows of LISTA_FACTUGRAF: the five-column invoice key followed by COD_DESCR,
		/// PATH_FIC, OBSER, DESCRIP and SPGRAFTIP_COD, the same five string members that make up
		/// ILISTA_USRMAILDOC.
		/// </summary>
		public interface ILISTA_FACTUGRAF
		{
			/// <summary>EMP_EMPGRUPO_COD.</summary>
			string EMP_EMPGRUPO_COD { get; }
			/// <summary>EMP_COD.</summary>
			string EMP_COD { get; }
			/// <summary>CFIVALIBRO_COD.</summary>
			string CFIVALIBRO_COD { get; }
			/// <summary>FACTUTIPO_COD.</summary>
			string FACTUTIPO_COD { get; }
			/// <summary>N_FACTURA.</summary>
			System.Nullable<int> N_FACTURA { get; }
			/// <summary>COD_DESCR.</summary>
			string COD_DESCR { get; }
			/// <summary>PATH_FIC.</summary>
			string PATH_FIC { get; }
			/// <summary>OBSER.</summary>
			string OBSER { get; }
			/// <summary>DESCRIP.</summary>
			string DESCRIP { get; }
			/// <summary>SPGRAFTIP_COD.</summary>
			string SPGRAFTIP_COD { get; }

		} // ILISTA_FACTUGRAF
		#endregion.. Listado ILISTA_FACTUGRAF ..
		#region .. Listado ILISTA_FACTURAS ..
		/// <summary>
		/// Read-only rows of LISTA_FACTURAS, member for member the same as IDAME_FACTURA, so a
		/// change to one usually has to be mirrored in the other to keep both routines' rows alike.
		/// </summary>
		public interface ILISTA_FACTURAS
		{
			/// <summary>EMP_EMPGRUPO_COD.</summary>
			string EMP_EMPGRUPO_COD { get; }
			/// <summary>EMP_COD.</summary>
			string EMP_COD { get; }
			/// <summary>CFIVALIBRO_COD.</summary>
			string CFIVALIBRO_COD { get; }
			/// <summary>TIP_VC.</summary>
			string TIP_VC { get; }
			/// <summary>N_FACTURA.</summary>
			System.Nullable<int> N_FACTURA { get; }
			/// <summary>FACTUTIPO_COD.</summary>
			string FACTUTIPO_COD { get; }
			/// <summary>FACTUTIPO_NOMBRE.</summary>
			string FACTUTIPO_NOMBRE { get; }
			/// <summary>F_FACTURA.</summary>
			System.Nullable<System.DateTime> F_FACTURA { get; }
			/// <summary>CFIVACLASE_COD.</summary>
			string CFIVACLASE_COD { get; }
			/// <summary>MONEDAS_COD.</summary>
			string MONEDAS_COD { get; }
			/// <summary>MONEDAS_SIM.</summary>
			string MONEDAS_SIM { get; }
			/// <summary>I_MONEXT.</summary>
			System.Nullable<decimal> I_MONEXT { get; }
			/// <summary>I_PDTMONEXT.</summary>
			System.Nullable<decimal> I_PDTMONEXT { get; }
			/// <summary>S_FACTURA.</summary>
			string S_FACTURA { get; }
			/// <summary>FPAGO_COD.</summary>
			string FPAGO_COD { get; }
			/// <summary>HISTOR_SN.</summary>
			string HISTOR_SN { get; }
			/// <summary>RSOCIAL_COD.</summary>
			string RSOCIAL_COD { get; }
			/// <summary>RSOCCONDI_COD.</summary>
			string RSOCCONDI_COD { get; }
			/// <summary>GGCLIPR_COD.</summary>
			System.Nullable<int> GGCLIPR_COD { get; }
			/// <summary>GGCLIPR_NOM.</summary>
			string GGCLIPR_NOM { get; }
			/// <summary>F_VCTO.</summary>
			System.Nullable<System.DateTime> F_VCTO { get; }
			/// <summary>RSOCDOMIC_COD.</summary>
			string RSOCDOMIC_COD { get; }
			/// <summary>EFECTO_COD.</summary>
			string EFECTO_COD { get; }
			/// <summary>EFECTO_NOMBRE.</summary>
			string EFECTO_NOMBRE { get; }
			/// <summary>OBSER.</summary>
			string OBSER { get; }

		} // ILISTA_FACTURAS
		#endregion.. Listado ILISTA_FACTURAS ..
		#region .. Listado ILISTA_USRMAIL ..
		/// <summary>
		/// Read-only rows of LISTA_USRMAIL, with 43 members. USRTMENSA_COD, N_INFORME and N_SEQ
		/// come first and match DAME_USRMAIL's inputs. The remaining forty match its out parameters
		/// in order, including the RTA_, AGR_ and ORI_ triples that each repeat the same code,
		/// number and sequence shape.
		/// </summary>
		public interface ILISTA_USRMAIL
		{
			/// <summary>USRTMENSA_COD.</summary>
			string USRTMENSA_COD { get; }
			/// <summary>N_INFORME.</summary>
			System.Nullable<int> N_INFORME { get; }
			/// <summary>N_SEQ.</summary>
			System.Nullable<int> N_SEQ { get; }
			/// <summary>F_CREACION.</summary>
			System.Nullable<System.DateTime> F_CREACION { get; }
			/// <summary>RESPTA_SN.</summary>
			string RESPTA_SN { get; }
			/// <summary>HIST_SN.</summary>
			string HIST_SN { get; }
			/// <summary>DESCRIP.</summary>
			string DESCRIP { get; }
			/// <summary>F_VISUALIZ.</summary>
			System.Nullable<System.DateTime> F_VISUALIZ { get; }
			/// <summary>F_LECTURA.</summary>
			System.Nullable<System.DateTime> F_LECTURA { get; }
			/// <summary>F_RESPTA.</summary>
			System.Nullable<System.DateTime> F_RESPTA { get; }
			/// <summary>F_PREVCOM.</summary>
			System.Nullable<System.DateTime> F_PREVCOM { get; }
			/// <summary>T_PREV.</summary>
			System.Nullable<decimal> T_PREV { get; }
			/// <summary>USTREFER_COD.</summary>
			string USTREFER_COD { get; }
			/// <summary>USREFER_COD.</summary>
			string USREFER_COD { get; }
			/// <summary>RSOCIAL_COD.</summary>
			string RSOCIAL_COD { get; }
			/// <summary>RTA_USRTMENSA_COD.</summary>
			string RTA_USRTMENSA_COD { get; }
			/// <summary>RTA_N_INFORME.</summary>
			System.Nullable<int> RTA_N_INFORME { get; }
			/// <summary>RTA_N_SEQ.</summary>
			System.Nullable<int> RTA_N_SEQ { get; }
			/// <summary>AGR_USRTMENSA_COD.</summary>
			string AGR_USRTMENSA_COD { get; }
			/// <summary>AGR_N_INFORME.</summary>
			System.Nullable<int> AGR_N_INFORME { get; }
			/// <summary>AGR_N_SEQ.</summary>
			System.Nullable<int> AGR_N_SEQ { get; }
			/// <summary>F_CIERRE.</summary>
			System.Nullable<System.DateTime> F_CIERRE { get; }
			/// <summary>HISTORI_SN.</summary>
			string HISTORI_SN { get; }
			/// <summary>REFER.</summary>
			string REFER { get; }
			/// <summary>DESCRIP_REFER.</summary>
			string DESCRIP_REFER { get; }
			/// <summary>DESCRIPTOR.</summary>
			string DESCRIPTOR { get; }
			/// <summary>TIP_ACCION.</summary>
			string TIP_ACCION { get; }
			/// <summary>TIP_VCAP.</summary>
			string TIP_VCAP { get; }
			/// <summary>GGESTADO_COD.</summary>
			string GGESTADO_COD { get; }
			/// <summary>F_PREV_VIS.</summary>
			System.Nullable<System.DateTime> F_PREV_VIS { get; }
			/// <summary>RESALTADO_SN.</summary>
			string RESALTADO_SN { get; }
			/// <summary>GGCLIPR_COD.</summary>
			System.Nullable<int> GGCLIPR_COD { get; }
			/// <summary>USRNOM_DSV.</summary>
			string USRNOM_DSV { get; }
			/// <summary>GGESTCAMPA_COD.</summary>
			string GGESTCAMPA_COD { get; }
			/// <summary>PRIVADO_SN.</summary>
			string PRIVADO_SN { get; }
			/// <summary>RESALTADO_COLOR.</summary>
			string RESALTADO_COLOR { get; }
			/// <summary>GAART_COD.</summary>
			string GAART_COD { get; }
			/// <summary>GGFUNC_TIP_VCAP.</summary>
			string GGFUNC_TIP_VCAP { get; }
			/// <summary>GGFUNC_COD.</summary>
			string GGFUNC_COD { get; }
			/// <summary>ORI_USRTMENSA_COD.</summary>
			string ORI_USRTMENSA_COD { get; }
			/// <summary>ORI_N_INFORME.</summary>
			System.Nullable<int> ORI_N_INFORME { get; }
			/// <summary>ORI_N_SEQ.</summary>
			System.Nullable<int> ORI_N_SEQ { get; }
			/// <summary>RESALTADO_COLOR_RGBHEX.</summary>
			string RESALTADO_COLOR_RGBHEX { get; }

		} // ILISTA_USRMAIL
		#endregion.. Listado ILISTA_USRMAIL ..
		#region .. Listado ILISTA_USRMAILDOC ..
		/// <summary>
		/// Read-only rows of LISTA_USRMAILDOC, with five string members that share names and types
		/// with the trailing members of ILISTA_FACTUGRAF but carry no invoice key.
		/// </summary>
		public interface ILISTA_USRMAILDOC
		{
			/// <summary>COD_DESCR.</summary>
			string COD_DESCR { get; }
			/// <summary>PATH_FIC.</summary>
			string PATH_FIC { get; }
			/// <summary>OBSER.</summary>
			string OBSER { get; }
			/// <summary>DESCRIP.</summary>
			string DESCRIP { get; }
			/// <summary>SPGRAFTIP_COD.</summary>
			string SPGRAFTIP_COD { get; }

		} // ILISTA_USRMAILDOC
		#endregion.. Listado ILISTA_USRMAILDOC ..

		#region .. Delegados ..
		/// <summary>Delegado para método CS_B2B_FAC_PKG.CONTAR_FACTUGRAF.</summary>
		[Nombre("CS_B2B_FAC_PKG.CONTAR_FACTUGRAF")]
		[return: NUMBER]
		public delegate System.Nullable<decimal> __CONTAR_FACTUGRAF (
			System.Data.IDbTransaction p_transaccion
			, [VARCHAR2(4)] string p_emp_empgrupo_cod
			, [VARCHAR2(4)] string p_emp_cod
			, [VARCHAR2(2)] string p_cfivalibro_cod
			, [VARCHAR2(6)] string p_factutipo_cod
			, [NUMBER(8)] System.Nullable<int> p_n_factura
			, [VARCHAR2(4000)] string p_spgraftip
			, [VARCHAR2(10)] string p_spgraftip_cod);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.CONTAR_FACTURAS.</summary>
		[Nombre("CS_B2B_FAC_PKG.CONTAR_FACTURAS")]
		[return: NUMBER]
		public delegate System.Nullable<decimal> __CONTAR_FACTURAS (
			System.Data.IDbTransaction p_transaccion
			, [VARCHAR2(4)] string p_emp_empgrupo_cod
			, [VARCHAR2(4)] string p_emp_cod
			, [VARCHAR2(1)] string p_tip_vc
			, [VARCHAR2(6)] string p_factutipo_cod
			, [NUMBER(8)] System.Nullable<int> p_n_factura
			, [NUMBER(8)] System.Nullable<int> p_ggclipr_cod
			, [DATE] System.Nullable<System.DateTime> p_f_factura_desde
			, [DATE] System.Nullable<System.DateTime> p_f_factura_hasta
			, [VARCHAR2(1)] string p_histor_sn
			, [NUMBER(8)] System.Nullable<int> p_gvagente_cod
			, [VARCHAR2(100)] string p_s_factura
			, [VARCHAR2(4000)] string p_factutipocod_ex
			, [VARCHAR2(8)] string p_ggpedtip_cod
			, [NUMBER(8)] System.Nullable<int> p_n_pedido
			, [VARCHAR2(4000)] string p_vencida);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.CONTAR_USRMAIL.</summary>
		[Nombre("CS_B2B_FAC_PKG.CONTAR_USRMAIL")]
		[return: NUMBER]
		public delegate System.Nullable<decimal> __CONTAR_USRMAIL (
			System.Data.IDbTransaction p_transaccion
			, [VARCHAR2(4)] string p_empgrupo_cod
			, [VARCHAR2(4)] string p_emp_cod
			, [VARCHAR2(1)] string p_tip_vc
			, [VARCHAR2(2)] string p_cfivalibro_cod
			, [NUMBER(8)] System.Nullable<int> p_n_factura
			, [VARCHAR2(4)] string p_ustrefer_cod);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.DAME_FACTURA.</summary>
		[Nombre("CS_B2B_FAC_PKG.DAME_FACTURA")]
		public delegate System.Collections.Generic.IEnumerable<IDAME_FACTURA> __DAME_FACTURA (
			System.Data.IDbTransaction p_transaccion
			, [NUMBER] decimal p_lisparam);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.DAME_FAC_DIRENV.</summary>
		[Nombre("CS_B2B_FAC_PKG.DAME_FAC_DIRENV")]
		public delegate void __DAME_FAC_DIRENV (
			System.Data.IDbTransaction p_transaccion
			, [VARCHAR2(4)] string p_emp_empgrupo_cod
			, [VARCHAR2(4)] string p_emp_cod
			, [VARCHAR2(2)] string p_cfivalibro_cod
			, [VARCHAR2(6)] string p_factutipo_cod
			, [NUMBER(8)] System.Nullable<int> p_n_factura
			, [VARCHAR2(4)] out System.String p_empgrupocod
			, [VARCHAR2(4)] out System.String p_empcod
			, [VARCHAR2(2)] out System.String p_cfivalibrocod
			, [VARCHAR2(6)] out System.String p_factutipocod
			, [NUMBER(8)] out System.Nullable<int> p_nfactura
			, [VARCHAR2(20)] out System.String p_rsocialcod
			, [VARCHAR2(40)] out System.String p_nombre
			, [VARCHAR2(80)] out System.String p_dir
			, [VARCHAR2(8)] out System.String p_poblaccod
			, [VARCHAR2(40)] out System.String p_poblacnom
			, [VARCHAR2(10)] out System.String p_codpostal
			, [VARCHAR2(4)] out System.String p_provicod
			, [VARCHAR2(4)] out System.String p_paisescod
			, [VARCHAR2(25)] out System.String p_telefonos
			, [VARCHAR2(25)] out System.String p_telefax
			, [VARCHAR2(25)] out System.String p_paisesnombre
			, [VARCHAR2(25)] out System.String p_provinombre);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.DAME_TRADUC_FAC_F_PAGO.</summary>
		[Nombre("CS_B2B_FAC_PKG.DAME_TRADUC_FAC_F_PAGO")]
		public delegate void __DAME_TRADUC_FAC_F_PAGO (
			System.Data.IDbTransaction p_transaccion
			, [VARCHAR2(6)] string p_fpago_cod
			, [VARCHAR2(4)] string p_idiomas_cod
			, [VARCHAR2(6)] out System.String p_cod_fpago
			, [VARCHAR2(40)] out System.String p_descrip);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.DAME_USRMAIL.</summary>
		[Nombre("CS_B2B_FAC_PKG.DAME_USRMAIL")]
		public delegate void __DAME_USRMAIL (
			System.Data.IDbTransaction p_transaccion
			, [VARCHAR2(4)] string p_usrtmensa_cod
			, [NUMBER(8)] System.Nullable<int> p_n_informe
			, [NUMBER(4)] System.Nullable<int> p_n_seq
			, [DATE] out System.Nullable<System.DateTime> p_f_creacion
			, [VARCHAR2(1)] out System.String p_respta_sn
			, [VARCHAR2(1)] out System.String p_hist_sn
			, [VARCHAR2(4000)] out System.String p_descrip
			, [DATE] out System.Nullable<System.DateTime> p_f_visualiz
			, [DATE] out System.Nullable<System.DateTime> p_f_lectura
			, [DATE] out System.Nullable<System.DateTime> p_f_respta
			, [DATE] out System.Nullable<System.DateTime> p_f_prevcom
			, [NUMBER(5, 2)] out System.Nullable<decimal> p_t_prev
			, [VARCHAR2(4)] out System.String p_ustrefer_cod
			, [VARCHAR2(10)] out System.String p_usrefer_cod
			, [VARCHAR2(20)] out System.String p_rsocial_cod
			, [VARCHAR2(4)] out System.String p_rta_usrtmensa_cod
			, [NUMBER(8)] out System.Nullable<int> p_rta_n_informe
			, [NUMBER(4)] out System.Nullable<int> p_rta_n_seq
			, [VARCHAR2(4)] out System.String p_agr_usrtmensa_cod
			, [NUMBER(8)] out System.Nullable<int> p_agr_n_informe
			, [NUMBER(4)] out System.Nullable<int> p_agr_n_seq
			, [DATE] out System.Nullable<System.DateTime> p_f_cierre
			, [VARCHAR2(1)] out System.String p_histori_sn
			, [VARCHAR2(40)] out System.String p_refer
			, [VARCHAR2(40)] out System.String p_descrip_refer
			, [VARCHAR2(60)] out System.String p_descriptor
			, [VARCHAR2(3)] out System.String p_tip_accion
			, [VARCHAR2(1)] out System.String p_tip_vcap
			, [VARCHAR2(4)] out System.String p_ggestado_cod
			, [DATE] out System.Nullable<System.DateTime> p_f_prev_vis
			, [VARCHAR2(1)] out System.String p_resaltado_sn
			, [NUMBER(8)] out System.Nullable<int> p_ggclipr_cod
			, [VARCHAR2(30)] out System.String p_usrnom_dsv
			, [VARCHAR2(10)] out System.String p_ggestcampa_cod
			, [VARCHAR2(1)] out System.String p_privado_sn
			, [VARCHAR2(30)] out System.String p_resaltado_color
			, [VARCHAR2(20)] out System.String p_gaart_cod
			, [VARCHAR2(1)] out System.String p_ggfunc_tip_vcap
			, [VARCHAR2(40)] out System.String p_ggfunc_cod
			, [VARCHAR2(4)] out System.String p_ori_usrtmensa_cod
			, [NUMBER(8)] out System.Nullable<int> p_ori_n_informe
			, [NUMBER(4)] out System.Nullable<int> p_ori_n_seq
			, [VARCHAR2(100)] out System.String p_resaltado_color_rgbhex);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.LISTA_CFIVALIN.</summary>
		[Nombre("CS_B2B_FAC_PKG.LISTA_CFIVALIN")]
		public delegate System.Collections.Generic.IEnumerable<ILISTA_CFIVALIN> __LISTA_CFIVALIN (
			System.Data.IDbTransaction p_transaccion
			, [NUMBER] decimal p_lisparam);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.LISTA_DETALLE_FACTURA.</summary>
		[Nombre("CS_B2B_FAC_PKG.LISTA_DETALLE_FACTURA")]
		public delegate System.Collections.Generic.IEnumerable<ILISTA_DETALLE_FACTURA> __LISTA_DETALLE_FACTURA (
			System.Data.IDbTransaction p_transaccion
			, [NUMBER] decimal p_lisparam);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.LISTA_FACTUDTOC.</summary>
		[Nombre("CS_B2B_FAC_PKG.LISTA_FACTUDTOC")]
		public delegate System.Collections.Generic.IEnumerable<ILISTA_FACTUDTOC> __LISTA_FACTUDTOC (
			System.Data.IDbTransaction p_transaccion
			, [NUMBER] decimal p_lisparam);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.LISTA_FACTUGRAF.</summary>
		[Nombre("CS_B2B_FAC_PKG.LISTA_FACTUGRAF")]
		public delegate System.Collections.Generic.IEnumerable<ILISTA_FACTUGRAF> __LISTA_FACTUGRAF (
			System.Data.IDbTransaction p_transaccion
			, [NUMBER] decimal p_lisparam);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.LISTA_FACTURAS.</summary>
		[Nombre("CS_B2B_FAC_PKG.LISTA_FACTURAS")]
		public delegate System.Collections.Generic.IEnumerable<ILISTA_FACTURAS> __LISTA_FACTURAS (
			System.Data.IDbTransaction p_transaccion
			, [NUMBER] decimal p_lisparam);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.LISTA_USRMAIL.</summary>
		[Nombre("CS_B2B_FAC_PKG.LISTA_USRMAIL")]
		public delegate System.Collections.Generic.IEnumerable<ILISTA_USRMAIL> __LISTA_USRMAIL (
			System.Data.IDbTransaction p_transaccion
			, [NUMBER] decimal p_lisparam);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.LISTA_USRMAILDOC.</summary>
		[Nombre("CS_B2B_FAC_PKG.LISTA_USRMAILDOC")]
		public delegate System.Collections.Generic.IEnumerable<ILISTA_USRMAILDOC> __LISTA_USRMAILDOC (
			System.Data.IDbTransaction p_transaccion
			, [NUMBER] decimal p_lisparam);

		/// <summary>Delegado para método CS_B2B_FAC_PKG.SUMAR_TOTAL.</summary>
		[Nombre("CS_B2B_FAC_PKG.SUMAR_TOTAL")]
		[return: NUMBER]
		public delegate System.Nullable<decimal> __SUMAR_TOTAL (
			System.Data.IDbTransaction p_transaccion
			, [VARCHAR2(4)] string p_emp_empgrupo_cod
			, [VARCHAR2(4)] string p_emp_cod
			, [VARCHAR2(1)] string p_tip_vc
			, [VARCHAR2(6)] string p_factutipo_cod
			, [NUMBER(8)] System.Nullable<int> p_n_factura
			, [NUMBER(8)] System.Nullable<int> p_ggclipr_cod
			, [DATE] System.Nullable<System.DateTime> p_f_factura_desde
			, [DATE] System.Nullable<System.DateTime> p_f_factura_hasta
			, [VARCHAR2(1)] string p_histor_sn
			, [NUMBER(8)] System.Nullable<int> p_gvagente_cod
			, [VARCHAR2(100)] string p_s_factura
			, [VARCHAR2(4000)] string p_factutipocod_ex
			, [VARCHAR2(8)] string p_ggpedtip_cod
			, [NUMBER(8)] System.Nullable<int> p_n_pedido
			, [VARCHAR2(4000)] string p_vencida);
		#endregion .. Delegados ..
	}
}
