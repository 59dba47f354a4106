/*
 * Same eight members as IDAME_LISTA_SSCC_PICKING_RES; only C_UNI1 and C_UNI2 are nullable value
 * types.
 */
namespace Dalrazo {

	public interface IDAME_LISTA_SSCC_PICK_PRIOR_C_RES {

		string GACAJA_COD { get; }
		string LOTE { get; }
		string GAALMNOM_COD { get; }
		string GAUBIC_COD { get; }
		decimal? C_UNI1 { get; }
		decimal? C_UNI2 { get; }
		string ESTADO { get; }
		string PICKING_SN { get; }
	}
}
