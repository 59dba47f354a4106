/*
 * Asks the connection-type implementation about the invoice keyed by p_cfivalibro_cod,
 * p_factutipo_cod and a nullable number, and returns its string answer unchanged to the caller.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static string EXISTE_FACTURA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.EXISTE_FACTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura);
                return(respuesta);
            }
        }
}
