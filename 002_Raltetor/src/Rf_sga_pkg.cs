/*
 * Exception that records, in Funcion, the name of the function it came from, besides the message.
 */
using System;

namespace Dalrazo 
{
    [Serializable]
    public class Rf_sga_pkgException : Exception
    {
        public string Funcion { get; private set; }
        public Rf_sga_pkgException(string funcion, string mensaje) : base(mensaje) 
        {
            Funcion = funcion;
        }
    }
}
