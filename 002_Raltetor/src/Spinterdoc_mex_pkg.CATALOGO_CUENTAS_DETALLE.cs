/*
 * Yields the implementation's rows for a group and company, one at a time.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
        public static partial class Spinterdoc_mex_pkg
        {
            public static System.Collections.Generic.IEnumerable<ICATALOGO_CUENTAS_DETALLE_RES> CATALOGO_CUENTAS_DETALLE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
            {
                // Deferred: neither the lookup nor the implementation call runs until the caller
                // first enumerates the result.
                var plugin_implementacion = ObtenerImplementacion(transaccion.Connection);
                var apm = plugin_implementacion.CATALOGO_CUENTAS_DETALLE(transaccion, p_empgrupo_cod, p_emp_cod);
                foreach (var resultado in apm)
                    yield return resultado;
            }
        }
}
