/*
 * Exception that carries only a message, handed to base Exception.
 */
namespace Dalrazo
{
    using System;

    public class Gaart_pkgException : Exception
    {
        public Gaart_pkgException(string mensaje)
            : base(mensaje)
        {
        }
    }
}
