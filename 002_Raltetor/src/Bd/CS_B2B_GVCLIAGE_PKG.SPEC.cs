/*
 * Wraps one database procedure that assigns an agent to a client or supplier record, and offers it
 * in two forms. The seven-argument form gets the call delegate for the transaction's connection
 * and invokes it. A failure in either step becomes a DalrazoException tagged with the procedure
 * name. The six-argument form calls that form and turns a non-empty error message into an
 * exception, so its callers only receive the info message.
 */
using System;
using System.Data;

namespace Dalrazo.Bd {
	public static class Cs_b2b_gvcliage_pkg {
		/// <summary>
		/// Modificado: 10-08-2015 -> Corrección por error en la llamada al procedimiento de actualización de la condición comercial
		/// </summary>
		[Nombre("CS_B2B_GVCLIAGE_PKG.ASIGNAR_GVAGENTE")]
		public delegate void __ASIGNAR_GVAGENTE(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)]
			String p_empgrupo_cod,
			[VARCHAR2(1)]
			String p_tip_vc,
			[NUMBER(8)]
			int? p_cod,
			[NUMBER(8)]
			int? p_gvagente_cod,
			[VARCHAR2(4000)]
			out String p_mensaje_info,
			[VARCHAR2(4000)]
			out String p_mensaje_error
		);

		public static void ASIGNAR_GVAGENTE(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_tip_vc,
			int? p_cod,
			int? p_gvagente_cod,
			out String p_mensaje_info,
			out String p_mensaje_error
		) {
			// Connection is read outside both try blocks, so a null transaction throws a
			// NullReferenceException here rather than a DalrazoException.
			var p_conexion = p_transaccion.Connection;
			__ASIGNAR_GVAGENTE fn;
			try {
				fn = Funcion.Crear<__ASIGNAR_GVAGENTE>(p_conexion);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GVCLIAGE_PKG.ASIGNAR_GVAGENTE");
			}

			try {
				fn.Invoke(
					p_transaccion,
					p_empgrupo_cod,
					p_tip_vc,
					p_cod,
					p_gvagente_cod,
					out p_mensaje_info,
					out p_mensaje_error
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GVCLIAGE_PKG.ASIGNAR_GVAGENTE");
			}
		}

		public static void ASIGNAR_GVAGENTE(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)]
			String p_empgrupo_cod,
			[VARCHAR2(1)]
			String p_tip_vc,
			[NUMBER(8)]
			int? p_cod,
			[NUMBER(8)]
			int? p_gvagente_cod,
			[VARCHAR2(4000)]
			out String p_mensaje_info
		) {
			String p_mensaje_info_tmp1236, p_mensaje_error_tmp1237;
			ASIGNAR_GVAGENTE( p_transaccion, p_empgrupo_cod, p_tip_vc, p_cod, p_gvagente_cod, out p_mensaje_info_tmp1236, out p_mensaje_error_tmp1237 );
			// The procedure reports failure through p_mensaje_error instead of throwing. A null or
			// empty error counts as success and the info text is passed on. Any other text throws,
			// and the caller's p_mensaje_info is never assigned.
			if( !String.IsNullOrEmpty( p_mensaje_error_tmp1237 ) )
				throw new DalrazoException(p_mensaje_error_tmp1237, "CS_B2B_GVCLIAGE_PKG.ASIGNAR_GVAGENTE" );
			p_mensaje_info = p_mensaje_info_tmp1236;
		}

	} // Cs_b2b_gvcliage_pkg

} // Dalrazo.Bd
