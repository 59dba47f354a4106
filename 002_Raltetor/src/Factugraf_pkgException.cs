/*
 * Exception that carries, next to its message, the name of the function that raised it in Funcion,
 * which only the constructor sets.
 */
using System;

namespace Dalrazo
{
    [Serializable()]
    public class Factugraf_pkgException: Exception
    {
        public string Funcion { get; private set; }

        public Factugraf_pkgException(string funcion, string mensaje)
            : base(mensaje)
        {
            this.Funcion = funcion;
        }
    }
}
