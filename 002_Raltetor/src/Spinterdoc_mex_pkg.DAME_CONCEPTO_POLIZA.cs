/*
 * Passes one p_cfatotip_cod value, scoped by group and company, to the implementation for the
 * connection type and returns the string it yields unchanged.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
        public static partial class Spinterdoc_mex_pkg
        {
            public static string DAME_CONCEPTO_POLIZA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfatotip_cod)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.DAME_CONCEPTO_POLIZA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfatotip_cod);
                return(respuesta);
            }
        }
}
