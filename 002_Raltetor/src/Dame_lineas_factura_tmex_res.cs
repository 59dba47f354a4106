/*
 * Member-for-member copy of IDAME_LINEAS_FACTURA_RES as a distinct type, so implementing one does
 * not satisfy the other.
 */
namespace Dalrazo {

	public interface IDAME_LINEAS_FACTURA_TMEX_RES {
		/// <summary>
		/// Names and types match IDAME_LINEAS_FACTURA_RES exactly, so one class can implement both
		/// with the same properties.
		/// </summary>
		string GGALBLIN_TIP_VC { get; }
		string GGALBLIN_GGALBTIP_COD { get; }
		int? GGALBLIN_N_ALBARAN { get; }
		int? GGALBLIN_N_LIN { get; }

		string GAART_COD { get; }
		string GAART_DESCRIP { get; }
		string EAN { get; }
		string SREFER { get; }
		decimal? C_UNI1 { get; }
		string UNIDAD_MEDIDA_TLR { get; }		
		decimal? PRECIO { get; }
		decimal? PRECIO_BRUTO { get; }
		string UNIDAD_PRECIO_TLR { get; }
		decimal? PRECIO_NETO { get; }
		decimal? IMPORTE_NETO { get; }
	}
}
