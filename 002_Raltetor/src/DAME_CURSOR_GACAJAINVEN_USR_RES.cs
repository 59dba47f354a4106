/*
 * Declares a read-only row pairing a string USRNOM_COD with a nullable DateTime FECHA, so a row
 * can lack a date.
 */
namespace Dalrazo
{
	#region Usings
    using System;
    using System.Data.Common;
	#endregion

	/// <summary>
	/// DAME_CURSOR_GACAJAINVEN_USR_RES interface
	/// </summary>
	public interface IDAME_CURSOR_GACAJAINVEN_USR_RES
	{
		/* [campos_INI]                                                                             */
		string USRNOM_COD { get; }
		DateTime? FECHA { get; }
		/* [campos_FIN]                                                                             */
	}
}
