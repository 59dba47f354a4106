/*
 * LOTE and GAUBIC_COD strings with nullable decimals CANTIDAD1 and CANTIDAD2.
 */
namespace Dalrazo {

	public interface IDAME_UBICACIONES_LOTES_RES {

		string LOTE { get; }
		string GAUBIC_COD { get; }
		decimal? CANTIDAD1 { get; }
		decimal? CANTIDAD2 { get; }
	}
}
