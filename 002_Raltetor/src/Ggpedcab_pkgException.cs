using System;
using System.Data.OleDb;

namespace Dalrazo
{
    /// <summary>
    /// Excepción lanzada por Dalrazo.Ggpedcab_pkg
    /// </summary>
    public class Ggpedcab_pkgException : global::System.Exception
    {
        /// <summary>
        /// Message becomes Exception.Message; this type carries no other state.
        /// </summary>
        public Ggpedcab_pkgException(string mensaje) : base(mensaje) { }
    }
}
