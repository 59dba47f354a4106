/*
 * Exception type carrying only a message, with no extra fields or behaviour.
 */
namespace Dalrazo
{
    using System;
    using System.Data.OleDb;
    
    public class Cs_control_amedida_pkgException : Exception
    {
        public Cs_control_amedida_pkgException(string mensaje) : base(mensaje)
        {
        }
    }
}
