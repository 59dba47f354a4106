/*
 * Get-only row of three strings: EMPGRUPO_COD, EMP_COD and EMP_NOMBRE.
 */
namespace Dalrazo {

	public interface IDAME_EMPRESA_RES {

		string EMPGRUPO_COD { get; }
		string EMP_COD { get; }
		string EMP_NOMBRE { get; }
	}
}
