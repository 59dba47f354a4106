/*
 * Wraps routines of a database package named GGXXXCAB_PKG as static C# methods. Each routine has
 * two parts: a public delegate type whose Nombre attribute holds the qualified routine name and
 * whose parameter attributes record database types and sizes, and a static method with the same
 * parameters without those attributes. The method takes the connection from the transaction it is
 * given and asks Funcion.Crear for an instance of that delegate type for that connection. It then
 * invokes the delegate with the transaction and every argument in declaration order, and returns
 * its result or passes back its ref and out values. Nothing is cached, so the delegate is
 * requested again on every call, and a failure in either step surfaces as a DalrazoException
 * carrying the original message and the qualified routine name.
 */
using System;
namespace Dalrazo.Bd {
	/// <summary>
	/// Declares no fields, only nested delegate types and static methods, so each call works from
	/// its own arguments alone. The transaction passed in supplies the connection and is also
	/// handed to the delegate as its first argument.
	/// </summary>
	public static class Ggxxxcab_pkg {
		///<summary>GGXXXCAB_PKG.ACTUALIZA_DATOS_GGESTCAMPA definition</summary>
		[Nombre("GGXXXCAB_PKG.ACTUALIZA_DATOS_GGESTCAMPA")]
		public delegate void
			__ACTUALIZA_DATOS_GGESTCAMPA
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggxxxtip_cod
			,[NUMBER(8)] Nullable<int> p_n_docum
			,[VARCHAR2(10)] string p_ggestcampa_cod
			,[VARCHAR2(10)] string p_ggestcampa_old
			,[VARCHAR2(4000)] string p_tipo_docum
			,[VARCHAR2(4000)] string p_proceso
			,[NUMBER] Nullable<decimal> p_lista
			);

///<summary>GGXXXCAB_PKG.ACTUALIZA_DATOS_GGESTCAMPA definition</summary>
		public static void
			ACTUALIZA_DATOS_GGESTCAMPA
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggxxxtip_cod
			,Nullable<int> p_n_docum
			,string p_ggestcampa_cod
			,string p_ggestcampa_old
			,string p_tipo_docum
			,string p_proceso
			,Nullable<decimal> p_lista
			) {
			// The connection is read before any try block. A null p_transaccion therefore raises
			// NullReferenceException directly rather than a DalrazoException, and every method
			// below reads it in the same position.
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			// Declared without an initializer. The compiler accepts its use in the second try only
			// because the catch after the creation step always throws, so no path reaches the call
			// with the local unassigned.
			__ACTUALIZA_DATOS_GGESTCAMPA __ACTUALIZA_DATOS_GGESTCAMPA_local;
			try {
				// The delegate type passed to Funcion.Crear carries the routine name in its Nombre
				// attribute and a type for every parameter, for example VARCHAR2(10) for
				// p_ggestcampa_cod (a string of up to ten characters) and NUMBER(8) for p_n_docum.
				__ACTUALIZA_DATOS_GGESTCAMPA_local = Funcion.Crear<__ACTUALIZA_DATOS_GGESTCAMPA>(v_conn);
			} catch (Exception oEx) {
			// Only the message of the original exception is passed on, with the qualified routine
			// name as the second argument. The original exception object and its type do not
			// travel with it.
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.ACTUALIZA_DATOS_GGESTCAMPA");
			}
			try {
				// Arguments go in the delegate's declared order. Several neighbours share the
				// string type (p_ggestcampa_cod then p_ggestcampa_old, p_tipo_docum then
				// p_proceso), so swapping two of them still compiles but hands each value to the
				// wrong parameter. p_n_docum is NUMBER(8), at most 99,999,999, which fits in an
				// int. p_lista is an unbounded NUMBER carried as a decimal.
				__ACTUALIZA_DATOS_GGESTCAMPA_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_ggestcampa_cod, p_ggestcampa_old, p_tipo_docum, p_proceso, p_lista);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.ACTUALIZA_DATOS_GGESTCAMPA");
			}
		}
		///<summary>GGXXXCAB_PKG.ACTUALIZA_ESTADO_DOCUM definition</summary>
		[Nombre("GGXXXCAB_PKG.ACTUALIZA_ESTADO_DOCUM")]
		public delegate void
			__ACTUALIZA_ESTADO_DOCUM
			(System.Data.IDbTransaction p_transaccion
			,[NUMBER] decimal p_lisparam
			);

///<summary>GGXXXCAB_PKG.ACTUALIZA_ESTADO_DOCUM definition</summary>
		public static void
			ACTUALIZA_ESTADO_DOCUM
			(System.Data.IDbTransaction p_transaccion
			,decimal p_lisparam
			) {
			// The connection is used only to obtain the delegate. The transaction itself is what
			// the routine receives.
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__ACTUALIZA_ESTADO_DOCUM __ACTUALIZA_ESTADO_DOCUM_local;
			try {
				// p_lisparam is a plain decimal here, not Nullable<decimal>, so no null value can
				// be sent to this routine through this wrapper. AL_FINALIZAR_DOCUMENTO, by
				// contrast, accepts a null identifier.
				__ACTUALIZA_ESTADO_DOCUM_local = Funcion.Crear<__ACTUALIZA_ESTADO_DOCUM>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.ACTUALIZA_ESTADO_DOCUM");
			}
			try {
				// This is a void routine with no ref or out parameter. A normal return only tells
				// the caller that neither Funcion.Crear nor the call threw.
				__ACTUALIZA_ESTADO_DOCUM_local(p_transaccion, p_lisparam);
			} catch (Exception oEx) {
				// The second argument repeats the literal in the Nombre attribute. Renaming a
				// routine means changing the attribute and both throw statements of its method
				// together, or failures will be reported under the old name.
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.ACTUALIZA_ESTADO_DOCUM");
			}
		}
		///<summary>GGXXXCAB_PKG.AL_FINALIZAR_DOCUMENTO definition</summary>
		[Nombre("GGXXXCAB_PKG.AL_FINALIZAR_DOCUMENTO")]
		public delegate void
			__AL_FINALIZAR_DOCUMENTO
			(System.Data.IDbTransaction p_transaccion
			,[NUMBER] Nullable<decimal> p_id_lisparam
			);

///<summary>GGXXXCAB_PKG.AL_FINALIZAR_DOCUMENTO definition</summary>
		public static void
			AL_FINALIZAR_DOCUMENTO
			(System.Data.IDbTransaction p_transaccion
			,Nullable<decimal> p_id_lisparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__AL_FINALIZAR_DOCUMENTO __AL_FINALIZAR_DOCUMENTO_local;
			try {
				// A fresh delegate is requested on every call. A caller that loops over many
				// documents pays for this request each time, because the class keeps no cache of
				// its own.
				__AL_FINALIZAR_DOCUMENTO_local = Funcion.Crear<__AL_FINALIZAR_DOCUMENTO>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.AL_FINALIZAR_DOCUMENTO");
			}
			try {
				// p_id_lisparam is Nullable<decimal>, so null passes straight through. This
				// wrapper applies no check of its own to the identifier.
				__AL_FINALIZAR_DOCUMENTO_local(p_transaccion, p_id_lisparam);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.AL_FINALIZAR_DOCUMENTO");
			}
		}
		///<summary>GGXXXCAB_PKG.CALCULA_DOCUM_SEGUN_OPC definition</summary>
		[Nombre("GGXXXCAB_PKG.CALCULA_DOCUM_SEGUN_OPC")]
		public delegate void
			__CALCULA_DOCUM_SEGUN_OPC
			(System.Data.IDbTransaction p_transaccion
			,[NUMBER] Nullable<decimal> p_id_lisparam
			);

///<summary>GGXXXCAB_PKG.CALCULA_DOCUM_SEGUN_OPC definition</summary>
		public static void
			CALCULA_DOCUM_SEGUN_OPC
			(System.Data.IDbTransaction p_transaccion
			,Nullable<decimal> p_id_lisparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__CALCULA_DOCUM_SEGUN_OPC __CALCULA_DOCUM_SEGUN_OPC_local;
			try {
				// This has the same shape as AL_FINALIZAR_DOCUMENTO: one nullable unbounded NUMBER
				// after the transaction, and no result.
				__CALCULA_DOCUM_SEGUN_OPC_local = Funcion.Crear<__CALCULA_DOCUM_SEGUN_OPC>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.CALCULA_DOCUM_SEGUN_OPC");
			}
			try {
				__CALCULA_DOCUM_SEGUN_OPC_local(p_transaccion, p_id_lisparam);
			} catch (Exception oEx) {
				// Failures from different routines differ here only in the second argument, which
				// is what tells them apart in a caller's handler.
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.CALCULA_DOCUM_SEGUN_OPC");
			}
		}
		///<summary>GGXXXCAB_PKG.CALCULA_ESTADO_GGXXXCAB definition</summary>
		[Nombre("GGXXXCAB_PKG.CALCULA_ESTADO_GGXXXCAB")]
		[return:VARCHAR2(4)]
		public delegate string
			__CALCULA_ESTADO_GGXXXCAB
			(System.Data.IDbTransaction p_transaccion
			,[NUMBER] decimal p_lisparam
			);

