
namespace Dalrazo.Utilidades
{
	public partial class Libro
	{
	}
}
