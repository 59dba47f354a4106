/*
 * Same four members as IDAME_IMPUESTOS_ALBARAN_RES, declared as a separate interface.
 */
namespace Dalrazo {

	public interface IDAME_IMPUESTOS_FACTURA_RES {

		string TIPO_IMPUESTO_TLR { get; }
		decimal? PORCENTAJE { get; }
		decimal? BASE_IMPONIBLE { get; }
		decimal? IMPORTE_IMPUESTO { get; }
	}
}
