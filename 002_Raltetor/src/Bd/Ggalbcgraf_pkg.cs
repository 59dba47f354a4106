/*
 * Wraps two functions of one Oracle package as static methods that run inside a caller's open
 * transaction. Each method takes the connection from the transaction and asks Funcion.Crear for a
 * delegate of the matching declared type, passing no config. It then calls that delegate with the
 * transaction first and its arguments in declared order. A failure in either step is rethrown as
 * DalrazoException with the caught message and the qualified routine name. Nothing is cached, so a
 * new delegate is built on every call.
 */
using System;
using System.Data;

namespace Dalrazo.Bd
{
    public static class Ggalbcgraf_pkg
    {
        #region Declaraci髇 de tipos para las funciones del package
        /// <summary>
        /// Signature for the string lookup: Nombre holds the qualified routine name, and the
        /// VARCHAR2 and NUMBER attributes give the Oracle type and size of each parameter and of
        /// the up-to-4000-character result.
        /// </summary>
        [Nombre("GGALBCGRAF_PKG.DAME_GRAFICO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_GRAFICO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggalbtip_cod, [NUMBER(8)] int? p_n_albaran, [VARCHAR2(20)] string p_cod_descr);
        /// <summary>
        /// Takes the same six keys as DAME_GRAFICO plus a file path of up to 400 characters and an
        /// option text; the result is a nullable NUMBER, so null can come back as well as a value.
        /// </summary>
        [Nombre("GGALBCGRAF_PKG.GGALBCGRAF_ACTUALIZA")]
        [return: NUMBER]
        public delegate decimal? __GGALBCGRAF_ACTUALIZA(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(1)] string p_tip_vc, 
            [VARCHAR2(8)] string p_ggalbtip_cod, 
            [NUMBER(8)] int? p_n_albaran, 
            [VARCHAR2(20)] string p_cod_descr, 
            [VARCHAR2(400)] string p_path_fic, 
            [VARCHAR2(4000)] string p_opcion
        );
        #endregion

        #region Funciones que incluye el package
        public static string DAME_GRAFICO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_cod_descr)
        {
            // A null transaction throws NullReferenceException here, outside both try blocks, so
            // it reaches the caller without being wrapped in DalrazoException.
            System.Data.IDbConnection vConexion = p_transaccion.Connection;
            __DAME_GRAFICO DAME_GRAFICO_;
            try
            {
                DAME_GRAFICO_ =
                  Funcion.Crear<__DAME_GRAFICO>(vConexion, null);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                  "GGALBCGRAF_PKG.DAME_GRAFICO");
            }
            string salida;
            try
            {
            // Arguments are matched by position, so they must follow the delegate's order exactly;
            // swapping two of the string codes would still compile.
            salida = DAME_GRAFICO_(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_cod_descr);
            return salida;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GGALBCGRAF_PKG.DAME_GRAFICO");
            }
         }
        /// <summary>
        /// The int? document number lets a null go through to the NUMBER(8) parameter unchanged.
        /// </summary>
        public static decimal? GGALBCGRAF_ACTUALIZA(
            System.Data.IDbTransaction p_transaccion, 
            string p_empgrupo_cod, 
            string p_emp_cod, 
            string p_tip_vc, 
            string p_ggalbtip_cod, 
            int? p_n_albaran, 
            string p_cod_descr, 
            string p_path_fic, 
            string p_opcion
        )
        {
            System.Data.IDbConnection vConexion = p_transaccion.Connection;
            __GGALBCGRAF_ACTUALIZA GGALBCGRAF_ACTUALIZA_;
            try
            {
                GGALBCGRAF_ACTUALIZA_ =
                  Funcion.Crear<__GGALBCGRAF_ACTUALIZA>(vConexion, null);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                  "GGALBCGRAF_PKG.GGALBCGRAF_ACTUALIZA");
            }
            decimal? salida;
            try
            {
	    salida = GGALBCGRAF_ACTUALIZA_(
                    p_transaccion, 
                    p_empgrupo_cod, 
                    p_emp_cod, 
                    p_tip_vc, 
                    p_ggalbtip_cod, 
                    p_n_albaran, 
                    p_cod_descr, 
                    p_path_fic, 
                    p_opcion
                );
            return salida;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GGALBCGRAF_PKG.GGALBCGRAF_ACTUALIZA");
            }
         }
        #endregion

    }
}
