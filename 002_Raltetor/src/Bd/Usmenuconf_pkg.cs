/*
 * Exposes two database routines that look up a value for a menu code and a concept: one returns
 * text and the other a nullable decimal. Each method gets a delegate for its routine from the
 * transaction's connection through Funcion.Crear and calls it within that transaction. It rewraps
 * any exception from either step as a DalrazoException that names the routine.
 */
using System;
using System.Data;
using System.Data.Common;

using Dalrazo.Bd;

namespace Dalrazo.Bd {
    public static class Usmenuconf_pkg {
        
        /// <summary>
        /// The attributes hold the routine name and the declared sizes of the text arguments (10,
        /// 40 and 4000 characters) and of the text result.
        /// </summary>
        [NombreAttribute("USMENUCONF_PKG.VALOR_CONCEPTO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __VALOR_CONCEPTO(IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_usmenu_cod, [VARCHAR2Attribute(40)] string p_concepto, [VARCHAR2Attribute(4000)] string p_opcion);
        public static String VALOR_CONCEPTO(IDbTransaction p_transaccion, String p_usmenu_cod, String p_concepto, String p_opcion) {
            IDbConnection cn = p_transaccion.Connection;
            
            __VALOR_CONCEPTO __VALOR_CONCEPTO;
            try {
                __VALOR_CONCEPTO = Dalrazo.Bd.Funcion.Crear<__VALOR_CONCEPTO>(cn);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "USMENUCONF_PKG.VALOR_CONCEPTO");
            }
            try {
                // The rethrown exception keeps only the original message, paired with the routine
                // name.
                return __VALOR_CONCEPTO(p_transaccion, p_usmenu_cod, p_concepto, p_opcion);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "USMENUCONF_PKG.VALOR_CONCEPTO");
            }
        }
        
        [NombreAttribute("USMENUCONF_PKG.VALOR_CONCEPTO_NUM")]
        [return: NUMBERAttribute]
        public delegate Nullable<Decimal> __VALOR_CONCEPTO_NUM(IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_usmenu_cod, [VARCHAR2Attribute(40)] string p_concepto, [VARCHAR2Attribute(4000)] string p_opcion);
        public static System.Nullable<Decimal> VALOR_CONCEPTO_NUM(IDbTransaction p_transaccion, String p_usmenu_cod, String p_concepto, String p_opcion) {
            IDbConnection cn = p_transaccion.Connection;
            
            __VALOR_CONCEPTO_NUM __VALOR_CONCEPTO_NUM;
            try {
                // A new delegate is created on every call, so nothing is stored between calls.
                __VALOR_CONCEPTO_NUM = Dalrazo.Bd.Funcion.Crear<__VALOR_CONCEPTO_NUM>(cn);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "USMENUCONF_PKG.VALOR_CONCEPTO_NUM");
            }
            try {
                return __VALOR_CONCEPTO_NUM(p_transaccion, p_usmenu_cod, p_concepto, p_opcion);
            } catch(Exception e) {
                throw new DalrazoException(e.Message, "USMENUCONF_PKG.VALOR_CONCEPTO_NUM");
            }
        }
    }
}
