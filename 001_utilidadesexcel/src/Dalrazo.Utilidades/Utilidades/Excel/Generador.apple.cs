using OOo = Ov;

namespace Dalrazo.Utilidades
{
	public partial class Generador
	{
	}
}
