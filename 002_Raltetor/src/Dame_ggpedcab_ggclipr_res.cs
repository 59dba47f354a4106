/*
 * Imports System for DateTime; the row has two strings, nullable N_PEDIDO and nullable F_PEDIDO.
 */
using System;

namespace Dalrazo {

	public interface IDAME_GGPEDCAB_GGCLIPR_RES {

		string GGPEDTIP_COD { get; }
		int? N_PEDIDO { get; }
		string ESTADO { get; }
		DateTime? F_PEDIDO { get; }
	}
}
