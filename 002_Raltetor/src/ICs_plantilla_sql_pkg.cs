/*
 * Declares three calls that take the same transaction, p_plantilla and p_parametros, and differ
 * only in result: a typed IEnumerable of rows, a bare Object, or one string.
 */
namespace Dalrazo
{
	#region Usings
    using System;
    using System.Data;
    using System.Collections.Generic;
	#endregion

	/// <summary>
	/// Cs_plantilla_sql_pkg interface
	/// </summary>
    public interface ICs_plantilla_sql_pkg
	{
		IEnumerable<IEJECUTA_RES> EJECUTA(IDbTransaction transaccion
			, string p_plantilla
			, string p_parametros);

		Object EJECUTA_P(IDbTransaction transaccion
			, string p_plantilla
			, string p_parametros);

		string EJECUTA_VARCHAR(IDbTransaction transaccion
			, string p_plantilla
			, string p_parametros);
	}
}
