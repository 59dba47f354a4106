/*
 * Imports System for DateTime; pairs string COD with nullable decimal H_DISPO and nullable
 * DateTime HORA_COM.
 */
using System;

namespace Dalrazo {

	public interface IDAME_GPTURNOTIP_LOV_RES {

		string COD { get; }
		decimal? H_DISPO { get; }
		DateTime? HORA_COM { get; }
	}
}
