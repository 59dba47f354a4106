using System;
using System.Data;

namespace Dalrazo.Bd {
	public static class Cs_b2b_gvagente_pkg {
		/// <summary>
		/// Modificado: 2/12/2020. El SQL interno es $$Version Vieja<hr/>
		/// <br/>Creada: 03/02/2020<br/>
		/// Objetivo: Dado un cod del agente devolvemos en los parámetros de salida:
		///<br/>
		///- El agente cod
		///<br/>
		///- El nombre del agente
		///<br/>
		///- La vinculación que tiene el agente: Opcional ='O' Proveedor = ' ' Cliente ='C'
		///<br/>
		///- El códiog de la relación como clipro ó proveedor
		///<br/>
		///- Fecha de alta
		///<br/>
		///- Fecha de baja
		///<br/>
		///- Indica si liquidación facturacion = 'F'; ó contabilidad = 'C'
		///<br/>
		///- Si tiene agente jefe
		///<br/>
		///- El ratio de repercusión en caso que el agente seleccionado tenga un agente jefe
		///<br/>
		///- Comentarios
		/// </summary>
		[Nombre("CS_B2B_GVAGENTE_PKG.DAME_GVAGENTE")]
		public delegate void __DAME_GVAGENTE(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)]
			String p_empgrupo_cod,
			[NUMBER(8)]
			int? p_cod,
			[NUMBER(8)]
			out int? p_gvagente_cod,
			[VARCHAR2(40)]
			out String p_nombre,
			[VARCHAR2(1)]
			out String p_tip_vc_opc,
			[NUMBER(8)]
			out int? p_ggclipr_prov,
			[DATE]
			out DateTime? p_f_alta,
			[DATE]
			out DateTime? p_f_baja,
			[VARCHAR2(1)]
			out String p_liqcon_fc,
			[NUMBER(8)]
			out int? p_agente_jefe,
			[NUMBER(8, 5)]
			out Decimal? p_pj_repjefe,
			[VARCHAR2(40)]
			out String p_comentarios,
			[VARCHAR2(1)]
			out String p_tip_vcap,
			[VARCHAR2(4)]
			out String p_ggestado_cod,
			[VARCHAR2(30)]
			out String p_usrnom_cod,
			[VARCHAR2(10)]
			out String p_ggclatip_cod,
			[VARCHAR2(10)]
			out String p_ggclasif_cod,
			[NUMBER(15, 2)]
			out Decimal? p_i_liqfija
		);

		/// <summary>
		/// All sixteen out values are filled only by the procedure. If it fails, the method throws,
		/// and the caller never reads them.
		/// </summary>
		public static void DAME_GVAGENTE(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			int? p_cod,
			out int? p_gvagente_cod,
			out String p_nombre,
			out String p_tip_vc_opc,
			out int? p_ggclipr_prov,
			out DateTime? p_f_alta,
			out DateTime? p_f_baja,
			out String p_liqcon_fc,
			out int? p_agente_jefe,
			out Decimal? p_pj_repjefe,
			out String p_comentarios,
			out String p_tip_vcap,
			out String p_ggestado_cod,
			out String p_usrnom_cod,
			out String p_ggclatip_cod,
			out String p_ggclasif_cod,
			out Decimal? p_i_liqfija
		) {
			// p_pj_repjefe is NUMBER(8, 5): three integer digits and five decimals, for example
			// 125.50000. p_i_liqfija is NUMBER(15, 2): thirteen integer digits and two decimals.
			// decimal holds both exactly.
			var p_conexion = p_transaccion.Connection;
			__DAME_GVAGENTE fn;
			try {
				fn = Funcion.Crear<__DAME_GVAGENTE>(p_conexion);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GVAGENTE_PKG.DAME_GVAGENTE");
			}
		
			try {
				// Arguments are positional and must follow the delegate's order. Many neighbours
				// share a type (String, int?, DateTime?), so a swap still compiles and silently
				// moves values.
				fn.Invoke(
					p_transaccion,
					p_empgrupo_cod,
					p_cod,
					out p_gvagente_cod,
					out p_nombre,
					out p_tip_vc_opc,
					out p_ggclipr_prov,
					out p_f_alta,
					out p_f_baja,
					out p_liqcon_fc,
					out p_agente_jefe,
					out p_pj_repjefe,
					out p_comentarios,
					out p_tip_vcap,
					out p_ggestado_cod,
					out p_usrnom_cod,
					out p_ggclatip_cod,
					out p_ggclasif_cod,
					out p_i_liqfija
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_GVAGENTE_PKG.DAME_GVAGENTE");
			}
		}

	} // Cs_b2b_gvagente_pkg

} // Dalrazo.Bd
