/*
 * Declares two void calls on a transaction. COPIAR_TABLA takes source and destination names, a
 * where string, an option, a nullable decimal id and a string flag, and LLAMADA_URL returns its
 * results through out strings.
 */
namespace Dalrazo
{
	#region Usings
	#endregion

	/// <summary>
	/// Cs_util_pkg interface
	/// </summary>
	public interface ICs_util_pkg
	{
		void COPIAR_TABLA(System.Data.IDbTransaction transaccion
			, string p_tabla_ori
			, string p_owner_ori
			, string p_alias_ori
			, string p_tabla_des
			, string p_owner_des
			, string p_where
			, string p_opcion
			, decimal? p_id_lisparam
			, string p_mostrar_traza_sn);

		void LLAMADA_URL(System.Data.IDbTransaction transaccion
			, string p_servidor
			, decimal? p_puerto
			, string p_url
			, string p_opcion
			, out string p_resultado
			, out string p_texto_error);
	}
}
