/*
 * Grows the sheet's largest used row and column to cover each marked position.
 */
namespace Dalrazo.Utilidades
{
	public partial class Hoja
	{
		partial void AlMarcarParaDibujo(long p_i, long p_j)
		{
			if (p_i > maxFilasUsadas)
				maxFilasUsadas = p_i;

			if (p_j > maxColumnasUsadas)
				maxColumnasUsadas = p_j;
		}
	}
}
