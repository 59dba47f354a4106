/*
 * Same CODIGO_TLR and OBSER pair as IDAME_OBSERVACIONES_ALBARAN_RES, as a separate type.
 */
namespace Dalrazo {

	public interface IDAME_OBSERVACIONES_LINEA_ALB_RES {

		string CODIGO_TLR { get; }
		string OBSER { get; }
	}
}