///<summary>GGXXXCAB_PKG.CALCULA_ESTADO_GGXXXCAB definition</summary>
		public static string
			CALCULA_ESTADO_GGXXXCAB
			(System.Data.IDbTransaction p_transaccion
			,decimal p_lisparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__CALCULA_ESTADO_GGXXXCAB __CALCULA_ESTADO_GGXXXCAB_local;
			try {
				// The delegate type declares its return as VARCHAR2(4), a string of up to four
				// characters, with a non-nullable decimal as the only input after the transaction.
				__CALCULA_ESTADO_GGXXXCAB_local = Funcion.Crear<__CALCULA_ESTADO_GGXXXCAB>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.CALCULA_ESTADO_GGXXXCAB");
			}
			try 	{
				// The return sits inside the try so that a failure during the call is wrapped. The
				// string comes back unchanged, null included, with no trimming or length check
				// here.
				return __CALCULA_ESTADO_GGXXXCAB_local(p_transaccion, p_lisparam);
			} catch (Exception oEx) {
				// Because this catch always throws, every path either returns the routine's value
				// or raises an exception. That is why no return statement follows the try.
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.CALCULA_ESTADO_GGXXXCAB");
			}
		}
		///<summary>GGXXXCAB_PKG.CENTRAL_PRECIOS definition</summary>
		[Nombre("GGXXXCAB_PKG.CENTRAL_PRECIOS")]
		[return:NUMBER(8)]
		public delegate Nullable<int>
			__CENTRAL_PRECIOS
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(4000)] string p_tipo_docum
			,[VARCHAR2(8)] string p_ggxxxtip_cod
			,[NUMBER(8)] Nullable<int> p_n_docum
			,[VARCHAR2(4000)] string p_proceso
			,[VARCHAR2(20)] string p_gaart_cod
			,[VARCHAR2(4000)] string p_opcion
			);

///<summary>GGXXXCAB_PKG.CENTRAL_PRECIOS definition</summary>
		public static Nullable<int>
			CENTRAL_PRECIOS
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_tipo_docum
			,string p_ggxxxtip_cod
			,Nullable<int> p_n_docum
			,string p_proceso
			,string p_gaart_cod
			,string p_opcion
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__CENTRAL_PRECIOS __CENTRAL_PRECIOS_local;
			try {
				// The delegate declares its result as NUMBER(8) and types it Nullable<int>. The
				// value is therefore either null or a whole number of at most eight digits, such
				// as 12,345,678.
				__CENTRAL_PRECIOS_local = Funcion.Crear<__CENTRAL_PRECIOS>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.CENTRAL_PRECIOS");
			}
			try 	{
				// The order differs from ACTUALIZA_DATOS_GGESTCAMPA: here p_tipo_docum comes
				// before p_ggxxxtip_cod, and p_gaart_cod (VARCHAR2(20)) and p_opcion follow
				// p_proceso. Nine string-or-number inputs follow the transaction, and each must
				// stay in its delegate position.
				return __CENTRAL_PRECIOS_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_docum, p_ggxxxtip_cod, p_n_docum, p_proceso, p_gaart_cod, p_opcion);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.CENTRAL_PRECIOS");
			}
		}
		///<summary>GGXXXCAB_PKG.CONTROLAR_HIST_SN_TEORICO definition</summary>
		[Nombre("GGXXXCAB_PKG.CONTROLAR_HIST_SN_TEORICO")]
		[return:VARCHAR2(4000)]
		public delegate string
			__CONTROLAR_HIST_SN_TEORICO
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[VARCHAR2(4000)] string p_proceso
			,[VARCHAR2(4000)] string p_opcion
			,[NUMBER] Nullable<decimal> p_id_listparam
			);

///<summary>GGXXXCAB_PKG.CONTROLAR_HIST_SN_TEORICO definition</summary>
		public static string
			CONTROLAR_HIST_SN_TEORICO
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,string p_proceso
			,string p_opcion
			,Nullable<decimal> p_id_listparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__CONTROLAR_HIST_SN_TEORICO __CONTROLAR_HIST_SN_TEORICO_local;
			try {
				// The delegate lists three document keys side by side, each a VARCHAR2(8) type
				// code plus a NUMBER(8) number: p_ggofetip_cod/p_n_ofe, p_ggpedtip_cod/p_n_pedido
				// and p_ggalbtip_cod/p_n_albaran.
				__CONTROLAR_HIST_SN_TEORICO_local = Funcion.Crear<__CONTROLAR_HIST_SN_TEORICO>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.CONTROLAR_HIST_SN_TEORICO");
			}
			try 	{
				// This wrapper does not check which of the three pairs are filled or whether they
				// agree; it forwards all of them as given. The last parameter is spelled
				// p_id_listparam here, not p_id_lisparam as in some other routines, and the string
				// result is declared VARCHAR2(4000).
				return __CONTROLAR_HIST_SN_TEORICO_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_proceso, p_opcion, p_id_listparam);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.CONTROLAR_HIST_SN_TEORICO");
			}
		}
		///<summary>GGXXXCAB_PKG.CONTROL_CAMBIO_ESTADO definition</summary>
		[Nombre("GGXXXCAB_PKG.CONTROL_CAMBIO_ESTADO")]
		[return:VARCHAR2(4000)]
		public delegate string
			__CONTROL_CAMBIO_ESTADO
			(System.Data.IDbTransaction p_transaccion
			,[NUMBER] decimal p_lisparam
			);

///<summary>GGXXXCAB_PKG.CONTROL_CAMBIO_ESTADO definition</summary>
		public static string
			CONTROL_CAMBIO_ESTADO
			(System.Data.IDbTransaction p_transaccion
			,decimal p_lisparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__CONTROL_CAMBIO_ESTADO __CONTROL_CAMBIO_ESTADO_local;
			try {
				// This has the same input shape as ACTUALIZA_ESTADO_DOCUM, a single non-nullable
				// decimal after the transaction.
				__CONTROL_CAMBIO_ESTADO_local = Funcion.Crear<__CONTROL_CAMBIO_ESTADO>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.CONTROL_CAMBIO_ESTADO");
			}
			try 	{
				// The result is declared VARCHAR2(4000), unlike the four-character result of
				// CALCULA_ESTADO_GGXXXCAB. Callers should not assume a short code comes back.
				return __CONTROL_CAMBIO_ESTADO_local(p_transaccion, p_lisparam);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.CONTROL_CAMBIO_ESTADO");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_ALMACENES_DOCUMENTO definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_ALMACENES_DOCUMENTO")]
		[return:VARCHAR2(4000)]
		public delegate string
			__DAME_ALMACENES_DOCUMENTO
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_numero
			);

///<summary>GGXXXCAB_PKG.DAME_ALMACENES_DOCUMENTO definition</summary>
		public static string
			DAME_ALMACENES_DOCUMENTO
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,string p_ggpedtip_cod
			,string p_ggalbtip_cod
			,Nullable<int> p_numero
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_ALMACENES_DOCUMENTO __DAME_ALMACENES_DOCUMENTO_local;
			try {
				// The delegate takes the three VARCHAR2(8) type codes but only one NUMBER(8)
				// p_numero, not a number for each code.
				__DAME_ALMACENES_DOCUMENTO_local = Funcion.Crear<__DAME_ALMACENES_DOCUMENTO>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_ALMACENES_DOCUMENTO");
			}
			try 	{
				// The string, up to 4000 characters, is returned exactly as the routine produced
				// it, with null passed through unchanged.
				return __DAME_ALMACENES_DOCUMENTO_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_ggpedtip_cod, p_ggalbtip_cod, p_numero);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_ALMACENES_DOCUMENTO");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_ALMACEN_TRASPASO definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_ALMACEN_TRASPASO")]
		public delegate void
			__DAME_ALMACEN_TRASPASO
			(System.Data.IDbTransaction p_transaccion
			,[NUMBER] decimal p_lisparam
			);

