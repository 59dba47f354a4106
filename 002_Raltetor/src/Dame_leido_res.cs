/*
 * Get-only row of four string codes, nullable N_ORDEN and nullable decimal CANTIDAD.
 */
namespace Dalrazo {

	public interface IDAME_LEIDO_RES {

		string USRNOM_COD { get; }
		string EMPGRUPO_COD { get; }
		string EMP_COD { get; }
		string GPOFTIP_COD { get; }
		int? N_ORDEN { get; }
		decimal? CANTIDAD { get; }
	}
}
