/*
 * Sends the same eight values as the row stream to the connection-type implementation and returns
 * its object result unchanged.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static object POLIZAS_FACTURAS_PIPELINE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_pais_emp, string p_cfejerc_cod, string p_cfatodiari_cod, Nullable<int> p_cfatocab_refer, Nullable<int> p_cfatolin_linea, string p_ggclatip_rfc)
            {
                // Unlike the streaming call, any failure to find or load the implementation is
                // raised here, at call time.
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.POLIZAS_FACTURAS_PIPELINE(transaccion, p_empgrupo_cod, p_emp_cod, p_pais_emp, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer, p_cfatolin_linea, p_ggclatip_rfc);
                return(respuesta);
            }
        }
}