///<summary>GGXXXCAB_PKG.DAME_ALMACEN_TRASPASO definition</summary>
		public static void
			DAME_ALMACEN_TRASPASO
			(System.Data.IDbTransaction p_transaccion
			,decimal p_lisparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_ALMACEN_TRASPASO __DAME_ALMACEN_TRASPASO_local;
			try {
				// The only input is a non-nullable decimal. A caller holding a Nullable<decimal>
				// must unwrap it first, and an explicit cast of a null Nullable<decimal> throws
				// InvalidOperationException at the caller, before this method runs.
				__DAME_ALMACEN_TRASPASO_local = Funcion.Crear<__DAME_ALMACEN_TRASPASO>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_ALMACEN_TRASPASO");
			}
			try {
				// Void with no ref or out parameter, so success is all the caller learns from this
				// method.
				__DAME_ALMACEN_TRASPASO_local(p_transaccion, p_lisparam);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_ALMACEN_TRASPASO");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_CAMPOS_GGXXXCAB definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_CAMPOS_GGXXXCAB")]
		public delegate void
			__DAME_CAMPOS_GGXXXCAB
			(System.Data.IDbTransaction p_transaccion
			,[NUMBER] Nullable<decimal> p_id_lisparam
			);

///<summary>GGXXXCAB_PKG.DAME_CAMPOS_GGXXXCAB definition</summary>
		public static void
			DAME_CAMPOS_GGXXXCAB
			(System.Data.IDbTransaction p_transaccion
			,Nullable<decimal> p_id_lisparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_CAMPOS_GGXXXCAB __DAME_CAMPOS_GGXXXCAB_local;
			try {
				// The delegate takes a nullable unbounded NUMBER and returns nothing, the same
				// shape as GGXXXCAB_PORTPAG and CALCULA_DOCUM_SEGUN_OPC.
				__DAME_CAMPOS_GGXXXCAB_local = Funcion.Crear<__DAME_CAMPOS_GGXXXCAB>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_CAMPOS_GGXXXCAB");
			}
			try {
				// The identifier is forwarded without any check, null included.
				__DAME_CAMPOS_GGXXXCAB_local(p_transaccion, p_id_lisparam);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_CAMPOS_GGXXXCAB");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_DECIMALES_MONEDA_DOCUM definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_DECIMALES_MONEDA_DOCUM")]
		[return:NUMBER]
		public delegate Nullable<decimal>
			__DAME_DECIMALES_MONEDA_DOCUM
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[VARCHAR2(4)] string p_monedas_cod
			,[VARCHAR2(4000)] string p_opcion
			,[NUMBER] Nullable<decimal> p_id_listparam
			);

///<summary>GGXXXCAB_PKG.DAME_DECIMALES_MONEDA_DOCUM definition</summary>
		public static Nullable<decimal>
			DAME_DECIMALES_MONEDA_DOCUM
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,string p_monedas_cod
			,string p_opcion
			,Nullable<decimal> p_id_listparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_DECIMALES_MONEDA_DOCUM __DAME_DECIMALES_MONEDA_DOCUM_local;
			try {
				// The delegate takes the same three type/number pairs as
				// CONTROLAR_HIST_SN_TEORICO, with p_monedas_cod (VARCHAR2(4)) placed just before
				// p_opcion and the nullable list id.
				__DAME_DECIMALES_MONEDA_DOCUM_local = Funcion.Crear<__DAME_DECIMALES_MONEDA_DOCUM>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_DECIMALES_MONEDA_DOCUM");
			}
			try 	{
				// The result is an unbounded NUMBER typed Nullable<decimal>. A caller converting
				// it to an int must handle null first, and an explicit cast truncates any fraction
				// and throws OverflowException outside the int range.
				return __DAME_DECIMALES_MONEDA_DOCUM_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_monedas_cod, p_opcion, p_id_listparam);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_DECIMALES_MONEDA_DOCUM");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_DOCUM_ENVIADO definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_DOCUM_ENVIADO")]
		[return:NUMBER]
		public delegate Nullable<decimal>
			__DAME_DOCUM_ENVIADO
			(System.Data.IDbTransaction p_transaccion
			,[NUMBER] Nullable<decimal> p_id_lisparam
			);

///<summary>GGXXXCAB_PKG.DAME_DOCUM_ENVIADO definition</summary>
		public static Nullable<decimal>
			DAME_DOCUM_ENVIADO
			(System.Data.IDbTransaction p_transaccion
			,Nullable<decimal> p_id_lisparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_DOCUM_ENVIADO __DAME_DOCUM_ENVIADO_local;
			try {
				// The delegate's only input is a nullable unbounded NUMBER, and its result is also
				// an unbounded NUMBER.
				__DAME_DOCUM_ENVIADO_local = Funcion.Crear<__DAME_DOCUM_ENVIADO>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_DOCUM_ENVIADO");
			}
			try 	{
				// A null from the routine comes back as a null Nullable<decimal>, not as an
				// exception. Callers must test HasValue before reading Value, or they will get
				// InvalidOperationException.
				return __DAME_DOCUM_ENVIADO_local(p_transaccion, p_id_lisparam);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_DOCUM_ENVIADO");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_DTO_MEDIO_CABECERA definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_DTO_MEDIO_CABECERA")]
		[return:NUMBER]
		public delegate Nullable<decimal>
			__DAME_DTO_MEDIO_CABECERA
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[VARCHAR2(2)] string p_cfivalibro_cod
			,[VARCHAR2(6)] string p_factutipo_cod
			,[NUMBER(8)] Nullable<int> p_n_factura
			,[NUMBER(14,2)] Nullable<decimal> p_i_linext
			);

///<summary>GGXXXCAB_PKG.DAME_DTO_MEDIO_CABECERA definition</summary>
		public static Nullable<decimal>
			DAME_DTO_MEDIO_CABECERA
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,string p_cfivalibro_cod
			,string p_factutipo_cod
			,Nullable<int> p_n_factura
			,Nullable<decimal> p_i_linext
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_DTO_MEDIO_CABECERA __DAME_DTO_MEDIO_CABECERA_local;
			try {
				// After the three document keys the delegate expects p_cfivalibro_cod
				// (VARCHAR2(2)), p_factutipo_cod (VARCHAR2(6)) and p_n_factura (NUMBER(8)). It
				// then expects p_i_linext as NUMBER(14,2): up to twelve whole digits and two
				// decimals, such as 999,999,999,999.99.
				__DAME_DTO_MEDIO_CABECERA_local = Funcion.Crear<__DAME_DTO_MEDIO_CABECERA>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_DTO_MEDIO_CABECERA");
			}
			try 	{
				// The thirteen arguments after the transaction are the same, in the same order, as
				// the inputs of DAME_PTJE_IMPORTE_GGXXXDTOC. Code that calls both can pass one set
				// of values to each.
				return __DAME_DTO_MEDIO_CABECERA_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_i_linext);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_DTO_MEDIO_CABECERA");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_GGESTCAMPA definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_GGESTCAMPA")]
		[return:VARCHAR2(4000)]
		public delegate string
			__DAME_GGESTCAMPA
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			);

///<summary>GGXXXCAB_PKG.DAME_GGESTCAMPA definition</summary>
		public static string
			DAME_GGESTCAMPA
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_GGESTCAMPA __DAME_GGESTCAMPA_local;
			try {
				// The delegate takes the basic key set: the grouping and company codes
				// (VARCHAR2(4) each), the one-character p_tip_vc, and the three type/number pairs.
				__DAME_GGESTCAMPA_local = Funcion.Crear<__DAME_GGESTCAMPA>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_GGESTCAMPA");
			}
			try 	{
				// The returned string, up to 4000 characters, is handed back unchanged, null
				// included.
				return __DAME_GGESTCAMPA_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_GGESTCAMPA");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_GGXXXTIP_DEFECTO definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_GGXXXTIP_DEFECTO")]
		public delegate void
			__DAME_GGXXXTIP_DEFECTO
			(System.Data.IDbTransaction p_transaccion
			,[NUMBER] Nullable<decimal> p_id_listparam
			);

///<summary>GGXXXCAB_PKG.DAME_GGXXXTIP_DEFECTO definition</summary>
		public static void
			DAME_GGXXXTIP_DEFECTO
			(System.Data.IDbTransaction p_transaccion
			,Nullable<decimal> p_id_listparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_GGXXXTIP_DEFECTO __DAME_GGXXXTIP_DEFECTO_local;
			try {
				// Void, with a single nullable unbounded NUMBER spelled p_id_listparam. Nothing is
				// returned or written back.
				__DAME_GGXXXTIP_DEFECTO_local = Funcion.Crear<__DAME_GGXXXTIP_DEFECTO>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_GGXXXTIP_DEFECTO");
			}
			try {
				// The identifier is forwarded as given, with no check for null.
				__DAME_GGXXXTIP_DEFECTO_local(p_transaccion, p_id_listparam);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_GGXXXTIP_DEFECTO");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_PARIDADES_DOCUM definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_PARIDADES_DOCUM")]
		public delegate void
			__DAME_PARIDADES_DOCUM
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[VARCHAR2(2)] string p_cfivalibro_cod
			,[VARCHAR2(6)] string p_factutipo_cod
			,[NUMBER(8)] Nullable<int> p_n_factura
			,[NUMBER(10,7)] Nullable<decimal> p_i_paridad
			,[VARCHAR2(1)] string p_parifija_sn
			,[DATE] Nullable<System.DateTime> p_f_docum
			,[VARCHAR2(4000)] string p_importe_o_precio
			,[VARCHAR2(4)]  ref string p_monedas_doc
			,[NUMBER(1)]  ref Nullable<int> p_n_decim_doc
			,[VARCHAR2(4)] out string p_monedas_emp
			,[VARCHAR2(4)] out string p_monedas_grp
			,[NUMBER(10,7)] out Nullable<decimal> p_i_paridad_emp
			,[NUMBER(10,7)] out Nullable<decimal> p_i_paridad_grp
			,[NUMBER(1)] out Nullable<int> p_n_decim_emp
			,[NUMBER(1)] out Nullable<int> p_n_decim_grp
			);

