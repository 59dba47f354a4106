/*
 * Yields the implementation's rows for a currency, exercise and period in the given group and
 * company.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
        public static partial class Spinterdoc_mex_pkg
        {
            public static System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_CUENTA_RES> REPORTE_AUXILIAR_CUENTA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_monedas_cod, string p_cfejerc_cod, string p_cfperiod_cod)
            {
                // Each enumeration re-runs the lookup and the implementation call; only the
                // implementation is cached, not the rows.
                var plugin_implementacion = ObtenerImplementacion(transaccion.Connection);
                var apm = plugin_implementacion.REPORTE_AUXILIAR_CUENTA(transaccion, p_empgrupo_cod, p_emp_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod);
                foreach (var resultado in apm)
                    yield return resultado;
            }
        }
}
