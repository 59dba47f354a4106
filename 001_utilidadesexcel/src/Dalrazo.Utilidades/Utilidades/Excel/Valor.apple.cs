using Tipos;

namespace Dalrazo.Utilidades
{
	public partial class Valor
	{
		public dynamic Raw { get { return valor; } set { valor = value; CalcularNatural(); } }
	}
}
