/*
 * Read-only row of four string codes, nullable N_ORDEN and N_FASE, nullable HORA_COMI and
 * HORA_FIN, and nullable decimal CARGA.
 */
using System;

namespace Dalrazo {

	public interface IDAME_GPFASPLAN_ESCENARIO_RES {

		string GPOFTIP_COD { get; }
		int? N_ORDEN { get; }
		int? N_FASE { get; }
		string GPSECC_COD { get; }
		string GPMAQGRUPO_COD { get; }
		string GPMAQ_COD { get; }
		DateTime? HORA_COMI { get; }
		DateTime? HORA_FIN { get; }
		decimal? CARGA { get; }
	}
}
