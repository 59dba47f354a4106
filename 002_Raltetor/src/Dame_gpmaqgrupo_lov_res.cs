/*
 * Like IDAME_GPMAQ_LOV_RES without GPMAQGRUPO_COD: three get-only strings.
 */
namespace Dalrazo {

	public interface IDAME_GPMAQGRUPO_LOV_RES {

		string GPSECC_COD { get; }
		string COD { get; }
		string DESCRIP { get; }
	}
}
