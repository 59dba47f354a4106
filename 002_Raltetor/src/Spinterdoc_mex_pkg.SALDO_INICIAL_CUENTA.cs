/*
 * Passes p_cfcctip_cod, p_cfccosto_cod and the account, currency, exercise, period and p_dh codes
 * to the implementation for the connection type, and returns its nullable decimal.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static Nullable<decimal> SALDO_INICIAL_CUENTA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcctip_cod, string p_cfccosto_cod, string p_cfcta_cod, string p_monedas_cod, string p_cfejerc_cod, string p_cfperiod_cod, string p_dh)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                // Null results are not defaulted, so a caller summing values must handle them.
                var respuesta = implementacion.SALDO_INICIAL_CUENTA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfcta_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod, p_dh);
                return(respuesta);
            }
        }
}
