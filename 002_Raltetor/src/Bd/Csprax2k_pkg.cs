/*
 * Calls one database routine through a static method. A delegate, whose attributes carry the
 * routine name and text sizes, is created from the transaction's connection and then invoked
 * inside that same transaction. A failure in either step is rethrown as a DalrazoException tagged
 * with the routine name.
 */
using System;
using System.Data;
using System.Data.Common;

using Dalrazo.Bd;

namespace Dalrazo.Bd {
    public static class Csprax2k_pkg {
        
        [NombreAttribute("CSPRAX2K_PKG.PON_CSUSER")]
        public delegate void __PON_CSUSER(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_usrnom_cod, [VARCHAR2Attribute(4000)] string p_opcion);
        public static void PON_CSUSER(IDbTransaction p_transaccion, String p_usrnom_cod, String p_opcion) {
            // A null transaction fails here with a NullReferenceException, before either try block
            // can wrap it.
            IDbConnection cn = p_transaccion.Connection;
            
            __PON_CSUSER __PON_CSUSER;
            try {
                __PON_CSUSER = Dalrazo.Bd.Funcion.Crear<__PON_CSUSER>(cn);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "CSPRAX2K_PKG.PON_CSUSER");
            }
            try {
                __PON_CSUSER(p_transaccion, p_usrnom_cod, p_opcion);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "CSPRAX2K_PKG.PON_CSUSER");
            }
        }
    }
}
