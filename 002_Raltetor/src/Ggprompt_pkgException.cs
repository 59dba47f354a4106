/*
 * Declares a serializable exception that carries only a message string.
 */
namespace Dalrazo
{
    using System;
    using System.Data.SqlClient;
    using System.Data.OleDb;

	[Serializable]
    public class Ggprompt_pkgException : Exception
    {
        public Ggprompt_pkgException(string mensaje)
            : base(mensaje) { }
    }
}