///<summary>GGXXXCAB_PKG.DAME_PARIDADES_DOCUM definition</summary>
		public static void
			DAME_PARIDADES_DOCUM
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,string p_cfivalibro_cod
			,string p_factutipo_cod
			,Nullable<int> p_n_factura
			,Nullable<decimal> p_i_paridad
			,string p_parifija_sn
			,Nullable<System.DateTime> p_f_docum
			,string p_importe_o_precio
			, ref string p_monedas_doc
			, ref Nullable<int> p_n_decim_doc
			, out string p_monedas_emp
			, out string p_monedas_grp
			, out Nullable<decimal> p_i_paridad_emp
			, out Nullable<decimal> p_i_paridad_grp
			, out Nullable<int> p_n_decim_emp
			, out Nullable<int> p_n_decim_grp
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_PARIDADES_DOCUM __DAME_PARIDADES_DOCUM_local;
			try {
				// Among the delegate's inputs, p_i_paridad is NUMBER(10,7): up to three whole
				// digits and seven decimals, such as 123.4567891. p_parifija_sn is VARCHAR2(1),
				// and p_f_docum is a DATE carried as Nullable<DateTime>, so a null date can be
				// sent.
				__DAME_PARIDADES_DOCUM_local = Funcion.Crear<__DAME_PARIDADES_DOCUM>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_PARIDADES_DOCUM");
			}
			try {
				// The sixteen arguments after the transaction are plain inputs. p_monedas_doc and
				// p_n_decim_doc are ref, so the caller's current values go in and the caller's
				// variables afterwards hold whatever the routine writes back. The six out
				// parameters need no starting value. C# requires them to be assigned before a
				// normal return, and this call is the only thing that assigns them, so the method
				// can finish only by running it or by throwing.
				__DAME_PARIDADES_DOCUM_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_i_paridad, p_parifija_sn, p_f_docum, p_importe_o_precio
					, ref p_monedas_doc
					, ref p_n_decim_doc
					,out  p_monedas_emp
					,out  p_monedas_grp
					,out  p_i_paridad_emp
					,out  p_i_paridad_grp
					,out  p_n_decim_emp
					,out  p_n_decim_grp
				);
			} catch (Exception oEx) {
				// The out parameters need no assignment on this path, because it always throws.
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_PARIDADES_DOCUM");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_PARIFIJA_SN definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_PARIFIJA_SN")]
		[return:VARCHAR2(4000)]
		public delegate string
			__DAME_PARIFIJA_SN
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[VARCHAR2(4)] string p_gatariftip_cod
			,[DATE] Nullable<System.DateTime> p_fecha
			,[VARCHAR2(4)] string p_monedas_cod_emp
			,[VARCHAR2(4)] string p_monedas_cod_doc
			,[VARCHAR2(400)] string p_ggxxxcab_parifija_sn
			,[VARCHAR2(4000)] string p_proceso
			,[VARCHAR2(4000)] string p_mostrar_traza_sn
			);

///<summary>GGXXXCAB_PKG.DAME_PARIFIJA_SN definition</summary>
		public static string
			DAME_PARIFIJA_SN
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,string p_ggpedtip_cod
			,string p_ggalbtip_cod
			,string p_gatariftip_cod
			,Nullable<System.DateTime> p_fecha
			,string p_monedas_cod_emp
			,string p_monedas_cod_doc
			,string p_ggxxxcab_parifija_sn
			,string p_proceso
			,string p_mostrar_traza_sn
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_PARIFIJA_SN __DAME_PARIFIJA_SN_local;
			try {
				// The delegate takes the three type codes without document numbers, then
				// p_gatariftip_cod (VARCHAR2(4)) and a DATE p_fecha carried as Nullable<DateTime>.
				__DAME_PARIFIJA_SN_local = Funcion.Crear<__DAME_PARIFIJA_SN>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_PARIFIJA_SN");
			}
			try 	{
				// There are thirteen inputs after the transaction. p_monedas_cod_emp and
				// p_monedas_cod_doc are both VARCHAR2(4) strings in a row, so their order must
				// match the delegate exactly. p_ggxxxcab_parifija_sn is declared VARCHAR2(400),
				// while p_proceso and p_mostrar_traza_sn are VARCHAR2(4000).
				return __DAME_PARIFIJA_SN_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_ggpedtip_cod, p_ggalbtip_cod, p_gatariftip_cod, p_fecha, p_monedas_cod_emp, p_monedas_cod_doc, p_ggxxxcab_parifija_sn, p_proceso, p_mostrar_traza_sn);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_PARIFIJA_SN");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_PTJE_IMPORTE_GGXXXDTOC definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_PTJE_IMPORTE_GGXXXDTOC")]
		public delegate void
			__DAME_PTJE_IMPORTE_GGXXXDTOC
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[VARCHAR2(2)] string p_cfivalibro_cod
			,[VARCHAR2(6)] string p_factutipo_cod
			,[NUMBER(8)] Nullable<int> p_n_factura
			,[NUMBER(14,2)] Nullable<decimal> p_i_linext
			,[NUMBER(14,5)] out Nullable<decimal> p_ptje_out
			,[NUMBER(14,2)] out Nullable<decimal> p_importe_out
			);

///<summary>GGXXXCAB_PKG.DAME_PTJE_IMPORTE_GGXXXDTOC definition</summary>
		public static void
			DAME_PTJE_IMPORTE_GGXXXDTOC
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,string p_cfivalibro_cod
			,string p_factutipo_cod
			,Nullable<int> p_n_factura
			,Nullable<decimal> p_i_linext
			, out Nullable<decimal> p_ptje_out
			, out Nullable<decimal> p_importe_out
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_PTJE_IMPORTE_GGXXXDTOC __DAME_PTJE_IMPORTE_GGXXXDTOC_local;
			try {
				// The delegate declares two out results. p_ptje_out is NUMBER(14,5): up to nine
				// whole digits and five decimals, such as 12.50000. p_importe_out is NUMBER(14,2).
				__DAME_PTJE_IMPORTE_GGXXXDTOC_local = Funcion.Crear<__DAME_PTJE_IMPORTE_GGXXXDTOC>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_PTJE_IMPORTE_GGXXXDTOC");
			}
			try {
				// Both out values are Nullable<decimal>, so either may come back null, and the
				// caller should check each one. This method never sets them itself; only the call
				// assigns them.
				__DAME_PTJE_IMPORTE_GGXXXDTOC_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_i_linext ,out  p_ptje_out ,out  p_importe_out);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_PTJE_IMPORTE_GGXXXDTOC");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_SIG_NUM_DOCUMENTO definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_SIG_NUM_DOCUMENTO")]
		[return:NUMBER]
		public delegate Nullable<decimal>
			__DAME_SIG_NUM_DOCUMENTO
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_numero
			);

///<summary>GGXXXCAB_PKG.DAME_SIG_NUM_DOCUMENTO definition</summary>
		public static Nullable<decimal>
			DAME_SIG_NUM_DOCUMENTO
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,string p_ggpedtip_cod
			,string p_ggalbtip_cod
			,Nullable<int> p_numero
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_SIG_NUM_DOCUMENTO __DAME_SIG_NUM_DOCUMENTO_local;
			try {
				// The delegate takes the same seven inputs, in the same order, as
				// DAME_ALMACENES_DOCUMENTO, but returns an unbounded NUMBER rather than a string.
				__DAME_SIG_NUM_DOCUMENTO_local = Funcion.Crear<__DAME_SIG_NUM_DOCUMENTO>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_SIG_NUM_DOCUMENTO");
			}
			try 	{
				// The value comes back as Nullable<decimal>. Turning it into the int used for
				// NUMBER(8) parameters elsewhere in this class needs an explicit cast, which
				// truncates fractions and throws OverflowException beyond the int range. A value
				// of 100,000,000 converts, but it has nine digits, which is one more than
				// NUMBER(8) declares.
				return __DAME_SIG_NUM_DOCUMENTO_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_ggpedtip_cod, p_ggalbtip_cod, p_numero);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_SIG_NUM_DOCUMENTO");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_ULTIMO_GGESTADO definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_ULTIMO_GGESTADO")]
		[return:VARCHAR2(4)]
		public delegate string
			__DAME_ULTIMO_GGESTADO
			(System.Data.IDbTransaction p_transaccion
			,[NUMBER] decimal p_lisparam
			);

