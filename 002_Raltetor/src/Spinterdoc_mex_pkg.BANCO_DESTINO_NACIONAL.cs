/*
 * Forwards invoice, sequence, bank, date and movement-type values to the implementation chosen by
 * the connection type and returns its string as is.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static string BANCO_DESTINO_NACIONAL(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, Nullable<int> p_facvtos_n_sec, string p_bancos_cod, Nullable<System.DateTime> p_f_comprob, string p_tipo_mov)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                // Nulls in the nullable number, sequence and date parameters are not replaced
                // here; the implementation decides how to treat them.
                var respuesta = implementacion.BANCO_DESTINO_NACIONAL(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_bancos_cod, p_f_comprob, p_tipo_mov);
                return(respuesta);
            }
        }
}
