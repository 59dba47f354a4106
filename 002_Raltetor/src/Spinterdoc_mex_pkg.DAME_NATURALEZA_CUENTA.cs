/*
 * Returns the string the connection-type implementation gives for one account code within the
 * group and company. No default is applied when it returns null.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
        public static partial class Spinterdoc_mex_pkg
        {
            public static string DAME_NATURALEZA_CUENTA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.DAME_NATURALEZA_CUENTA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod);
                return(respuesta);
            }
        }
}
