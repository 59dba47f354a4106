
namespace Dalrazo.Utilidades
{
	public partial class Generador
	{
	}
}
