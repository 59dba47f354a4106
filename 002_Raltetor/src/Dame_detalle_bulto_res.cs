/*
 * Get-only row of three strings and four nullable numbers: N_ALBARAN, N_BULTO, C_UNI1 and C_UNI2.
 */
namespace Dalrazo {

	public interface IDAME_DETALLE_BULTO_RES {

		string TIP_VC { get; }
		string GGALBTIP_COD { get; }
		int? N_ALBARAN { get; }
		int? N_BULTO { get; }
		string GACAJA_COD { get; }
		decimal? C_UNI1 { get; }
		decimal? C_UNI2 { get; }
	}
}
