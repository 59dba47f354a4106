/*
 * Declares calls built around a nullable decimal id. CREA_LISTA_PARAM returns one, and
 * BORRA_LISTA_PARAM, ES_ID_LISPARAM and the PON_PARAM_* and DAME_PARAM_* trios all take one as
 * p_id_lisparam. Each PON_PARAM_* pairs a name with a string, DateTime? or decimal? value, and the
 * DAME_PARAM_* call with the same suffix returns that type for a name.
 */
namespace Dalrazo
{
	#region Usings
    using System;
	#endregion

	/// <summary>
	/// Cs_control_amedida_pkg interface
	/// </summary>
    public interface ICs_control_amedida_pkg
	{
		void BORRA_LISTA_PARAM(System.Data.IDbTransaction transaccion
			, decimal? p_id_lisparam);

		decimal? CREA_LISTA_PARAM(System.Data.IDbTransaction transaccion);

		string DAME_PARAM_CAR(System.Data.IDbTransaction transaccion
			, decimal? p_id_lisparam
			, string p_nombre);

		DateTime? DAME_PARAM_FEC(System.Data.IDbTransaction transaccion
			, decimal? p_id_lisparam
			, string p_nombre);

		decimal? DAME_PARAM_NUM(System.Data.IDbTransaction transaccion
			, decimal? p_id_lisparam
			, string p_nombre);

		string EJECUTAR_PROCESO_SN(System.Data.IDbTransaction transaccion
			, string p_evento
			, string p_orden_ejec);

		/// <summary>
		/// bool? allows three results: true, false or null.
		/// </summary>
		bool? ES_ID_LISPARAM(System.Data.IDbTransaction transaccion
			, decimal? p_id_lisparam);

		bool? ES_NO_CONTINUAR_PROC_STD(System.Data.IDbTransaction transaccion
			, decimal? p_dbms_error);

		/// <summary>
		/// Takes nothing but the transaction and returns nothing.
		/// </summary>
		void NO_CONTINUAR_PROC_STD(System.Data.IDbTransaction transaccion);

		void PON_PARAM_CAR(System.Data.IDbTransaction transaccion
			, decimal? p_id_lisparam
			, string p_nombre
			, string p_valor);

		void PON_PARAM_FEC(System.Data.IDbTransaction transaccion
			, decimal? p_id_lisparam
			, string p_nombre
			, DateTime? p_valor);

		void PON_PARAM_NUM(System.Data.IDbTransaction transaccion
			, decimal? p_id_lisparam
			, string p_nombre
			, decimal? p_valor);
	}
}