///<summary>GGXXXCAB_PKG.DAME_ULTIMO_GGESTADO definition</summary>
		public static string
			DAME_ULTIMO_GGESTADO
			(System.Data.IDbTransaction p_transaccion
			,decimal p_lisparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_ULTIMO_GGESTADO __DAME_ULTIMO_GGESTADO_local;
			try {
				// This has the same shape as CALCULA_ESTADO_GGXXXCAB: a non-nullable decimal in
				// and a VARCHAR2(4) string out.
				__DAME_ULTIMO_GGESTADO_local = Funcion.Crear<__DAME_ULTIMO_GGESTADO>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_ULTIMO_GGESTADO");
			}
			try 	{
				// The string is returned without trimming or checking, null included.
				return __DAME_ULTIMO_GGESTADO_local(p_transaccion, p_lisparam);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_ULTIMO_GGESTADO");
			}
		}
		///<summary>GGXXXCAB_PKG.DAME_WHERE_DINAMICA_GGXXXCAB definition</summary>
		[Nombre("GGXXXCAB_PKG.DAME_WHERE_DINAMICA_GGXXXCAB")]
		[return:VARCHAR2(4000)]
		public delegate string
			__DAME_WHERE_DINAMICA_GGXXXCAB
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[VARCHAR2(4000)] string p_alias
			);

///<summary>GGXXXCAB_PKG.DAME_WHERE_DINAMICA_GGXXXCAB definition</summary>
		public static string
			DAME_WHERE_DINAMICA_GGXXXCAB
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,string p_alias
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DAME_WHERE_DINAMICA_GGXXXCAB __DAME_WHERE_DINAMICA_GGXXXCAB_local;
			try {
				// The delegate puts p_alias, declared VARCHAR2(4000), after the three type/number
				// pairs as the tenth input.
				__DAME_WHERE_DINAMICA_GGXXXCAB_local = Funcion.Crear<__DAME_WHERE_DINAMICA_GGXXXCAB>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_WHERE_DINAMICA_GGXXXCAB");
			}
			try 	{
				// The returned string, up to 4000 characters, is passed back exactly as the
				// routine produced it. This method neither inspects nor alters its content.
				return __DAME_WHERE_DINAMICA_GGXXXCAB_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_alias);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DAME_WHERE_DINAMICA_GGXXXCAB");
			}
		}
		///<summary>GGXXXCAB_PKG.DIME_TIPO_DOCUMENTO definition</summary>
		[Nombre("GGXXXCAB_PKG.DIME_TIPO_DOCUMENTO")]
		[return:VARCHAR2(4000)]
		public delegate string
			__DIME_TIPO_DOCUMENTO
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[VARCHAR2(4000)] string p_proceso
			,[VARCHAR2(4000)] string p_mostrar_traza_sn
			);

///<summary>GGXXXCAB_PKG.DIME_TIPO_DOCUMENTO definition</summary>
		public static string
			DIME_TIPO_DOCUMENTO
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,string p_proceso
			,string p_mostrar_traza_sn
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__DIME_TIPO_DOCUMENTO __DIME_TIPO_DOCUMENTO_local;
			try {
				// The delegate's inputs end with p_proceso and p_mostrar_traza_sn, both
				// VARCHAR2(4000) and in that order. DAME_PARIFIJA_SN and GGXXXCAB_DAME_CANTIDAD
				// end with the same pair.
				__DIME_TIPO_DOCUMENTO_local = Funcion.Crear<__DIME_TIPO_DOCUMENTO>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DIME_TIPO_DOCUMENTO");
			}
			try 	{
				// All eleven inputs are forwarded as given. The string result is returned
				// unchanged.
				return __DIME_TIPO_DOCUMENTO_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_proceso, p_mostrar_traza_sn);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.DIME_TIPO_DOCUMENTO");
			}
		}
		///<summary>GGXXXCAB_PKG.EXISTE_SREFER_IGUAL definition</summary>
		[Nombre("GGXXXCAB_PKG.EXISTE_SREFER_IGUAL")]
		[return:VARCHAR2(4000)]
		public delegate string
			__EXISTE_SREFER_IGUAL
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[NUMBER(8)] Nullable<int> p_ggclipr_cod
			,[VARCHAR2(100)] string p_su_ref_doc
			);

///<summary>GGXXXCAB_PKG.EXISTE_SREFER_IGUAL definition</summary>
		public static string
			EXISTE_SREFER_IGUAL
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,Nullable<int> p_ggclipr_cod
			,string p_su_ref_doc
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__EXISTE_SREFER_IGUAL __EXISTE_SREFER_IGUAL_local;
			try {
				// Only two of the three type/number pairs appear in this delegate:
				// p_ggpedtip_cod/p_n_pedido and p_ggalbtip_cod/p_n_albaran. They are followed by
				// p_ggclipr_cod (NUMBER(8)) and p_su_ref_doc (up to 100 characters).
				__EXISTE_SREFER_IGUAL_local = Funcion.Crear<__EXISTE_SREFER_IGUAL>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.EXISTE_SREFER_IGUAL");
			}
			try 	{
				// The VARCHAR2(4000) result comes back as a plain string, null included.
				return __EXISTE_SREFER_IGUAL_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_ggclipr_cod, p_su_ref_doc);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.EXISTE_SREFER_IGUAL");
			}
		}
		///<summary>GGXXXCAB_PKG.GENERA_DATOS_DERIVADOS definition</summary>
		[Nombre("GGXXXCAB_PKG.GENERA_DATOS_DERIVADOS")]
		public delegate void
			__GENERA_DATOS_DERIVADOS
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggxxxtip_cod
			,[NUMBER(8)] Nullable<int> p_n_docum
			,[VARCHAR2(10)] string p_ggestcampa_cod
			,[VARCHAR2(4000)] string p_tipo_docum
			);

///<summary>GGXXXCAB_PKG.GENERA_DATOS_DERIVADOS definition</summary>
		public static void
			GENERA_DATOS_DERIVADOS
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggxxxtip_cod
			,Nullable<int> p_n_docum
			,string p_ggestcampa_cod
			,string p_tipo_docum
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__GENERA_DATOS_DERIVADOS __GENERA_DATOS_DERIVADOS_local;
			try {
				// The delegate uses the single-document form: one type code p_ggxxxtip_cod, its
				// number p_n_docum and the text p_tipo_docum, rather than the three separate
				// pairs.
				__GENERA_DATOS_DERIVADOS_local = Funcion.Crear<__GENERA_DATOS_DERIVADOS>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GENERA_DATOS_DERIVADOS");
			}
			try {
				// Seven inputs and no result. p_ggestcampa_cod, declared VARCHAR2(10), sits
				// between p_n_docum and p_tipo_docum, so both of its neighbours must keep their
				// places.
				__GENERA_DATOS_DERIVADOS_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_ggestcampa_cod, p_tipo_docum);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GENERA_DATOS_DERIVADOS");
			}
		}
		///<summary>GGXXXCAB_PKG.GGCLIPR_COMPROBAR definition</summary>
		[Nombre("GGXXXCAB_PKG.GGCLIPR_COMPROBAR")]
		[return:VARCHAR2(4000)]
		public delegate string
			__GGCLIPR_COMPROBAR
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[NUMBER(8)] Nullable<int> p_ggclipr_cod
			,[VARCHAR2(20)] string p_rsocial_condi
			,[VARCHAR2(4)] string p_rsoccondi_cod
			,[VARCHAR2(8)] string p_ggxxxtip_cod
			,[NUMBER(8)] Nullable<int> p_n_docum
			,[DATE] Nullable<System.DateTime> p_f_docum
			,[VARCHAR2(4000)] string p_tipo_docum
			,[VARCHAR2(4000)] string p_opcion
			,[NUMBER] Nullable<decimal> p_id_lisparam
			);

