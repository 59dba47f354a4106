/*
 * Hands the nullable list value and the transaction to the connection-type implementation. Nothing
 * is returned, so any results show only as that implementation's side effects.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static void DALRAZO_CE_EXPORTAR_FICHEROS(System.Data.IDbTransaction transaccion, Nullable<decimal> p_lista)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                implementacion.DALRAZO_CE_EXPORTAR_FICHEROS(transaccion, p_lista);
            }
        }
}
