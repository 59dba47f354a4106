/*
 * Exposes the POBLAC_PKG.* database routines as static methods that run in the caller's
 * transaction. Each method gets the connection from the transaction and obtains a delegate of the
 * matching nested type from Funcion.Crear. It then calls the delegate with the transaction and
 * arguments and wraps any exception in a DalrazoException named after the routine. Every method
 * takes the p_paises_cod, p_provi_cod, p_poblac_cod triple, declared VARCHAR2(4), VARCHAR2(4) and
 * VARCHAR2(8) on each delegate.
 */
namespace Dalrazo.Bd
{
    using System;

    /// <summary>
    /// Has no fields. One method, DAME_DATOS_POBLAC, returns several values through out parameters
    /// instead of a return value.
    /// </summary>
    public static class Poblac_pkg
    {
        /// <summary>
        /// Returns a VARCHAR2(4) result, the narrowest return width in this class; p_opc_zona_impu
        /// and p_opcion are both declared VARCHAR2(4000).
        /// </summary>
        public static string CFIVAZON_COD(System.Data.IDbTransaction p_transaccion, string p_paises_cod, string p_provi_cod, string p_poblac_cod, string p_opc_zona_impu, string p_opcion)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __CFIVAZON_COD funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__CFIVAZON_COD>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "POBLAC_PKG.CFIVAZON_COD");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_paises_cod, p_provi_cod, p_poblac_cod, p_opc_zona_impu, p_opcion);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "POBLAC_PKG.CFIVAZON_COD");
            }
            return returnValue;
        }
        /// <summary>
        /// The result is declared VARCHAR2(10), the same width as the p_cod_postal argument that
        /// ES_ENVIO_INTRA takes.
        /// </summary>
        public static string COD_POSTAL(System.Data.IDbTransaction p_transaccion, string p_paises_cod, string p_provi_cod, string p_poblac_cod, string p_opcion)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __COD_POSTAL funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__COD_POSTAL>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "POBLAC_PKG.COD_POSTAL");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_paises_cod, p_provi_cod, p_poblac_cod, p_opcion);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "POBLAC_PKG.COD_POSTAL");
            }
            return returnValue;
        }
        /// <summary>
        /// Returns nothing directly. The four out strings are filled by the delegate call; p_nombre
        /// is declared VARCHAR2(40) and the other three VARCHAR2(10).
        /// </summary>
        public static void DAME_DATOS_POBLAC(System.Data.IDbTransaction p_transaccion, string p_paises_cod, string p_provi_cod, string p_poblac_cod, out string p_nombre, out string p_cod_postal, out string p_ggclatip_zon, out string p_ggclasif_zon)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __DAME_DATOS_POBLAC funcion;
            try
            {
                funcion = Funcion.Crear<__DAME_DATOS_POBLAC>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "POBLAC_PKG.DAME_DATOS_POBLAC");
            }
            try
            {
                // The out parameters are assigned only by this call. If it throws, the catch
                // rethrows, so the method never returns with them unassigned, which is why the
                // compiler accepts the out arguments without default values.
                funcion(p_transaccion, p_paises_cod, p_provi_cod, p_poblac_cod, out p_nombre, out p_cod_postal, out p_ggclatip_zon, out p_ggclasif_zon);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "POBLAC_PKG.DAME_DATOS_POBLAC");
            }
        }
        /// <summary>
        /// Returns only the name, declared up to VARCHAR2(4000) here, while DAME_DATOS_POBLAC
        /// declares its p_nombre as VARCHAR2(40).
        /// </summary>
        public static string DAME_NOMBRE_POBLAC(System.Data.IDbTransaction p_transaccion, string p_paises_cod, string p_provi_cod, string p_poblac_cod)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __DAME_NOMBRE_POBLAC funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__DAME_NOMBRE_POBLAC>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "POBLAC_PKG.DAME_NOMBRE_POBLAC");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_paises_cod, p_provi_cod, p_poblac_cod);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "POBLAC_PKG.DAME_NOMBRE_POBLAC");
            }
            return returnValue;
        }
        /// <summary>
        /// Takes p_cod_postal after the three codes and p_opcion last; the string result is passed
        /// back without conversion.
        /// </summary>
        public static string ES_ENVIO_INTRA(System.Data.IDbTransaction p_transaccion, string p_paises_cod, string p_provi_cod, string p_poblac_cod, string p_cod_postal, string p_opcion)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __ES_ENVIO_INTRA funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__ES_ENVIO_INTRA>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "POBLAC_PKG.ES_ENVIO_INTRA");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_paises_cod, p_provi_cod, p_poblac_cod, p_cod_postal, p_opcion);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "POBLAC_PKG.ES_ENVIO_INTRA");
            }
            return returnValue;
        }
        [Nombre("POBLAC_PKG.CFIVAZON_COD")]
        [return: VARCHAR2(4)]
        public delegate string __CFIVAZON_COD(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_paises_cod, [VARCHAR2(4)] string p_provi_cod, [VARCHAR2(8)] string p_poblac_cod, [VARCHAR2(4000)] string p_opc_zona_impu, [VARCHAR2(4000)] string p_opcion);
        [Nombre("POBLAC_PKG.COD_POSTAL")]
        [return: VARCHAR2(10)]
        public delegate string __COD_POSTAL(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_paises_cod, [VARCHAR2(4)] string p_provi_cod, [VARCHAR2(8)] string p_poblac_cod, [VARCHAR2(4000)] string p_opcion);
        /// <summary>
        /// Marks its last four parameters out, so values flow back through them and there is no
        /// return attribute.
        /// </summary>
        [Nombre("POBLAC_PKG.DAME_DATOS_POBLAC")]
        public delegate void __DAME_DATOS_POBLAC(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_paises_cod, [VARCHAR2(4)] string p_provi_cod, [VARCHAR2(8)] string p_poblac_cod, [VARCHAR2(40)] out string p_nombre, [VARCHAR2(10)] out string p_cod_postal, [VARCHAR2(10)] out string p_ggclatip_zon, [VARCHAR2(10)] out string p_ggclasif_zon);
        [Nombre("POBLAC_PKG.DAME_NOMBRE_POBLAC")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_NOMBRE_POBLAC(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_paises_cod, [VARCHAR2(4)] string p_provi_cod, [VARCHAR2(8)] string p_poblac_cod);
        [Nombre("POBLAC_PKG.ES_ENVIO_INTRA")]
        [return: VARCHAR2(4000)]
        public delegate string __ES_ENVIO_INTRA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_paises_cod, [VARCHAR2(4)] string p_provi_cod, [VARCHAR2(8)] string p_poblac_cod, [VARCHAR2(10)] string p_cod_postal, [VARCHAR2(4000)] string p_opcion);
    }
}
