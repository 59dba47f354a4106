/*
 * Defines an exception type whose only data is the message passed to Exception.
 */
using System;
using System.Data.OleDb;
using System.Data.Odbc;
namespace Dalrazo
{
    public class Bancos_pkgException : Exception
    {
        public Bancos_pkgException(string mensaje)
            : base(mensaje)
        {
        }
    }
}