///<summary>GGXXXCAB_PKG.GGCLIPR_COMPROBAR definition</summary>
		public static string
			GGCLIPR_COMPROBAR
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,Nullable<int> p_ggclipr_cod
			,string p_rsocial_condi
			,string p_rsoccondi_cod
			,string p_ggxxxtip_cod
			,Nullable<int> p_n_docum
			,Nullable<System.DateTime> p_f_docum
			,string p_tipo_docum
			,string p_opcion
			,Nullable<decimal> p_id_lisparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__GGCLIPR_COMPROBAR __GGCLIPR_COMPROBAR_local;
			try {
				// The delegate declares p_ggclipr_cod as NUMBER(8), p_rsocial_condi as
				// VARCHAR2(20) and p_rsoccondi_cod as VARCHAR2(4), followed by the single-document
				// key and the DATE p_f_docum.
				__GGCLIPR_COMPROBAR_local = Funcion.Crear<__GGCLIPR_COMPROBAR>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGCLIPR_COMPROBAR");
			}
			try 	{
				// There are twelve inputs after the transaction, and the string result is returned
				// unchanged. p_tipo_docum and p_opcion are both VARCHAR2(4000) strings next to
				// each other, so their order must follow the delegate.
				return __GGCLIPR_COMPROBAR_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_rsocial_condi, p_rsoccondi_cod, p_ggxxxtip_cod, p_n_docum, p_f_docum, p_tipo_docum, p_opcion, p_id_lisparam);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGCLIPR_COMPROBAR");
			}
		}
		///<summary>GGXXXCAB_PKG.GGCLIPR_DATOS_DEFECTO definition</summary>
		[Nombre("GGXXXCAB_PKG.GGCLIPR_DATOS_DEFECTO")]
		public delegate void
			__GGCLIPR_DATOS_DEFECTO
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[NUMBER(8)]   ref Nullable<int> p_ggclipr_cod
			,[VARCHAR2(10)] string p_ggestcampa_cod
			,[VARCHAR2(10)] string p_ggestcampa_old
			,[VARCHAR2(20)]  ref string p_rsocial_opc
			,[VARCHAR2(6)]  ref string p_rsocdir_fac
			,[VARCHAR2(20)]  ref string p_rsocial_condi
			,[VARCHAR2(4)]  ref string p_rsoccondi_def
			,[VARCHAR2(4)]  ref string p_rsocvacnom_cod
			,[VARCHAR2(4)]  ref string p_rsocdomic_cod
			,[VARCHAR2(6)]  ref string p_rsocdir_env
			,[VARCHAR2(1)]  ref string p_portpag_sn
			,[VARCHAR2(20)]  ref string p_origen_portpag
			,[VARCHAR2(1)]  ref string p_albval_sn
			,[NUMBER(2)]  ref Nullable<int> p_gvfacnivel_cod
			,[VARCHAR2(4)]  ref string p_ggmenvio_cod
			,[VARCHAR2(10)]  ref string p_ggvehiculo_cod
			,[VARCHAR2(4)]  ref string p_monedas_cod
			,[NUMBER(8)]  ref Nullable<int> p_central_cod
			,[VARCHAR2(4)]  ref string p_gatariftip_def
			,[VARCHAR2(25)]  ref string p_gatariftip_desc
			,[NUMBER(8)]  ref Nullable<int> p_gvagente_cod
			,[NUMBER(8)]  ref Nullable<int> p_ggclipr_fac
			,[VARCHAR2(20)]  ref string p_rsocial_direnv
			,[VARCHAR2(100)]  ref string p_su_ref_xxx
			,[VARCHAR2(4000)] string p_proceso
			);

///<summary>GGXXXCAB_PKG.GGCLIPR_DATOS_DEFECTO definition</summary>
		public static void
			GGCLIPR_DATOS_DEFECTO
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			, ref Nullable<int> p_ggclipr_cod
			,string p_ggestcampa_cod
			,string p_ggestcampa_old
			, ref string p_rsocial_opc
			, ref string p_rsocdir_fac
			, ref string p_rsocial_condi
			, ref string p_rsoccondi_def
			, ref string p_rsocvacnom_cod
			, ref string p_rsocdomic_cod
			, ref string p_rsocdir_env
			, ref string p_portpag_sn
			, ref string p_origen_portpag
			, ref string p_albval_sn
			, ref Nullable<int> p_gvfacnivel_cod
			, ref string p_ggmenvio_cod
			, ref string p_ggvehiculo_cod
			, ref string p_monedas_cod
			, ref Nullable<int> p_central_cod
			, ref string p_gatariftip_def
			, ref string p_gatariftip_desc
			, ref Nullable<int> p_gvagente_cod
			, ref Nullable<int> p_ggclipr_fac
			, ref string p_rsocial_direnv
			, ref string p_su_ref_xxx
			,string p_proceso
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__GGCLIPR_DATOS_DEFECTO __GGCLIPR_DATOS_DEFECTO_local;
			try {
				// The delegate has twenty-two ref parameters and six plain inputs: the three
				// leading codes, p_ggestcampa_cod, p_ggestcampa_old and p_proceso. Ranges include
				// p_gvfacnivel_cod as NUMBER(2) (up to 99) and one-character p_portpag_sn and
				// p_albval_sn.
				__GGCLIPR_DATOS_DEFECTO_local = Funcion.Crear<__GGCLIPR_DATOS_DEFECTO>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGCLIPR_DATOS_DEFECTO");
			}
			try {
				// Each ref argument carries the caller's value in and the routine's value back, so
				// the caller must pass initialised variables and should expect any of them to
				// change. Putting a plain argument where a ref one belongs fails to compile.
				// Swapping two ref strings, such as p_rsocdir_fac and p_rsocial_condi, still
				// compiles and exchanges their meanings.
				__GGCLIPR_DATOS_DEFECTO_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc
					, ref p_ggclipr_cod
					,p_ggestcampa_cod
					,p_ggestcampa_old
					, ref p_rsocial_opc
					, ref p_rsocdir_fac
					, ref p_rsocial_condi
					, ref p_rsoccondi_def
					, ref p_rsocvacnom_cod
					, ref p_rsocdomic_cod
					, ref p_rsocdir_env
					, ref p_portpag_sn
					, ref p_origen_portpag
					, ref p_albval_sn
					, ref p_gvfacnivel_cod
					, ref p_ggmenvio_cod
					, ref p_ggvehiculo_cod
					, ref p_monedas_cod
					, ref p_central_cod
					, ref p_gatariftip_def
					, ref p_gatariftip_desc
					, ref p_gvagente_cod
					, ref p_ggclipr_fac
					, ref p_rsocial_direnv
					, ref p_su_ref_xxx
					,p_proceso
				);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGCLIPR_DATOS_DEFECTO");
			}
		}
		///<summary>GGXXXCAB_PKG.GGESTADO_COD_MODIFICABLE_SN definition</summary>
		[Nombre("GGXXXCAB_PKG.GGESTADO_COD_MODIFICABLE_SN")]
		public delegate void
			__GGESTADO_COD_MODIFICABLE_SN
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(4000)] string p_tipo_documento
			,[VARCHAR2(4)] string p_ggestado_cod
			,[NUMBER(4)] Nullable<int> p_ggbloqsit_n_sec
			,[VARCHAR2(4000)] out string p_modificable_sn
			,[VARCHAR2(30)] out string p_usrrol_cod
			);

///<summary>GGXXXCAB_PKG.GGESTADO_COD_MODIFICABLE_SN definition</summary>
		public static void
			GGESTADO_COD_MODIFICABLE_SN
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_tipo_documento
			,string p_ggestado_cod
			,Nullable<int> p_ggbloqsit_n_sec
			, out string p_modificable_sn
			, out string p_usrrol_cod
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__GGESTADO_COD_MODIFICABLE_SN __GGESTADO_COD_MODIFICABLE_SN_local;
			try {
				// The delegate declares p_ggbloqsit_n_sec as NUMBER(4), up to 9,999. It has two
				// out strings: p_modificable_sn of up to 4000 characters and p_usrrol_cod of up to
				// 30.
				__GGESTADO_COD_MODIFICABLE_SN_local = Funcion.Crear<__GGESTADO_COD_MODIFICABLE_SN>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGESTADO_COD_MODIFICABLE_SN");
			}
			try {
				// Both out values are assigned only by this call. Whatever the caller's variables
				// held before is replaced on a normal return.
				__GGESTADO_COD_MODIFICABLE_SN_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggestado_cod, p_ggbloqsit_n_sec ,out  p_modificable_sn ,out  p_usrrol_cod);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGESTADO_COD_MODIFICABLE_SN");
			}
		}
		///<summary>GGXXXCAB_PKG.GGXXXCAB_ACTUALIZAR_I_TOTALES definition</summary>
		[Nombre("GGXXXCAB_PKG.GGXXXCAB_ACTUALIZAR_I_TOTALES")]
		public delegate void
			__GGXXXCAB_ACTUALIZAR_I_TOTALES
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[VARCHAR2(4000)] string p_opcion
			,[NUMBER] Nullable<decimal> p_id_lista_param_opc
			);

