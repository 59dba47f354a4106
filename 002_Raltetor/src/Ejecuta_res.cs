/*
 * Exposes one get-only string, TEXTO, with no setter on the contract.
 */
namespace Dalrazo {

	public interface IEJECUTA_RES {

		string TEXTO { get; }
	}
}
