/*
 * COD and DESCRIP as get-only strings; IDAME_TIPOS_MOVIMIENTO_RES declares the same pair.
 */
namespace Dalrazo {

	public interface IDAME_GACLASIF_RES {

		string COD { get; }
		string DESCRIP { get; }
	}
}