///<summary>GGXXXCAB_PKG.GGXXXCAB_ACTUALIZAR_I_TOTALES definition</summary>
		public static void
			GGXXXCAB_ACTUALIZAR_I_TOTALES
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,string p_opcion
			,Nullable<decimal> p_id_lista_param_opc
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__GGXXXCAB_ACTUALIZAR_I_TOTALES __GGXXXCAB_ACTUALIZAR_I_TOTALES_local;
			try {
				// The delegate takes the same nine key inputs as DAME_DECIMALES_MONEDA_DOCUM, then
				// p_opcion and a nullable unbounded NUMBER named p_id_lista_param_opc, without a
				// currency code.
				__GGXXXCAB_ACTUALIZAR_I_TOTALES_local = Funcion.Crear<__GGXXXCAB_ACTUALIZAR_I_TOTALES>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_ACTUALIZAR_I_TOTALES");
			}
			try {
				// The routine returns nothing and has no ref or out parameter. Any value computed
				// must be read back through another call.
				__GGXXXCAB_ACTUALIZAR_I_TOTALES_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_opcion, p_id_lista_param_opc);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_ACTUALIZAR_I_TOTALES");
			}
		}
		///<summary>GGXXXCAB_PKG.GGXXXCAB_DAME_CAMPOS_DOCUM definition</summary>
		[Nombre("GGXXXCAB_PKG.GGXXXCAB_DAME_CAMPOS_DOCUM")]
		public delegate void
			__GGXXXCAB_DAME_CAMPOS_DOCUM
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(8)] string p_ggxxxtip_cod
			,[NUMBER(8)] Nullable<int> p_n_docum
			,[NUMBER(4)] Nullable<int> p_n_lin
			,[VARCHAR2(4000)] string p_tipo_docum
			,[VARCHAR2(8)] out string p_ggofetip_cod
			,[NUMBER(8)] out Nullable<int> p_n_ofe
			,[NUMBER(4)] out Nullable<int> p_n_lin_ofe
			,[VARCHAR2(8)] out string p_ggpedtip_cod
			,[NUMBER(8)] out Nullable<int> p_n_pedido
			,[NUMBER(4)] out Nullable<int> p_n_lin_ped
			,[VARCHAR2(8)] out string p_ggalbtip_cod
			,[NUMBER(8)] out Nullable<int> p_n_albaran
			,[VARCHAR2(4)] out string p_n_lin_alb
			);

///<summary>GGXXXCAB_PKG.GGXXXCAB_DAME_CAMPOS_DOCUM definition</summary>
		public static void
			GGXXXCAB_DAME_CAMPOS_DOCUM
			(System.Data.IDbTransaction p_transaccion
			,string p_ggxxxtip_cod
			,Nullable<int> p_n_docum
			,Nullable<int> p_n_lin
			,string p_tipo_docum
			, out string p_ggofetip_cod
			, out Nullable<int> p_n_ofe
			, out Nullable<int> p_n_lin_ofe
			, out string p_ggpedtip_cod
			, out Nullable<int> p_n_pedido
			, out Nullable<int> p_n_lin_ped
			, out string p_ggalbtip_cod
			, out Nullable<int> p_n_albaran
			, out string p_n_lin_alb
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__GGXXXCAB_DAME_CAMPOS_DOCUM __GGXXXCAB_DAME_CAMPOS_DOCUM_local;
			try {
				// The delegate takes the single-document form (type code, number, NUMBER(4) line
				// p_n_lin, p_tipo_docum). It writes out the three-pair form with a line number for
				// each pair, which gives nine out values.
				__GGXXXCAB_DAME_CAMPOS_DOCUM_local = Funcion.Crear<__GGXXXCAB_DAME_CAMPOS_DOCUM>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_DAME_CAMPOS_DOCUM");
			}
			try {
				// GGXXXCAB_DAME_CAMPOS_TIPO takes these same nine values as inputs and writes the
				// four single-document values back out, so the two signatures mirror each other.
				// In both, p_n_lin_alb is a VARCHAR2(4) string, while p_n_lin_ofe and p_n_lin_ped
				// are NUMBER(4) ints, so the three line numbers are not handled alike.
				__GGXXXCAB_DAME_CAMPOS_DOCUM_local(p_transaccion, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum ,out  p_ggofetip_cod ,out  p_n_ofe ,out  p_n_lin_ofe ,out  p_ggpedtip_cod ,out  p_n_pedido ,out  p_n_lin_ped ,out  p_ggalbtip_cod ,out  p_n_albaran ,out  p_n_lin_alb);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_DAME_CAMPOS_DOCUM");
			}
		}
		///<summary>GGXXXCAB_PKG.GGXXXCAB_DAME_CAMPOS_TIPO definition</summary>
		[Nombre("GGXXXCAB_PKG.GGXXXCAB_DAME_CAMPOS_TIPO")]
		public delegate void
			__GGXXXCAB_DAME_CAMPOS_TIPO
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[NUMBER(4)] Nullable<int> p_n_lin_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[NUMBER(4)] Nullable<int> p_n_lin_ped
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[VARCHAR2(4)] string p_n_lin_alb
			,[VARCHAR2(8)] out string p_ggxxxtip_cod
			,[NUMBER(8)] out Nullable<int> p_n_docum
			,[NUMBER(4)] out Nullable<int> p_n_lin
			,[VARCHAR2(4000)] out string p_tipo_docum
			);

///<summary>GGXXXCAB_PKG.GGXXXCAB_DAME_CAMPOS_TIPO definition</summary>
		public static void
			GGXXXCAB_DAME_CAMPOS_TIPO
			(System.Data.IDbTransaction p_transaccion
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,Nullable<int> p_n_lin_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,Nullable<int> p_n_lin_ped
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,string p_n_lin_alb
			, out string p_ggxxxtip_cod
			, out Nullable<int> p_n_docum
			, out Nullable<int> p_n_lin
			, out string p_tipo_docum
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__GGXXXCAB_DAME_CAMPOS_TIPO __GGXXXCAB_DAME_CAMPOS_TIPO_local;
			try {
				// The delegate declares four out values: p_ggxxxtip_cod (VARCHAR2(8)), p_n_docum
				// (NUMBER(8)), p_n_lin (NUMBER(4)) and p_tipo_docum (VARCHAR2(4000)).
				__GGXXXCAB_DAME_CAMPOS_TIPO_local = Funcion.Crear<__GGXXXCAB_DAME_CAMPOS_TIPO>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_DAME_CAMPOS_TIPO");
			}
			try {
				// The nine inputs are forwarded in their pair order, each line number right after
				// its document number. The method sets none of the four out values itself.
				__GGXXXCAB_DAME_CAMPOS_TIPO_local(p_transaccion, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb ,out  p_ggxxxtip_cod ,out  p_n_docum ,out  p_n_lin ,out  p_tipo_docum);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_DAME_CAMPOS_TIPO");
			}
		}
		///<summary>GGXXXCAB_PKG.GGXXXCAB_DAME_CANTIDAD definition</summary>
		[Nombre("GGXXXCAB_PKG.GGXXXCAB_DAME_CANTIDAD")]
		[return:NUMBER]
		public delegate Nullable<decimal>
			__GGXXXCAB_DAME_CANTIDAD
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[NUMBER(4)] Nullable<int> p_n_lin_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[NUMBER(4)] Nullable<int> p_n_lin_ped
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[VARCHAR2(4)] string p_n_lin_alb
			,[NUMBER(8)] Nullable<int> p_ggclipr_cod
			,[DATE] Nullable<System.DateTime> p_fecha
			,[VARCHAR2(4)] string p_gaunitip_dest
			,[VARCHAR2(4000)] string p_proceso
			,[VARCHAR2(4000)] string p_mostrar_traza_sn
			);

///<summary>GGXXXCAB_PKG.GGXXXCAB_DAME_CANTIDAD definition</summary>
		public static Nullable<decimal>
			GGXXXCAB_DAME_CANTIDAD
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,Nullable<int> p_n_lin_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,Nullable<int> p_n_lin_ped
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,string p_n_lin_alb
			,Nullable<int> p_ggclipr_cod
			,Nullable<System.DateTime> p_fecha
			,string p_gaunitip_dest
			,string p_proceso
			,string p_mostrar_traza_sn
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__GGXXXCAB_DAME_CANTIDAD __GGXXXCAB_DAME_CANTIDAD_local;
			try {
				// Each line number in the delegate follows the document number of its pair, so
				// p_n_lin_ofe sits between p_n_ofe and p_ggpedtip_cod. After the pairs come
				// p_ggclipr_cod, the DATE p_fecha and p_gaunitip_dest (VARCHAR2(4)).
				__GGXXXCAB_DAME_CANTIDAD_local = Funcion.Crear<__GGXXXCAB_DAME_CANTIDAD>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_DAME_CANTIDAD");
			}
			try 	{
				// There are seventeen inputs after the transaction, ending with p_proceso and
				// p_mostrar_traza_sn. The unbounded NUMBER result comes back as Nullable<decimal>
				// and may be null.
				return __GGXXXCAB_DAME_CANTIDAD_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_ggclipr_cod, p_fecha, p_gaunitip_dest, p_proceso, p_mostrar_traza_sn);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_DAME_CANTIDAD");
			}
		}
		///<summary>GGXXXCAB_PKG.GGXXXCAB_ENTREGABLE_SN definition</summary>
		[Nombre("GGXXXCAB_PKG.GGXXXCAB_ENTREGABLE_SN")]
		[return:VARCHAR2(4000)]
		public delegate string
			__GGXXXCAB_ENTREGABLE_SN
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[VARCHAR2(4)] string p_ggestado_cod
			,[VARCHAR2(1)] string p_hist_sn
			,[VARCHAR2(4000)] string p_proceso
			,[VARCHAR2(4000)] string p_solo_consulta_sn
			,[VARCHAR2(400)] string p_ggxxxcab_ggestado_perm
			,[VARCHAR2(4000)] string p_param_indicado_sn
			);

