/*
 * Pairs a nullable int GGCLIPR_COD with a string NOMBRE; the code is numeric here.
 */
namespace Dalrazo {

	public interface IDAME_GGCLIPR_RES {

		int? GGCLIPR_COD { get; }
		string NOMBRE { get; }
	}
}
