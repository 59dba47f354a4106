/*
 * Imports System for F_ENTRPREV; fifteen get-only members, with nullable N_LIN, five nullable
 * decimals and one nullable DateTime.
 */
using System;

namespace Dalrazo {

	public interface IDAME_LINEAS_PEDIDO_RES {
		int? N_LIN { get; }
		string GAART_COD { get; }
		string GGPEDLIN_DESCRIP { get; }
		string EAN { get; }
		string SREFER { get; }
		decimal? C_UNI1 { get; }
		string UNIDAD_MEDIDA_TLR { get; }
		/// <summary>
		/// PRECIO_NETO comes before PRECIO_BRUTO here, the reverse of the order in the albaran and
		/// factura line rows.
		/// </summary>
		decimal? PRECIO_NETO { get; }
		decimal? PRECIO_BRUTO { get; }
		string UNIDAD_PRECIO_TLR { get; }
		decimal? I_BRUTOEXT { get; }
		decimal? I_NETOEXT { get; }
		DateTime? F_ENTRPREV { get; }
		string OBSER { get; }
		string INFO_CONTRAPARTE { get; }
	}
}
