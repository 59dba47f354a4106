/*
 * Declares Biselec_pkgException, an exception that carries only a message.
 */
namespace Dalrazo {
    using System;
    using System.Data.OleDb;

    public class Biselec_pkgException : Exception {
        public Biselec_pkgException(String mensaje) : base(mensaje) { }
    }
}
