/*
 * Returns the implementation's string for a bank code and company country. The implementation is
 * chosen by the transaction's connection type and cached after its first successful load.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
        public static partial class Spinterdoc_mex_pkg
        {
            public static string BANCO_EMISOR_EXTRANJERO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_pais_emp, string p_bancos_cod)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.BANCO_EMISOR_EXTRANJERO(transaccion, p_empgrupo_cod, p_emp_cod, p_pais_emp, p_bancos_cod);
                return(respuesta);
            }
        }
}
