/*
 * Declares an exception type whose only constructor passes a message to Exception.
 */
using System;


namespace Dalrazo
{
	public class Gvpalletip_pkgException : Exception
	{
		public Gvpalletip_pkgException(string mensaje) : base(mensaje) {}
	}
	
}
