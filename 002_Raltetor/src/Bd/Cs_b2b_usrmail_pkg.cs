/*
 * Exposes agenda-event and listing operations as static methods that each take an open
 * IDbTransaction. Every method reads the transaction's Connection, asks Funcion.Crear for a
 * delegate of the matching type declared under Delegados, and invokes it with its own arguments in
 * the same order. It then returns the delegate's result or out values. A failure in either step
 * surfaces as DalrazoException tagged "CS_B2B_USRMAIL_PKG." plus the method name. Create, edit and
 * delete also have shorter overloads that turn a non-empty error out-value into that exception,
 * and rows from the list methods are typed by the read-only interfaces under Registros.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Dalrazo.Bd
{
	/// <summary>
	/// The class declares no fields, so calls share no state here. The only context passed between
	/// calls is the caller's transaction, and every call requests a delegate from Funcion.Crear
	/// anew.
	/// </summary>
	public static class Cs_b2b_usrmail_pkg
	{
		#region Métodos

		/// <summary>
		/// Full form of event creation: it returns both p_mensaje_info and p_mensaje_error, and the
		/// caller must check p_mensaje_error itself. This overload throws only when building or
		/// invoking the delegate fails, not when the error value comes back filled. p_n_mensaje and
		/// p_n_seq are filled straight from the delegate's out values.
		/// </summary>
		public static void CREAR_EVENTO_AGENDA(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_usrtmensa_cod, String p_usrnom_ori, String p_usrnom_des, DateTime? p_fecha, Decimal? p_duracion, String p_tipo_proximo, DateTime? p_fecha_prox_visita, Decimal? p_duracion_proxima, Int32? p_ggclipr_cod, String p_asunto, String p_asunto_proxima, String p_descripcion, String p_descripcion_html, String p_ustrefer_cod, String p_usrefer_cod, out Int32? p_n_mensaje, out Int32? p_n_seq, out String p_mensaje_info, out String p_mensaje_error)
		{
			// This line sits outside both try blocks, so a null p_transaccion raises
			// NullReferenceException directly rather than a DalrazoException; the transaction must
			// be non-null.
			IDbConnection l_conexion = p_transaccion.Connection;
			__CREAR_EVENTO_AGENDA l_metodo;
			// Only x.Message reaches DalrazoException. Callers see the text of the original
			// failure plus the fixed context string, but not the caught exception object or its
			// type.
			try { l_metodo = Funcion.Crear<__CREAR_EVENTO_AGENDA>(l_conexion); } catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.CREAR_EVENTO_AGENDA"); }
			// The out arguments are forwarded straight to the delegate. If it throws, the catch
			// rethrows, and the caller gets no out values because the method leaves by exception.
			try { l_metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_usrtmensa_cod, p_usrnom_ori, p_usrnom_des, p_fecha, p_duracion, p_tipo_proximo, p_fecha_prox_visita, p_duracion_proxima, p_ggclipr_cod, p_asunto, p_asunto_proxima, p_descripcion, p_descripcion_html, p_ustrefer_cod, p_usrefer_cod, out p_n_mensaje, out p_n_seq, out p_mensaje_info, out p_mensaje_error); }
			catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.CREAR_EVENTO_AGENDA"); }
		}

		/// <summary>
		/// Convenience overload without p_mensaje_error: it calls the full overload and converts a
		/// returned error message into an exception, so callers handle only the info text and the
		/// two numbers. The bracketed attributes repeat the types and sizes declared on
		/// __CREAR_EVENTO_AGENDA.
		/// </summary>
		public static void CREAR_EVENTO_AGENDA(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod, [VARCHAR2(1)] String p_tip_vc, [VARCHAR2(4)] String p_usrtmensa_cod, [VARCHAR2(30)] String p_usrnom_ori, [VARCHAR2(30)] String p_usrnom_des, [DATE] DateTime? p_fecha, [NUMBER(5,2)] Decimal? p_duracion, [VARCHAR2(4)] String p_tipo_proximo, [DATE] DateTime? p_fecha_prox_visita, [NUMBER(5,2)] Decimal? p_duracion_proxima, [NUMBER(8)] Int32? p_ggclipr_cod, [VARCHAR2(60)] String p_asunto, [VARCHAR2(60)] String p_asunto_proxima, [VARCHAR2(4000)] String p_descripcion, [VARCHAR2(4000)] String p_descripcion_html, [VARCHAR2(4)] String p_ustrefer_cod, [VARCHAR2(10)] String p_usrefer_cod, [NUMBER(8)] out Int32? p_n_mensaje, [NUMBER(4)] out Int32? p_n_seq, [VARCHAR2(4000)] out String p_mensaje_info)
		{
			Int32? o_n_mensaje;
			Int32? o_n_seq;
			String o_mensaje_info;
			String o_mensaje_error;
			// String.IsNullOrEmpty makes both null and "" count as success; any other text, even
			// whitespace, becomes the DalrazoException message. A DalrazoException thrown by the
			// full overload itself passes through unchanged.
			CREAR_EVENTO_AGENDA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_usrtmensa_cod, p_usrnom_ori, p_usrnom_des, p_fecha, p_duracion, p_tipo_proximo, p_fecha_prox_visita, p_duracion_proxima, p_ggclipr_cod, p_asunto, p_asunto_proxima, p_descripcion, p_descripcion_html, p_ustrefer_cod, p_usrefer_cod, out o_n_mensaje, out o_n_seq, out o_mensaje_info, out o_mensaje_error);			if(!String.IsNullOrEmpty(o_mensaje_error)) throw new DalrazoException(o_mensaje_error, "CS_B2B_USRMAIL_PKG.CREAR_EVENTO_AGENDA");
			// Out values are copied only after the error check, so on the error path the method
			// exits by exception without returning p_n_mensaje, p_n_seq or p_mensaje_info.
			p_n_mensaje = o_n_mensaje;
			p_n_seq = o_n_seq;
			p_mensaje_info = o_mensaje_info;
		}

		/// <summary>
		/// Returns the delegate's string unchanged, null included; __DAME_COLOR_BORDE_AGENDA
		/// declares it as VARCHAR2(30). It takes the same p_usrtmensa_cod, p_n_informe and p_n_seq
		/// values as ELIMINAR_EVENTO_AGENDA, plus p_realizado.
		/// </summary>
		public static String DAME_COLOR_BORDE_AGENDA(IDbTransaction p_transaccion, String p_usrtmensa_cod, Int32? p_n_informe, Int32? p_n_seq, String p_realizado)
		{
			IDbConnection l_conexion = p_transaccion.Connection;
			__DAME_COLOR_BORDE_AGENDA l_metodo;
			String o__retorno;
			try { l_metodo = Funcion.Crear<__DAME_COLOR_BORDE_AGENDA>(l_conexion); } catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.DAME_COLOR_BORDE_AGENDA"); }
			try { o__retorno = l_metodo(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_realizado); }
			catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.DAME_COLOR_BORDE_AGENDA"); }
			return o__retorno;
		}

		/// <summary>
		/// Same parameters and flow as DAME_COLOR_BORDE_AGENDA, differing only in the delegate
		/// type, so both accept identical arguments. Each has its own delegate, so changing one
		/// signature leaves the other as it is.
		/// </summary>
		public static String DAME_COLOR_FONDO_AGENDA(IDbTransaction p_transaccion, String p_usrtmensa_cod, Int32? p_n_informe, Int32? p_n_seq, String p_realizado)
		{
			IDbConnection l_conexion = p_transaccion.Connection;
			__DAME_COLOR_FONDO_AGENDA l_metodo;
			String o__retorno;
			try { l_metodo = Funcion.Crear<__DAME_COLOR_FONDO_AGENDA>(l_conexion); } catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.DAME_COLOR_FONDO_AGENDA"); }
			try { o__retorno = l_metodo(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_realizado); }
			catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.DAME_COLOR_FONDO_AGENDA"); }
			return o__retorno;
		}

		/// <summary>
		/// Returns the delegate's sequence as is, with no copy or materialization here, and its
		/// rows follow IDAME_LISTA_EVENTOS. p_fecha_desde and p_fecha_hasta are nullable and passed
		/// through untouched, so a missing bound is handled only by the delegate.
		/// </summary>
		public static IEnumerable<IDAME_LISTA_EVENTOS> DAME_LISTA_EVENTOS(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_usrnom_ori, DateTime? p_fecha_desde, DateTime? p_fecha_hasta)
		{
			IDbConnection l_conexion = p_transaccion.Connection;
			__DAME_LISTA_EVENTOS l_metodo;
			IEnumerable<IDAME_LISTA_EVENTOS> o__retorno;
			try { l_metodo = Funcion.Crear<__DAME_LISTA_EVENTOS>(l_conexion); } catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.DAME_LISTA_EVENTOS"); }
			try { o__retorno = l_metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_usrnom_ori, p_fecha_desde, p_fecha_hasta); }
			catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.DAME_LISTA_EVENTOS"); }
			return o__retorno;
		}

		/// <summary>
		/// Returns COD/VALOR rows for a p_empgrupo_cod and p_emp_cod pair. DAME_TIPOS_RESULTADO and
		/// DAME_TIPOS_USRTMENSA take the same two arguments in the same order.
		/// </summary>
		public static IEnumerable<IDAME_TIPOS_REALIZADO> DAME_TIPOS_REALIZADO(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod)
		{
			IDbConnection l_conexion = p_transaccion.Connection;
			__DAME_TIPOS_REALIZADO l_metodo;
			IEnumerable<IDAME_TIPOS_REALIZADO> o__retorno;
			try { l_metodo = Funcion.Crear<__DAME_TIPOS_REALIZADO>(l_conexion); } catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.DAME_TIPOS_REALIZADO"); }
			try { o__retorno = l_metodo(p_transaccion, p_empgrupo_cod, p_emp_cod); }
			catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.DAME_TIPOS_REALIZADO"); }
			return o__retorno;
		}

		/// <summary>
		/// Same flow as DAME_TIPOS_REALIZADO. Its row interface has the same two members but is a
		/// separate type, so a sequence of one cannot be assigned to a variable of the other.
		/// </summary>
		public static IEnumerable<IDAME_TIPOS_RESULTADO> DAME_TIPOS_RESULTADO(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod)
		{
			IDbConnection l_conexion = p_transaccion.Connection;
			__DAME_TIPOS_RESULTADO l_metodo;
			IEnumerable<IDAME_TIPOS_RESULTADO> o__retorno;
			try { l_metodo = Funcion.Crear<__DAME_TIPOS_RESULTADO>(l_conexion); } catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.DAME_TIPOS_RESULTADO"); }
			try { o__retorno = l_metodo(p_transaccion, p_empgrupo_cod, p_emp_cod); }
			catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.DAME_TIPOS_RESULTADO"); }
			return o__retorno;
		}

		/// <summary>
		/// Third lookup with the same two arguments; its rows carry COD and DESCRIP instead of COD
		/// and VALOR.
		/// </summary>
		public static IEnumerable<IDAME_TIPOS_USRTMENSA> DAME_TIPOS_USRTMENSA(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod)
		{
			IDbConnection l_conexion = p_transaccion.Connection;
			__DAME_TIPOS_USRTMENSA l_metodo;
			IEnumerable<IDAME_TIPOS_USRTMENSA> o__retorno;
			try { l_metodo = Funcion.Crear<__DAME_TIPOS_USRTMENSA>(l_conexion); } catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.DAME_TIPOS_USRTMENSA"); }
			try { o__retorno = l_metodo(p_transaccion, p_empgrupo_cod, p_emp_cod); }
			catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.DAME_TIPOS_USRTMENSA"); }
			return o__retorno;
		}

		/// <summary>
		/// Full edit overload. Unlike creation, it takes p_n_informe and p_n_secuencia as inputs
		/// instead of returning numbers, and it adds p_realizado and p_resultado. p_usrtmensa_cod
		/// comes after p_ggclipr_cod here, but right after p_tip_vc in CREAR_EVENTO_AGENDA. As with
		/// the other full overloads, p_mensaje_error is left for the caller to inspect.
		/// </summary>
		public static void EDITAR_EVENTO_AGENDA(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, Int32? p_n_informe, Int32? p_n_secuencia, DateTime? p_fecha, Decimal? p_duracion, String p_tipo_proximo, DateTime? p_fecha_prox_visita, Decimal? p_duracion_proxima, Int32? p_ggclipr_cod, String p_usrtmensa_cod, String p_asunto, String p_asunto_proxima, String p_descripcion, String p_descripcion_html, String p_ustrefer_cod, String p_usrefer_cod, String p_realizado, String p_resultado, out String p_mensaje_info, out String p_mensaje_error)
		{
			IDbConnection l_conexion = p_transaccion.Connection;
			__EDITAR_EVENTO_AGENDA l_metodo;
			try { l_metodo = Funcion.Crear<__EDITAR_EVENTO_AGENDA>(l_conexion); } catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.EDITAR_EVENTO_AGENDA"); }
			// Twenty value arguments after the transaction are passed by position, most of them
			// String. Because neighbouring strings share a type, a reordered list would still
			// compile, so this call must follow the order of __EDITAR_EVENTO_AGENDA exactly.
			try { l_metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_n_informe, p_n_secuencia, p_fecha, p_duracion, p_tipo_proximo, p_fecha_prox_visita, p_duracion_proxima, p_ggclipr_cod, p_usrtmensa_cod, p_asunto, p_asunto_proxima, p_descripcion, p_descripcion_html, p_ustrefer_cod, p_usrefer_cod, p_realizado, p_resultado, out p_mensaje_info, out p_mensaje_error); }
			catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.EDITAR_EVENTO_AGENDA"); }
		}

		/// <summary>
		/// Short edit overload: only p_mensaje_info is returned, and any error text from the full
		/// overload becomes a DalrazoException.
		/// </summary>
		public static void EDITAR_EVENTO_AGENDA(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod, [VARCHAR2(1)] String p_tip_vc, [NUMBER(8)] Int32? p_n_informe, [NUMBER(4)] Int32? p_n_secuencia, [DATE] DateTime? p_fecha, [NUMBER(5,2)] Decimal? p_duracion, [VARCHAR2(4)] String p_tipo_proximo, [DATE] DateTime? p_fecha_prox_visita, [NUMBER(5,2)] Decimal? p_duracion_proxima, [NUMBER(8)] Int32? p_ggclipr_cod, [VARCHAR2(4)] String p_usrtmensa_cod, [VARCHAR2(60)] String p_asunto, [VARCHAR2(60)] String p_asunto_proxima, [VARCHAR2(4000)] String p_descripcion, [VARCHAR2(4000)] String p_descripcion_html, [VARCHAR2(4)] String p_ustrefer_cod, [VARCHAR2(10)] String p_usrefer_cod, [VARCHAR2(40)] String p_realizado, [VARCHAR2(40)] String p_resultado, [VARCHAR2(4000)] out String p_mensaje_info)
		{
			String o_mensaje_info;
			String o_mensaje_error;
			// As in creation, null or empty error text counts as success, and p_mensaje_info is
			// assigned only when no error came back.
			EDITAR_EVENTO_AGENDA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_n_informe, p_n_secuencia, p_fecha, p_duracion, p_tipo_proximo, p_fecha_prox_visita, p_duracion_proxima, p_ggclipr_cod, p_usrtmensa_cod, p_asunto, p_asunto_proxima, p_descripcion, p_descripcion_html, p_ustrefer_cod, p_usrefer_cod, p_realizado, p_resultado, out o_mensaje_info, out o_mensaje_error);			if(!String.IsNullOrEmpty(o_mensaje_error)) throw new DalrazoException(o_mensaje_error, "CS_B2B_USRMAIL_PKG.EDITAR_EVENTO_AGENDA");
			p_mensaje_info = o_mensaje_info;
		}

		/// <summary>
		/// Full delete overload. It takes only p_usrtmensa_cod, p_n_informe and p_n_seq, the same
		/// three values the color methods accept and that IDAME_LISTA_EVENTOS and ILISTADO rows
		/// expose.
		/// </summary>
		public static void ELIMINAR_EVENTO_AGENDA(IDbTransaction p_transaccion, String p_usrtmensa_cod, Int32? p_n_informe, Int32? p_n_seq, out String p_mensaje_info, out String p_mensaje_error)
		{
			IDbConnection l_conexion = p_transaccion.Connection;
			__ELIMINAR_EVENTO_AGENDA l_metodo;
			try { l_metodo = Funcion.Crear<__ELIMINAR_EVENTO_AGENDA>(l_conexion); } catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.ELIMINAR_EVENTO_AGENDA"); }
			try { l_metodo(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, out p_mensaje_info, out p_mensaje_error); }
			catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.ELIMINAR_EVENTO_AGENDA"); }
		}

		/// <summary>
		/// Short delete overload; p_mensaje_info is the only value returned.
		/// </summary>
		public static void ELIMINAR_EVENTO_AGENDA(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_usrtmensa_cod, [NUMBER(8)] Int32? p_n_informe, [NUMBER(4)] Int32? p_n_seq, [VARCHAR2(4000)] out String p_mensaje_info)
		{
			String o_mensaje_info;
			String o_mensaje_error;
			// Non-empty error text ends the call with DalrazoException before p_mensaje_info is
			// copied.
			ELIMINAR_EVENTO_AGENDA(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, out o_mensaje_info, out o_mensaje_error);			if(!String.IsNullOrEmpty(o_mensaje_error)) throw new DalrazoException(o_mensaje_error, "CS_B2B_USRMAIL_PKG.ELIMINAR_EVENTO_AGENDA");
			p_mensaje_info = o_mensaje_info;
		}

		/// <summary>
		/// Returns ILISTADO rows. The filter parameters from p_usrtmensa_cod to p_gaart_cod appear
		/// in the same order in LISTADO_NUM_FILAS and LISTADO_SELECT. This method appends p_reg_ini
		/// and p_reg_fin, both Decimal? declared as unsized NUMBER.
		/// </summary>
		public static IEnumerable<ILISTADO> LISTADO(IDbTransaction p_transaccion, String p_usrtmensa_cod, Int32? p_n_informe, Int32? p_n_seq, DateTime? p_f_ini, DateTime? p_f_fin, String p_hist_sn, String p_descrip, String p_ustrefer_cod, String p_usrefer_cod, String p_rsocial_cod, String p_refer, String p_descrip_refer, String p_descriptor, String p_empgrupo_cod, String p_tip_vc, Int32? p_ggclipr_cod, String p_gaart_cod, Decimal? p_reg_ini, Decimal? p_reg_fin)
		{
			IDbConnection l_conexion = p_transaccion.Connection;
			__LISTADO l_metodo;
			IEnumerable<ILISTADO> o__retorno;
			try { l_metodo = Funcion.Crear<__LISTADO>(l_conexion); } catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.LISTADO"); }
			try { o__retorno = l_metodo(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_f_ini, p_f_fin, p_hist_sn, p_descrip, p_ustrefer_cod, p_usrefer_cod, p_rsocial_cod, p_refer, p_descrip_refer, p_descriptor, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_reg_ini, p_reg_fin); }
			catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.LISTADO"); }
			return o__retorno;
		}

		/// <summary>
		/// Takes the LISTADO filter list without p_reg_ini and p_reg_fin, and returns a single
		/// Decimal? instead of rows. The value can be null, so a caller converting it to a count
		/// has to handle that case.
		/// </summary>
		public static Decimal? LISTADO_NUM_FILAS(IDbTransaction p_transaccion, String p_usrtmensa_cod, Int32? p_n_informe, Int32? p_n_seq, DateTime? p_f_ini, DateTime? p_f_fin, String p_hist_sn, String p_descrip, String p_ustrefer_cod, String p_usrefer_cod, String p_rsocial_cod, String p_refer, String p_descrip_refer, String p_descriptor, String p_empgrupo_cod, String p_tip_vc, Int32? p_ggclipr_cod, String p_gaart_cod)
		{
			IDbConnection l_conexion = p_transaccion.Connection;
			__LISTADO_NUM_FILAS l_metodo;
			Decimal? o__retorno;
			try { l_metodo = Funcion.Crear<__LISTADO_NUM_FILAS>(l_conexion); } catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.LISTADO_NUM_FILAS"); }
			try { o__retorno = l_metodo(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_f_ini, p_f_fin, p_hist_sn, p_descrip, p_ustrefer_cod, p_usrefer_cod, p_rsocial_cod, p_refer, p_descrip_refer, p_descriptor, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod); }
			catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.LISTADO_NUM_FILAS"); }
			return o__retorno;
		}

		/// <summary>
		/// Takes the LISTADO filters, then p_opcion before p_reg_ini and p_reg_fin. It returns the
		/// string declared VARCHAR2(4000) on __LISTADO_SELECT exactly as received.
		/// </summary>
		public static String LISTADO_SELECT(IDbTransaction p_transaccion, String p_usrtmensa_cod, Int32? p_n_informe, Int32? p_n_seq, DateTime? p_f_ini, DateTime? p_f_fin, String p_hist_sn, String p_descrip, String p_ustrefer_cod, String p_usrefer_cod, String p_rsocial_cod, String p_refer, String p_descrip_refer, String p_descriptor, String p_empgrupo_cod, String p_tip_vc, Int32? p_ggclipr_cod, String p_gaart_cod, String p_opcion, Decimal? p_reg_ini, Decimal? p_reg_fin)
		{
			IDbConnection l_conexion = p_transaccion.Connection;
			__LISTADO_SELECT l_metodo;
			String o__retorno;
			try { l_metodo = Funcion.Crear<__LISTADO_SELECT>(l_conexion); } catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.LISTADO_SELECT"); }
			try { o__retorno = l_metodo(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_f_ini, p_f_fin, p_hist_sn, p_descrip, p_ustrefer_cod, p_usrefer_cod, p_rsocial_cod, p_refer, p_descrip_refer, p_descriptor, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_opcion, p_reg_ini, p_reg_fin); }
			catch(Exception x) { throw new DalrazoException(x.Message, "CS_B2B_USRMAIL_PKG.LISTADO_SELECT"); }
			return o__retorno;
		}

		#endregion Métodos
		#region Delegados

		/// <summary>
		/// Each delegate under Delegados is the type argument given to Funcion.Crear by its
		/// wrapper. Nombre carries the same qualified name that the wrapper uses as
		/// DalrazoException context. The parameter attributes give a type and size per argument,
		/// for example VARCHAR2(4) for p_empgrupo_cod and NUMBER(5,2) for p_duracion. The outputs
		/// p_n_mensaje and p_n_seq are NUMBER(8) and NUMBER(4).
		/// </summary>
		[Nombre("CS_B2B_USRMAIL_PKG.CREAR_EVENTO_AGENDA")] public delegate void __CREAR_EVENTO_AGENDA(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod, [VARCHAR2(1)] String p_tip_vc, [VARCHAR2(4)] String p_usrtmensa_cod, [VARCHAR2(30)] String p_usrnom_ori, [VARCHAR2(30)] String p_usrnom_des, [DATE] DateTime? p_fecha, [NUMBER(5,2)] Decimal? p_duracion, [VARCHAR2(4)] String p_tipo_proximo, [DATE] DateTime? p_fecha_prox_visita, [NUMBER(5,2)] Decimal? p_duracion_proxima, [NUMBER(8)] Int32? p_ggclipr_cod, [VARCHAR2(60)] String p_asunto, [VARCHAR2(60)] String p_asunto_proxima, [VARCHAR2(4000)] String p_descripcion, [VARCHAR2(4000)] String p_descripcion_html, [VARCHAR2(4)] String p_ustrefer_cod, [VARCHAR2(10)] String p_usrefer_cod, [NUMBER(8)] out Int32? p_n_mensaje, [NUMBER(4)] out Int32? p_n_seq, [VARCHAR2(4000)] out String p_mensaje_info, [VARCHAR2(4000)] out String p_mensaje_error);
		/// <summary>
		/// [return: VARCHAR2(30)] annotates the returned string. Here p_realizado is declared
		/// VARCHAR2(10), while __EDITAR_EVENTO_AGENDA declares its p_realizado as VARCHAR2(40).
		/// </summary>
		[Nombre("CS_B2B_USRMAIL_PKG.DAME_COLOR_BORDE_AGENDA")] [return: VARCHAR2(30)] public delegate String __DAME_COLOR_BORDE_AGENDA(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_usrtmensa_cod, [NUMBER(8)] Int32? p_n_informe, [NUMBER(4)] Int32? p_n_seq, [VARCHAR2(10)] String p_realizado);
		[Nombre("CS_B2B_USRMAIL_PKG.DAME_COLOR_FONDO_AGENDA")] [return: VARCHAR2(30)] public delegate String __DAME_COLOR_FONDO_AGENDA(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_usrtmensa_cod, [NUMBER(8)] Int32? p_n_informe, [NUMBER(4)] Int32? p_n_seq, [VARCHAR2(10)] String p_realizado);
		/// <summary>
		/// Returns rows typed by IDAME_LISTA_EVENTOS. p_usrnom_ori is VARCHAR2(30), the same size
		/// as p_usrnom_ori in __CREAR_EVENTO_AGENDA.
		/// </summary>
		[Nombre("CS_B2B_USRMAIL_PKG.DAME_LISTA_EVENTOS")] public delegate IEnumerable<IDAME_LISTA_EVENTOS> __DAME_LISTA_EVENTOS(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod, [VARCHAR2(1)] String p_tip_vc, [VARCHAR2(30)] String p_usrnom_ori, [DATE] DateTime? p_fecha_desde, [DATE] DateTime? p_fecha_hasta);
		/// <summary>
		/// The three lookup delegates share the same two VARCHAR2(4) parameters and differ only in
		/// the row interface they return.
		/// </summary>
		[Nombre("CS_B2B_USRMAIL_PKG.DAME_TIPOS_REALIZADO")] public delegate IEnumerable<IDAME_TIPOS_REALIZADO> __DAME_TIPOS_REALIZADO(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod);
		[Nombre("CS_B2B_USRMAIL_PKG.DAME_TIPOS_RESULTADO")] public delegate IEnumerable<IDAME_TIPOS_RESULTADO> __DAME_TIPOS_RESULTADO(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod);
		[Nombre("CS_B2B_USRMAIL_PKG.DAME_TIPOS_USRTMENSA")] public delegate IEnumerable<IDAME_TIPOS_USRTMENSA> __DAME_TIPOS_USRTMENSA(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod);
		/// <summary>
		/// p_n_informe is NUMBER(8) and p_n_secuencia is NUMBER(4), the same sizes as the
		/// p_n_mensaje and p_n_seq outputs of __CREAR_EVENTO_AGENDA.
		/// </summary>
		[Nombre("CS_B2B_USRMAIL_PKG.EDITAR_EVENTO_AGENDA")] public delegate void __EDITAR_EVENTO_AGENDA(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod, [VARCHAR2(1)] String p_tip_vc, [NUMBER(8)] Int32? p_n_informe, [NUMBER(4)] Int32? p_n_secuencia, [DATE] DateTime? p_fecha, [NUMBER(5,2)] Decimal? p_duracion, [VARCHAR2(4)] String p_tipo_proximo, [DATE] DateTime? p_fecha_prox_visita, [NUMBER(5,2)] Decimal? p_duracion_proxima, [NUMBER(8)] Int32? p_ggclipr_cod, [VARCHAR2(4)] String p_usrtmensa_cod, [VARCHAR2(60)] String p_asunto, [VARCHAR2(60)] String p_asunto_proxima, [VARCHAR2(4000)] String p_descripcion, [VARCHAR2(4000)] String p_descripcion_html, [VARCHAR2(4)] String p_ustrefer_cod, [VARCHAR2(10)] String p_usrefer_cod, [VARCHAR2(40)] String p_realizado, [VARCHAR2(40)] String p_resultado, [VARCHAR2(4000)] out String p_mensaje_info, [VARCHAR2(4000)] out String p_mensaje_error);
		/// <summary>
		/// Both out messages are VARCHAR2(4000), the same size used for the message outputs of the
		/// create and edit delegates.
		/// </summary>
		[Nombre("CS_B2B_USRMAIL_PKG.ELIMINAR_EVENTO_AGENDA")] public delegate void __ELIMINAR_EVENTO_AGENDA(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_usrtmensa_cod, [NUMBER(8)] Int32? p_n_informe, [NUMBER(4)] Int32? p_n_seq, [VARCHAR2(4000)] out String p_mensaje_info, [VARCHAR2(4000)] out String p_mensaje_error);
		/// <summary>
		/// Across these delegates, NUMBER(8) and NUMBER(4) pair with Int32?, while NUMBER(5,2) and
		/// unsized NUMBER pair with Decimal?, as p_reg_ini and p_reg_fin show here.
		/// </summary>
		[Nombre("CS_B2B_USRMAIL_PKG.LISTADO")] public delegate IEnumerable<ILISTADO> __LISTADO(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_usrtmensa_cod, [NUMBER(8)] Int32? p_n_informe, [NUMBER(4)] Int32? p_n_seq, [DATE] DateTime? p_f_ini, [DATE] DateTime? p_f_fin, [VARCHAR2(1)] String p_hist_sn, [VARCHAR2(4000)] String p_descrip, [VARCHAR2(4)] String p_ustrefer_cod, [VARCHAR2(10)] String p_usrefer_cod, [VARCHAR2(20)] String p_rsocial_cod, [VARCHAR2(40)] String p_refer, [VARCHAR2(40)] String p_descrip_refer, [VARCHAR2(60)] String p_descriptor, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(1)] String p_tip_vc, [NUMBER(8)] Int32? p_ggclipr_cod, [VARCHAR2(20)] String p_gaart_cod, [NUMBER] Decimal? p_reg_ini, [NUMBER] Decimal? p_reg_fin);
		/// <summary>
		/// [return: NUMBER] matches the Decimal? return type that LISTADO_NUM_FILAS passes on.
		/// </summary>
		[Nombre("CS_B2B_USRMAIL_PKG.LISTADO_NUM_FILAS")] [return: NUMBER] public delegate Decimal? __LISTADO_NUM_FILAS(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_usrtmensa_cod, [NUMBER(8)] Int32? p_n_informe, [NUMBER(4)] Int32? p_n_seq, [DATE] DateTime? p_f_ini, [DATE] DateTime? p_f_fin, [VARCHAR2(1)] String p_hist_sn, [VARCHAR2(4000)] String p_descrip, [VARCHAR2(4)] String p_ustrefer_cod, [VARCHAR2(10)] String p_usrefer_cod, [VARCHAR2(20)] String p_rsocial_cod, [VARCHAR2(40)] String p_refer, [VARCHAR2(40)] String p_descrip_refer, [VARCHAR2(60)] String p_descriptor, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(1)] String p_tip_vc, [NUMBER(8)] Int32? p_ggclipr_cod, [VARCHAR2(20)] String p_gaart_cod);
		/// <summary>
		/// p_opcion sits between p_gaart_cod and p_reg_ini, the only point where this delegate's
		/// parameter order departs from __LISTADO.
		/// </summary>
		[Nombre("CS_B2B_USRMAIL_PKG.LISTADO_SELECT")] [return: VARCHAR2(4000)] public delegate String __LISTADO_SELECT(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_usrtmensa_cod, [NUMBER(8)] Int32? p_n_informe, [NUMBER(4)] Int32? p_n_seq, [DATE] DateTime? p_f_ini, [DATE] DateTime? p_f_fin, [VARCHAR2(1)] String p_hist_sn, [VARCHAR2(4000)] String p_descrip, [VARCHAR2(4)] String p_ustrefer_cod, [VARCHAR2(10)] String p_usrefer_cod, [VARCHAR2(20)] String p_rsocial_cod, [VARCHAR2(40)] String p_refer, [VARCHAR2(40)] String p_descrip_refer, [VARCHAR2(60)] String p_descriptor, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(1)] String p_tip_vc, [NUMBER(8)] Int32? p_ggclipr_cod, [VARCHAR2(20)] String p_gaart_cod, [VARCHAR2(4000)] String p_opcion, [NUMBER] Decimal? p_reg_ini, [NUMBER] Decimal? p_reg_fin);

		#endregion Delegados
		#region Registros

		/// <summary>
		/// Read-only row shape for DAME_LISTA_EVENTOS; every member is a getter, so callers cannot
		/// change a row through this interface. USRTMENSA_COD, N_INFORME and N_SEQ are the three
		/// values that ELIMINAR_EVENTO_AGENDA and the color methods accept.
		/// </summary>
		public interface IDAME_LISTA_EVENTOS
		{
			String USRTMENSA_COD { get; }
			String USRTMENSA_DESCRIP { get; }
			Int32? N_INFORME { get; }
			Int32? N_SEQ { get; }
			/// <summary>
			/// F_PREVCOM and T_PREV are nullable DateTime and Decimal, the same C# types as p_fecha
			/// and p_duracion in the create and edit methods.
			/// </summary>
			DateTime? F_PREVCOM { get; }
			Decimal? T_PREV { get; }
			String DESCRIPTOR { get; }
			String DESCRIP { get; }
			Int32? GGCLIPR_COD { get; }
			String GGCLIPR_NOMBRE { get; }
			String BACKGROUND_COLOR { get; }
			String BORDER_COLOR { get; }
			String HIST_SN { get; }
			String REALIZADO { get; }
			String RESULTADO { get; }
			/// <summary>
			/// USRNOM_ORI and USRNOM_DES share their names with p_usrnom_ori and p_usrnom_des in
			/// creation, although DAME_LISTA_EVENTOS takes only p_usrnom_ori.
			/// </summary>
			String USRNOM_ORI { get; }
			String USRNOM_DES { get; }
		}

		/// <summary>
		/// Lookup row with COD and VALOR. IDAME_TIPOS_RESULTADO has the same members but is a
		/// distinct type.
		/// </summary>
		public interface IDAME_TIPOS_REALIZADO
		{
			String COD { get; }
			String VALOR { get; }
		}

		public interface IDAME_TIPOS_RESULTADO
		{
			String COD { get; }
			String VALOR { get; }
		}

		/// <summary>
		/// Lookup row with COD and DESCRIP, unlike the two VALOR-based lookup rows.
		/// </summary>
		public interface IDAME_TIPOS_USRTMENSA
		{
			String COD { get; }
			String DESCRIP { get; }
		}

		/// <summary>
		/// Row shape for LISTADO. Unlike IDAME_LISTA_EVENTOS, it has F_CREACION, and its members
		/// from USTREFER_COD to GAART_COD share their names with the listing filter parameters.
		/// </summary>
		public interface ILISTADO
		{
			String USRTMENSA_COD { get; }
			Int32? N_INFORME { get; }
			Int32? N_SEQ { get; }
			DateTime? F_CREACION { get; }
			String HIST_SN { get; }
			String DESCRIP { get; }
			String USTREFER_COD { get; }
			String USREFER_COD { get; }
			String RSOCIAL_COD { get; }
			String REFER { get; }
			String DESCRIP_REFER { get; }
			String DESCRIPTOR { get; }
			String EMPGRUPO_COD { get; }
			String TIP_VC { get; }
			Int32? GGCLIPR_COD { get; }
			String GAART_COD { get; }
		}

		#endregion Registros
	}
}
