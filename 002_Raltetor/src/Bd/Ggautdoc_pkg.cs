/*
 * Exposes four routines of one Oracle package as static methods over an existing transaction: two
 * return template strings, one void routine takes an origin and a destination set of the same
 * keys, and one hands back two values through out parameters. Every method follows the same two
 * steps. First it asks Funcion.Crear for a delegate of its declared type on the transaction's
 * connection, always passing a null config. Then it invokes the delegate with the transaction
 * first and the remaining arguments in declaration order. Errors from either step are rethrown as
 * DalrazoException with only the caught message and the qualified routine name.
 */
using System;
using System.Data;

namespace Dalrazo.Bd
{
    public static class Ggautdoc_pkg
    {
        #region Declaraci髇 de tipos para las funciones del package
        /// <summary>
        /// The template lookup takes company group, company, module, document type, option, a
        /// one-character flag, a process text and a NUMBER list value, and returns up to 4000
        /// characters.
        /// </summary>
        [Nombre("GGAUTDOC_PKG.DAME_PLANTILLA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_PLANTILLA(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(10)] string p_modulo, 
            [VARCHAR2(10)] string p_doctip, 
            [VARCHAR2(20)] string p_opcion, 
            [VARCHAR2(1)] string p_tip_vc, 
            [VARCHAR2(4000)] string p_proceso, 
            [NUMBER] decimal? p_lista
        );
        /// <summary>
        /// There is no return attribute and the return type is void, so the routine gives back
        /// nothing. Six origin keys come first, then the same six keys for the destination in the
        /// same order, then a process and a list shared by both.
        /// </summary>
        [Nombre("GGAUTDOC_PKG.GGAUTDOC_COPIAR")]
        public delegate void __GGAUTDOC_COPIAR(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod_ori, 
            [VARCHAR2(4)] string p_emp_cod_ori, 
            [VARCHAR2(10)] string p_modulo_ori, 
            [VARCHAR2(1)] string p_tip_vc_ori, 
            [VARCHAR2(10)] string p_doctip_ori, 
            [VARCHAR2(20)] string p_opcion_ori, 
            [VARCHAR2(4)] string p_empgrupo_cod_des, 
            [VARCHAR2(4)] string p_emp_cod_des, 
            [VARCHAR2(10)] string p_modulo_des, 
            [VARCHAR2(1)] string p_tip_vc_des, 
            [VARCHAR2(10)] string p_doctip_des, 
            [VARCHAR2(20)] string p_opcion_des, 
            [VARCHAR2(4000)] string p_proceso, 
            [NUMBER] decimal? p_lista
        );
        /// <summary>
        /// The last two parameters are out, so their values come back from the routine rather than
        /// being sent; the first is sized VARCHAR2(20), the second VARCHAR2(4000).
        /// </summary>
        [Nombre("GGAUTDOC_PKG.GGXXXCAB_EMAIL_DATOS_DEF")]
        public delegate void __GGXXXCAB_EMAIL_DATOS_DEF(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(1)] string p_tip_vc, 
            [VARCHAR2(8)] string p_ggxxxtip_cod, 
            [NUMBER(8)] int? p_n_docum, 
            [VARCHAR2(4000)] string p_tipo_docum, 
            [VARCHAR2(4000)] string p_opcion, 
            [VARCHAR2(20)] out string p_ggautdoc_opcion_def, 
            [VARCHAR2(4000)] out string p_tiene_destinatarios
        );
        /// <summary>
        /// Unlike DAME_PLANTILLA, this lookup has no flag, process or list; it takes a separate
        /// option text instead and declares a shorter VARCHAR2(200) result.
        /// </summary>
        [Nombre("GGAUTDOC_PKG.PLANTILLA")]
        [return: VARCHAR2(200)]
        public delegate string __PLANTILLA(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(10)] string p_modulo, 
            [VARCHAR2(10)] string p_doctip, 
            [VARCHAR2(20)] string p_opcion, 
            [VARCHAR2(4000)] string p_opcion_funcion
        );
        #endregion

