/*
 * Declares the same two string getters as IDAME_ALMACENES_ARTICULO_RES, but as a separate
 * interface, so neither type converts to the other.
 */
namespace Dalrazo
{
	#region Usings
    using System.Data.Common;
	#endregion

	/// <summary>
	/// DAME_ALMACENES_INVENTARIO_RES interface
	/// </summary>
	public interface IDAME_ALMACENES_INVENTARIO_RES
	{
		/* [campos_INI]                                                                             */
		string GAALMNOM_COD { get; }
		string GAALMNOM_DESCRIP { get; }
		/* [campos_FIN]                                                                             */
	}
}
