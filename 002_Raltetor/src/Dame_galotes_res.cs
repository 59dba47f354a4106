/*
 * Get-only row of four string codes plus nullable decimals C_UNID1 and C_UNID2.
 */
namespace Dalrazo {

	public interface IDAME_GALOTES_RES {

		string GAALMNOM_COD { get; }
		string GAART_COD { get; }
		string GAUBIC_COD { get; }
		string LOTE { get; }
		decimal? C_UNID1 { get; }
		decimal? C_UNID2 { get; }
	}
}
