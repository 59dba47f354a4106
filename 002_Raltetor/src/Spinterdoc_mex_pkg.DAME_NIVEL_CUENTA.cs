/*
 * Returns a nullable decimal from the connection-type implementation for the p_agrupacion value. A
 * null result is passed back as null, not turned into zero.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static Nullable<decimal> DAME_NIVEL_CUENTA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_agrupacion)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.DAME_NIVEL_CUENTA(transaccion, p_empgrupo_cod, p_emp_cod, p_agrupacion);
                return(respuesta);
            }
        }
}
