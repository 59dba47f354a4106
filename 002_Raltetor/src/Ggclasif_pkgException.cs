/*
 * Exception type carrying only a message, passed to the base Exception.
 */
namespace Dalrazo
{
    using System;
    using System.Data.OleDb;

    public class Ggclasif_pkgException : Exception
    {
        #region Constructor
        public Ggclasif_pkgException(string mensaje) : base(mensaje) { }
        #endregion
    }
}
