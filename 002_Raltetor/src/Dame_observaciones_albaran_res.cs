/*
 * CODIGO_TLR and OBSER as get-only strings, the pair every OBSERVACIONES row type shares.
 */
namespace Dalrazo {

	public interface IDAME_OBSERVACIONES_ALBARAN_RES {

		string CODIGO_TLR { get; }
		string OBSER { get; }
	}
}
