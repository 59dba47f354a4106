/*
 * Eager counterpart to the row stream for the same two codes: it resolves the implementation at
 * once and returns the object result unchanged.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
        public static partial class Spinterdoc_mex_pkg
        {
            public static object CATALOGO_CUENTAS_PIPELINE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.CATALOGO_CUENTAS_PIPELINE(transaccion, p_empgrupo_cod, p_emp_cod);
                return(respuesta);
            }
        }
}
