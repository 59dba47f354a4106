/*
 * Declares a read-only row of one string, GACAJA_COD, and two nullable decimals, C_UNI1 and
 * C_UNI2, either of which may be null.
 */
namespace Dalrazo
{
	#region Usings
    using System.Data.Common;
	#endregion

	/// <summary>
	/// DAME_CURSOR_SSCC_GGALBLCAJA_RES interface
	/// </summary>
	public interface IDAME_CURSOR_SSCC_GGALBLCAJA_RES
	{
		/* [campos_INI]                                                                             */
		string GACAJA_COD { get; }
		decimal? C_UNI1 { get; }
		decimal? C_UNI2 { get; }
		/* [campos_FIN]                                                                             */
	}
}
