/*
 * Streams the implementation's rows for one invoice in an exercise, keyed by p_cfivalibro_cod,
 * p_factutipo_cod and a nullable number. The company country and p_ggclatip_rfc are also passed.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static System.Collections.Generic.IEnumerable<IPOLIZAS_FACVTOMOV_RES> POLIZAS_FACVTOMOV(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, string p_pais_emp, string p_ggclatip_rfc)
            {
                // Deferred like the other iterators here: calling this only builds the enumerator,
                // and the lookup and query start on the first MoveNext.
                var plugin_implementacion = ObtenerImplementacion(transaccion.Connection);
                var apm = plugin_implementacion.POLIZAS_FACVTOMOV(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_pais_emp, p_ggclatip_rfc);
                foreach (var resultado in apm)
                    yield return resultado;
            }
        }
}
