/*
 * Eager variant taking the same invoice key, exercise, country and p_ggclatip_rfc; it returns the
 * implementation's object result as is.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static object POLIZAS_FACVTOMOV_PIPELINE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, string p_pais_emp, string p_ggclatip_rfc)
            {
                // The connection's concrete type, plus the provider for OLE DB, decides which
                // implementation answers.
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.POLIZAS_FACVTOMOV_PIPELINE(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_pais_emp, p_ggclatip_rfc);
                return(respuesta);
            }
        }
}
