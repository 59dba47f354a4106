/*
 * Declares a read-only result row with two get-only members, a string GGALBTIP_COD and a nullable
 * int N_ALBARAN.
 */
namespace Dalrazo
{
	#region Usings
    using System.Data.Common;
	#endregion

	/// <summary>
	/// DAME_ALBARANES_CAJA_RES interface
	/// </summary>
	public interface IDAME_ALBARANES_CAJA_RES
	{
		/* [campos_INI]                                                                             */
		string GGALBTIP_COD { get; }
		int? N_ALBARAN { get; }
		/* [campos_FIN]                                                                             */
	}
}