        #region Funciones que incluye el package
        public static string DAME_PLANTILLA(
            System.Data.IDbTransaction p_transaccion, 
            string p_empgrupo_cod, 
            string p_emp_cod, 
            string p_modulo, 
            string p_doctip, 
            string p_opcion, 
            string p_tip_vc, 
            string p_proceso, 
            decimal? p_lista
        )
        {
            // A null transaction fails here with NullReferenceException before either try block,
            // so it is not turned into DalrazoException.
            System.Data.IDbConnection vConexion = p_transaccion.Connection;
            __DAME_PLANTILLA DAME_PLANTILLA_;
            // Building the delegate is wrapped on its own, so a failure there is reported under
            // this routine's name before any argument is sent.
            try
            {
                DAME_PLANTILLA_ =
                  Funcion.Crear<__DAME_PLANTILLA>(vConexion, null);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                  "GGAUTDOC_PKG.DAME_PLANTILLA");
            }
            string salida;
            try
            {
            // The nullable decimal list value is passed as is, so a null reaches the NUMBER
            // parameter as null.
            salida = DAME_PLANTILLA_(
                    p_transaccion, 
                    p_empgrupo_cod, 
                    p_emp_cod, 
                    p_modulo, 
                    p_doctip, 
                    p_opcion, 
                    p_tip_vc, 
                    p_proceso, 
                    p_lista
                );
            return salida;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GGAUTDOC_PKG.DAME_PLANTILLA");
            }
         }
        /// <summary>
        /// Returns nothing; a call that completes without an exception is the only sign of success.
        /// </summary>
        public static void GGAUTDOC_COPIAR(
            System.Data.IDbTransaction p_transaccion, 
            string p_empgrupo_cod_ori, 
            string p_emp_cod_ori, 
            string p_modulo_ori, 
            string p_tip_vc_ori, 
            string p_doctip_ori, 
            string p_opcion_ori, 
            string p_empgrupo_cod_des, 
            string p_emp_cod_des, 
            string p_modulo_des, 
            string p_tip_vc_des, 
            string p_doctip_des, 
            string p_opcion_des, 
            string p_proceso, 
            decimal? p_lista
        )
        {
            System.Data.IDbConnection vConexion = p_transaccion.Connection;
            __GGAUTDOC_COPIAR GGAUTDOC_COPIAR_;
            try
            {
                GGAUTDOC_COPIAR_ =
                  Funcion.Crear<__GGAUTDOC_COPIAR>(vConexion, null);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                  "GGAUTDOC_PKG.GGAUTDOC_COPIAR");
            }
            try
            {
	    // Fourteen data arguments follow the transaction. Origin and destination values are all C#
	    // strings, so a mix-up in their order still compiles and only changes what the routine
	    // receives.
	    GGAUTDOC_COPIAR_(p_transaccion
             , p_empgrupo_cod_ori
             , p_emp_cod_ori
             , p_modulo_ori
             , p_tip_vc_ori
             , p_doctip_ori
             , p_opcion_ori
             , p_empgrupo_cod_des
             , p_emp_cod_des
             , p_modulo_des
             , p_tip_vc_des
             , p_doctip_des
             , p_opcion_des
             , p_proceso
             , p_lista);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GGAUTDOC_PKG.GGAUTDOC_COPIAR");
            }
         }
        /// <summary>
        /// C# requires both out parameters to be assigned before a normal return. The delegate call
        /// assigns them, and if it throws, this method throws too, so a caller never gets a normal
        /// return without both values set.
        /// </summary>
        public static void GGXXXCAB_EMAIL_DATOS_DEF(
            System.Data.IDbTransaction p_transaccion, 
            string p_empgrupo_cod, 
            string p_emp_cod, 
            string p_tip_vc, 
            string p_ggxxxtip_cod, 
            int? p_n_docum, 
            string p_tipo_docum, 
            string p_opcion, 
            out string p_ggautdoc_opcion_def, 
            out string p_tiene_destinatarios
        )
        {
            System.Data.IDbConnection vConexion = p_transaccion.Connection;
            __GGXXXCAB_EMAIL_DATOS_DEF GGXXXCAB_EMAIL_DATOS_DEF_;
            try
            {
                GGXXXCAB_EMAIL_DATOS_DEF_ =
                  Funcion.Crear<__GGXXXCAB_EMAIL_DATOS_DEF>(vConexion, null);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                  "GGAUTDOC_PKG.GGXXXCAB_EMAIL_DATOS_DEF");
            }
            try
            {
	    // The out arguments are forwarded with out, so whatever the delegate assigns lands
	    // directly in the caller's variables.
	    GGXXXCAB_EMAIL_DATOS_DEF_(
                    p_transaccion, 
                    p_empgrupo_cod, 
                    p_emp_cod, 
                    p_tip_vc, 
                    p_ggxxxtip_cod, 
                    p_n_docum, 
                    p_tipo_docum, 
                    p_opcion,
                    out p_ggautdoc_opcion_def, 
                    out p_tiene_destinatarios
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GGAUTDOC_PKG.GGXXXCAB_EMAIL_DATOS_DEF");
            }
         }
        /// <summary>
        /// Returns the routine's string unchanged, including null.
        /// </summary>
        public static string PLANTILLA(
            System.Data.IDbTransaction p_transaccion, 
            string p_empgrupo_cod, 
            string p_emp_cod, 
            string p_modulo, 
            string p_doctip, 
            string p_opcion, 
            string p_opcion_funcion
        )
        {
            // A new delegate is built on each call; nothing in this class keeps it between calls.
            System.Data.IDbConnection vConexion = p_transaccion.Connection;
            __PLANTILLA PLANTILLA_;
            try
            {
                PLANTILLA_ =
                  Funcion.Crear<__PLANTILLA>(vConexion, null);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                  "GGAUTDOC_PKG.PLANTILLA");
            }
            string salida;
            try
            {
            salida = PLANTILLA_(
                    p_transaccion, 
                    p_empgrupo_cod, 
                    p_emp_cod, 
                    p_modulo, 
                    p_doctip, 
                    p_opcion, 
                    p_opcion_funcion
                );
            return salida;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GGAUTDOC_PKG.PLANTILLA");
            }
         }
        #endregion

    }
}
