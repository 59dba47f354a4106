/*
 * Exposes one get-only string, DIRECCION, with no setter on the contract.
 */
namespace Dalrazo {

	public interface IDAME_EMAILS_EMPRESA_RES {

		string DIRECCION { get; }
	}
}
