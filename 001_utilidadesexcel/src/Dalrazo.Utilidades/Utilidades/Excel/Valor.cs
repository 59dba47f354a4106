
/*
 * Exposes the stored object as Raw; setting it then reruns CalcularNatural.
 */
namespace Dalrazo.Utilidades
{
	public partial class Valor
	{
		public dynamic Raw { get { return Objeto; } set { Objeto = value; CalcularNatural(); } }
	}
}
