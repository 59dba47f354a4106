/*
 * Returns the implementation's string for an invoice key, p_tip_vc, a nullable p_ggclipr_cod,
 * p_ggclatip_rfc and p_tipofactura, all passed straight through.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static string DAME_RFC_CLIPRO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, string p_tip_vc, Nullable<int> p_ggclipr_cod, string p_ggclatip_rfc, string p_tipofactura)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                // The implementation is resolved on every call from the connection's type; once a
                // load succeeds, later calls reuse the cached instance.
                var respuesta = implementacion.DAME_RFC_CLIPRO(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_tip_vc, p_ggclipr_cod, p_ggclatip_rfc, p_tipofactura);
                return(respuesta);
            }
        }
}
