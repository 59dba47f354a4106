/*
 * CODIGO_TLR and OBSER, get-only strings with no setter on the contract.
 */
namespace Dalrazo {

	public interface IDAME_OBSERVACIONES_PEDIDO_RES {

		string CODIGO_TLR { get; }
		string OBSER { get; }
	}
}
