/*
 * Exposes two named database routines as static methods. Each has a delegate type whose attributes
 * give the routine name and the sizes of its parameters and result. Each method asks Funcion.Crear
 * for an instance of that delegate on the transaction's connection, then calls it with the
 * transaction and its arguments. A failure in either step is rethrown as a DalrazoException that
 * carries the routine name.
 */
using System;
using System.Data;

namespace Dalrazo.Bd {
    public static class Ggfacagrup_pkg {
        /// <summary>
        /// Funcion.Crear is given this delegate type, so its attributes and parameter order must be
        /// kept in step with the wrapper method below.
        /// </summary>
        [NombreAttribute("GGFACAGRUP_PKG.DAME_DESCRIP")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_DESCRIP(IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_ggfacagrup_cod, [VARCHAR2Attribute(1)] string p_tip_vc);

        public static string DAME_DESCRIP(IDbTransaction p_transaccion, string p_ggfacagrup_cod, string p_tip_vc) {
            // Connection is read outside the try blocks, so a null p_transaccion throws a
            // NullReferenceException rather than a DalrazoException.
            var _conexion = p_transaccion.Connection;
            __DAME_DESCRIP __funcion;
            string resultado;

            // Creation and invocation are wrapped separately, but both pass only ex.Message and
            // the routine name on to the DalrazoException.
            try {
                __funcion = Funcion.Crear<__DAME_DESCRIP>(_conexion);
            }
            catch (Exception ex) {
                throw new DalrazoException(ex.Message, "GGFACAGRUP_PKG.DAME_DESCRIP");
            }

            try {
                resultado = __funcion(p_transaccion, p_ggfacagrup_cod, p_tip_vc);
            }
            catch (Exception ex) {
                throw new DalrazoException(ex.Message, "GGFACAGRUP_PKG.DAME_DESCRIP");
            }

            return resultado;
        }

        /// <summary>
        /// The result is marked with the ROWID attribute but comes back as a string, and
        /// p_id_lista_param_opc is nullable.
        /// </summary>
        [NombreAttribute("GGFACAGRUP_PKG.GGFACAGRUP_ACTUALIZAR")]
        [return: ROWIDAttribute]
        public delegate string __GGFACAGRUP_ACTUALIZAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_tipo_operacion, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(10)] string p_cod, [VARCHAR2Attribute(40)] string p_descrip, [VARCHAR2Attribute(4000)] string p_descrip_mod, [NUMBERAttribute] decimal? p_id_lista_param_opc);

        /// <summary>
        /// Uses the same create-then-invoke sequence as DAME_DESCRIP and passes the six arguments
        /// in the delegate's order.
        /// </summary>
        public static string GGFACAGRUP_ACTUALIZAR(IDbTransaction p_transaccion, string p_tipo_operacion, string p_tip_vc, string p_cod, string p_descrip, string p_descrip_mod, decimal? p_id_lista_param_opc) {
            var _conexion = p_transaccion.Connection;
            __GGFACAGRUP_ACTUALIZAR __funcion;
            string resultado;

            try {
                __funcion = Funcion.Crear<__GGFACAGRUP_ACTUALIZAR>(_conexion);
            }
            catch (Exception ex) {
                throw new DalrazoException(ex.Message, "GGFACAGRUP_PKG.GGFACAGRUP_ACTUALIZAR");
            }

            try {
                resultado = __funcion(p_transaccion, p_tipo_operacion, p_tip_vc, p_cod, p_descrip, p_descrip_mod, p_id_lista_param_opc);
            }
            catch (Exception ex) {
                throw new DalrazoException(ex.Message, "GGFACAGRUP_PKG.GGFACAGRUP_ACTUALIZAR");
            }

            return resultado;
        }
    }
}
