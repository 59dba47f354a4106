using OOo = Ov;

namespace Dalrazo.Utilidades
{
	partial class TablaTemporal
	{
	}
}
