/*
 * Streams rows from the connection-type implementation for an exercise, p_cfatodiari_cod and a
 * nullable reference number.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_FOLIOS_RES> REPORTE_AUXILIAR_FOLIOS(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfatodiari_cod, Nullable<int> p_cfatocab_refer)
            {
                // The transaction is captured at call time but first read on enumeration, when its
                // Connection decides which implementation is used.
                var plugin_implementacion = ObtenerImplementacion(transaccion.Connection);
                var apm = plugin_implementacion.REPORTE_AUXILIAR_FOLIOS(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer);
                foreach (var resultado in apm)
                    yield return resultado;
            }
        }
}
