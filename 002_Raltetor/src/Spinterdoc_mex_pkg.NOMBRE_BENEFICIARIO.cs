/*
 * Returns the implementation's string for an invoice, sequence number and bank code. The
 * implementation is picked, and cached, by the concrete type of the transaction's connection.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static string NOMBRE_BENEFICIARIO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, Nullable<int> p_facvtos_n_sec, string p_bancos_cod)
            {
                // A null transaction throws NullReferenceException here, before any lookup.
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                var respuesta = implementacion.NOMBRE_BENEFICIARIO(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_bancos_cod);
                return(respuesta);
            }
        }
}
