/*
 * Returns the implementation's nullable decimal for an exercise, p_mon_ejerc, a currency code and
 * the two nullable amounts p_i_monemp and p_i_monext.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static Nullable<decimal> TIPO_CAMBIO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_mon_ejerc, string p_monedas_cod, Nullable<decimal> p_i_monemp, Nullable<decimal> p_i_monext)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                // Both amounts are forwarded as given, nulls included.
                var respuesta = implementacion.TIPO_CAMBIO(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_mon_ejerc, p_monedas_cod, p_i_monemp, p_i_monext);
                return(respuesta);
            }
        }
}
