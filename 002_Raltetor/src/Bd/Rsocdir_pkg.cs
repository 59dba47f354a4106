/*
 * Exposes routines of the database package RSOCDIR_PKG as static C# methods, each pairing a
 * delegate type that describes the routine's signature with a wrapper that calls it. Each wrapper
 * reads the connection from the caller's transaction and passes that connection with the delegate
 * type to Bd.Funcion.Crear. It then invokes the resulting delegate with the transaction and the
 * arguments in declared order, and returns the result or fills the out arguments. A failure in
 * either step is rethrown as a DalrazoException with the original message and the qualified
 * routine name. The class holds no state, and nothing here commits, rolls back or disposes the
 * transaction, which stays the caller's. One DAME_COORDENADAS overload wraps the other and turns
 * its returned error text into an exception.
 */
namespace Dalrazo.Bd
{
	/// <summary>Paquete de acciones sobre la tabla RSOCDIR</summary> 
	public static class Rsocdir_pkg
	{
		#region RSOCDIR_PKG.BORRAR_TABLAS_HIJAS
		/// <summary>Función RSOCDIR_PKG.BORRAR_TABLAS_HIJAS</summary> 
		[Nombre("RSOCDIR_PKG.BORRAR_TABLAS_HIJAS")]
		public delegate void __BORRAR_TABLAS_HIJAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(6)] string p_rsocdir_ori);
		/// <summary>RSOCDIR_PKG.BORRAR_TABLAS_HIJAS</summary> 
		public static void BORRAR_TABLAS_HIJAS(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod, string p_rsocdir_ori)
		{
			// The transaction is read outside any try block. A null p_transaccion therefore raises
			// a NullReferenceException here rather than a DalrazoException. The connection is used
			// only to build the delegate; the call itself receives the transaction.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			// The declared delegate type, with its Nombre attribute and its VARCHAR2 sizes, is all
			// that describes the routine to Crear. Besides that type, this method hands Crear only
			// the connection.
			global::Dalrazo.Bd.Rsocdir_pkg.__BORRAR_TABLAS_HIJAS vBORRAR_TABLAS_HIJAS;
			// A fresh delegate is built on every call, because the class has no field to keep one
			// for reuse. Building and invoking are guarded separately but rethrow with the same
			// routine name, so only the message shows which step failed.
			try { vBORRAR_TABLAS_HIJAS = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__BORRAR_TABLAS_HIJAS>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.BORRAR_TABLAS_HIJAS"); }
			// Both strings are VARCHAR2 and are passed by position, the company code (20) first
			// and the origin address code (6) second, so swapping them would still compile. Only
			// x.Message goes into the new exception; the original exception object and its type
			// are not kept.
			try { vBORRAR_TABLAS_HIJAS(p_transaccion, p_rsocial_cod, p_rsocdir_ori); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.BORRAR_TABLAS_HIJAS"); }
		}
		#endregion
		#region RSOCDIR_PKG.RSOCDIR_ACTUALIZAR
		/// <summary>Función RSOCDIR_PKG.RSOCDIR_ACTUALIZAR</summary> 
		[Nombre("RSOCDIR_PKG.RSOCDIR_ACTUALIZAR")]
		[return:ROWID]
		public delegate string __RSOCDIR_ACTUALIZAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_tipo_operacion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(6)] string p_cod, [VARCHAR2(40)] string p_nombre, [VARCHAR2(80)] string p_dir, [VARCHAR2(10)] string p_cod_postal, [VARCHAR2(4)] string p_paises_cod, [VARCHAR2(4)] string p_provi_cod, [VARCHAR2(8)] string p_poblac_cod, [VARCHAR2(40)] string p_poblac_nom, [VARCHAR2(40)] string p_apartado, [VARCHAR2(25)] string p_telefonos, [VARCHAR2(25)] string p_telefax, [VARCHAR2(25)] string p_edi, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod, [VARCHAR2(10)] string p_ggclasif_cod, [VARCHAR2(4)] string p_empgrupo_albtip, [VARCHAR2(1)] string p_tip_vc_albtip, [VARCHAR2(8)] string p_ggalbtip_cod, [VARCHAR2(100)] string p_e_mail, [VARCHAR2(4)] string p_ggmenvio_cod, [VARCHAR2(20)] string p_rsocial_origen, [NUMBER] decimal? p_id_lista_param_opc);
		/// <summary>Función RSOCDIR_PKG.RSOCDIR_ACTUALIZAR</summary> 
		public static string RSOCDIR_ACTUALIZAR(System.Data.IDbTransaction p_transaccion, string p_tipo_operacion, string p_rsocial_cod, string p_cod, string p_nombre, string p_dir, string p_cod_postal, string p_paises_cod, string p_provi_cod, string p_poblac_cod, string p_poblac_nom, string p_apartado, string p_telefonos, string p_telefax, string p_edi, string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod, string p_empgrupo_albtip, string p_tip_vc_albtip, string p_ggalbtip_cod, string p_e_mail, string p_ggmenvio_cod, string p_rsocial_origen, decimal? p_id_lista_param_opc)
		{
			// As in every wrapper here, a null transaction fails on this unguarded read, before
			// either try block runs.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__RSOCDIR_ACTUALIZAR vRSOCDIR_ACTUALIZAR;
			// Crear receives the delegate type whose parameter attributes give each string's
			// width, for example 20 for p_rsocial_cod, 6 for p_cod and 100 for p_e_mail.
			try { vRSOCDIR_ACTUALIZAR = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__RSOCDIR_ACTUALIZAR>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.RSOCDIR_ACTUALIZAR"); }
			// Result is declared unassigned outside the try. Because the catch always throws, the
			// compiler treats Result as definitely assigned at the return.
			string Result;
			// All arguments are positional and most are strings, so transposing for example
			// p_telefonos and p_telefax compiles silently. This method checks none of the declared
			// widths: an 81-character p_dir reaches the routine unchanged. A null
			// p_id_lista_param_opc is passed through as null.
			try { Result = vRSOCDIR_ACTUALIZAR(p_transaccion, p_tipo_operacion, p_rsocial_cod, p_cod, p_nombre, p_dir, p_cod_postal, p_paises_cod, p_provi_cod, p_poblac_cod, p_poblac_nom, p_apartado, p_telefonos, p_telefax, p_edi, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, p_empgrupo_albtip, p_tip_vc_albtip, p_ggalbtip_cod, p_e_mail, p_ggmenvio_cod, p_rsocial_origen, p_id_lista_param_opc); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.RSOCDIR_ACTUALIZAR"); }
			// The delegate marks its return as ROWID, and the string is handed back unchanged,
			// with no null check in this method.
			return Result;
		}
		#endregion
		#region RSOCDIR_PKG.MODIFICAR_TABLAS_HIJAS
		/// <summary>Función RSOCDIR_PKG.MODIFICAR_TABLAS_HIJAS</summary> 
		[Nombre("RSOCDIR_PKG.MODIFICAR_TABLAS_HIJAS")]
		public delegate void __MODIFICAR_TABLAS_HIJAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(6)] string p_rsocdir_ori, [VARCHAR2(6)] string p_rsocdir_des);
		/// <summary>RSOCDIR_PKG.MODIFICAR_TABLAS_HIJAS</summary> 
		public static void MODIFICAR_TABLAS_HIJAS(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod, string p_rsocdir_ori, string p_rsocdir_des)
		{
			// A null transaction throws here, outside the guarded steps, just as in
			// BORRAR_TABLAS_HIJAS.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__MODIFICAR_TABLAS_HIJAS vMODIFICAR_TABLAS_HIJAS;
			// A separate delegate type is needed because the signature differs from
			// BORRAR_TABLAS_HIJAS by the extra destination code.
			try { vMODIFICAR_TABLAS_HIJAS = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__MODIFICAR_TABLAS_HIJAS>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.MODIFICAR_TABLAS_HIJAS"); }
			// The order is company, then p_rsocdir_ori, then p_rsocdir_des. Both address codes are
			// VARCHAR2(6) strings, so mixing them up compiles but sends the origin and destination
			// the wrong way round. Exceptions are rewrapped with only their message.
			try { vMODIFICAR_TABLAS_HIJAS(p_transaccion, p_rsocial_cod, p_rsocdir_ori, p_rsocdir_des); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.MODIFICAR_TABLAS_HIJAS"); }
		}
		#endregion
		#region RSOCDIR_PKG.GENERAR_DESDE_RSOCIAL
		/// <summary>Función RSOCDIR_PKG.GENERAR_DESDE_RSOCIAL</summary> 
		[Nombre("RSOCDIR_PKG.GENERAR_DESDE_RSOCIAL")]
		public delegate void __GENERAR_DESDE_RSOCIAL(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod_base, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(4000)] string p_tipo_operacion, [VARCHAR2(4000)] string p_marcar_dir_def, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_paramlist_opc);
		/// <summary>Función RSOCDIR_PKG.GENERAR_DESDE_RSOCIAL</summary> 
		public static void GENERAR_DESDE_RSOCIAL(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod_base, string p_rsocial_cod, string p_tipo_operacion, string p_marcar_dir_def, string p_opcion, decimal? p_paramlist_opc)
		{
			// The transaction is read before any try, so its nullness is not turned into a
			// DalrazoException.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__GENERAR_DESDE_RSOCIAL vGENERAR_DESDE_RSOCIAL;
			// This delegate returns void, so the wrapper has no Result to declare, unlike the
			// value-returning wrappers.
			try { vGENERAR_DESDE_RSOCIAL = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__GENERAR_DESDE_RSOCIAL>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.GENERAR_DESDE_RSOCIAL"); }
			// p_rsocial_cod_base comes before p_rsocial_cod, and both are VARCHAR2(20), so their
			// order decides which company is the base. p_tipo_operacion, p_marcar_dir_def and
			// p_opcion are free strings up to 4000 characters and are not checked here. A null
			// p_paramlist_opc passes through as null.
			try { vGENERAR_DESDE_RSOCIAL(p_transaccion, p_rsocial_cod_base, p_rsocial_cod, p_tipo_operacion, p_marcar_dir_def, p_opcion, p_paramlist_opc); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.GENERAR_DESDE_RSOCIAL"); }
		}
		#endregion
		#region RSOCDIR_PKG.GENERAR_TERCEROS
		/// <summary>Función RSOCDIR_PKG.GENERAR_TERCEROS</summary> 
		[Nombre("RSOCDIR_PKG.GENERAR_TERCEROS")]
		[return:VARCHAR2(6)]
		public delegate string __GENERAR_TERCEROS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_base, [VARCHAR2(6)] string p_rsocdir_base, [VARCHAR2(20)] string p_rsocial_destino, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_lisparam_opc);
		/// <summary>Función RSOCDIR_PKG.GENERAR_TERCEROS</summary> 
		public static string GENERAR_TERCEROS(System.Data.IDbTransaction p_transaccion, string p_rsocial_base, string p_rsocdir_base, string p_rsocial_destino, string p_opcion, decimal? p_lisparam_opc)
		{
			// As elsewhere, the transaction's connection is taken before any guard.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__GENERAR_TERCEROS vGENERAR_TERCEROS;
			// The delegate declares a VARCHAR2(6) return, the same width used for every
			// address-code parameter in this file, such as p_rsocdir_base.
			try { vGENERAR_TERCEROS = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__GENERAR_TERCEROS>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.GENERAR_TERCEROS"); }
			// Result is assigned only inside the try. The rethrowing catch is what lets the
			// compiler accept the later return.
			string Result;
			// The base pair (p_rsocial_base, p_rsocdir_base) precedes the destination company
			// p_rsocial_destino. A null p_lisparam_opc is passed on unchanged.
			try { Result = vGENERAR_TERCEROS(p_transaccion, p_rsocial_base, p_rsocdir_base, p_rsocial_destino, p_opcion, p_lisparam_opc); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.GENERAR_TERCEROS"); }
			// The returned code is given back as is; a null result stays null.
			return Result;
		}
		#endregion
		#region RSOCDIR_PKG.TIPO_ENVIO
		/// <summary>Función RSOCDIR_PKG.TIPO_ENVIO</summary> 
		[Nombre("RSOCDIR_PKG.TIPO_ENVIO")]
		[return:VARCHAR2(4000)]
		public delegate string __TIPO_ENVIO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(6)] string p_rsocdir_cod, [VARCHAR2(4000)] string p_opcion);
		/// <summary>Función RSOCDIR_PKG.TIPO_ENVIO</summary> 
		public static string TIPO_ENVIO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_rsocial_cod, string p_rsocdir_cod, string p_opcion)
		{
			// A null transaction fails here, unwrapped.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__TIPO_ENVIO vTIPO_ENVIO;
			// Crear receives the delegate type whose first two strings are both VARCHAR2(4), group
			// then company.
			try { vTIPO_ENVIO = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__TIPO_ENVIO>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.TIPO_ENVIO"); }
			// Result is declared without an initial value; every path that reaches the return has
			// assigned it.
			string Result;
			// p_empgrupo_cod and p_emp_cod share a type and width, so only their position tells
			// them apart. The VARCHAR2(4000) result is not interpreted in this method.
			try { Result = vTIPO_ENVIO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_rsocial_cod, p_rsocdir_cod, p_opcion); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.TIPO_ENVIO"); }
			// The string returned by the routine goes back to the caller unchanged.
			return Result;
		}
		#endregion
		#region RSOCDIR_PKG.DAME_NOMBRE
		/// <summary>Función RSOCDIR_PKG.DAME_NOMBRE</summary> 
		[Nombre("RSOCDIR_PKG.DAME_NOMBRE")]
		[return:VARCHAR2(4000)]
		public delegate string __DAME_NOMBRE(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(6)] string p_cod);
		/// <summary>Función RSOCDIR_PKG.DAME_NOMBRE</summary> 
		public static string DAME_NOMBRE(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod, string p_cod)
		{
			// The transaction is read before any try, so a null one throws a
			// NullReferenceException.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__DAME_NOMBRE vDAME_NOMBRE;
			// Each call rebuilds the delegate; no cache exists in this class.
			try { vDAME_NOMBRE = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__DAME_NOMBRE>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_NOMBRE"); }
			// Definite assignment holds at the return because the catch below never falls through.
			string Result;
			// The routine takes the company code (20) and the address code (6) in that order.
			try { Result = vDAME_NOMBRE(p_transaccion, p_rsocial_cod, p_cod); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_NOMBRE"); }
			// No null or empty check is made, so whatever the routine returns reaches the caller.
			return Result;
		}
		#endregion
		#region RSOCDIR_PKG.DAME_DIRECCION_COMPLETA
		/// <summary>Función RSOCDIR_PKG.DAME_DIRECCION_COMPLETA</summary> 
		[Nombre("RSOCDIR_PKG.DAME_DIRECCION_COMPLETA")]
		[return:VARCHAR2(4000)]
		public delegate string __DAME_DIRECCION_COMPLETA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(6)] string p_rsocdir_cod);
		/// <summary>Función RSOCDIR_PKG.DAME_DIRECCION_COMPLETA</summary> 
		public static string DAME_DIRECCION_COMPLETA(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod, string p_rsocdir_cod)
		{
			// The unguarded connection read is shared with every other wrapper.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__DAME_DIRECCION_COMPLETA vDAME_DIRECCION_COMPLETA;
			// The delegate's return is declared VARCHAR2(4000), so the combined text is carried in
			// a single string.
			try { vDAME_DIRECCION_COMPLETA = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__DAME_DIRECCION_COMPLETA>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_DIRECCION_COMPLETA"); }
			// Result is assigned inside the try and relied on after it.
			string Result;
			// The arguments are the company code and then the address code; both are plain
			// strings, so their order matters.
			try { Result = vDAME_DIRECCION_COMPLETA(p_transaccion, p_rsocial_cod, p_rsocdir_cod); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_DIRECCION_COMPLETA"); }
			// The text is returned exactly as the routine produced it.
			return Result;
		}
		#endregion
		#region RSOCDIR_PKG.DAME_RSOCIAL_ORIGEN
		/// <summary>Función RSOCDIR_PKG.DAME_RSOCIAL_ORIGEN</summary> 
		[Nombre("RSOCDIR_PKG.DAME_RSOCIAL_ORIGEN")]
		[return:VARCHAR2(20)]
		public delegate string __DAME_RSOCIAL_ORIGEN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(6)] string p_cod);
		/// <summary>Función RSOCDIR_PKG.DAME_RSOCIAL_ORIGEN</summary> 
		public static string DAME_RSOCIAL_ORIGEN(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod, string p_cod)
		{
			// A null transaction throws at this line, not as a DalrazoException.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__DAME_RSOCIAL_ORIGEN vDAME_RSOCIAL_ORIGEN;
			// The delegate declares a VARCHAR2(20) return, the width of the company-code
			// parameters here.
			try { vDAME_RSOCIAL_ORIGEN = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__DAME_RSOCIAL_ORIGEN>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_RSOCIAL_ORIGEN"); }
			// This is the same declare-then-assign pattern as the other value-returning wrappers.
			string Result;
			// The parameter is named p_cod rather than p_rsocdir_cod, as in DAME_NOMBRE, but it
			// has the same VARCHAR2(6) width.
			try { Result = vDAME_RSOCIAL_ORIGEN(p_transaccion, p_rsocial_cod, p_cod); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_RSOCIAL_ORIGEN"); }
			// The company code is returned unchanged, including null.
			return Result;
		}
		#endregion
		#region RSOCDIR_PKG.ES_DIR_POR_DEFECTO
		/// <summary>Función RSOCDIR_PKG.ES_DIR_POR_DEFECTO</summary> 
		[Nombre("RSOCDIR_PKG.ES_DIR_POR_DEFECTO")]
		[return:VARCHAR2(4000)]
		public delegate string __ES_DIR_POR_DEFECTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(6)] string p_rsocdir_cod);
		/// <summary>Función RSOCDIR_PKG.ES_DIR_POR_DEFECTO</summary> 
		public static string ES_DIR_POR_DEFECTO(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod, string p_rsocdir_cod)
		{
			// The transaction's connection is read before the guarded steps.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__ES_DIR_POR_DEFECTO vES_DIR_POR_DEFECTO;
			// The answer is declared as VARCHAR2(4000), not as a boolean. Callers must interpret
			// the string themselves, since this method converts nothing.
			try { vES_DIR_POR_DEFECTO = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__ES_DIR_POR_DEFECTO>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.ES_DIR_POR_DEFECTO"); }
			// Result is definitely assigned at the return only because the catch always throws.
			string Result;
			// The company code and the address code are passed positionally.
			try { Result = vES_DIR_POR_DEFECTO(p_transaccion, p_rsocial_cod, p_rsocdir_cod); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.ES_DIR_POR_DEFECTO"); }
			// The string is returned unchanged.
			return Result;
		}
		#endregion
		#region RSOCDIR_PKG.DAME_GGALBTIP
		/// <summary>Función RSOCDIR_PKG.DAME_GGALBTIP</summary> 
		[Nombre("RSOCDIR_PKG.DAME_GGALBTIP")]
		[return:VARCHAR2(8)]
		public delegate string __DAME_GGALBTIP(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(20)] string p_rsocial_condi, [VARCHAR2(6)] string p_rsocdir_env);
		/// <summary>Función RSOCDIR_PKG.DAME_GGALBTIP</summary> 
		public static string DAME_GGALBTIP(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggclipr_cod, string p_rsocial_condi, string p_rsocdir_env)
		{
			// A null transaction fails here before any wrapping.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__DAME_GGALBTIP vDAME_GGALBTIP;
			// The delegate mixes types: strings for the codes and nullable ints for NUMBER(8)
			// values. The largest 8-digit value, 99,999,999, is well below int.MaxValue of
			// 2,147,483,647.
			try { vDAME_GGALBTIP = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__DAME_GGALBTIP>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_GGALBTIP"); }
			// Result is declared outside the try so it can be returned after it.
			string Result;
			// A null p_n_pedido or p_ggclipr_cod is passed as a null NUMBER. The last two strings
			// are the company (20) and the shipping address code (6), in that order.
			try { Result = vDAME_GGALBTIP(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod, p_rsocial_condi, p_rsocdir_env); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_GGALBTIP"); }
			// The VARCHAR2(8) code is returned as produced.
			return Result;
		}
		#endregion
		#region RSOCDIR_PKG.ES_ENVIO_INTRA
		/// <summary>Función RSOCDIR_PKG.ES_ENVIO_INTRA</summary> 
		[Nombre("RSOCDIR_PKG.ES_ENVIO_INTRA")]
		[return:VARCHAR2(4000)]
		public delegate string __ES_ENVIO_INTRA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(6)] string p_rsocdir_cod, [VARCHAR2(4000)] string p_opcion);
		/// <summary>Función RSOCDIR_PKG.ES_ENVIO_INTRA</summary> 
		public static string ES_ENVIO_INTRA(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod, string p_rsocdir_cod, string p_opcion)
		{
			// As in every wrapper, this unguarded read is where a null transaction surfaces.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__ES_ENVIO_INTRA vES_ENVIO_INTRA;
			// The delegate declares a VARCHAR2(4000) return for what is a yes-or-no style
			// question, so no conversion to bool happens here.
			try { vES_ENVIO_INTRA = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__ES_ENVIO_INTRA>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.ES_ENVIO_INTRA"); }
			// Definite assignment of Result rests on the catch rethrowing.
			string Result;
			// p_opcion is forwarded unchecked after the company and address codes.
			try { Result = vES_ENVIO_INTRA(p_transaccion, p_rsocial_cod, p_rsocdir_cod, p_opcion); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.ES_ENVIO_INTRA"); }
			// The string returned by the routine is passed back unchanged.
			return Result;
		}
		#endregion
		#region RSOCDIR_PKG.DAME_DATOS_RSOCDIR
		/// <summary>Función RSOCDIR_PKG.DAME_DATOS_RSOCDIR</summary> 
		[Nombre("RSOCDIR_PKG.DAME_DATOS_RSOCDIR")]
		public delegate void __DAME_DATOS_RSOCDIR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(6)] string p_rsocdir_cod, [VARCHAR2(40)] out string p_nombre, [VARCHAR2(80)] out string p_dir, [VARCHAR2(10)] out string p_cod_postal, [VARCHAR2(4)] out string p_paises_cod, [VARCHAR2(25)] out string p_paises_nom, [VARCHAR2(4)] out string p_provi_cod, [VARCHAR2(25)] out string p_provi_nom, [VARCHAR2(8)] out string p_poblac_cod, [VARCHAR2(40)] out string p_poblac_nom, [VARCHAR2(40)] out string p_apartado, [VARCHAR2(25)] out string p_telefonos, [VARCHAR2(25)] out string p_telefax, [VARCHAR2(100)] out string p_e_mail);
		/// <summary>Función RSOCDIR_PKG.DAME_DATOS_RSOCDIR</summary> 
		public static void DAME_DATOS_RSOCDIR(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod, string p_rsocdir_cod, out string p_nombre, out string p_dir, out string p_cod_postal, out string p_paises_cod, out string p_paises_nom, out string p_provi_cod, out string p_provi_nom, out string p_poblac_cod, out string p_poblac_nom, out string p_apartado, out string p_telefonos, out string p_telefax, out string p_e_mail)
		{
			// A null transaction throws here rather than inside a guard.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__DAME_DATOS_RSOCDIR vDAME_DATOS_RSOCDIR;
			// The delegate declares thirteen out strings with their widths, for example 25 for
			// p_paises_nom and p_provi_nom and 100 for p_e_mail.
			try { vDAME_DATOS_RSOCDIR = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__DAME_DATOS_RSOCDIR>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_DATOS_RSOCDIR"); }
			// The caller's out variables are forwarded directly into the delegate call, so the
			// values it assigns land in them. The method may end without assigning them only
			// through the throwing catch, which the compiler accepts.
			try { vDAME_DATOS_RSOCDIR(p_transaccion, p_rsocial_cod, p_rsocdir_cod, out p_nombre, out p_dir, out p_cod_postal, out p_paises_cod, out p_paises_nom, out p_provi_cod, out p_provi_nom, out p_poblac_cod, out p_poblac_nom, out p_apartado, out p_telefonos, out p_telefax, out p_e_mail); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_DATOS_RSOCDIR"); }
		}
		#endregion
		#region RSOCDIR_PKG.DAME_COORDENADAS
		/// <summary>Función RSOCDIR_PKG.DAME_COORDENADAS</summary> 
		[Nombre("RSOCDIR_PKG.DAME_COORDENADAS")]
		public delegate void __DAME_COORDENADAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(80)] string p_dir, [VARCHAR2(40)] string p_poblac_nom, [VARCHAR2(10)] string p_cod_postal, [VARCHAR2(4)] string p_provi_cod, [VARCHAR2(4)] string p_paises_cod, [NUMBER(30,20)] out decimal? p_latitud, [NUMBER(30,20)] out decimal? p_longitud, [VARCHAR2(4000)] out string p_mensaje_error);
		/// <summary>Función RSOCDIR_PKG.DAME_COORDENADAS</summary> 
		public static void DAME_COORDENADAS(System.Data.IDbTransaction p_transaccion, string p_dir, string p_poblac_nom, string p_cod_postal, string p_provi_cod, string p_paises_cod, out decimal? p_latitud, out decimal? p_longitud, out string p_mensaje_error)
		{
			// The transaction is read unguarded, as elsewhere.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__DAME_COORDENADAS vDAME_COORDENADAS;
			// Latitude and longitude are declared NUMBER(30,20), up to 30 digits with 20 after the
			// point. They map to decimal?, which holds 28 to 29 significant digits, so a value
			// such as 40.12345678901234567890 (22 digits) fits.
			try { vDAME_COORDENADAS = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__DAME_COORDENADAS>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_COORDENADAS"); }
			// This version only forwards p_mensaje_error and never inspects it. A caller using it
			// directly must check that text itself, while the overload below turns it into an
			// exception.
			try { vDAME_COORDENADAS(p_transaccion, p_dir, p_poblac_nom, p_cod_postal, p_provi_cod, p_paises_cod, out p_latitud, out p_longitud, out p_mensaje_error); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_COORDENADAS"); }
		}
		#endregion
		#region RSOCDIR_PKG.DAME_COORDENADAS
		/// <summary>Función RSOCDIR_PKG.DAME_COORDENADAS</summary> 
		public static void DAME_COORDENADAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(80)] string p_dir, [VARCHAR2(40)] string p_poblac_nom, [VARCHAR2(10)] string p_cod_postal, [VARCHAR2(4)] string p_provi_cod, [VARCHAR2(4)] string p_paises_cod, [NUMBER(30,20)] out decimal? p_latitud, [NUMBER(30,20)] out decimal? p_longitud)
		{
			// Locals receive the results first so that the caller's out variables are written only
			// after the error check passes. If the check fails, they are never assigned, because
			// the method throws.
			decimal? p_latitud_local;
			decimal? p_longitud_local;
			// The error text stays local. This overload exposes only the coordinates and reports
			// errors by throwing.
			string p_mensaje_error;
			// The call passes eight arguments, so overload resolution picks the full version above
			// rather than recursing into this one.
			DAME_COORDENADAS(p_transaccion, p_dir, p_poblac_nom, p_cod_postal, p_provi_cod, p_paises_cod, out p_latitud_local, out p_longitud_local, out p_mensaje_error);
			// Both null and empty error text count as success. Any other text, for example a
			// message the routine sets when it cannot locate the address, becomes a
			// DalrazoException with that text and the routine name, and the coordinates are
			// discarded.
			if (!System.String.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "RSOCDIR_PKG.DAME_COORDENADAS");
			// This point is reached only on success, so null coordinates with no message are
			// handed back as null.
			p_latitud = p_latitud_local;
			p_longitud = p_longitud_local;
		}
		#endregion
		#region RSOCDIR_PKG.DAME_NUMERO_DIRECCION
		/// <summary>Función RSOCDIR_PKG.DAME_NUMERO_DIRECCION</summary> 
		[Nombre("RSOCDIR_PKG.DAME_NUMERO_DIRECCION")]
		[return:NUMBER]
		public delegate decimal? __DAME_NUMERO_DIRECCION(System.Data.IDbTransaction p_transaccion, [VARCHAR2(80)] string p_dir);
		/// <summary>Función RSOCDIR_PKG.DAME_NUMERO_DIRECCION</summary> 
		public static decimal? DAME_NUMERO_DIRECCION(System.Data.IDbTransaction p_transaccion, string p_dir)
		{
			// The unguarded transaction read matches the other wrappers.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__DAME_NUMERO_DIRECCION vDAME_NUMERO_DIRECCION;
			// The delegate's return is a NUMBER without precision, mapped to decimal?.
			try { vDAME_NUMERO_DIRECCION = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__DAME_NUMERO_DIRECCION>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_NUMERO_DIRECCION"); }
			// Result is declared nullable because the routine may return no number.
			decimal? Result;
			// p_dir is declared VARCHAR2(80), the same width as the address field in
			// RSOCDIR_ACTUALIZAR.
			try { Result = vDAME_NUMERO_DIRECCION(p_transaccion, p_dir); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_NUMERO_DIRECCION"); }
			// A null result is returned as null, with no default substituted.
			return Result;
		}
		#endregion
		#region RSOCDIR_PKG.KMS_ENTRE_COORDENADAS
		/// <summary>Función RSOCDIR_PKG.KMS_ENTRE_COORDENADAS</summary> 
		[Nombre("RSOCDIR_PKG.KMS_ENTRE_COORDENADAS")]
		[return:NUMBER]
		public delegate decimal? __KMS_ENTRE_COORDENADAS(System.Data.IDbTransaction p_transaccion, [NUMBER] decimal? p_latitud_ori, [NUMBER] decimal? p_longitud_ori, [NUMBER] decimal? p_latitud_des, [NUMBER] decimal? p_longitud_des, [VARCHAR2(4000)] string p_opcion);
		/// <summary>Función RSOCDIR_PKG.KMS_ENTRE_COORDENADAS</summary> 
		public static decimal? KMS_ENTRE_COORDENADAS(System.Data.IDbTransaction p_transaccion, decimal? p_latitud_ori, decimal? p_longitud_ori, decimal? p_latitud_des, decimal? p_longitud_des, string p_opcion)
		{
			// A null transaction throws here, outside any try.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__KMS_ENTRE_COORDENADAS vKMS_ENTRE_COORDENADAS;
			// All four coordinates are decimal?, the same type DAME_COORDENADAS yields, so its
			// outputs can be passed straight in.
			try { vKMS_ENTRE_COORDENADAS = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__KMS_ENTRE_COORDENADAS>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.KMS_ENTRE_COORDENADAS"); }
			// Result is declared as decimal? to carry a possible null.
			decimal? Result;
			// The order is origin latitude, origin longitude, destination latitude, destination
			// longitude, then p_opcion. Swapping a latitude and a longitude compiles, because all
			// four have the same type.
			try { Result = vKMS_ENTRE_COORDENADAS(p_transaccion, p_latitud_ori, p_longitud_ori, p_latitud_des, p_longitud_des, p_opcion); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.KMS_ENTRE_COORDENADAS"); }
			// The distance is returned as produced, with no rounding or unit conversion here.
			return Result;
		}
		#endregion
		#region RSOCDIR_PKG.DAME_RSOCDIR_SIN_GEOLOCALIZAR
		/// <summary>Función RSOCDIR_PKG.DAME_RSOCDIR_SIN_GEOLOCALIZAR</summary> 
		[Nombre("RSOCDIR_PKG.DAME_RSOCDIR_SIN_GEOLOCALIZAR")]
		[return:VARCHAR2(4000)]
		public delegate string __DAME_RSOCDIR_SIN_GEOLOCALIZAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod);
		/// <summary>Función RSOCDIR_PKG.DAME_RSOCDIR_SIN_GEOLOCALIZAR</summary> 
		public static string DAME_RSOCDIR_SIN_GEOLOCALIZAR(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod)
		{
			// A null transaction fails at this read, as in the other wrappers.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__DAME_RSOCDIR_SIN_GEOLOCALIZAR vDAME_RSOCDIR_SIN_GEOLOCALIZAR;
			// The delegate takes only the company code besides the transaction.
			try { vDAME_RSOCDIR_SIN_GEOLOCALIZAR = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__DAME_RSOCDIR_SIN_GEOLOCALIZAR>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_RSOCDIR_SIN_GEOLOCALIZAR"); }
			// Result is declared before the guarded call and assigned inside it.
			string Result;
			// The VARCHAR2(4000) result is a single string; any splitting of it is left to
			// callers.
			try { Result = vDAME_RSOCDIR_SIN_GEOLOCALIZAR(p_transaccion, p_rsocial_cod); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_RSOCDIR_SIN_GEOLOCALIZAR"); }
			// The string is returned unchanged.
			return Result;
		}
		#endregion
		#region RSOCDIR_PKG.DAME_TIPO_VIA_DIRECCION
		/// <summary>Función RSOCDIR_PKG.DAME_TIPO_VIA_DIRECCION</summary> 
		[Nombre("RSOCDIR_PKG.DAME_TIPO_VIA_DIRECCION")]
		public delegate void __DAME_TIPO_VIA_DIRECCION(System.Data.IDbTransaction p_transaccion, [VARCHAR2(80)] string p_dir, [VARCHAR2(4000)] out string p_via, [VARCHAR2(80)] out string p_dir_via);
		/// <summary>Función RSOCDIR_PKG.DAME_TIPO_VIA_DIRECCION</summary> 
		public static void DAME_TIPO_VIA_DIRECCION(System.Data.IDbTransaction p_transaccion, string p_dir, out string p_via, out string p_dir_via)
		{
			// The transaction's connection is read before any try.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__DAME_TIPO_VIA_DIRECCION vDAME_TIPO_VIA_DIRECCION;
			// The delegate declares two outs: p_via at 4000 characters and p_dir_via at 80, the
			// same width as the input p_dir.
			try { vDAME_TIPO_VIA_DIRECCION = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__DAME_TIPO_VIA_DIRECCION>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_TIPO_VIA_DIRECCION"); }
			// The caller's out variables go directly into the delegate. The throwing catch is the
			// only path that leaves them unassigned.
			try { vDAME_TIPO_VIA_DIRECCION(p_transaccion, p_dir, out p_via, out p_dir_via); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_TIPO_VIA_DIRECCION"); }
		}
		#endregion
		#region RSOCDIR_PKG.DAME_DIRECCION_CFCTA_RSOCIAL
		/// <summary>Función RSOCDIR_PKG.DAME_DIRECCION_CFCTA_RSOCIAL</summary> 
		[Nombre("RSOCDIR_PKG.DAME_DIRECCION_CFCTA_RSOCIAL")]
		public delegate void __DAME_DIRECCION_CFCTA_RSOCIAL(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_grupo, [VARCHAR2(4)] string p_emp, [VARCHAR2(15)] string p_cfcta, [VARCHAR2(20)] string p_rsoccta, [VARCHAR2(80)] out string p_dircta, [VARCHAR2(40)] out string p_poblcta, [VARCHAR2(10)] out string p_cpostalcta, [VARCHAR2(25)] out string p_provicta, [VARCHAR2(25)] out string p_telefonos, [VARCHAR2(25)] out string p_telefax, [VARCHAR2(4)] out string p_pais, [VARCHAR2(100)] out string p_email);
		/// <summary>Función RSOCDIR_PKG.DAME_DIRECCION_CFCTA_RSOCIAL</summary> 
		public static void DAME_DIRECCION_CFCTA_RSOCIAL(System.Data.IDbTransaction p_transaccion, string p_grupo, string p_emp, string p_cfcta, string p_rsoccta, out string p_dircta, out string p_poblcta, out string p_cpostalcta, out string p_provicta, out string p_telefonos, out string p_telefax, out string p_pais, out string p_email)
		{
			// A null transaction throws here without being rewrapped.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__DAME_DIRECCION_CFCTA_RSOCIAL vDAME_DIRECCION_CFCTA_RSOCIAL;
			// The delegate's inputs are the group (4), company (4), p_cfcta (15) and p_rsoccta
			// (20). It declares eight string outs.
			try { vDAME_DIRECCION_CFCTA_RSOCIAL = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__DAME_DIRECCION_CFCTA_RSOCIAL>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_DIRECCION_CFCTA_RSOCIAL"); }
			// Every out variable is forwarded directly. Province is returned under p_provicta at
			// width 25, and the country under p_pais at width 4.
			try { vDAME_DIRECCION_CFCTA_RSOCIAL(p_transaccion, p_grupo, p_emp, p_cfcta, p_rsoccta, out p_dircta, out p_poblcta, out p_cpostalcta, out p_provicta, out p_telefonos, out p_telefax, out p_pais, out p_email); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_DIRECCION_CFCTA_RSOCIAL"); }
		}
		#endregion
		#region RSOCDIR_PKG.DAME_DOMICILIO_DIRECCION
		/// <summary>Función RSOCDIR_PKG.DAME_DOMICILIO_DIRECCION</summary> 
		[Nombre("RSOCDIR_PKG.DAME_DOMICILIO_DIRECCION")]
		[return:VARCHAR2(4000)]
		public delegate string __DAME_DOMICILIO_DIRECCION(System.Data.IDbTransaction p_transaccion, [VARCHAR2(80)] string p_dir, [VARCHAR2(4000)] string p_via_sn);
		/// <summary>Función RSOCDIR_PKG.DAME_DOMICILIO_DIRECCION</summary> 
		public static string DAME_DOMICILIO_DIRECCION(System.Data.IDbTransaction p_transaccion, string p_dir, string p_via_sn)
		{
			// As elsewhere, this unguarded read is where a null transaction surfaces.
			System.Data.IDbConnection vConnection = p_transaccion.Connection;
			global::Dalrazo.Bd.Rsocdir_pkg.__DAME_DOMICILIO_DIRECCION vDAME_DOMICILIO_DIRECCION;
			// The delegate's second input, p_via_sn, is a free VARCHAR2(4000) string that this
			// method does not check.
			try { vDAME_DOMICILIO_DIRECCION = Bd.Funcion.Crear<global::Dalrazo.Bd.Rsocdir_pkg.__DAME_DOMICILIO_DIRECCION>(vConnection); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_DOMICILIO_DIRECCION"); }
			// Result is declared outside the try for use after it.
			string Result;
			// p_dir comes first and p_via_sn second; both are strings, so their order must be
			// kept.
			try { Result = vDAME_DOMICILIO_DIRECCION(p_transaccion, p_dir, p_via_sn); }
			catch (System.Exception x) { throw new DalrazoException(x.Message, "RSOCDIR_PKG.DAME_DOMICILIO_DIRECCION"); }
			// The text from the routine is returned unchanged.
			return Result;
		}
		#endregion
	} // class Rsocdir_pkg
} // namespace Dalrazo.Bd
