/*
 * Get-only row of four strings: GPSECC_COD and GPMAQGRUPO_COD beside COD and DESCRIP.
 */
namespace Dalrazo {

	public interface IDAME_GPMAQ_LOV_RES {

		string GPSECC_COD { get; }
		string GPMAQGRUPO_COD { get; }
		string COD { get; }
		string DESCRIP { get; }
	}
}
