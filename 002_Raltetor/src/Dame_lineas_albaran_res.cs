/*
 * Twelve get-only members: nullable int N_LIN, four nullable decimals (C_UNI1, PRECIO,
 * PRECIO_BRUTO, PRECIO_NETO) and seven strings.
 */
namespace Dalrazo {

	public interface IDAME_LINEAS_ALBARAN_RES {

		int? N_LIN { get; }
		string GAART_COD { get; }
		string GGALBLIN_DESCRIP { get; }
		string EAN { get; }
		string SREFER { get; }
		decimal? C_UNI1 { get; }
		string UNIDAD_MEDIDA_TLR { get; }
		decimal? PRECIO { get; }
		decimal? PRECIO_BRUTO { get; }
		string UNIDAD_PRECIO_TLR { get; }
		decimal? PRECIO_NETO { get; }
		string INFO_CONTRAPARTE { get; }
	}
}