///<summary>GGXXXCAB_PKG.GGXXXCAB_ENTREGABLE_SN definition</summary>
		public static string
			GGXXXCAB_ENTREGABLE_SN
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,string p_ggestado_cod
			,string p_hist_sn
			,string p_proceso
			,string p_solo_consulta_sn
			,string p_ggxxxcab_ggestado_perm
			,string p_param_indicado_sn
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__GGXXXCAB_ENTREGABLE_SN __GGXXXCAB_ENTREGABLE_SN_local;
			try {
				// After the three pairs the delegate expects six strings: p_ggestado_cod
				// (VARCHAR2(4)), the one-character p_hist_sn, p_proceso, p_solo_consulta_sn,
				// p_ggxxxcab_ggestado_perm (VARCHAR2(400)) and p_param_indicado_sn.
				__GGXXXCAB_ENTREGABLE_SN_local = Funcion.Crear<__GGXXXCAB_ENTREGABLE_SN>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_ENTREGABLE_SN");
			}
			try 	{
				// Because those six trailing arguments share the string type, any reordering still
				// compiles, so their order must track the delegate exactly. The VARCHAR2(4000)
				// result is returned unchanged.
				return __GGXXXCAB_ENTREGABLE_SN_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_ggestado_cod, p_hist_sn, p_proceso, p_solo_consulta_sn, p_ggxxxcab_ggestado_perm, p_param_indicado_sn);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_ENTREGABLE_SN");
			}
		}
		///<summary>GGXXXCAB_PKG.GGXXXCAB_PORTPAG definition</summary>
		[Nombre("GGXXXCAB_PKG.GGXXXCAB_PORTPAG")]
		public delegate void
			__GGXXXCAB_PORTPAG
			(System.Data.IDbTransaction p_transaccion
			,[NUMBER] Nullable<decimal> p_id_lisparam
			);

///<summary>GGXXXCAB_PKG.GGXXXCAB_PORTPAG definition</summary>
		public static void
			GGXXXCAB_PORTPAG
			(System.Data.IDbTransaction p_transaccion
			,Nullable<decimal> p_id_lisparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__GGXXXCAB_PORTPAG __GGXXXCAB_PORTPAG_local;
			try {
				// The delegate's only input is a nullable unbounded NUMBER, and it has no result.
				__GGXXXCAB_PORTPAG_local = Funcion.Crear<__GGXXXCAB_PORTPAG>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_PORTPAG");
			}
			try {
				// The identifier is forwarded without any check, null included.
				__GGXXXCAB_PORTPAG_local(p_transaccion, p_id_lisparam);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_PORTPAG");
			}
		}
		///<summary>GGXXXCAB_PKG.GGXXXCAB_RECALCULAR definition</summary>
		[Nombre("GGXXXCAB_PKG.GGXXXCAB_RECALCULAR")]
		public delegate void
			__GGXXXCAB_RECALCULAR
			(System.Data.IDbTransaction p_transaccion
			,[VARCHAR2(4)] string p_empgrupo_cod
			,[VARCHAR2(4)] string p_emp_cod
			,[VARCHAR2(1)] string p_tip_vc
			,[VARCHAR2(8)] string p_ggofetip_cod
			,[NUMBER(8)] Nullable<int> p_n_ofe
			,[NUMBER(4)] Nullable<int> p_n_lin_ofe
			,[VARCHAR2(8)] string p_ggpedtip_cod
			,[NUMBER(8)] Nullable<int> p_n_pedido
			,[NUMBER(4)] Nullable<int> p_n_lin_ped
			,[VARCHAR2(8)] string p_ggalbtip_cod
			,[NUMBER(8)] Nullable<int> p_n_albaran
			,[VARCHAR2(4)] string p_n_lin_alb
			,[VARCHAR2(4000)] string p_recalcular_ggxxxlin_sn
			,[VARCHAR2(4000)] string p_recalcular_ggxxxdtol_sn
			,[VARCHAR2(4000)] string p_recalcular_ggxxxdtoc_sn
			,[VARCHAR2(4000)] string p_recalcular_ggxxximpu_sn
			,[VARCHAR2(4000)] string p_recalcular_ggxxxlcomi_sn
			,[VARCHAR2(4000)] string p_recalcular_ggxxxcab_sn
			);

///<summary>GGXXXCAB_PKG.GGXXXCAB_RECALCULAR definition</summary>
		public static void
			GGXXXCAB_RECALCULAR
			(System.Data.IDbTransaction p_transaccion
			,string p_empgrupo_cod
			,string p_emp_cod
			,string p_tip_vc
			,string p_ggofetip_cod
			,Nullable<int> p_n_ofe
			,Nullable<int> p_n_lin_ofe
			,string p_ggpedtip_cod
			,Nullable<int> p_n_pedido
			,Nullable<int> p_n_lin_ped
			,string p_ggalbtip_cod
			,Nullable<int> p_n_albaran
			,string p_n_lin_alb
			,string p_recalcular_ggxxxlin_sn
			,string p_recalcular_ggxxxdtol_sn
			,string p_recalcular_ggxxxdtoc_sn
			,string p_recalcular_ggxxximpu_sn
			,string p_recalcular_ggxxxlcomi_sn
			,string p_recalcular_ggxxxcab_sn
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__GGXXXCAB_RECALCULAR __GGXXXCAB_RECALCULAR_local;
			try {
				// The delegate takes the three pairs with a line number each, then six flag
				// strings, each declared VARCHAR2(4000).
				__GGXXXCAB_RECALCULAR_local = Funcion.Crear<__GGXXXCAB_RECALCULAR>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_RECALCULAR");
			}
			try {
				// There are eighteen inputs after the transaction. The six flags follow the order
				// lin, dtol, dtoc, impu, lcomi, cab, matching their parameter names. Because all
				// six share one type, passing them in a different order still compiles and would
				// give each flag to the wrong parameter.
				__GGXXXCAB_RECALCULAR_local(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_recalcular_ggxxxlin_sn, p_recalcular_ggxxxdtol_sn, p_recalcular_ggxxxdtoc_sn, p_recalcular_ggxxximpu_sn, p_recalcular_ggxxxlcomi_sn, p_recalcular_ggxxxcab_sn);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.GGXXXCAB_RECALCULAR");
			}
		}
		///<summary>GGXXXCAB_PKG.RECALCULA_DOCUM_SEGUN_PARIDAD definition</summary>
		[Nombre("GGXXXCAB_PKG.RECALCULA_DOCUM_SEGUN_PARIDAD")]
		public delegate void
			__RECALCULA_DOCUM_SEGUN_PARIDAD
			(System.Data.IDbTransaction p_transaccion
			,[NUMBER] decimal p_lisparam
			);

///<summary>GGXXXCAB_PKG.RECALCULA_DOCUM_SEGUN_PARIDAD definition</summary>
		public static void
			RECALCULA_DOCUM_SEGUN_PARIDAD
			(System.Data.IDbTransaction p_transaccion
			,decimal p_lisparam
			) {
			System.Data.IDbConnection v_conn = p_transaccion.Connection;
			__RECALCULA_DOCUM_SEGUN_PARIDAD __RECALCULA_DOCUM_SEGUN_PARIDAD_local;
			try {
				// This has the same shape as ACTUALIZA_ESTADO_DOCUM: a single non-nullable decimal
				// and no result.
				__RECALCULA_DOCUM_SEGUN_PARIDAD_local = Funcion.Crear<__RECALCULA_DOCUM_SEGUN_PARIDAD>(v_conn);
			} catch (Exception oEx) {
			throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.RECALCULA_DOCUM_SEGUN_PARIDAD");
			}
			try {
				// A null identifier cannot reach this routine through this wrapper, since the
				// parameter is a plain decimal.
				__RECALCULA_DOCUM_SEGUN_PARIDAD_local(p_transaccion, p_lisparam);
			} catch (Exception oEx) {
				throw new DalrazoException (oEx.Message, "GGXXXCAB_PKG.RECALCULA_DOCUM_SEGUN_PARIDAD");
			}
		}
	}
}
