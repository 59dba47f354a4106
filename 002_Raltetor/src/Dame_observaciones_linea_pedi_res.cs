/*
 * Two get-only strings, CODIGO_TLR and OBSER, matching the other OBSERVACIONES interfaces.
 */
namespace Dalrazo {

	public interface IDAME_OBSERVACIONES_LINEA_PEDI_RES {

		string CODIGO_TLR { get; }
		string OBSER { get; }
	}
}
