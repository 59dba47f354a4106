/*
 * Declares a read-only row of two strings, GAUBIC_COD and GACAJA_COD, and one nullable decimal,
 * C_UNI1, all exposed through getters only.
 */
namespace Dalrazo
{
	#region Usings
    using System.Data.Common;
	#endregion

	/// <summary>
	/// DAME_DATOS_EXTRACCION_CAJAS_RES interface
	/// </summary>
	public interface IDAME_DATOS_EXTRACCION_CAJAS_RES
	{
		/* [campos_INI]                                                                             */
		string GAUBIC_COD { get; }
		string GACAJA_COD { get; }
		decimal? C_UNI1 { get; }
		/* [campos_FIN]                                                                             */
	}
}
