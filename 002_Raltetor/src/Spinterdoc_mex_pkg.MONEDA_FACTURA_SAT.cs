/*
 * Returns the string the connection-type implementation produces for an exercise, p_mon_ejerc and
 * a currency code, all within the given group and company.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
        public static partial class Spinterdoc_mex_pkg
        {
            public static string MONEDA_FACTURA_SAT(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_mon_ejerc, string p_monedas_cod)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.MONEDA_FACTURA_SAT(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_mon_ejerc, p_monedas_cod);
                return(respuesta);
            }
        }
}
