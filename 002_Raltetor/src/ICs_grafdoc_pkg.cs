/*
 * Declares twenty-two INSERTAR_* calls that all return void and share one tail: the strings
 * p_documento and p_pagina, a third string path argument, then out decimal? p_pagina_out and out
 * string p_mensaje_error. The leading arguments differ per call and form each call's own key, from
 * a single p_cod up to six values. Because results come only through the two out parameters, a
 * caller declares both variables for every call, and the implementation must assign them before
 * any normal return. p_pagina goes in as a string, but p_pagina_out comes back as a nullable
 * decimal.
 */
namespace Dalrazo
{
	#region Usings
    using System;
	#endregion

	/// <summary>
	/// Cs_grafdoc_pkg interface
	/// </summary>
    public interface ICs_grafdoc_pkg
	{
		/// <summary>
		/// Takes both p_n_sec and p_n_informe as nullable ints ahead of the shared tail.
		/// </summary>
		void INSERTAR_CCDOCAUDIGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tipo_doc
			, int? p_n_sec
			, int? p_n_informe
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// Keyed by p_n_sec alone, without the p_empgrupo_cod and p_emp_cod pair that most calls
		/// here start with.
		/// </summary>
		void INSERTAR_CCHOMOLOGAGRAF(System.Data.IDbTransaction transaccion
			, int? p_n_sec
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// Takes p_tip_vci here, not the p_tip_vc that INSERTAR_GGALBCGRAF takes.
		/// </summary>
		void INSERTAR_CCNOKDOC(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vci
			, int? p_n_nok
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// Six key values, two of them nullable ints, precede the shared tail.
		/// </summary>
		void INSERTAR_CFATOLINGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_cfejerc_cod
			, string p_cfatodiari_cod
			, int? p_cfatocab_refer
			, int? p_linea
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// The first argument is named p_emp_empgrupo_cod, so callers passing it by name must use
		/// that spelling.
		/// </summary>
		void INSERTAR_FACTUGRAF(System.Data.IDbTransaction transaccion
			, string p_emp_empgrupo_cod
			, string p_emp_cod
			, string p_cfivalibro_cod
			, string p_factutipo_cod
			, int? p_n_factura
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// The path slot is named p_grafico here, and it stays the third string before the out
		/// pair.
		/// </summary>
		void INSERTAR_GAARTGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_cod
			, string p_documento
			, string p_pagina
			, string p_grafico
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// Keyed by five strings, including p_lote and p_gaubic_cod.
		/// </summary>
		void INSERTAR_GALOTGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_gaart_cod
			, string p_gaalmnom_cod
			, string p_lote
			, string p_gaubic_cod
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		void INSERTAR_GGALBCGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_ggalbtip_cod
			, int? p_n_albaran
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// Takes the same keys as INSERTAR_GGALBCGRAF plus p_n_lin, which is a string here, while
		/// the line numbers of INSERTAR_GGOFELGRAF and INSERTAR_GGPEDLGRAF are int?.
		/// </summary>
		void INSERTAR_GGALBLGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_ggalbtip_cod
			, int? p_n_albaran
			, string p_n_lin
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		void INSERTAR_GGCAMPAGRAF(System.Data.IDbTransaction transaccion
			, string p_cod
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// p_cod is an int? here, unlike the string p_cod of INSERTAR_GAARTGRAF,
		/// INSERTAR_GGCAMPAGRAF and INSERTAR_RSOCGRAF.
		/// </summary>
		void INSERTAR_GGCLIPRGRA(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_tip_vc
			, int? p_cod
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		void INSERTAR_GGOFECGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_ggofetip_cod
			, int? p_n_ofe
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// Takes the same keys as INSERTAR_GGOFECGRAF plus an int? p_n_lin.
		/// </summary>
		void INSERTAR_GGOFELGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_ggofetip_cod
			, int? p_n_ofe
			, int? p_n_lin
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		void INSERTAR_GGPEDCGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_ggpedtip_cod
			, int? p_n_pedido
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// Takes the same keys as INSERTAR_GGPEDCGRAF plus an int? p_n_lin.
		/// </summary>
		void INSERTAR_GGPEDLGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_tip_vc
			, string p_ggpedtip_cod
			, int? p_n_pedido
			, int? p_n_lin
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// The only call here taking a DateTime?, p_f_revision, alongside the int? values p_fase
		/// and p_ruta.
		/// </summary>
		void INSERTAR_GPARTFASGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_gaart_cod
			, int? p_fase
			, int? p_ruta
			, DateTime? p_f_revision
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// Takes the same keys as INSERTAR_GPOFGRAF plus an int? p_n_fase.
		/// </summary>
		void INSERTAR_GPFASGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_gpoftip_cod
			, int? p_n_orden
			, int? p_n_fase
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		void INSERTAR_GPOFGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_gpoftip_cod
			, int? p_n_orden
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		void INSERTAR_RHTRABGRAF(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, int? p_cod
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		void INSERTAR_RSOCGRAF(System.Data.IDbTransaction transaccion
			, string p_cod
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// Names its path slot p_path_doc and carries p_ggclipr_cod as an int? among its six key
		/// values.
		/// </summary>
		void INSERTAR_TRVEHICULDOC(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod
			, string p_trvehicultip_cod
			, string p_cod
			, string p_tip_vc
			, int? p_ggclipr_cod
			, string p_documento
			, string p_pagina
			, string p_path_doc
			, out decimal? p_pagina_out
			, out string p_mensaje_error);

		/// <summary>
		/// Keyed by p_usrtmensa_cod and two int? values, p_n_informe and p_n_seq.
		/// </summary>
		void INSERTAR_USRMAILDOC(System.Data.IDbTransaction transaccion
			, string p_usrtmensa_cod
			, int? p_n_informe
			, int? p_n_seq
			, string p_documento
			, string p_pagina
			, string p_path_fic
			, out decimal? p_pagina_out
			, out string p_mensaje_error);
	}
}
