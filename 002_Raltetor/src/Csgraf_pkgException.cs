/*
 * Defines an exception that carries, besides its message, the name of the function that raised it.
 */
using System;
using System.Security.Cryptography;

namespace Dalrazo
{
	[Serializable]
	public class Csgraf_pkgException : System.Exception
	{
		/* Función donde salta el excepción */
		public string Funcion { get; private set; }
		
		public Csgraf_pkgException(string funcion, string mensaje): base(mensaje)
		{
			// Only this constructor can assign Funcion, because its setter is private.
			Funcion = funcion;
		}
	}
}
