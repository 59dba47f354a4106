/*
 * Exposes one get-only string, URL; nothing on the contract checks its format.
 */
namespace Dalrazo {

	public interface IDAME_WEBS_EMPRESA_RES {

		string URL { get; }
	}
}
