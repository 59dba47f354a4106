/*
 * One get-only string, NUMERO; same shape as IDAME_TELEFONOS_EMPRESA_RES but a separate type.
 */
namespace Dalrazo {

	public interface IDAME_FAXES_EMPRESA_RES {

		string NUMERO { get; }
	}
}
