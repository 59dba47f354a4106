/*
 * Just COD and DESCRIP, the pair that IDAME_GPMAQGRUPO_LOV_RES extends with GPSECC_COD.
 */
namespace Dalrazo {

	public interface IDAME_GPSECC_LOV_RES {

		string COD { get; }
		string DESCRIP { get; }
	}
}
