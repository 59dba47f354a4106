/*
 * One get-only string, NUMERO, the same shape as IDAME_FAXES_EMPRESA_RES.
 */
namespace Dalrazo {

	public interface IDAME_TELEFONOS_EMPRESA_RES {

		string NUMERO { get; }
	}
}
