/*
 * Exposes one named database routine as a static method. Funcion.Crear builds its delegate on the
 * transaction's connection, the delegate is called with the code, and failures are rethrown as
 * DalrazoException naming the routine.
 */
using System;
using System.Data;

namespace Dalrazo.Bd {
    public static class Ggmenvio_pkg {
        [NombreAttribute("GGMENVIO_PKG.DESCRIP")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DESCRIP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_ggmenvio_cod);

        /// <summary>
        /// The connection is read before either try block, so p_transaccion must not be null.
        /// </summary>
        public static string DESCRIP(IDbTransaction p_transaccion, string p_ggmenvio_cod) {
            var _conexion = p_transaccion.Connection;
            __DESCRIP __funcion;
            string resultado;

            try {
                __funcion = Funcion.Crear<__DESCRIP>(_conexion);
            }
            catch (Exception ex) {
                throw new DalrazoException(ex.Message, "GGMENVIO_PKG.DESCRIP");
            }

            try {
                resultado = __funcion(p_transaccion, p_ggmenvio_cod);
            }
            catch (Exception ex) {
                throw new DalrazoException(ex.Message, "GGMENVIO_PKG.DESCRIP");
            }

            return resultado;
        }
    }
}
