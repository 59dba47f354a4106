/*
 * Get-only contract for a row of two string codes and one nullable decimal, C_UNI1.
 */
namespace Dalrazo {

	public interface IDAME_DATOS_EXTRACCION_PRIOR_C_RES {

		string GAUBIC_COD { get; }
		string GACAJA_COD { get; }
		decimal? C_UNI1 { get; }
	}
}
