/*
 * Declares a read-only row of eight string getters, from GAART_COD through NIVEL2, that repeats
 * IDAME_ARTICULOS_RES member for member yet stays a distinct, unrelated type.
 */
namespace Dalrazo
{
	#region Usings
    using System.Data.Common;
	#endregion

	/// <summary>
	/// DAME_ARTICULOS_PROVEEDOR_RES interface
	/// </summary>
	public interface IDAME_ARTICULOS_PROVEEDOR_RES
	{
		/* [campos_INI]                                                                             */
		string GAART_COD { get; }
		string IDENTIFICADOR_PROVEEDOR { get; }
		string IDENTIFICADOR_PROPIO_PROVEEDOR { get; }
		string NOMBRE_PROVEEDOR { get; }
		string REFERENCIA_PROVEEDOR { get; }
		string NOMBRE_ARTICULO_PROPIO { get; }
		string NIVEL1 { get; }
		string NIVEL2 { get; }
		/* [campos_FIN]                                                                             */
	}
}
