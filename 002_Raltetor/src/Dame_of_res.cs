/*
 * Imports System for F_CREACION; exposes GPOFTIP_COD, nullable N_ORDEN and nullable F_CREACION.
 */
using System;

namespace Dalrazo {

	public interface IDAME_OF_RES {

		string GPOFTIP_COD { get; }
		int? N_ORDEN { get; }
		DateTime? F_CREACION { get; }
	}
}
