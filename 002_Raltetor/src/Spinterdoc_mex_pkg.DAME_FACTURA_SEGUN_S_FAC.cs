/*
 * Takes a p_s_factura string and lets the connection-type implementation fill three outputs: a
 * type code, a nullable invoice number and an existence string.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static void DAME_FACTURA_SEGUN_S_FAC(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_s_factura, out string p_factutipo_cod, out Nullable<int> p_facturas_n_factura, out string p_existe_factura)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                // Only the implementation call sets the three outputs; this wrapper adds no
                // defaults.
                implementacion.DAME_FACTURA_SEGUN_S_FAC(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_s_factura, out p_factutipo_cod, out p_facturas_n_factura, out p_existe_factura);
            }
        }
}
