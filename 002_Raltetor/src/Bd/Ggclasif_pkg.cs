/*
 * Wraps seven routines of one Oracle package: two void routines, one of which hands values back
 * through ref parameters, and five that return strings. Each public method takes an optional
 * Funcion.Config, defaulting to null, and passes it to Funcion.Crear to build the delegate for its
 * declared type on the transaction's connection. It then calls the delegate with the transaction
 * and its arguments in declared order. Failures while building or calling are rethrown as
 * DalrazoException with the message, the qualified routine name and the caught exception as a
 * third argument. The delegate is rebuilt on every call.
 */
using System;
using System.Data;

namespace Dalrazo.Bd
{
    public static class Ggclasif_pkg
    {
        #region Declaraci髇 de tipos para las funciones del package
        /// <summary>
        /// v_valor and error are ref, so they are sent to the routine and read back from it. error
        /// is declared VARCHAR2 with no size, while v_valor is sized at 400.
        /// </summary>
        [Nombre("GGCLASIF_PKG.COMPRUEBA_VALOR_LIBRE")]
        public delegate void __COMPRUEBA_VALOR_LIBRE_VioVioVV(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(10)] string v_cod, 
            [VARCHAR2(400)] ref string v_valor, 
            [VARCHAR2] ref string error, 
            [VARCHAR2(1)] string v_tipo_vc
        );
        /// <summary>
        /// Returns at most 40 characters and is keyed by flag, type code and code, in that order.
        /// </summary>
        [Nombre("GGCLASIF_PKG.DAME_DESCRIP_GGCLASIF")]
        [return: VARCHAR2(40)]
        public delegate string __DAME_DESCRIP_GGCLASIF_VVV(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(1)] string p_tip_vc, 
            [VARCHAR2(10)] string p_ggclatip_cod, 
            [VARCHAR2(10)] string p_ggclasif_cod
        );
        /// <summary>
        /// Uses the same three keys as the description lookup, but the result is sized
        /// VARCHAR2(400).
        /// </summary>
        [Nombre("GGCLASIF_PKG.DAME_OBSER_GGCLASIF")]
        [return: VARCHAR2(400)]
        public delegate string __DAME_OBSER_GGCLASIF_VVV(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(1)] string p_tip_vc, 
            [VARCHAR2(10)] string p_ggclatip_cod, 
            [VARCHAR2(10)] string p_ggclasif_cod);
        /// <summary>
        /// Void with no out or ref parameters, so nothing comes back except an exception on
        /// failure. The last argument is a second type code alongside v_ggclatip_cod.
        /// </summary>
        [Nombre("GGCLASIF_PKG.INSERTAR_GGCLASIF")]
        public delegate void __INSERTAR_GGCLASIF_VVVVV(System.Data.IDbTransaction
              p_transaccion,  [VARCHAR2(1)] string v_tip_vc, 
              [VARCHAR2(10)] string v_ggclatip_cod, 
              [VARCHAR2(10)] string v_cod, 
              [VARCHAR2(40)] string v_descrip, 
              [VARCHAR2(10)] string v_ggclatip_pad
        );
        /// <summary>
        /// The parameter order differs from the lookups: type code, then value, then flag last. The
        /// value is capped at 40 characters and the result is an unsized VARCHAR2.
        /// </summary>
        [Nombre("GGCLASIF_PKG.INSERTAR_VALOR_EN_GGCLASIF")]
        [return: VARCHAR2]
        public delegate string __INSERTAR_VALOR_EN_GGCLASIF_VVV(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(10)] string v_ggclatip_cod, 
            [VARCHAR2(40)] string v_valor_in, 
            [VARCHAR2(1)] string v_tip_vc
        );
        /// <summary>
        /// Takes the flag before the type code, while NUM_DIGITOS_MENOR_11 takes them the other way
        /// round; both return an unsized VARCHAR2.
        /// </summary>
        [Nombre("GGCLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11")]
        [return: VARCHAR2]
        public delegate string __NO_LIBRE_O_LIBRE_MENOR_11_VV(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(1)] string p_tip_vc, 
            [VARCHAR2(10)] string p_ggclatip_cod
        );
        [Nombre("GGCLASIF_PKG.NUM_DIGITOS_MENOR_11")]
        [return: VARCHAR2]
        public delegate string __NUM_DIGITOS_MENOR_11_VV(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(10)] string v_ggclatip_cod, 
            [VARCHAR2(1)] string v_tip_vc
        );
        #endregion

        #region Funciones que incluye el package
        /// <summary>
        /// The ref arguments let the caller pass in current values and receive whatever the routine
        /// writes to them; _p_config is used only when building the delegate.
        /// </summary>
        public static void COMPRUEBA_VALOR_LIBRE(
            System.Data.IDbTransaction p_transaccion, 
            string v_cod, 
            ref string v_valor, 
            ref string error, 
            string v_tipo_vc, 
            Funcion.Config _p_config = null
        ) 
        { 
            // A null transaction throws NullReferenceException here, outside both try blocks, so
            // it is not turned into DalrazoException.
            IDbConnection vConexion = p_transaccion.Connection; 
            __COMPRUEBA_VALOR_LIBRE_VioVioVV COMPRUEBA_VALOR_LIBRE_;
            try 
            { 
                // When no config is given, null goes to Funcion.Crear, which is the same value the
                // other wrapper classes here always pass.
                COMPRUEBA_VALOR_LIBRE_ =
                  Funcion.Crear<__COMPRUEBA_VALOR_LIBRE_VioVioVV>(vConexion, _p_config); 
            }
            catch (Exception ex)
            {
                // Besides its message and the routine name, the caught exception itself is passed
                // on as the third argument.
                throw new DalrazoException(ex.Message, 
                  "GGCLASIF_PKG.COMPRUEBA_VALOR_LIBRE", ex);
            }
            try
            {
	    // v_valor and error must be forwarded with ref so that changes made by the delegate reach
	    // the caller's variables.
	    COMPRUEBA_VALOR_LIBRE_(
                p_transaccion, 
                v_cod, 
                ref v_valor, 
                ref error, 
                v_tipo_vc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GGCLASIF_PKG.COMPRUEBA_VALOR_LIBRE", ex);
            }
        }
        /// <summary>
        /// The three keys go in the order flag, type code, code. All are strings, so a swap
        /// compiles but sends different keys.
        /// </summary>
        public static string DAME_DESCRIP_GGCLASIF(
            System.Data.IDbTransaction p_transaccion, 
            string p_tip_vc, 
            string p_ggclatip_cod, 
            string p_ggclasif_cod, 
            Funcion.Config _p_config = null) 
        { 
            IDbConnection vConexion = p_transaccion.Connection; 
            __DAME_DESCRIP_GGCLASIF_VVV DAME_DESCRIP_GGCLASIF_;
            try 
            { 
                DAME_DESCRIP_GGCLASIF_ =
                    Funcion.Crear<__DAME_DESCRIP_GGCLASIF_VVV>(vConexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
                  "GGCLASIF_PKG.DAME_DESCRIP_GGCLASIF", ex);
            }
            string salida;
            try
            {
                // The result is returned unchanged, so a null from the routine reaches the caller
                // as null.
                salida = DAME_DESCRIP_GGCLASIF_(
                    p_transaccion, 
                    p_tip_vc, 
                    p_ggclatip_cod, 
                    p_ggclasif_cod);
                return salida;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GGCLASIF_PKG.DAME_DESCRIP_GGCLASIF", ex);
            }
        }
        /// <summary>
        /// Uses the same key order and wrapping as DAME_DESCRIP_GGCLASIF; only the routine name and
        /// result size differ.
        /// </summary>
        public static string DAME_OBSER_GGCLASIF(
            System.Data.IDbTransaction p_transaccion, 
            string p_tip_vc, 
            string p_ggclatip_cod, 
            string p_ggclasif_cod, 
            Funcion.Config _p_config = null) 
        { 
            IDbConnection vConexion = 
              p_transaccion.Connection; 
            __DAME_OBSER_GGCLASIF_VVV DAME_OBSER_GGCLASIF_;
            try 
            { 
                DAME_OBSER_GGCLASIF_ =
                  Funcion.Crear<__DAME_OBSER_GGCLASIF_VVV>(vConexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
                  "GGCLASIF_PKG.DAME_OBSER_GGCLASIF", ex);
            }
            string salida;
            try
            {
                salida = DAME_OBSER_GGCLASIF_(
                    p_transaccion, 
                    p_tip_vc, 
                    p_ggclatip_cod, 
                    p_ggclasif_cod);
                return salida;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GGCLASIF_PKG.DAME_OBSER_GGCLASIF", ex);
            }
        }
        /// <summary>
        /// v_ggclatip_pad is the last data argument before the optional config, and the call order
        /// must match __INSERTAR_GGCLASIF_VVVVV.
        /// </summary>
        public static void INSERTAR_GGCLASIF(
            System.Data.IDbTransaction p_transaccion, 
            string v_tip_vc, 
            string v_ggclatip_cod, 
            string v_cod, 
            string v_descrip, 
            string v_ggclatip_pad, Funcion.Config _p_config = null) 
        { 
            IDbConnection vConexion = p_transaccion.Connection; 
            __INSERTAR_GGCLASIF_VVVVV INSERTAR_GGCLASIF_;
            try 
            { 
                INSERTAR_GGCLASIF_ =
                  Funcion.Crear<__INSERTAR_GGCLASIF_VVVVV>(vConexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
                  "GGCLASIF_PKG.INSERTAR_GGCLASIF", ex);
            }
            try
            {
                // The caller's transaction is passed first; this wrapper neither commits nor rolls
                // it back.
                INSERTAR_GGCLASIF_(
                    p_transaccion, 
                    v_tip_vc, 
                    v_ggclatip_cod, 
                    v_cod, 
                    v_descrip, 
                    v_ggclatip_pad
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GGCLASIF_PKG.INSERTAR_GGCLASIF", ex);
            }
        }
        /// <summary>
        /// Arguments go type code, value, flag, matching the delegate rather than the flag-first
        /// order of the lookups.
        /// </summary>
        public static string INSERTAR_VALOR_EN_GGCLASIF(
            System.Data.IDbTransaction p_transaccion, 
            string v_ggclatip_cod, 
            string v_valor_in, 
            string v_tip_vc, 
            Funcion.Config _p_config = null) 
        { 
            IDbConnection vConexion = p_transaccion.Connection; 
            __INSERTAR_VALOR_EN_GGCLASIF_VVV INSERTAR_VALOR_EN_GGCLASIF_;
            try 
            { 
                INSERTAR_VALOR_EN_GGCLASIF_ =
                  Funcion.Crear<__INSERTAR_VALOR_EN_GGCLASIF_VVV>(vConexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
                  "GGCLASIF_PKG.INSERTAR_VALOR_EN_GGCLASIF", ex);
            }
            string salida;
            try
            {
                salida = INSERTAR_VALOR_EN_GGCLASIF_(
                    p_transaccion, 
                    v_ggclatip_cod, 
                    v_valor_in, 
                    v_tip_vc
                );
                return salida;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GGCLASIF_PKG.INSERTAR_VALOR_EN_GGCLASIF", ex);
            }
        }
        /// <summary>
        /// The connection is read on the same line as the opening brace, so a null transaction
        /// fails there without being wrapped.
        /// </summary>
        public static string NO_LIBRE_O_LIBRE_MENOR_11(
            System.Data.IDbTransaction p_transaccion, 
            string p_tip_vc, 
            string p_ggclatip_cod, 
            Funcion.Config _p_config = null) 
        { IDbConnection vConexion = p_transaccion.Connection; 
            __NO_LIBRE_O_LIBRE_MENOR_11_VV NO_LIBRE_O_LIBRE_MENOR_11_;
            try 
            { 
                NO_LIBRE_O_LIBRE_MENOR_11_ =
                  Funcion.Crear<__NO_LIBRE_O_LIBRE_MENOR_11_VV>(vConexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
                  "GGCLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11", ex);
            }
            string salida;
            try
            {
                // The flag goes first and the type code second, matching
                // __NO_LIBRE_O_LIBRE_MENOR_11_VV.
                salida = NO_LIBRE_O_LIBRE_MENOR_11_(
                    p_transaccion, 
                    p_tip_vc, 
                    p_ggclatip_cod);
                return salida;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,
                    "GGCLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11", ex);
            }
        }
        /// <summary>
        /// Takes the type code before the flag, so arguments copied in NO_LIBRE_O_LIBRE_MENOR_11's
        /// order would be swapped without any compile error.
        /// </summary>
        public static string NUM_DIGITOS_MENOR_11(
            System.Data.IDbTransaction p_transaccion, 
            string v_ggclatip_cod, 
            string v_tip_vc, 
            Funcion.Config _p_config = null) 
        { 
            IDbConnection vConexion = p_transaccion.Connection; 
            __NUM_DIGITOS_MENOR_11_VV NUM_DIGITOS_MENOR_11_;
            try 
            { 
                NUM_DIGITOS_MENOR_11_ =
                  Funcion.Crear<__NUM_DIGITOS_MENOR_11_VV>(vConexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
                  "GGCLASIF_PKG.NUM_DIGITOS_MENOR_11", ex);
            }
            string salida;
            try
            {
                salida = NUM_DIGITOS_MENOR_11_(
                    p_transaccion, 
                    v_ggclatip_cod, 
                    v_tip_vc
                );
                return salida;
            }
            catch (Exception ex)
            {
                // Uses the same routine name as the creation-stage catch, so only the message and
                // the passed exception tell a build failure from a call failure.
                throw new DalrazoException(ex.Message,
                    "GGCLASIF_PKG.NUM_DIGITOS_MENOR_11", ex);
            }
        }
        #endregion

    }
}
