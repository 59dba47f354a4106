/*
 * Seven get-only members shared with the other DESCUENTOS row types; the four numeric ones are
 * nullable and the other three are strings.
 */
namespace Dalrazo {

	public interface IDAME_DESCUENTOS_PEDIDO_RES {

		int? N_SEC { get; }
		string TIPO_DESCUENTO_TLR { get; }
		string DESCUENTO_SN { get; }
		decimal? PORCENTAJE { get; }
		decimal? BASE_IMPONIBLE { get; }
		decimal? IMPORTE_DESCUENTO { get; }
		string DESCRIPCION { get; }
	}
}
