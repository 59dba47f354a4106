/*
 * Imports System for F_CIER; holds every member of IDAME_LEIDO_RES plus SSCC and nullable F_CIER,
 * without extending it.
 */
using System;

namespace Dalrazo {

	public interface IDAME_PALES_LEIDOS_RES {

		string USRNOM_COD { get; }
		string SSCC { get; }
		decimal? CANTIDAD { get; }
		string EMPGRUPO_COD { get; }
		string EMP_COD { get; }
		string GPOFTIP_COD { get; }
		int? N_ORDEN { get; }
		DateTime? F_CIER { get; }
	}
}
