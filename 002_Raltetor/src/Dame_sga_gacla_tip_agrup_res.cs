/*
 * Three get-only strings: GACLATIP_COD, GACLASIF_COD and VALOR.
 */
namespace Dalrazo {

	public interface IDAME_SGA_GACLATIP_AGRUP_RES {

		string GACLATIP_COD { get; }
		string GACLASIF_COD { get; }
		string VALOR { get; }
	}
}
