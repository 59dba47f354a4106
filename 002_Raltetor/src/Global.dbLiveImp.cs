using System.Data;

namespace Dalrazo
{
	public static partial class Global
	{
		/// <summary>
		/// Implementación de las rutinas de GLOBAL (IGlobal) para la conexión dada: la crea el núcleo de ejecución.
		/// </summary>
		private static T dbLiveImp<T>(IDbConnection cn) where T : class
		{
			// The connection is passed on unchanged. T must be a reference type.
			return Bd.Funcion.Crear<T>(cn);
		}
	}
}
