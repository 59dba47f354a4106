/*
 * Exception type that only passes a message string to its base.
 */
namespace Dalrazo
{
    using System;

    public class GlobalException : Exception
    {
        public GlobalException(String mensaje) : base(mensaje)
        {}
    }
}
