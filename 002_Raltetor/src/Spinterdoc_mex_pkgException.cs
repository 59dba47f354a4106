/*
 * Defines an exception carrying a message plus a Funcion string, both fixed in its constructor.
 */
using System;

namespace Dalrazo
{
#region Excepciones

[global::System.Serializable]
public class Spinterdoc_mex_pkgException : Exception
{
	public string Funcion { get; private set; }
	
	public Spinterdoc_mex_pkgException(string funcion, string mensaje) : base(mensaje)
	{
		this.Funcion = funcion;
	}
}
#endregion

}
