/*
 * COD and DESCRIP, both get-only strings; the same pair as IDAME_GACLASIF_RES.
 */
namespace Dalrazo {

	public interface IDAME_GAALMNOM_USUARIO_RES {

		string COD { get; }
		string DESCRIP { get; }
	}
}
