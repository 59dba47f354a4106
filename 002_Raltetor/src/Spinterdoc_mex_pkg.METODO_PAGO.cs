/*
 * Forwards an invoice and sequence key, a movement type and the p_obli_sn flag to the
 * implementation for the connection type, and returns its string.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static string METODO_PAGO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, Nullable<int> p_facvtos_n_sec, string p_tipo_mov, string p_obli_sn)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                // p_obli_sn is passed through untouched; this wrapper does not check its value.
                var respuesta = implementacion.METODO_PAGO(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_tipo_mov, p_obli_sn);
                return(respuesta);
            }
        }
}
