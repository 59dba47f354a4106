/*
 * Hands the group and company codes to the connection-type implementation. If that call throws,
 * the exception reaches the caller and the out strings carry no result.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
        public static partial class Spinterdoc_mex_pkg
        {
            public static void CABECERA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, out string p_rfc, out string p_num_certificado, out string p_certificado)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                implementacion.CABECERA(transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            }
        }
}
