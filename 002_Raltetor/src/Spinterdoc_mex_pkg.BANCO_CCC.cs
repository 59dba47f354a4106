/*
 * Looks up the implementation for the connection's type and returns its string answer for the
 * given bank code within the group and company, unchanged.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
        public static partial class Spinterdoc_mex_pkg
        {
            public static string BANCO_CCC(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_bancos_cod)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.BANCO_CCC(transaccion, p_empgrupo_cod, p_emp_cod, p_bancos_cod);
                return(respuesta);
            }
        }
}
