/*
 * Declares a read-only row of eight getters: four strings, the nullable ints N_ALBARAN and
 * N_BULTO, and the nullable decimals C_UNI1 and C_UNI2, so any numeric column may be absent.
 */
namespace Dalrazo
{
	#region Usings
    using System.Data.Common;
	#endregion

	/// <summary>
	/// DAME_BULTOS_RES interface
	/// </summary>
	public interface IDAME_BULTOS_RES
	{
		/* [campos_INI]                                                                             */
		string TIP_VC { get; }
		string GGALBTIP_COD { get; }
		int? N_ALBARAN { get; }
		int? N_BULTO { get; }
		string GVPALLETIP_COD { get; }
		string GACAJA_COD { get; }
		decimal? C_UNI1 { get; }
		decimal? C_UNI2 { get; }
		/* [campos_FIN]                                                                             */
	}
}
