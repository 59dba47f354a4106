/*
 * Returns the implementation's string for the item keyed by exercise code, p_cfatodiari_cod, the
 * nullable reference and line numbers, and an account code. p_ampcpto is forwarded as is, and no
 * argument is validated before the call.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static string DAME_CONCEPTO_CFATOLIN(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfatodiari_cod, Nullable<int> p_cfatocab_refer, Nullable<int> p_cfatolin_linea, string p_cfcta_cod, string p_ampcpto)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.DAME_CONCEPTO_CFATOLIN(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer, p_cfatolin_linea, p_cfcta_cod, p_ampcpto);
                return(respuesta);
            }
        }
}
