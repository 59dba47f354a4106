/*
 * Wraps the single routine GGCLIPRGRA_PKG.GGCLIPRGRA_ACTUALIZAR. It follows the pattern in
 * Ggclicontdef_pkg: a null config is passed to Funcion.Crear, and failures are rethrown as
 * DalrazoException carrying only the message and routine name.
 */
using Dalrazo.Bd;
using System;
namespace Dalrazo.Bd {
    using Nomb = NombreAttribute;
	
	public static class Ggcliprgra_pkg {
		#region GGCLIPRGRA_ACTUALIZAR
		
		[Nomb("GGCLIPRGRA_PKG.GGCLIPRGRA_ACTUALIZAR")]
		[return: ROWID]
		public delegate string __GGCLIPRGRA_ACTUALIZAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_tipo_operacion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(20)] string p_cod_descr, [VARCHAR2(400)] string p_path_fic, [VARCHAR2(1000)] string p_obser, [NUMBER] decimal? p_id_lista_param_opc);
		
		/// <summary>
		/// Returns the routine's ROWID as a string. p_tipo_operacion is the first argument after
		/// the transaction, and the nullable p_id_lista_param_opc is the last.
		/// </summary>
		public static string GGCLIPRGRA_ACTUALIZAR(System.Data.IDbTransaction p_transaccion, string p_tipo_operacion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_cod_descr, string p_path_fic, string p_obser, decimal? p_id_lista_param_opc) {
			var cnx = p_transaccion.Connection;
			__GGCLIPRGRA_ACTUALIZAR metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__GGCLIPRGRA_ACTUALIZAR>(cnx, null);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLIPRGRA_PKG.GGCLIPRGRA_ACTUALIZAR");
			}
			try {
				ret = metodo(p_transaccion, p_tipo_operacion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cod_descr, p_path_fic, p_obser, p_id_lista_param_opc);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLIPRGRA_PKG.GGCLIPRGRA_ACTUALIZAR");
			}
			return ret;
		}
		#endregion
		
	}
}
