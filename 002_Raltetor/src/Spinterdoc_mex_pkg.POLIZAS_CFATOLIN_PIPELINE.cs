/*
 * Eager form for the same exercise, p_cfatodiari_cod and reference arguments: it looks up the
 * implementation at call time and returns the result as a plain object.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static object POLIZAS_CFATOLIN_PIPELINE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfatodiari_cod, Nullable<int> p_cfatocab_refer)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.POLIZAS_CFATOLIN_PIPELINE(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer);
                return(respuesta);
            }
        }
}
