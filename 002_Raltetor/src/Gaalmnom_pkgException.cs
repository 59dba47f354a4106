/*
 * Exception type carrying only a message string.
 */
namespace Dalrazo
{
	using System;
	using System.Data.OleDb;
	
	public class Gaalmnom_pkgException : System.Exception
	{
	    public Gaalmnom_pkgException(string mensaje):base(mensaje){}
	}
}
