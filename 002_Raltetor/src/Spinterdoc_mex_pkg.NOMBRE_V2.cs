/*
 * Returns the implementation's string for p_rfc_emp, p_tipo_doc, p_tipo_envio and the nullable
 * decimal year and month.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static string NOMBRE_FICHERO_XML(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_rfc_emp, string p_tipo_doc, string p_tipo_envio, Nullable<decimal> p_anio_xml, Nullable<decimal> p_mes_xml)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                // Year and month stay decimals here; any rounding or range check is left to the
                // implementation.
                var respuesta = implementacion.NOMBRE_FICHERO_XML(transaccion, p_empgrupo_cod, p_emp_cod, p_rfc_emp, p_tipo_doc, p_tipo_envio, p_anio_xml, p_mes_xml);
                return(respuesta);
            }
        }
}
