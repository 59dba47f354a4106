/*
 * Serializable exception that carries only a message, handed to base Exception.
 */
namespace Dalrazo
{
    using System;

    [Serializable]
    public class Gaartdescr_pkgException : Exception
    {
        public Gaartdescr_pkgException(string mensaje)
            : base(mensaje)
        {
        }
    }
}
