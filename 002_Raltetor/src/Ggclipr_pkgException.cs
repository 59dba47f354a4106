/*
 * Defines an exception type that carries only a caller-supplied message, with no inner exception.
 */
using System;
using System.Data.OleDb;
using Dalrazo;

namespace Dalrazo
{
    public class Ggclipr_pkgException : Exception
    {
        public Ggclipr_pkgException(string mensaje)
            : base(mensaje)
        {
        }
    }
}
