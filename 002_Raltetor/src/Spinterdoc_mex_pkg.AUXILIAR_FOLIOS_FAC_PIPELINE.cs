/*
 * Finds the implementation cached for the transaction's connection type and returns its untyped
 * result unchanged. The exercise and period codes travel with the company keys, and nothing here
 * inspects or casts the result.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
        public static partial class Spinterdoc_mex_pkg
        {
            public static object AUXILIAR_FOLIOS_FAC_PIPELINE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfperiod_cod)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.AUXILIAR_FOLIOS_FAC_PIPELINE(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfperiod_cod);
                return(respuesta);
            }
        }
}
