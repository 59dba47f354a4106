/*
 * COD and DESCRIP strings, the same pair that IDAME_GACLASIF_RES exposes.
 */
namespace Dalrazo {

	public interface IDAME_TIPOS_MOVIMIENTO_RES {

		string COD { get; }
		string DESCRIP { get; }
	}
}
