/*
 * Declares database-bound queries that each take a caller-supplied IDbTransaction as their first
 * argument, so every call runs inside whatever transaction the caller opened and owns. Every query
 * except CATALOGO_DAME_GACAT comes in a pair: the plain form returns a typed IEnumerable of result
 * rows, and its _P twin takes the identical parameter list but returns a bare Object whose runtime
 * type the interface does not state. CATALOGO_DAME_GACAT returns nothing and hands back all its
 * results through out strings.
 */
namespace Dalrazo
{
	#region Usings
    using System;
    using System.Data;
    using System.Collections.Generic;
	#endregion

	/// <summary>
	/// Cs_b2bcat_pkg interface
	/// </summary>
    public interface ICs_b2bcat_pkg
    {
		/// <summary>
		/// Nine filter arguments follow the transaction, and p_ggclipr_cod is Int32?, so a caller
		/// may pass null where no value applies.
		/// </summary>
		IEnumerable<ICATALOGO_DAME_GAART_RES> CATALOGO_DAME_GAART(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_emp_cod
			, String p_gacat_general
			, String p_gacat_cod
			, String p_gaclatip_cod
			, String p_gaclasif_cod
			, String p_tip_vc
			, Int32? p_ggclipr_cod
			, String p_idiomas_cod);

		IEnumerable<ICATALOGO_DAME_GAARTGRAF_RES> CATALOGO_DAME_GAARTGRAF(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_gaart_cod
			, String p_cod_descr_cond);

		Object CATALOGO_DAME_GAARTGRAF_P(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_gaart_cod
			, String p_cod_descr_cond);

		/// <summary>
		/// Takes the same parameter list as CATALOGO_DAME_GAART, and callers must cast the Object
		/// result themselves.
		/// </summary>
		Object CATALOGO_DAME_GAART_P(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_emp_cod
			, String p_gacat_general
			, String p_gacat_cod
			, String p_gaclatip_cod
			, String p_gaclasif_cod
			, String p_tip_vc
			, Int32? p_ggclipr_cod
			, String p_idiomas_cod);

		/// <summary>
		/// Ten out strings end with p_mensaje_error, and the implementation must assign each one
		/// before returning normally, so callers need a variable for every one.
		/// </summary>
		void CATALOGO_DAME_GACAT(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_emp_cod
			, String p_gacat_cod
			, String p_idiomas_cod
			, out String p_gaclatip_fil
			, out String p_gaclasif_fil_cond
			, out String p_descriptor_b1
			, out String p_descriptor_obs
			, out String p_ggobstip_tip_vcap
			, out String p_ggobstip_cod
			, out String p_descriptor_bart
			, out String p_descriptor_doc
			, out String p_cod_descr_cond
			, out String p_mensaje_error);

		/// <summary>
		/// Adds p_gaclatip_fam, p_gaclasif_fam, p_zona and p_gaart_cod to the filter set of
		/// CATALOGO_DAME_GAART and drops p_gaclatip_cod and p_gaclasif_cod.
		/// </summary>
		IEnumerable<ICATALOGO_DAME_GACLASIF_RES> CATALOGO_DAME_GACLASIF(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_emp_cod
			, String p_gacat_general
			, String p_gacat_cod
			, String p_gaclatip_fam
			, String p_gaclasif_fam
			, String p_zona
			, String p_gaart_cod
			, String p_tip_vc
			, Int32? p_ggclipr_cod
			, String p_idiomas_cod);

		Object CATALOGO_DAME_GACLASIF_P(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_emp_cod
			, String p_gacat_general
			, String p_gacat_cod
			, String p_gaclatip_fam
			, String p_gaclasif_fam
			, String p_zona
			, String p_gaart_cod
			, String p_tip_vc
			, Int32? p_ggclipr_cod
			, String p_idiomas_cod);

		IEnumerable<IDAME_GACLASIF_RES> DAME_GACLASIF(IDbTransaction transaccion
			, String p_gaclatip_cod
			, String p_idiomas_cod);

		Object DAME_GACLASIF_P(IDbTransaction transaccion
			, String p_gaclatip_cod
			, String p_idiomas_cod);

		IEnumerable<IDAME_GRUPO_RES> DAME_GRUPO(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_emp_cod
			, String p_idiomas_cod);

		/// <summary>
		/// DAME_GRUPO_OPC and DAME_PADRES_OPC take the three leading strings of DAME_GRUPO and add
		/// one more, p_opcion or p_hijo.
		/// </summary>
		IEnumerable<IDAME_GRUPO_OPC_RES> DAME_GRUPO_OPC(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_emp_cod
			, String p_idiomas_cod
			, String p_opcion);

		Object DAME_GRUPO_OPC_P(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_emp_cod
			, String p_idiomas_cod
			, String p_opcion);

		Object DAME_GRUPO_P(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_emp_cod
			, String p_idiomas_cod);

		IEnumerable<IDAME_PADRES_OPC_RES> DAME_PADRES_OPC(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_emp_cod
			, String p_idiomas_cod
			, String p_hijo);

		Object DAME_PADRES_OPC_P(IDbTransaction transaccion
			, String p_empgrupo_cod
			, String p_emp_cod
			, String p_idiomas_cod
			, String p_hijo);
    }
}
