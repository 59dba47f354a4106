/*
 * Two get-only strings, GGMENVIO_COD and GGMENVIO_NOMBRE, with no setters.
 */
namespace Dalrazo {

	public interface IDAME_TRANSPORTISTAS_RES {

		string GGMENVIO_COD { get; }
		string GGMENVIO_NOMBRE { get; }
	}
}
