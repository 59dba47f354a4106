/*
 * Get-only row of six strings, including GAALMNOM_ACT and GAUBIC_ACT, plus nullable decimals
 * CANTIDAD1 and CANTIDAD2.
 */
namespace Dalrazo {

	public interface IDATOS_CAJA_RES {

		string COD { get; }
		string GAART_COD { get; }
		string GVPALLETIP_COD { get; }
		string GAALMNOM_ACT { get; }
		string GAUBIC_ACT { get; }
		string LOTE { get; }
		decimal? CANTIDAD1 { get; }
		decimal? CANTIDAD2 { get; }
	}
}
