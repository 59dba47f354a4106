using System;
using System.Data;

namespace Dalrazo.Bd
{
    /// <summary>
    /// Thin wrappers over the GAUNITIP_PKG database functions. Each one binds a delegate on the
    /// connection of the given transaction and runs it inside that transaction.
    /// </summary>
    public static class Gaunitip_pkg
    {
        #region Declaraci髇 de tipos para las funciones del package
        /// <summary>
        /// The Nombre text is the package-qualified function name, and it is repeated as the tag of
        /// each DalrazoException below. Keep the two in step if the function is renamed.
        /// </summary>
        [Nombre("GAUNITIP_PKG.DAME_GAUNITIP_DECIMALES")]
        [return: NUMBER]
        public delegate decimal? __DAME_GAUNITIP_DECIMALES(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_gaunitip_cod);
        [Nombre("GAUNITIP_PKG.DAME_GAUNITIP_DESCRIP")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_GAUNITIP_DESCRIP(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_gaunitip_cod);
        #endregion

        #region Funciones que incluye el package
/***********************************************************************/
       //   DAME_GAUNITIP_DECIMALES
       // - Devuelve la cantidad de decimales de la Unidad de Trabajo que se recibe como par醡etro.
       // - El valor de los decimales se halla en la columna GGUNITIP.DECIMALES.
       //
       // PAR섃ETROS:
       // * p_gaunitip_cod: C祚igo de la Unidad de Trabajo.
        public static decimal? DAME_GAUNITIP_DECIMALES(System.Data.IDbTransaction p_transaccion, string p_gaunitip_cod)
        {
            // A null transaction throws NullReferenceException here, before either try block, so
            // it never reaches the caller as a DalrazoException.
            System.Data.IDbConnection vConexion = p_transaccion.Connection;
            __DAME_GAUNITIP_DECIMALES DAME_GAUNITIP_DECIMALES_;
            try
            {
                // Funcion.Crear runs on every call; nothing in this class keeps the delegate
                // between calls.
                DAME_GAUNITIP_DECIMALES_ =
                  Funcion.Crear<__DAME_GAUNITIP_DECIMALES>(vConexion, null);
                
            }
            catch (Exception ex)
            {
                // Only the message is carried over. The original exception is not attached, so its
                // type and stack trace do not reach the caller.
                throw new DalrazoException(ex.Message,
                  "GAUNITIP_PKG.DAME_GAUNITIP_DECIMALES");
            }
            // Declared nullable, like the delegate, so callers must handle a null result.
            decimal? salida;
            try
            {
            salida = DAME_GAUNITIP_DECIMALES_(p_transaccion, p_gaunitip_cod);
            return salida;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GAUNITIP_PKG.DAME_GAUNITIP_DECIMALES");
            }
            
        }

/***********************************************************************/
       //   DAME_GAUNITIP_DESCRIP
       // - Devuelve la descripción de la Unidad de Trabajo que se recibe como parámetro.
       // - El valor de la descripción se halla en la columna GGUNITIP.DESCRIP.
       //
       // PARÁMETROS:
       // * p_gaunitip_cod: Código de la Unidad de Trabajo.
         public static string DAME_GAUNITIP_DESCRIP(System.Data.IDbTransaction p_transaccion, string p_gaunitip_cod)
         {
            System.Data.IDbConnection vConexion = p_transaccion.Connection;
            __DAME_GAUNITIP_DESCRIP DAME_GAUNITIP_DESCRIP_;
            try
            {
                DAME_GAUNITIP_DESCRIP_ =
                  Funcion.Crear<__DAME_GAUNITIP_DESCRIP>(vConexion, null);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                  "GAUNITIP_PKG.DAME_GAUNITIP_DESCRIP");
            }
            string salida;
            try
            {
            salida = DAME_GAUNITIP_DESCRIP_(p_transaccion, p_gaunitip_cod);
            return salida;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GAUNITIP_PKG.DAME_GAUNITIP_DESCRIP");
            }
         }
        #endregion

    }
}
