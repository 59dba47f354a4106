/*
 * Gives each cell an empty set of visitors when it starts.
 */
using System.Collections.Generic;

namespace Dalrazo.Utilidades
{
	public partial class Celda
	{
		partial void AlIniciar()
		{
			visitados = new HashSet<IVisitante>();
		}
	}
}
