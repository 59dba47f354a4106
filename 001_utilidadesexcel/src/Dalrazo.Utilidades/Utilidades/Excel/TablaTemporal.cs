
namespace Dalrazo.Utilidades
{
	partial class TablaTemporal
	{
	}
}
