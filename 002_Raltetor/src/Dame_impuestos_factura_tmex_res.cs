/*
 * IDAME_IMPUESTOS_FACTURA_RES members plus string R_T, but it does not derive from that interface.
 */
namespace Dalrazo {

	public interface IDAME_IMPUESTOS_FACTURA_TMEX_RES {

		string TIPO_IMPUESTO_TLR { get; }
		decimal? PORCENTAJE { get; }
		decimal? BASE_IMPONIBLE { get; }
		decimal? IMPORTE_IMPUESTO { get; }
		string R_T { get; }
	}
}
