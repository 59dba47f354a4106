/*
 * Declares a read-only row of five string getters, COD, ICONO, TEXTO, ACCION and AREA, none of
 * which can be set through the interface.
 */
namespace Dalrazo
{
	#region Usings
    using System.Data.Common;
	#endregion

	/// <summary>
	/// DAME_BOTONES_RES interface
	/// </summary>
	public interface IDAME_BOTONES_RES
	{
		/* [campos_INI]                                                                             */
		string COD { get; }
		string ICONO { get; }
		string TEXTO { get; }
		string ACCION { get; }
		string AREA { get; }
		/* [campos_FIN]                                                                             */
	}
}
