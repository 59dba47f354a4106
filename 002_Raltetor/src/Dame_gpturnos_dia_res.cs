/*
 * Imports System for DateTime; exposes two nullable DateTime members, HORA_COM and HORA_FIN.
 */
using System;

namespace Dalrazo {

	public interface IDAME_GPTURNOS_DIA_RES {

		DateTime? HORA_COM { get; }
		DateTime? HORA_FIN { get; }
	}
}
