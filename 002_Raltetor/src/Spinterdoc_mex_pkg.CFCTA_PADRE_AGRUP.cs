/*
 * Passes exercise, period, account and currency codes, scoped by group and company, to the
 * implementation for the connection type and returns its string result without any conversion.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
        public static partial class Spinterdoc_mex_pkg
        {
            public static string CFCTA_PADRE_AGRUP(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfperiod_cod, string p_cfcta_cod, string p_monedas_cod)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.CFCTA_PADRE_AGRUP(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfperiod_cod, p_cfcta_cod, p_monedas_cod);
                return(respuesta);
            }
        }
}
