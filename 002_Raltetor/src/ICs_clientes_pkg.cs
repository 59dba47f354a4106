/*
 * Declares one void call, A_MEDIDA, that takes a transaction, a function-name string, a nullable
 * decimal p_id_lisparam and a string.
 */
namespace Dalrazo
{
	#region Usings
	#endregion

	/// <summary>
	/// Cs_clientes_pkg interface
	/// </summary>
    public interface ICs_clientes_pkg
	{
		void A_MEDIDA(System.Data.IDbTransaction transaccion
			, string p_nombre_funcion
			, decimal? p_id_lisparam
			, string p_pre_post);
	}
}
