/*
 * Declares a read-only row of fifteen getters: eight strings, six nullable decimals in two sets
 * suffixed 1 and 2, and a nullable int N_LIN.
 */
namespace Dalrazo
{
	#region Usings
    using System.Data.Common;
	#endregion

	/// <summary>
	/// DAME_ARTICULOS_PENDIENTES_RES interface
	/// </summary>
	public interface IDAME_ARTICULOS_PENDIENTES_RES
	{
		/* [campos_INI]                                                                             */
		string GAART_COD { get; }
		string GAART_DESCRIP { get; }
		string DESCRIP_LIN { get; }
		/// <summary>
		/// Because these are decimal?, a sum such as C_UNI1 + C_SERV1 is null whenever either side
		/// is null.
		/// </summary>
		decimal? C_UNI1 { get; }
		decimal? C_SERV1 { get; }
		decimal? C_PEND1 { get; }
		decimal? C_UNI2 { get; }
		decimal? C_SERV2 { get; }
		decimal? C_PEND2 { get; }
		string GAUNITIP_UNI1 { get; }
		string GAUNITIP_UNI2 { get; }
		string UBIC_SN { get; }
		string LOTES_SN { get; }
		int? N_LIN { get; }
		string GAALMNOM_COD { get; }
		/* [campos_FIN]                                                                             */
	}
}
