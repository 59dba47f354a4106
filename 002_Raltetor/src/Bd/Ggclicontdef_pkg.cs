/*
 * Wraps three routines of GGCLICONTDEF_PKG using the same delegate-plus-wrapper pattern. Each
 * wrapper takes the connection from the transaction and builds the delegate with Funcion.Crear,
 * then calls it with the transaction first. Unlike Ggclatip_pkg, these wrappers have no config
 * parameter and always pass null to Funcion.Crear. Their DalrazoException keeps only the message
 * and routine name, with no inner exception.
 */
using Dalrazo.Bd;
using System;
namespace Dalrazo.Bd {
    using Nomb = NombreAttribute;
	
	public static class Ggclicontdef_pkg {
		#region CARGA_GGCLICONTDEF
		
		[Nomb("GGCLICONTDEF_PKG.CARGA_GGCLICONTDEF")]
		public delegate void __CARGA_GGCLICONTDEF(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(4000)] string p_opcion);
		
		/// <summary>
		/// Nothing is returned. p_opcion is declared VARCHAR2(4000), and p_ggclipr_cod is an
		/// eight-digit NUMBER carried as int?.
		/// </summary>
		public static void CARGA_GGCLICONTDEF(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion) {
			var cnx = p_transaccion.Connection;
			__CARGA_GGCLICONTDEF metodo;
			try {
				metodo = Funcion.Crear<__CARGA_GGCLICONTDEF>(cnx, null);
			} catch(Exception ex) {
				// The original exception is not attached, so its type and stack trace are lost.
				// Only ex.Message survives.
				throw new DalrazoException(ex.Message, "GGCLICONTDEF_PKG.CARGA_GGCLICONTDEF");
			}
			try {
				metodo(p_transaccion, p_rsocial_cod, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLICONTDEF_PKG.CARGA_GGCLICONTDEF");
			}
		}
		#endregion
		
		#region DAME_GGCLIPR_DEF
		
		[Nomb("GGCLICONTDEF_PKG.DAME_GGCLIPR_DEF")]
		[return: NUMBER]
		public delegate decimal? __DAME_GGCLIPR_DEF(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(15)] string p_contactip_cod, [VARCHAR2(40)] string p_nombre, [NUMBER(8)] int? p_ggclipr_cod);
		
		/// <summary>
		/// Takes the code as int? but returns the NUMBER result as decimal?, passed back unchanged.
		/// </summary>
		public static decimal? DAME_GGCLIPR_DEF(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, string p_rsocial_cod, string p_contactip_cod, string p_nombre, int? p_ggclipr_cod) {
			var cnx = p_transaccion.Connection;
			__DAME_GGCLIPR_DEF metodo;
			decimal? ret;
			try {
				metodo = Funcion.Crear<__DAME_GGCLIPR_DEF>(cnx, null);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLICONTDEF_PKG.DAME_GGCLIPR_DEF");
			}
			try {
				ret = metodo(p_transaccion, p_empgrupo_cod, p_tip_vc, p_rsocial_cod, p_contactip_cod, p_nombre, p_ggclipr_cod);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLICONTDEF_PKG.DAME_GGCLIPR_DEF");
			}
			return ret;
		}
		#endregion
		
		#region GGCLICONTDEF_ACTUALIZA
		
		/// <summary>
		/// The result is declared ROWID and surfaces as a plain string.
		/// </summary>
		[Nomb("GGCLICONTDEF_PKG.GGCLICONTDEF_ACTUALIZA")]
		[return: ROWID]
		public delegate string __GGCLICONTDEF_ACTUALIZA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(3)] string p_tip_dir, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(15)] string p_contactip_cod, [VARCHAR2(40)] string p_nombre, [VARCHAR2(4000)] string p_opcion);
		
		/// <summary>
		/// Eight arguments follow the transaction in the delegate's order. Swapping any of the
		/// equally typed string codes would go unnoticed by the compiler.
		/// </summary>
		public static string GGCLICONTDEF_ACTUALIZA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_tip_dir, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_opcion) {
			var cnx = p_transaccion.Connection;
			__GGCLICONTDEF_ACTUALIZA metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__GGCLICONTDEF_ACTUALIZA>(cnx, null);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLICONTDEF_PKG.GGCLICONTDEF_ACTUALIZA");
			}
			try {
				ret = metodo(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_tip_dir, p_rsocial_cod, p_contactip_cod, p_nombre, p_opcion);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLICONTDEF_PKG.GGCLICONTDEF_ACTUALIZA");
			}
			return ret;
		}
		#endregion
		
	}
}
