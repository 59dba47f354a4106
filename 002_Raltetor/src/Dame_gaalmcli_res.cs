/*
 * Exposes only GAALMNOM_COD, a get-only string with no setter.
 */
namespace Dalrazo {

	public interface IDAME_GAALMCLI_RES {

		string GAALMNOM_COD { get; }
	}
}
