/*
 * Declares a read-only result row of four getters: the strings TIPO and ESTADO, a nullable int
 * N_ALBARAN and a nullable DateTime F_ALBARAN.
 */
namespace Dalrazo
{
	#region Usings
    using System;
    using System.Data.Common;
	#endregion

	/// <summary>
	/// DAME_ALBARANES_PED_RES interface
	/// </summary>
	public interface IDAME_ALBARANES_PED_RES
	{
		/* [campos_INI]                                                                             */
		string TIPO { get; }
		int? N_ALBARAN { get; }
		string ESTADO { get; }
		DateTime? F_ALBARAN { get; }
		/* [campos_FIN]                                                                             */
	}
}
