/*
 * Declares calls that return strings, plus one void call, INSERTAR_DESDE_EXIS_AUTOTRANS. Argument
 * lists have a fixed width: up to ten positional p_val slots that callers must still pass in full,
 * for example with null for the unused ones.
 */
namespace Dalrazo
{
	#region Usings
	#endregion

	/// <summary>
	/// Csalertrad_pkg interface
	/// </summary>
    public interface ICsalertrad_pkg
	{
		string COMPON_TRADUC(System.Data.IDbTransaction transaccion
			, decimal? p_lisparam);

		/// <summary>
		/// DAME_ALERTA_IDIOMA takes exactly these arguments plus a trailing p_idiomas_cod.
		/// </summary>
		string DAME_ALERTA(System.Data.IDbTransaction transaccion
			, string p_formato
			, string p_cod
			, string p_val1
			, string p_val2
			, string p_val3
			, string p_val4
			, string p_val5
			, string p_val6
			, string p_val7
			, string p_val8
			, string p_val9
			, string p_val10
			, decimal? p_lisparam);

		string DAME_ALERTA_IDIOMA(System.Data.IDbTransaction transaccion
			, string p_formato
			, string p_cod
			, string p_val1
			, string p_val2
			, string p_val3
			, string p_val4
			, string p_val5
			, string p_val6
			, string p_val7
			, string p_val8
			, string p_val9
			, string p_val10
			, decimal? p_lisparam
			, string p_idiomas_cod);

		/// <summary>
		/// Takes the same ten p_val slots as DAME_ALERTA, but no format, code or p_lisparam.
		/// </summary>
		string DAME_ERROR_EXCEPCION(System.Data.IDbTransaction transaccion
			, string p_val1
			, string p_val2
			, string p_val3
			, string p_val4
			, string p_val5
			, string p_val6
			, string p_val7
			, string p_val8
			, string p_val9
			, string p_val10);

		/// <summary>
		/// DAME_ERROR_FALTA_PARAM and DAME_ERROR_PARAM share this one-string signature.
		/// </summary>
		string DAME_ERROR_FALTA_PARAM(System.Data.IDbTransaction transaccion
			, string p_val1);

		string DAME_ERROR_PARAM(System.Data.IDbTransaction transaccion
			, string p_val1);

		/// <summary>
		/// Five button strings sit between p_traduc and p_idiomas_des, and all of them are
		/// positional.
		/// </summary>
		void INSERTAR_DESDE_EXIS_AUTOTRANS(System.Data.IDbTransaction transaccion
			, string p_formato
			, string p_cod
			, string p_idiomas_ori
			, string p_traduc
			, string p_boton1
			, string p_boton2
			, string p_boton3
			, string p_boton4
			, string p_boton5
			, string p_idiomas_des);
	}
}
