/*
 * Exposes named database routines as static C# methods that callers run inside an existing
 * IDbTransaction. For each routine, a delegate type carries the routine's qualified name through
 * NombreAttribute and the database type and size of each parameter through attributes such as
 * VARCHAR2, NUMBER, DATE and ROWID. The matching static method asks Funcion.Crear for an instance
 * of that delegate on the transaction's connection, invokes it with the arguments in declared
 * order, and rewraps any exception as a DalrazoException tagged with the same qualified name.
 * Routines that report problems through a p_mensaje_error out parameter also get a shorter
 * overload that drops that parameter and throws when it comes back non-empty. Four interfaces
 * describe the read-only rows returned by the routines that yield sequences, and the class keeps
 * no state between calls.
 */
namespace Dalrazo.Bd
{
	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Holds no fields, so no delegate is kept from one call to the next. The connection used is
	/// always p_transaccion.Connection, which ties each routine to the caller's transaction rather
	/// than to a connection chosen separately.
	/// </summary>
	public static class Cs_b2b_ggclipr_pkg
	{
		/// <summary>
		/// Delegate signature passed to Funcion.Crear&lt;T&gt; as its type argument. The
		/// NombreAttribute string is the same one used as context in every DalrazoException for
		/// this routine. The per-parameter attributes give the database type and size, for example
		/// VARCHAR2(4) for a length of 4 and NUMBER(8) for up to 8 digits. The transaction is
		/// always the first argument, so the built delegate receives it on every call.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGCLIPROBS")]
		public delegate void __ACTUALIZAR_GGCLIPROBS
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(4)] String p_ggobstip_cod,
			[VARCHAR2Attribute(1000)] String p_comentario
		);

		/// <summary>
		/// Runs the routine in two guarded steps: it first builds the delegate, then invokes it.
		/// Nothing is returned, so success shows only as the absence of an exception. Arguments are
		/// passed through unchanged, so a null code reaches the delegate as null.
		/// </summary>
		public static void ACTUALIZAR_GGCLIPROBS
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_ggclipr_cod,
			String p_ggobstip_cod,
			String p_comentario
		)
		{
			// This runs before either try block. A null p_transaccion throws
			// NullReferenceException here, and that exception is not wrapped. A transaction whose
			// Connection is null is handed on to Funcion.Crear, and any failure there is wrapped.
			IDbConnection conexion = p_transaccion.Connection;

			__ACTUALIZAR_GGCLIPROBS delegado;

			// Kept apart from the invocation so that a failure while building the delegate is
			// caught before any argument is passed. Both steps report under the same qualified
			// name, so only the message text tells them apart.
			try
			{
				delegado = Funcion.Crear<__ACTUALIZAR_GGCLIPROBS>(conexion);
			}
			catch(Exception ex)
			{
				// Only ex.Message is carried into the new exception. The original exception
				// object, its type and its stack trace are not passed to the DalrazoException
				// constructor. As a result, callers can catch a single type for every failure of
				// this routine.
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGCLIPROBS");
			}

			// Errors raised while the delegate runs are rewrapped the same way. The transaction is
			// neither committed nor rolled back here, so that decision stays with the caller.
			try
			{
				// Arguments go in the delegate's declared order. All inputs are passed by value,
				// so the call cannot replace the caller's variables.
				delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggobstip_cod, p_comentario);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGCLIPROBS");
			}
		} // ACTUALIZAR_GGCLIPROBS

		/// <summary>
		/// Signature with two trailing out strings, p_mensaje_info and p_mensaje_error, which the
		/// routine fills. NUMBER(13, 4) allows 13 digits with 4 of them after the decimal point.
		/// That makes 999999999.9999 the largest magnitude p_desde or p_dto_valor can carry.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGDTOESCAL")]
		public delegate void __ACTUALIZAR_GGDTOESCAL
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[VARCHAR2Attribute(4)] String p_ggdtotip_cod,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(10)] String p_gaclatip_cod,
			[VARCHAR2Attribute(10)] String p_gaclasif_cod_des,
			[VARCHAR2Attribute(10)] String p_gaclasif_cod_has,
			[DATEAttribute] DateTime? p_f_desde,
			[NUMBERAttribute(13, 4)] Decimal? p_desde,
			[NUMBERAttribute(13, 4)] Decimal? p_dto_valor,
			[DATEAttribute] DateTime? p_f_hasta,
			[VARCHAR2Attribute(1)] String p_multiplo_sn,
			[VARCHAR2Attribute(1)] String p_dtocla_pcia,
			[VARCHAR2Attribute(1)] String p_dtodes_ci,
			[VARCHAR2Attribute(4000)] String p_dar_de_baja_ant_sn,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_error
		);

		/// <summary>
		/// Full overload. It returns both message strings exactly as the delegate set them and
		/// never inspects p_mensaje_error, so a caller of this form must check that value itself.
		/// The only exceptions thrown here come from building or invoking the delegate.
		/// </summary>
		public static void ACTUALIZAR_GGDTOESCAL
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			String p_ggdtotip_cod,
			Int32? p_ggclipr_cod,
			String p_gaclatip_cod,
			String p_gaclasif_cod_des,
			String p_gaclasif_cod_has,
			DateTime? p_f_desde,
			Decimal? p_desde,
			Decimal? p_dto_valor,
			DateTime? p_f_hasta,
			String p_multiplo_sn,
			String p_dtocla_pcia,
			String p_dtodes_ci,
			String p_dar_de_baja_ant_sn,
			out String p_mensaje_info,
			out String p_mensaje_error
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__ACTUALIZAR_GGDTOESCAL delegado;

			try
			{
				delegado = Funcion.Crear<__ACTUALIZAR_GGDTOESCAL>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGDTOESCAL");
			}

			try
			{
				// The two outs are written by the delegate straight into the caller's variables,
				// with no copy or check in between.
				delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggdtotip_cod, p_ggclipr_cod, p_gaclatip_cod, p_gaclasif_cod_des, p_gaclasif_cod_has, p_f_desde, p_desde, p_dto_valor, p_f_hasta, p_multiplo_sn, p_dtocla_pcia, p_dtodes_ci, p_dar_de_baja_ant_sn, out p_mensaje_info, out p_mensaje_error);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGDTOESCAL");
			}
		} // ACTUALIZAR_GGDTOESCAL

		/// <summary>
		/// Shorter overload with one out argument fewer than the full form. It calls the full
		/// overload and turns a non-empty error message into a DalrazoException, so callers of this
		/// form only have to handle exceptions.
		/// </summary>
		public static void ACTUALIZAR_GGDTOESCAL
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[VARCHAR2Attribute(4)] String p_ggdtotip_cod,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(10)] String p_gaclatip_cod,
			[VARCHAR2Attribute(10)] String p_gaclasif_cod_des,
			[VARCHAR2Attribute(10)] String p_gaclasif_cod_has,
			[DATEAttribute] DateTime? p_f_desde,
			[NUMBERAttribute(13, 4)] Decimal? p_desde,
			[NUMBERAttribute(13, 4)] Decimal? p_dto_valor,
			[DATEAttribute] DateTime? p_f_hasta,
			[VARCHAR2Attribute(1)] String p_multiplo_sn,
			[VARCHAR2Attribute(1)] String p_dtocla_pcia,
			[VARCHAR2Attribute(1)] String p_dtodes_ci,
			[VARCHAR2Attribute(4000)] String p_dar_de_baja_ant_sn,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info
		)
		{
			// Locals receive the results first so that p_mensaje_info is assigned only after the
			// error check passes. The assignment at the end also satisfies the C# rule that an out
			// parameter is set before a normal return.
			String mensaje_info;
			String mensaje_error;

			ACTUALIZAR_GGDTOESCAL(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggdtotip_cod, p_ggclipr_cod, p_gaclatip_cod, p_gaclasif_cod_des, p_gaclasif_cod_has, p_f_desde, p_desde, p_dto_valor, p_f_hasta, p_multiplo_sn, p_dtocla_pcia, p_dtodes_ci, p_dar_de_baja_ant_sn, out mensaje_info, out mensaje_error);

			// A null or zero-length error counts as success. Any other text, even a single space,
			// becomes the exception message, and the info message is dropped.
			if(!String.IsNullOrEmpty(mensaje_error))
				throw new DalrazoException(mensaje_error, "CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGDTOESCAL");

			// Reached only on success. On the exception path, this method never assigns the
			// caller's variable.
			p_mensaje_info = mensaje_info;
		} // ACTUALIZAR_GGDTOESCAL

		/// <summary>
		/// Four inputs and no outputs. The only failure signal is an exception from Funcion.Crear
		/// or from the call itself.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGFACAGRUP")]
		public delegate void __ACTUALIZAR_GGFACAGRUP
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(10)] String p_ggfacagrup_cod
		);

		/// <summary>
		/// Uses the same two-step build-and-invoke pattern. Because the delegate has no message
		/// parameters, there is no shorter overload paired with it.
		/// </summary>
		public static void ACTUALIZAR_GGFACAGRUP
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_ggclipr_cod,
			String p_ggfacagrup_cod
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__ACTUALIZAR_GGFACAGRUP delegado;

			try
			{
				delegado = Funcion.Crear<__ACTUALIZAR_GGFACAGRUP>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGFACAGRUP");
			}

			try
			{
				delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggfacagrup_cod);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.ACTUALIZAR_GGFACAGRUP");
			}
		} // ACTUALIZAR_GGFACAGRUP

		/// <summary>
		/// Same shape as __ACTUALIZAR_GGFACAGRUP, except that the last input is VARCHAR2(1), a
		/// single-character value.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.ACTUALIZAR_MODO_FIRMA_FACT")]
		public delegate void __ACTUALIZAR_MODO_FIRMA_FACT
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(1)] String p_modo_firma_fact
		);

		/// <summary>
		/// Passes p_modo_firma_fact straight through. Nothing here validates the single character,
		/// so any check on it is left to the routine.
		/// </summary>
		public static void ACTUALIZAR_MODO_FIRMA_FACT
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_ggclipr_cod,
			String p_modo_firma_fact
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__ACTUALIZAR_MODO_FIRMA_FACT delegado;

			try
			{
				delegado = Funcion.Crear<__ACTUALIZAR_MODO_FIRMA_FACT>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.ACTUALIZAR_MODO_FIRMA_FACT");
			}

			try
			{
				delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_modo_firma_fact);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.ACTUALIZAR_MODO_FIRMA_FACT");
			}
		} // ACTUALIZAR_MODO_FIRMA_FACT

		/// <summary>
		/// Delegate for a routine that yields a value. The return attribute declares the result as
		/// VARCHAR2(4000), and the result comes back alongside the two message strings.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.APLICA_PRECIO_A_SEGUIDORES")]
		[return : VARCHAR2Attribute(4000)]
		public delegate String __APLICA_PRECIO_A_SEGUIDORES
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_central_cod,
			[VARCHAR2Attribute(20)] String p_gaart_cod,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_error
		);

		/// <summary>
		/// Returns the delegate's result as given. respuesta is declared outside the try so it
		/// stays in scope for the return. It is definitely assigned there because every path that
		/// skips the assignment throws.
		/// </summary>
		public static String APLICA_PRECIO_A_SEGUIDORES
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_central_cod,
			String p_gaart_cod,
			out String p_mensaje_info,
			out String p_mensaje_error
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__APLICA_PRECIO_A_SEGUIDORES delegado;

			try
			{
				delegado = Funcion.Crear<__APLICA_PRECIO_A_SEGUIDORES>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.APLICA_PRECIO_A_SEGUIDORES");
			}

			String respuesta;

			try
			{
				respuesta = delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_central_cod, p_gaart_cod, out p_mensaje_info, out p_mensaje_error);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.APLICA_PRECIO_A_SEGUIDORES");
			}

			return respuesta;
		} // APLICA_PRECIO_A_SEGUIDORES

		/// <summary>
		/// Shorter overload that keeps the return value. The error check runs before respuesta is
		/// returned, so a caller never receives a result that came with a non-empty error.
		/// </summary>
		public static String APLICA_PRECIO_A_SEGUIDORES
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_central_cod,
			[VARCHAR2Attribute(20)] String p_gaart_cod,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info
		)
		{
			String mensaje_info;
			String mensaje_error;

			// Passes locals for both messages, so the full overload's outputs land here first and
			// are inspected before anything reaches the caller.
			String respuesta = APLICA_PRECIO_A_SEGUIDORES(p_transaccion, p_empgrupo_cod, p_tip_vc, p_central_cod, p_gaart_cod, out mensaje_info, out mensaje_error);

			if(!String.IsNullOrEmpty(mensaje_error))
				throw new DalrazoException(mensaje_error, "CS_B2B_GGCLIPR_PKG.APLICA_PRECIO_A_SEGUIDORES");

			p_mensaje_info = mensaje_info;

			return respuesta;
		} // APLICA_PRECIO_A_SEGUIDORES

		/// <summary>
		/// Same signature as __APLICA_PRECIO_A_SEGUIDORES, except that the third input is
		/// p_ggclipr_cod instead of p_central_cod. Both are NUMBER(8) Int32?, so values up to
		/// 99,999,999 fit well within Int32's maximum of 2,147,483,647.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.APLICA_PRECIO_DE_CENTRAL")]
		[return : VARCHAR2Attribute(4000)]
		public delegate String __APLICA_PRECIO_DE_CENTRAL
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(20)] String p_gaart_cod,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_error
		);

		/// <summary>
		/// Full overload. Like the other full forms, it leaves both message strings for the caller
		/// to examine.
		/// </summary>
		public static String APLICA_PRECIO_DE_CENTRAL
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_ggclipr_cod,
			String p_gaart_cod,
			out String p_mensaje_info,
			out String p_mensaje_error
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__APLICA_PRECIO_DE_CENTRAL delegado;

			try
			{
				delegado = Funcion.Crear<__APLICA_PRECIO_DE_CENTRAL>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.APLICA_PRECIO_DE_CENTRAL");
			}

			String respuesta;

			try
			{
				// The result and both messages are assigned by the single delegate call. If that
				// call throws, none of them is returned.
				respuesta = delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, out p_mensaje_info, out p_mensaje_error);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.APLICA_PRECIO_DE_CENTRAL");
			}

			return respuesta;
		} // APLICA_PRECIO_DE_CENTRAL

		/// <summary>
		/// Short overload. When p_mensaje_error comes back with any text, it throws a
		/// DalrazoException carrying that text and returns nothing. Otherwise it returns the
		/// routine's string together with the info text.
		/// </summary>
		public static String APLICA_PRECIO_DE_CENTRAL
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(20)] String p_gaart_cod,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info
		)
		{
			String mensaje_info;
			String mensaje_error;

			String respuesta = APLICA_PRECIO_DE_CENTRAL(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, out mensaje_info, out mensaje_error);

			if(!String.IsNullOrEmpty(mensaje_error))
				throw new DalrazoException(mensaje_error, "CS_B2B_GGCLIPR_PKG.APLICA_PRECIO_DE_CENTRAL");

			p_mensaje_info = mensaje_info;

			return respuesta;
		} // APLICA_PRECIO_DE_CENTRAL

		/// <summary>
		/// Read-only row shape for DAME_CLIENTES_AGENTE results; only getters are declared, so the
		/// implementation comes from the objects the delegate yields. Its eleven members match
		/// those of IDAME_CLIENTES_SUPERAGENTE, IDAME_GGCLIPR and IDAME_SEGUIDORES_CENTRAL by name
		/// and type. C# still treats them as distinct interfaces, so a row of one cannot be passed
		/// where another is expected without a conversion.
		/// </summary>
		public interface IDAME_CLIENTES_AGENTE
		{
			String EMPGRUPO_COD
			{
				get;
			}

			String TIP_VC
			{
				get;
			}

			/// <summary>
			/// Nullable, so a row may carry no code. Check HasValue before reading Value.
			/// </summary>
			Int32? GGCLIPR_COD
			{
				get;
			}

			String NOMBRE
			{
				get;
			}

			String RSOCIAL_COD
			{
				get;
			}

			String GGESTADO_COD
			{
				get;
			}

			String IDIOMAS_COD
			{
				get;
			}

			DateTime? F_ALTA
			{
				get;
			}

			DateTime? F_BAJA
			{
				get;
			}

			String GATARIFTIP_DEF
			{
				get;
			}

			String MONEDAS_COD
			{
				get;
			}
		} // IDAME_CLIENTES_AGENTE

		/// <summary>
		/// The delegate returns IEnumerable&lt;IDAME_CLIENTES_AGENTE&gt;, so the routine's rows are
		/// exposed through that interface. p_nombre is limited to VARCHAR2(40) and p_opcion to
		/// VARCHAR2(4000).
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.DAME_CLIENTES_AGENTE")]
		public delegate IEnumerable<IDAME_CLIENTES_AGENTE> __DAME_CLIENTES_AGENTE
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_agente_cod,
			[VARCHAR2Attribute(4000)] String p_opcion,
			[VARCHAR2Attribute(40)] String p_nombre
		);

		/// <summary>
		/// Returns the sequence without reading it. If enumerating the result throws, that happens
		/// in the caller's loop, outside these try blocks. Such an exception reaches the caller as
		/// raised, not as a DalrazoException.
		/// </summary>
		public static IEnumerable<IDAME_CLIENTES_AGENTE> DAME_CLIENTES_AGENTE
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_agente_cod,
			String p_opcion,
			String p_nombre
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__DAME_CLIENTES_AGENTE delegado;

			try
			{
				delegado = Funcion.Crear<__DAME_CLIENTES_AGENTE>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.DAME_CLIENTES_AGENTE");
			}

			IEnumerable<IDAME_CLIENTES_AGENTE> respuesta;

			try
			{
				respuesta = delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_agente_cod, p_opcion, p_nombre);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.DAME_CLIENTES_AGENTE");
			}

			return respuesta;
		} // DAME_CLIENTES_AGENTE

		/// <summary>
		/// Second row type, with the same eleven getters as IDAME_CLIENTES_AGENTE. It is declared
		/// separately, so each delegate has its own element type.
		/// </summary>
		public interface IDAME_CLIENTES_SUPERAGENTE
		{
			String EMPGRUPO_COD
			{
				get;
			}

			String TIP_VC
			{
				get;
			}

			Int32? GGCLIPR_COD
			{
				get;
			}

			String NOMBRE
			{
				get;
			}

			String RSOCIAL_COD
			{
				get;
			}

			String GGESTADO_COD
			{
				get;
			}

			String IDIOMAS_COD
			{
				get;
			}

			DateTime? F_ALTA
			{
				get;
			}

			DateTime? F_BAJA
			{
				get;
			}

			String GATARIFTIP_DEF
			{
				get;
			}

			String MONEDAS_COD
			{
				get;
			}
		} // IDAME_CLIENTES_SUPERAGENTE

		/// <summary>
		/// Takes only the group code, the one-character type and a name of up to 40 characters.
		/// Unlike __DAME_CLIENTES_AGENTE, it has no agent code or option input.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.DAME_CLIENTES_SUPERAGENTE")]
		public delegate IEnumerable<IDAME_CLIENTES_SUPERAGENTE> __DAME_CLIENTES_SUPERAGENTE
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[VARCHAR2Attribute(40)] String p_nombre
		);

		/// <summary>
		/// Same build, invoke and return-unread flow as DAME_CLIENTES_AGENTE. An empty sequence is
		/// returned as is and is not turned into null or an exception here.
		/// </summary>
		public static IEnumerable<IDAME_CLIENTES_SUPERAGENTE> DAME_CLIENTES_SUPERAGENTE
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			String p_nombre
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__DAME_CLIENTES_SUPERAGENTE delegado;

			try
			{
				delegado = Funcion.Crear<__DAME_CLIENTES_SUPERAGENTE>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.DAME_CLIENTES_SUPERAGENTE");
			}

			IEnumerable<IDAME_CLIENTES_SUPERAGENTE> respuesta;

			try
			{
				respuesta = delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_nombre);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.DAME_CLIENTES_SUPERAGENTE");
			}

			return respuesta;
		} // DAME_CLIENTES_SUPERAGENTE

		/// <summary>
		/// The only delegate in the class with a ref parameter: p_ggclipr_cod is both sent and
		/// received. Three outs follow it: the ROWID-typed p_rowid and the two messages.
		/// ROWIDAttribute marks p_rowid with the database row-identifier type, while C# holds it as
		/// a string.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.CREAR_GGCLIPR")]
		public delegate void __CREAR_GGCLIPR
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(4)] String p_emp_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[VARCHAR2Attribute(20)] String p_rsocial_cod,
			[VARCHAR2Attribute(40)] String p_nombre,
			[VARCHAR2Attribute(4)] String p_idiomas_cod,
			[VARCHAR2Attribute(4)] String p_monedas_cod,
			[VARCHAR2Attribute(4)] String p_ggestado_cod,
			[NUMBERAttribute(8)] Int32? p_gvagente_cod,
			[VARCHAR2Attribute(6)] String p_fpago_cod,
			[VARCHAR2Attribute(4)] String p_ggmenvio_cod,
			[VARCHAR2Attribute(40)] String p_web,
			[VARCHAR2Attribute(1000)] String p_obser_web,
			[DATEAttribute] DateTime? p_f_baja,
			[NUMBERAttribute(8)] Int32? p_ggclipr_fac,
			[VARCHAR2Attribute(1)] String p_albval_sn,
			[VARCHAR2Attribute(4000)] String p_opcion,
			[NUMBERAttribute(8)] ref Int32? p_ggclipr_cod,
			[ROWIDAttribute, Out] out String p_rowid,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_error
		);

		/// <summary>
		/// Full overload. The ref argument is handed to the delegate directly, so any value the
		/// routine writes into p_ggclipr_cod reaches the caller's variable even when
		/// p_mensaje_error is set.
		/// </summary>
		public static void CREAR_GGCLIPR
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_tip_vc,
			String p_rsocial_cod,
			String p_nombre,
			String p_idiomas_cod,
			String p_monedas_cod,
			String p_ggestado_cod,
			Int32? p_gvagente_cod,
			String p_fpago_cod,
			String p_ggmenvio_cod,
			String p_web,
			String p_obser_web,
			DateTime? p_f_baja,
			Int32? p_ggclipr_fac,
			String p_albval_sn,
			String p_opcion,
			ref Int32? p_ggclipr_cod,
			out String p_rowid,
			out String p_mensaje_info,
			out String p_mensaje_error
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__CREAR_GGCLIPR delegado;

			try
			{
				delegado = Funcion.Crear<__CREAR_GGCLIPR>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.CREAR_GGCLIPR");
			}

			try
			{
				delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_rsocial_cod, p_nombre, p_idiomas_cod, p_monedas_cod, p_ggestado_cod, p_gvagente_cod, p_fpago_cod, p_ggmenvio_cod, p_web, p_obser_web, p_f_baja, p_ggclipr_fac, p_albval_sn, p_opcion, ref p_ggclipr_cod, out p_rowid, out p_mensaje_info, out p_mensaje_error);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.CREAR_GGCLIPR");
			}
		} // CREAR_GGCLIPR

		/// <summary>
		/// Short overload that leaves the caller's code untouched unless the call succeeds. It
		/// works on a local copy and writes back only after the error check.
		/// </summary>
		public static void CREAR_GGCLIPR
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(4)] String p_emp_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[VARCHAR2Attribute(20)] String p_rsocial_cod,
			[VARCHAR2Attribute(40)] String p_nombre,
			[VARCHAR2Attribute(4)] String p_idiomas_cod,
			[VARCHAR2Attribute(4)] String p_monedas_cod,
			[VARCHAR2Attribute(4)] String p_ggestado_cod,
			[NUMBERAttribute(8)] Int32? p_gvagente_cod,
			[VARCHAR2Attribute(6)] String p_fpago_cod,
			[VARCHAR2Attribute(4)] String p_ggmenvio_cod,
			[VARCHAR2Attribute(40)] String p_web,
			[VARCHAR2Attribute(1000)] String p_obser_web,
			[DATEAttribute] DateTime? p_f_baja,
			[NUMBERAttribute(8)] Int32? p_ggclipr_fac,
			[VARCHAR2Attribute(1)] String p_albval_sn,
			[VARCHAR2Attribute(4000)] String p_opcion,
			[NUMBERAttribute(8)] ref Int32? p_ggclipr_cod,
			[ROWIDAttribute, Out] out String p_rowid,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info
		)
		{
			// Copies the incoming code so that the full overload's ref write lands on the local.
			// For example, a caller passing 5 still holds 5 if the routine changes the code and
			// then reports an error, because the exception is thrown before the write-back.
			Int32? ggclipr_cod = p_ggclipr_cod;

			String rowid;
			String mensaje_info;
			String mensaje_error;

			CREAR_GGCLIPR(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_rsocial_cod, p_nombre, p_idiomas_cod, p_monedas_cod, p_ggestado_cod, p_gvagente_cod, p_fpago_cod, p_ggmenvio_cod, p_web, p_obser_web, p_f_baja, p_ggclipr_fac, p_albval_sn, p_opcion, ref ggclipr_cod, out rowid, out mensaje_info, out mensaje_error);

			if(!String.IsNullOrEmpty(mensaje_error))
				throw new DalrazoException(mensaje_error, "CS_B2B_GGCLIPR_PKG.CREAR_GGCLIPR");

			// The write-back order is code, rowid, then info. All three assignments run only on
			// the success path.
			p_ggclipr_cod = ggclipr_cod;
			p_rowid = rowid;
			p_mensaje_info = mensaje_info;
		} // CREAR_GGCLIPR

		/// <summary>
		/// Signature for CREAR_RSOCCONTAC, which has no group or p_ggclipr_cod input and starts
		/// from p_rsocial_cod. The phone fields are VARCHAR2(25), p_e_mail is VARCHAR2(100) and
		/// p_comentario is VARCHAR2(400).
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTAC")]
		public delegate void __CREAR_RSOCCONTAC
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(20)] String p_rsocial_cod,
			[VARCHAR2Attribute(15)] String p_contactip_cod,
			[VARCHAR2Attribute(40)] String p_nombre,
			[VARCHAR2Attribute(6)] String p_rsocdir_cod,
			[VARCHAR2Attribute(25)] String p_telefonos,
			[VARCHAR2Attribute(25)] String p_telefmovil,
			[VARCHAR2Attribute(25)] String p_telefax,
			[VARCHAR2Attribute(100)] String p_e_mail,
			[VARCHAR2Attribute(400)] String p_comentario,
			[VARCHAR2Attribute(4000)] String p_opcion,
			[ROWIDAttribute, Out] out String p_rowid,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_error
		);

		/// <summary>
		/// Forwards its ten inputs in order. It returns p_rowid and both messages exactly as the
		/// delegate set them, without checking the error.
		/// </summary>
		public static void CREAR_RSOCCONTAC
		(
			IDbTransaction p_transaccion,
			String p_rsocial_cod,
			String p_contactip_cod,
			String p_nombre,
			String p_rsocdir_cod,
			String p_telefonos,
			String p_telefmovil,
			String p_telefax,
			String p_e_mail,
			String p_comentario,
			String p_opcion,
			out String p_rowid,
			out String p_mensaje_info,
			out String p_mensaje_error
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__CREAR_RSOCCONTAC delegado;

			try
			{
				delegado = Funcion.Crear<__CREAR_RSOCCONTAC>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTAC");
			}

			try
			{
				delegado(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_rsocdir_cod, p_telefonos, p_telefmovil, p_telefax, p_e_mail, p_comentario, p_opcion, out p_rowid, out p_mensaje_info, out p_mensaje_error);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTAC");
			}
		} // CREAR_RSOCCONTAC

		/// <summary>
		/// Short overload. p_rowid and p_mensaje_info reach the caller only when the error text is
		/// null or empty; otherwise that text becomes the DalrazoException message.
		/// </summary>
		public static void CREAR_RSOCCONTAC
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(20)] String p_rsocial_cod,
			[VARCHAR2Attribute(15)] String p_contactip_cod,
			[VARCHAR2Attribute(40)] String p_nombre,
			[VARCHAR2Attribute(6)] String p_rsocdir_cod,
			[VARCHAR2Attribute(25)] String p_telefonos,
			[VARCHAR2Attribute(25)] String p_telefmovil,
			[VARCHAR2Attribute(25)] String p_telefax,
			[VARCHAR2Attribute(100)] String p_e_mail,
			[VARCHAR2Attribute(400)] String p_comentario,
			[VARCHAR2Attribute(4000)] String p_opcion,
			[ROWIDAttribute, Out] out String p_rowid,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info
		)
		{
			// C# needs a variable for each out argument, which is why mensaje_error has a local
			// here too. That value is used only for the check and is never handed back.
			String rowid;
			String mensaje_info;
			String mensaje_error;

			CREAR_RSOCCONTAC(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_rsocdir_cod, p_telefonos, p_telefmovil, p_telefax, p_e_mail, p_comentario, p_opcion, out rowid, out mensaje_info, out mensaje_error);

			if(!String.IsNullOrEmpty(mensaje_error))
				throw new DalrazoException(mensaje_error, "CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTAC");

			p_rowid = rowid;
			p_mensaje_info = mensaje_info;
		} // CREAR_RSOCCONTAC

		/// <summary>
		/// Shares its first three inputs with __CREAR_RSOCCONTAC and adds p_ggclatip_cod and
		/// p_ggclasif_cod, both VARCHAR2(10), plus a VARCHAR2(40) p_valor. Its outputs are the same
		/// ROWID and two messages.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTACLA")]
		public delegate void __CREAR_RSOCCONTACLA
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(20)] String p_rsocial_cod,
			[VARCHAR2Attribute(15)] String p_contactip_cod,
			[VARCHAR2Attribute(40)] String p_nombre,
			[VARCHAR2Attribute(10)] String p_ggclatip_cod,
			[VARCHAR2Attribute(10)] String p_ggclasif_cod,
			[VARCHAR2Attribute(40)] String p_valor,
			[VARCHAR2Attribute(4000)] String p_opcion,
			[ROWIDAttribute, Out] out String p_rowid,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_error
		);

		/// <summary>
		/// Full overload following the same build-then-invoke pattern. Its seven inputs are
		/// forwarded in declaration order.
		/// </summary>
		public static void CREAR_RSOCCONTACLA
		(
			IDbTransaction p_transaccion,
			String p_rsocial_cod,
			String p_contactip_cod,
			String p_nombre,
			String p_ggclatip_cod,
			String p_ggclasif_cod,
			String p_valor,
			String p_opcion,
			out String p_rowid,
			out String p_mensaje_info,
			out String p_mensaje_error
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__CREAR_RSOCCONTACLA delegado;

			try
			{
				delegado = Funcion.Crear<__CREAR_RSOCCONTACLA>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTACLA");
			}

			try
			{
				delegado(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_ggclatip_cod, p_ggclasif_cod, p_valor, p_opcion, out p_rowid, out p_mensaje_info, out p_mensaje_error);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTACLA");
			}
		} // CREAR_RSOCCONTACLA

		/// <summary>
		/// Short overload. It applies the same error rule as the other short forms and copies
		/// p_rowid and p_mensaje_info out only after the check passes.
		/// </summary>
		public static void CREAR_RSOCCONTACLA
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(20)] String p_rsocial_cod,
			[VARCHAR2Attribute(15)] String p_contactip_cod,
			[VARCHAR2Attribute(40)] String p_nombre,
			[VARCHAR2Attribute(10)] String p_ggclatip_cod,
			[VARCHAR2Attribute(10)] String p_ggclasif_cod,
			[VARCHAR2Attribute(40)] String p_valor,
			[VARCHAR2Attribute(4000)] String p_opcion,
			[ROWIDAttribute, Out] out String p_rowid,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info
		)
		{
			String rowid;
			String mensaje_info;
			String mensaje_error;

			CREAR_RSOCCONTACLA(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_ggclatip_cod, p_ggclasif_cod, p_valor, p_opcion, out rowid, out mensaje_info, out mensaje_error);

			if(!String.IsNullOrEmpty(mensaje_error))
				throw new DalrazoException(mensaje_error, "CS_B2B_GGCLIPR_PKG.CREAR_RSOCCONTACLA");

			p_rowid = rowid;
			p_mensaje_info = mensaje_info;
		} // CREAR_RSOCCONTACLA

		/// <summary>
		/// Largest input list among the creation delegates, with twenty inputs after the
		/// transaction. p_ggclipr_cod is a plain input here, unlike the ref code of
		/// __CREAR_GGCLIPR. Two inputs, p_tipodir and p_opcion, are VARCHAR2(4000) strings.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.CREAR_RSOCDIR")]
		public delegate void __CREAR_RSOCDIR
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[VARCHAR2Attribute(20)] String p_rsocial_cod,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(6)] String p_rsocdir_cod,
			[VARCHAR2Attribute(40)] String p_nombre,
			[VARCHAR2Attribute(80)] String p_dir,
			[VARCHAR2Attribute(10)] String p_cod_postal,
			[VARCHAR2Attribute(4)] String p_paises_cod,
			[VARCHAR2Attribute(4)] String p_provi_cod,
			[VARCHAR2Attribute(8)] String p_poblac_cod,
			[VARCHAR2Attribute(40)] String p_poblac_nom,
			[VARCHAR2Attribute(40)] String p_apartado,
			[VARCHAR2Attribute(25)] String p_telefonos,
			[VARCHAR2Attribute(25)] String p_telefax,
			[VARCHAR2Attribute(25)] String p_edi,
			[VARCHAR2Attribute(100)] String p_e_mail,
			[VARCHAR2Attribute(4)] String p_ggmenvio_cod,
			[VARCHAR2Attribute(4000)] String p_tipodir,
			[VARCHAR2Attribute(4000)] String p_opcion,
			[ROWIDAttribute, Out] out String p_rowid,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_error
		);

		/// <summary>
		/// Full overload. The invocation's argument order must match the delegate's parameter order
		/// exactly: many neighbouring inputs are strings, so a swap would still compile.
		/// </summary>
		public static void CREAR_RSOCDIR
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			String p_rsocial_cod,
			Int32? p_ggclipr_cod,
			String p_rsocdir_cod,
			String p_nombre,
			String p_dir,
			String p_cod_postal,
			String p_paises_cod,
			String p_provi_cod,
			String p_poblac_cod,
			String p_poblac_nom,
			String p_apartado,
			String p_telefonos,
			String p_telefax,
			String p_edi,
			String p_e_mail,
			String p_ggmenvio_cod,
			String p_tipodir,
			String p_opcion,
			out String p_rowid,
			out String p_mensaje_info,
			out String p_mensaje_error
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__CREAR_RSOCDIR delegado;

			try
			{
				delegado = Funcion.Crear<__CREAR_RSOCDIR>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.CREAR_RSOCDIR");
			}

			try
			{
				delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_rsocial_cod, p_ggclipr_cod, p_rsocdir_cod, p_nombre, p_dir, p_cod_postal, p_paises_cod, p_provi_cod, p_poblac_cod, p_poblac_nom, p_apartado, p_telefonos, p_telefax, p_edi, p_e_mail, p_ggmenvio_cod, p_tipodir, p_opcion, out p_rowid, out p_mensaje_info, out p_mensaje_error);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.CREAR_RSOCDIR");
			}
		} // CREAR_RSOCDIR

		/// <summary>
		/// Short overload that calls the full CREAR_RSOCDIR. It applies the null-or-empty error
		/// rule before copying p_rowid and p_mensaje_info out.
		/// </summary>
		public static void CREAR_RSOCDIR
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[VARCHAR2Attribute(20)] String p_rsocial_cod,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(6)] String p_rsocdir_cod,
			[VARCHAR2Attribute(40)] String p_nombre,
			[VARCHAR2Attribute(80)] String p_dir,
			[VARCHAR2Attribute(10)] String p_cod_postal,
			[VARCHAR2Attribute(4)] String p_paises_cod,
			[VARCHAR2Attribute(4)] String p_provi_cod,
			[VARCHAR2Attribute(8)] String p_poblac_cod,
			[VARCHAR2Attribute(40)] String p_poblac_nom,
			[VARCHAR2Attribute(40)] String p_apartado,
			[VARCHAR2Attribute(25)] String p_telefonos,
			[VARCHAR2Attribute(25)] String p_telefax,
			[VARCHAR2Attribute(25)] String p_edi,
			[VARCHAR2Attribute(100)] String p_e_mail,
			[VARCHAR2Attribute(4)] String p_ggmenvio_cod,
			[VARCHAR2Attribute(4000)] String p_tipodir,
			[VARCHAR2Attribute(4000)] String p_opcion,
			[ROWIDAttribute, Out] out String p_rowid,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info
		)
		{
			String rowid;
			String mensaje_info;
			String mensaje_error;

			CREAR_RSOCDIR(p_transaccion, p_empgrupo_cod, p_tip_vc, p_rsocial_cod, p_ggclipr_cod, p_rsocdir_cod, p_nombre, p_dir, p_cod_postal, p_paises_cod, p_provi_cod, p_poblac_cod, p_poblac_nom, p_apartado, p_telefonos, p_telefax, p_edi, p_e_mail, p_ggmenvio_cod, p_tipodir, p_opcion, out rowid, out mensaje_info, out mensaje_error);

			if(!String.IsNullOrEmpty(mensaje_error))
				throw new DalrazoException(mensaje_error, "CS_B2B_GGCLIPR_PKG.CREAR_RSOCDIR");

			p_rowid = rowid;
			p_mensaje_info = mensaje_info;
		} // CREAR_RSOCDIR

		/// <summary>
		/// Single input p_lisparam, declared with NUMBERAttribute but no precision. It is a
		/// non-nullable Decimal, so a null value cannot be sent from C#.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.CREA_GGCLIPR")]
		public delegate void __CREA_GGCLIPR
		(
			IDbTransaction p_transaccion,
			[NUMBERAttribute] Decimal p_lisparam
		);

		/// <summary>
		/// No message outputs and no result, so success shows only as the absence of an exception.
		/// There is no shorter overload.
		/// </summary>
		public static void CREA_GGCLIPR
		(
			IDbTransaction p_transaccion,
			Decimal p_lisparam
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__CREA_GGCLIPR delegado;

			try
			{
				delegado = Funcion.Crear<__CREA_GGCLIPR>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.CREA_GGCLIPR");
			}

			try
			{
				// p_lisparam is forwarded as given, including 0. Nothing here checks its value.
				delegado(p_transaccion, p_lisparam);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.CREA_GGCLIPR");
			}
		} // CREA_GGCLIPR

		/// <summary>
		/// Returns eleven values through out parameters rather than a row set. They mirror, one for
		/// one by name and type, the eleven members of the row interfaces.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.DAME_CLIENTE")]
		public delegate void __DAME_CLIENTE
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(4), Out] out String p_empgrupocod,
			[VARCHAR2Attribute(1), Out] out String p_tipovc,
			[NUMBERAttribute(8), Out] out Int32? p_cod,
			[VARCHAR2Attribute(40), Out] out String p_nombre,
			[VARCHAR2Attribute(20), Out] out String p_rsocialcod,
			[VARCHAR2Attribute(4), Out] out String p_ggestadocod,
			[VARCHAR2Attribute(4), Out] out String p_idiomascod,
			[DATEAttribute, Out] out DateTime? p_falta,
			[DATEAttribute, Out] out DateTime? p_fbaja,
			[VARCHAR2Attribute(4), Out] out String p_gatariftipdef,
			[VARCHAR2Attribute(4), Out] out String p_monedascod
		);

		/// <summary>
		/// With no message outputs, the only failure signal is a DalrazoException. Each out value
		/// is whatever the delegate assigned, and the nullable ones may be null.
		/// </summary>
		public static void DAME_CLIENTE
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_ggclipr_cod,
			out String p_empgrupocod,
			out String p_tipovc,
			out Int32? p_cod,
			out String p_nombre,
			out String p_rsocialcod,
			out String p_ggestadocod,
			out String p_idiomascod,
			out DateTime? p_falta,
			out DateTime? p_fbaja,
			out String p_gatariftipdef,
			out String p_monedascod
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__DAME_CLIENTE delegado;

			try
			{
				delegado = Funcion.Crear<__DAME_CLIENTE>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.DAME_CLIENTE");
			}

			try
			{
				delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out p_empgrupocod, out p_tipovc, out p_cod, out p_nombre, out p_rsocialcod, out p_ggestadocod, out p_idiomascod, out p_falta, out p_fbaja, out p_gatariftipdef, out p_monedascod);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.DAME_CLIENTE");
			}
		} // DAME_CLIENTE

		/// <summary>
		/// Widest signature in the class: three inputs and sixty-one out parameters, only one of
		/// them a Decimal. p_riesgocon is NUMBER(14, 2), which allows up to 12 digits before the
		/// decimal point and 2 after, for example 999999999999.99. NUMBER(1) outputs such as
		/// p_tipfactalb hold at most one digit, even though they are typed Int32?.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.DAME_CLIENTE_COMPLETO")]
		public delegate void __DAME_CLIENTE_COMPLETO
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[NUMBERAttribute(8), Out] out Int32? p_cod,
			[VARCHAR2Attribute(40), Out] out String p_nombre,
			[VARCHAR2Attribute(20), Out] out String p_rsocial_cod,
			[VARCHAR2Attribute(20), Out] out String p_rsocial_opc,
			[VARCHAR2Attribute(6), Out] out String p_rsocdir_fac,
			[VARCHAR2Attribute(20), Out] out String p_rsocial_condi,
			[VARCHAR2Attribute(4), Out] out String p_rsoccondi_def,
			[VARCHAR2Attribute(4), Out] out String p_rsocvacnom_cod,
			[VARCHAR2Attribute(4), Out] out String p_rsocdomic_cod,
			[VARCHAR2Attribute(6), Out] out String p_rsocdir_env,
			[VARCHAR2Attribute(6), Out] out String p_rsocdir_pag,
			[VARCHAR2Attribute(40), Out] out String p_web,
			[NUMBERAttribute(14, 2), Out] out Decimal? p_riesgocon,
			[VARCHAR2Attribute(1), Out] out String p_portes_pd,
			[VARCHAR2Attribute(1), Out] out String p_albval_sn,
			[VARCHAR2Attribute(1), Out] out String p_detaliva_sn,
			[NUMBERAttribute(1), Out] out Int32? p_tipfactalb,
			[NUMBERAttribute(2), Out] out Int32? p_gvfacnivel_cod,
			[VARCHAR2Attribute(20), Out] out String p_autdoc_opc,
			[NUMBERAttribute(2), Out] out Int32? p_n_copfactu,
			[NUMBERAttribute(2), Out] out Int32? p_n_copfaccli,
			[VARCHAR2Attribute(1), Out] out String p_calidad_sn,
			[DATEAttribute, Out] out DateTime? p_f_alta,
			[DATEAttribute, Out] out DateTime? p_f_baja,
			[VARCHAR2Attribute(15), Out] out String p_ncodprove,
			[VARCHAR2Attribute(2), Out] out String p_calificacion,
			[DATEAttribute, Out] out DateTime? p_f_ult_ope,
			[VARCHAR2Attribute(4), Out] out String p_ggmenvio_cod,
			[VARCHAR2Attribute(10), Out] out String p_ggvehiculo_cod,
			[VARCHAR2Attribute(4), Out] out String p_empgrupo_opc,
			[VARCHAR2Attribute(4), Out] out String p_monedas_cod,
			[VARCHAR2Attribute(4), Out] out String p_monedas_sim,
			[VARCHAR2Attribute(4), Out] out String p_ggestado_cod,
			[VARCHAR2Attribute(1), Out] out String p_central_tip_vc,
			[NUMBERAttribute(8), Out] out Int32? p_central_cod,
			[VARCHAR2Attribute(4), Out] out String p_emp_master,
			[VARCHAR2Attribute(4), Out] out String p_gatariftip_def,
			[VARCHAR2Attribute(4), Out] out String p_idiomas_cod,
			[NUMBERAttribute(8), Out] out Int32? p_gvagente_cod,
			[VARCHAR2Attribute(30), Out] out String p_usrnom_mod_rgo,
			[NUMBERAttribute(8), Out] out Int32? p_ggclipr_fac,
			[VARCHAR2Attribute(4), Out] out String p_gaunitip_pr,
			[VARCHAR2Attribute(6), Out] out String p_factutipo_cod,
			[VARCHAR2Attribute(2), Out] out String p_cfivalibro_cod,
			[VARCHAR2Attribute(8), Out] out String p_ggalbtip_cod,
			[VARCHAR2Attribute(1), Out] out String p_tr_viaopc,
			[VARCHAR2Attribute(10), Out] out String p_ggfacagrup_cod,
			[VARCHAR2Attribute(6), Out] out String p_rsocdir_cor,
			[VARCHAR2Attribute(1), Out] out String p_rgo_ilimitado,
			[VARCHAR2Attribute(1), Out] out String p_subcontrata_sn,
			[VARCHAR2Attribute(4), Out] out String p_empgrupo_vta,
			[VARCHAR2Attribute(4), Out] out String p_emp_vta,
			[VARCHAR2Attribute(1), Out] out String p_tip_vc_vta,
			[VARCHAR2Attribute(8), Out] out String p_ggpedtip_vta,
			[VARCHAR2Attribute(4), Out] out String p_gpoftip_vta,
			[VARCHAR2Attribute(1), Out] out String p_tip_vc_ggclatip_vta,
			[VARCHAR2Attribute(10), Out] out String p_ggclatip_vta,
			[VARCHAR2Attribute(1), Out] out String p_modo_firma_fact,
			[VARCHAR2Attribute(4), Out] out String p_tipo_aplic_impu,
			[VARCHAR2Attribute(4), Out] out String p_disponibilidad_gne,
			[NUMBERAttribute(8), Out] out Int32? p_gvagente_del
		);

		/// <summary>
		/// Full and only overload. The invocation lists all sixty-one outs in the delegate's order.
		/// Adding, removing or reordering a routine parameter therefore means changing the
		/// delegate, this signature and this call together. Many adjacent outs are strings, so an
		/// ordering mistake would still compile.
		/// </summary>
		public static void DAME_CLIENTE_COMPLETO
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_ggclipr_cod,
			out Int32? p_cod,
			out String p_nombre,
			out String p_rsocial_cod,
			out String p_rsocial_opc,
			out String p_rsocdir_fac,
			out String p_rsocial_condi,
			out String p_rsoccondi_def,
			out String p_rsocvacnom_cod,
			out String p_rsocdomic_cod,
			out String p_rsocdir_env,
			out String p_rsocdir_pag,
			out String p_web,
			out Decimal? p_riesgocon,
			out String p_portes_pd,
			out String p_albval_sn,
			out String p_detaliva_sn,
			out Int32? p_tipfactalb,
			out Int32? p_gvfacnivel_cod,
			out String p_autdoc_opc,
			out Int32? p_n_copfactu,
			out Int32? p_n_copfaccli,
			out String p_calidad_sn,
			out DateTime? p_f_alta,
			out DateTime? p_f_baja,
			out String p_ncodprove,
			out String p_calificacion,
			out DateTime? p_f_ult_ope,
			out String p_ggmenvio_cod,
			out String p_ggvehiculo_cod,
			out String p_empgrupo_opc,
			out String p_monedas_cod,
			out String p_monedas_sim,
			out String p_ggestado_cod,
			out String p_central_tip_vc,
			out Int32? p_central_cod,
			out String p_emp_master,
			out String p_gatariftip_def,
			out String p_idiomas_cod,
			out Int32? p_gvagente_cod,
			out String p_usrnom_mod_rgo,
			out Int32? p_ggclipr_fac,
			out String p_gaunitip_pr,
			out String p_factutipo_cod,
			out String p_cfivalibro_cod,
			out String p_ggalbtip_cod,
			out String p_tr_viaopc,
			out String p_ggfacagrup_cod,
			out String p_rsocdir_cor,
			out String p_rgo_ilimitado,
			out String p_subcontrata_sn,
			out String p_empgrupo_vta,
			out String p_emp_vta,
			out String p_tip_vc_vta,
			out String p_ggpedtip_vta,
			out String p_gpoftip_vta,
			out String p_tip_vc_ggclatip_vta,
			out String p_ggclatip_vta,
			out String p_modo_firma_fact,
			out String p_tipo_aplic_impu,
			out String p_disponibilidad_gne,
			out Int32? p_gvagente_del
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__DAME_CLIENTE_COMPLETO delegado;

			try
			{
				delegado = Funcion.Crear<__DAME_CLIENTE_COMPLETO>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.DAME_CLIENTE_COMPLETO");
			}

			try
			{
				delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out p_cod, out p_nombre, out p_rsocial_cod, out p_rsocial_opc, out p_rsocdir_fac, out p_rsocial_condi, out p_rsoccondi_def, out p_rsocvacnom_cod, out p_rsocdomic_cod, out p_rsocdir_env, out p_rsocdir_pag, out p_web, out p_riesgocon, out p_portes_pd, out p_albval_sn, out p_detaliva_sn, out p_tipfactalb, out p_gvfacnivel_cod, out p_autdoc_opc, out p_n_copfactu, out p_n_copfaccli, out p_calidad_sn, out p_f_alta, out p_f_baja, out p_ncodprove, out p_calificacion, out p_f_ult_ope, out p_ggmenvio_cod, out p_ggvehiculo_cod, out p_empgrupo_opc, out p_monedas_cod, out p_monedas_sim, out p_ggestado_cod, out p_central_tip_vc, out p_central_cod, out p_emp_master, out p_gatariftip_def, out p_idiomas_cod, out p_gvagente_cod, out p_usrnom_mod_rgo, out p_ggclipr_fac, out p_gaunitip_pr, out p_factutipo_cod, out p_cfivalibro_cod, out p_ggalbtip_cod, out p_tr_viaopc, out p_ggfacagrup_cod, out p_rsocdir_cor, out p_rgo_ilimitado, out p_subcontrata_sn, out p_empgrupo_vta, out p_emp_vta, out p_tip_vc_vta, out p_ggpedtip_vta, out p_gpoftip_vta, out p_tip_vc_ggclatip_vta, out p_ggclatip_vta, out p_modo_firma_fact, out p_tipo_aplic_impu, out p_disponibilidad_gne, out p_gvagente_del);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.DAME_CLIENTE_COMPLETO");
			}
		} // DAME_CLIENTE_COMPLETO

		/// <summary>
		/// Row type for DAME_GGCLIPR, with the same eleven getters as the other row interfaces and
		/// as the out parameters of DAME_CLIENTE.
		/// </summary>
		public interface IDAME_GGCLIPR
		{
			String EMPGRUPO_COD
			{
				get;
			}

			String TIP_VC
			{
				get;
			}

			Int32? GGCLIPR_COD
			{
				get;
			}

			String NOMBRE
			{
				get;
			}

			String RSOCIAL_COD
			{
				get;
			}

			String GGESTADO_COD
			{
				get;
			}

			String IDIOMAS_COD
			{
				get;
			}

			DateTime? F_ALTA
			{
				get;
			}

			DateTime? F_BAJA
			{
				get;
			}

			String GATARIFTIP_DEF
			{
				get;
			}

			String MONEDAS_COD
			{
				get;
			}
		} // IDAME_GGCLIPR

		/// <summary>
		/// Like __CREA_GGCLIPR, it takes one non-nullable Decimal p_lisparam, but it returns a
		/// sequence of IDAME_GGCLIPR rows.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.DAME_GGCLIPR")]
		public delegate IEnumerable<IDAME_GGCLIPR> __DAME_GGCLIPR
		(
			IDbTransaction p_transaccion,
			[NUMBERAttribute] Decimal p_lisparam
		);

		/// <summary>
		/// Returns the sequence unread, so the same rule applies as for DAME_CLIENTES_AGENTE: only
		/// errors from building or calling the delegate become DalrazoException.
		/// </summary>
		public static IEnumerable<IDAME_GGCLIPR> DAME_GGCLIPR
		(
			IDbTransaction p_transaccion,
			Decimal p_lisparam
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__DAME_GGCLIPR delegado;

			try
			{
				delegado = Funcion.Crear<__DAME_GGCLIPR>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.DAME_GGCLIPR");
			}

			IEnumerable<IDAME_GGCLIPR> respuesta;

			try
			{
				respuesta = delegado(p_transaccion, p_lisparam);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.DAME_GGCLIPR");
			}

			return respuesta;
		} // DAME_GGCLIPR

		/// <summary>
		/// Row type for DAME_SEGUIDORES_CENTRAL, again with eleven getters identical in name and
		/// type to those of IDAME_GGCLIPR.
		/// </summary>
		public interface IDAME_SEGUIDORES_CENTRAL
		{
			String EMPGRUPO_COD
			{
				get;
			}

			String TIP_VC
			{
				get;
			}

			Int32? GGCLIPR_COD
			{
				get;
			}

			String NOMBRE
			{
				get;
			}

			String RSOCIAL_COD
			{
				get;
			}

			String GGESTADO_COD
			{
				get;
			}

			String IDIOMAS_COD
			{
				get;
			}

			DateTime? F_ALTA
			{
				get;
			}

			DateTime? F_BAJA
			{
				get;
			}

			String GATARIFTIP_DEF
			{
				get;
			}

			String MONEDAS_COD
			{
				get;
			}
		} // IDAME_SEGUIDORES_CENTRAL

		/// <summary>
		/// Selects by p_central_cod, a NUMBER(8) Int32?, which is the same input name that
		/// __APLICA_PRECIO_A_SEGUIDORES takes.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.DAME_SEGUIDORES_CENTRAL")]
		public delegate IEnumerable<IDAME_SEGUIDORES_CENTRAL> __DAME_SEGUIDORES_CENTRAL
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_central_cod
		);

		/// <summary>
		/// Builds, invokes and returns the sequence unread, like the other row-returning methods.
		/// Null inputs are forwarded as null.
		/// </summary>
		public static IEnumerable<IDAME_SEGUIDORES_CENTRAL> DAME_SEGUIDORES_CENTRAL
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_central_cod
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__DAME_SEGUIDORES_CENTRAL delegado;

			try
			{
				delegado = Funcion.Crear<__DAME_SEGUIDORES_CENTRAL>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.DAME_SEGUIDORES_CENTRAL");
			}

			IEnumerable<IDAME_SEGUIDORES_CENTRAL> respuesta;

			try
			{
				respuesta = delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_central_cod);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.DAME_SEGUIDORES_CENTRAL");
			}

			return respuesta;
		} // DAME_SEGUIDORES_CENTRAL

		/// <summary>
		/// Returns a VARCHAR2(4000) string plus the two messages. The result is handed back as
		/// text, with no conversion to bool in this class.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.ES_CLIENTE_CENTRAL_SN")]
		[return : VARCHAR2Attribute(4000)]
		public delegate String __ES_CLIENTE_CENTRAL_SN
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_error
		);

		/// <summary>
		/// Full overload. respuesta and both messages come back exactly as the delegate produced
		/// them.
		/// </summary>
		public static String ES_CLIENTE_CENTRAL_SN
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_ggclipr_cod,
			out String p_mensaje_info,
			out String p_mensaje_error
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__ES_CLIENTE_CENTRAL_SN delegado;

			try
			{
				delegado = Funcion.Crear<__ES_CLIENTE_CENTRAL_SN>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.ES_CLIENTE_CENTRAL_SN");
			}

			String respuesta;

			try
			{
				respuesta = delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out p_mensaje_info, out p_mensaje_error);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.ES_CLIENTE_CENTRAL_SN");
			}

			return respuesta;
		} // ES_CLIENTE_CENTRAL_SN

		/// <summary>
		/// Short overload. It returns the routine's string only when p_mensaje_error is null or
		/// empty; otherwise it throws and the string is discarded.
		/// </summary>
		public static String ES_CLIENTE_CENTRAL_SN
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info
		)
		{
			String mensaje_info;
			String mensaje_error;

			String respuesta = ES_CLIENTE_CENTRAL_SN(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out mensaje_info, out mensaje_error);

			if(!String.IsNullOrEmpty(mensaje_error))
				throw new DalrazoException(mensaje_error, "CS_B2B_GGCLIPR_PKG.ES_CLIENTE_CENTRAL_SN");

			p_mensaje_info = mensaje_info;

			return respuesta;
		} // ES_CLIENTE_CENTRAL_SN

		/// <summary>
		/// Like __ES_CLIENTE_CENTRAL_SN, with one more out, p_ggclipr_central, a NUMBER(8) Int32?
		/// placed before the two messages.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.ES_CLIENTE_SEGUIDOR_SN")]
		[return : VARCHAR2Attribute(4000)]
		public delegate String __ES_CLIENTE_SEGUIDOR_SN
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[NUMBERAttribute(8), Out] out Int32? p_ggclipr_central,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_error
		);

		/// <summary>
		/// Full overload that passes the three outs through in order. p_ggclipr_central is
		/// nullable, so a caller must test HasValue before using it.
		/// </summary>
		public static String ES_CLIENTE_SEGUIDOR_SN
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_ggclipr_cod,
			out Int32? p_ggclipr_central,
			out String p_mensaje_info,
			out String p_mensaje_error
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__ES_CLIENTE_SEGUIDOR_SN delegado;

			try
			{
				delegado = Funcion.Crear<__ES_CLIENTE_SEGUIDOR_SN>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.ES_CLIENTE_SEGUIDOR_SN");
			}

			String respuesta;

			try
			{
				respuesta = delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out p_ggclipr_central, out p_mensaje_info, out p_mensaje_error);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.ES_CLIENTE_SEGUIDOR_SN");
			}

			return respuesta;
		} // ES_CLIENTE_SEGUIDOR_SN

		/// <summary>
		/// Short overload that keeps p_ggclipr_central and drops the error out. All three results
		/// are released only after the error check.
		/// </summary>
		public static String ES_CLIENTE_SEGUIDOR_SN
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[NUMBERAttribute(8), Out] out Int32? p_ggclipr_central,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info
		)
		{
			// Locals hold the outputs until the check. On a non-empty error, the throw comes
			// first, so this method never assigns the caller's p_ggclipr_central or
			// p_mensaje_info.
			Int32? ggclipr_central;
			String mensaje_info;
			String mensaje_error;

			String respuesta = ES_CLIENTE_SEGUIDOR_SN(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out ggclipr_central, out mensaje_info, out mensaje_error);

			if(!String.IsNullOrEmpty(mensaje_error))
				throw new DalrazoException(mensaje_error, "CS_B2B_GGCLIPR_PKG.ES_CLIENTE_SEGUIDOR_SN");

			p_ggclipr_central = ggclipr_central;
			p_mensaje_info = mensaje_info;

			return respuesta;
		} // ES_CLIENTE_SEGUIDOR_SN

		/// <summary>
		/// Sends p_gatariftip_def, a VARCHAR2(4), together with p_empgrupo_cod, p_tip_vc and
		/// p_ggclipr_cod, and gets back the two messages. There is no return value.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.MODIFICAR_GATARIFTIP_DEF")]
		public delegate void __MODIFICAR_GATARIFTIP_DEF
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(4)] String p_gatariftip_def,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_error
		);

		/// <summary>
		/// Full overload. The delegate fills both messages, and they are returned unexamined.
		/// </summary>
		public static void MODIFICAR_GATARIFTIP_DEF
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_ggclipr_cod,
			String p_gatariftip_def,
			out String p_mensaje_info,
			out String p_mensaje_error
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__MODIFICAR_GATARIFTIP_DEF delegado;

			try
			{
				delegado = Funcion.Crear<__MODIFICAR_GATARIFTIP_DEF>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.MODIFICAR_GATARIFTIP_DEF");
			}

			try
			{
				delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gatariftip_def, out p_mensaje_info, out p_mensaje_error);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.MODIFICAR_GATARIFTIP_DEF");
			}
		} // MODIFICAR_GATARIFTIP_DEF

		/// <summary>
		/// Short overload. A null or empty error means success, and only the info text is handed
		/// back.
		/// </summary>
		public static void MODIFICAR_GATARIFTIP_DEF
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(4)] String p_gatariftip_def,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info
		)
		{
			String mensaje_info;
			String mensaje_error;

			MODIFICAR_GATARIFTIP_DEF(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gatariftip_def, out mensaje_info, out mensaje_error);

			if(!String.IsNullOrEmpty(mensaje_error))
				throw new DalrazoException(mensaje_error, "CS_B2B_GGCLIPR_PKG.MODIFICAR_GATARIFTIP_DEF");

			p_mensaje_info = mensaje_info;
		} // MODIFICAR_GATARIFTIP_DEF

		/// <summary>
		/// Mirrors __MODIFICAR_GATARIFTIP_DEF, with p_rsoccondi_cod, also VARCHAR2(4), in place of
		/// p_gatariftip_def.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPR_PKG.MODIFICAR_RSOCCONDI_DEF")]
		public delegate void __MODIFICAR_RSOCCONDI_DEF
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(4)] String p_rsoccondi_cod,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_error
		);

		/// <summary>
		/// Full overload, built and invoked in the same two guarded steps. The exception from each
		/// step carries the same qualified name.
		/// </summary>
		public static void MODIFICAR_RSOCCONDI_DEF
		(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			Int32? p_ggclipr_cod,
			String p_rsoccondi_cod,
			out String p_mensaje_info,
			out String p_mensaje_error
		)
		{
			IDbConnection conexion = p_transaccion.Connection;

			__MODIFICAR_RSOCCONDI_DEF delegado;

			try
			{
				delegado = Funcion.Crear<__MODIFICAR_RSOCCONDI_DEF>(conexion);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.MODIFICAR_RSOCCONDI_DEF");
			}

			try
			{
				delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsoccondi_cod, out p_mensaje_info, out p_mensaje_error);
			}
			catch(Exception ex)
			{
				throw new DalrazoException(ex.Message, "CS_B2B_GGCLIPR_PKG.MODIFICAR_RSOCCONDI_DEF");
			}
		} // MODIFICAR_RSOCCONDI_DEF

		/// <summary>
		/// Short overload, the last pair in the class. It applies the same error rule as the other
		/// short forms.
		/// </summary>
		public static void MODIFICAR_RSOCCONDI_DEF
		(
			IDbTransaction p_transaccion,
			[VARCHAR2Attribute(4)] String p_empgrupo_cod,
			[VARCHAR2Attribute(1)] String p_tip_vc,
			[NUMBERAttribute(8)] Int32? p_ggclipr_cod,
			[VARCHAR2Attribute(4)] String p_rsoccondi_cod,
			[VARCHAR2Attribute(4000), Out] out String p_mensaje_info
		)
		{
			String mensaje_info;
			String mensaje_error;

			MODIFICAR_RSOCCONDI_DEF(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsoccondi_cod, out mensaje_info, out mensaje_error);

			if(!String.IsNullOrEmpty(mensaje_error))
				throw new DalrazoException(mensaje_error, "CS_B2B_GGCLIPR_PKG.MODIFICAR_RSOCCONDI_DEF");

			p_mensaje_info = mensaje_info;
		} // MODIFICAR_RSOCCONDI_DEF
	} // Cs_b2b_ggclipr_pkg
}
