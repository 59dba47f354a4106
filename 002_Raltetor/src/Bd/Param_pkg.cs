/*
 * Exposes the database routines named PARAM_PKG.* as static C# methods that run inside a caller's
 * transaction. Each method takes the transaction's connection and asks Funcion.Crear for an
 * instance of a matching nested delegate type. It then invokes that delegate with the transaction
 * first and the caller's arguments in the same order. The delegate declarations at the end carry
 * the routine name and the declared VARCHAR2 width or NUMBER kind of each argument and result. An
 * exception from either step is rethrown as a DalrazoException tagged with the routine name.
 */
namespace Dalrazo.Bd
{
    using System;

    /// <summary>
    /// Holds no fields, and every call builds its delegate afresh, so nothing is cached between
    /// calls; each method depends only on the transaction and arguments it is given.
    /// </summary>
    public static class Param_pkg
    {
        /// <summary>
        /// Takes one value and returns nothing; its delegate declares p_valor as VARCHAR2(4000),
        /// the widest text width used in this class.
        /// </summary>
        public static void ACTUALIZAR_PARAMETRO_PROYECTOS(System.Data.IDbTransaction p_transaccion, string p_valor)
        {
            // The connection is read from the transaction rather than passed separately, so the
            // delegate is created against the connection the transaction belongs to. A null
            // transaction fails on this line with a NullReferenceException, outside both try
            // blocks, so it is not wrapped.
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __ACTUALIZAR_PARAMETRO_PROYECTOS funcion;
            try
            {
                // The second argument to Funcion.Crear is null in every method of this class. The
                // only routine-specific input is the type argument, whose declaration below
                // carries the Nombre and width attributes.
                funcion = Funcion.Crear<__ACTUALIZAR_PARAMETRO_PROYECTOS>(configuracion, null);
            }
            catch (System.Exception e)
            {
                // Only e.Message and the routine name reach the new exception. The same name
                // string is used in both catch blocks, so the message text is all that tells a
                // creation failure from a call failure.
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.ACTUALIZAR_PARAMETRO_PROYECTOS");
            }
            try
            {
                // The transaction is passed as the first delegate argument, matching the first
                // parameter of every delegate declared below.
                funcion(p_transaccion, p_valor);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.ACTUALIZAR_PARAMETRO_PROYECTOS");
            }
        }
        /// <summary>
        /// Forwards nine arguments in declared order. The last, p_id_lisparam_opc, is the only
        /// nullable number passed in and is declared NUMBER; p_empgrupo_cod and p_emp_cod are
        /// declared VARCHAR2(4) and p_param VARCHAR2(30).
        /// </summary>
        public static void ACTUALIZA_VALOR(System.Data.IDbTransaction p_transaccion, string p_param, string p_valor, string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_opcion, string p_operacion, decimal? p_id_lisparam_opc)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __ACTUALIZA_VALOR funcion;
            try
            {
                funcion = Funcion.Crear<__ACTUALIZA_VALOR>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.ACTUALIZA_VALOR");
            }
            try
            {
                // The delegate is positional, so the argument order must match __ACTUALIZA_VALOR
                // exactly. Swapping two string arguments would still compile and would send the
                // values to the wrong parameters.
                funcion(p_transaccion, p_param, p_valor, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_opcion, p_operacion, p_id_lisparam_opc);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.ACTUALIZA_VALOR");
            }
        }
        /// <summary>
        /// Returns the string produced by the routine, declared VARCHAR2(4000). p_param_valor is
        /// the widest input at 4000, and p_codigo is declared VARCHAR2(400).
        /// </summary>
        public static string CODIGO_EN_LISTA(System.Data.IDbTransaction p_transaccion, string p_param_valor, string p_param, string p_codigo)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __CODIGO_EN_LISTA funcion;
            // returnValue is assigned only inside the second try, and its catch always rethrows.
            // The return statement is therefore reached only with a value that came from the
            // delegate.
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__CODIGO_EN_LISTA>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.CODIGO_EN_LISTA");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_param_valor, p_param, p_codigo);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.CODIGO_EN_LISTA");
            }
            return returnValue;
        }
        /// <summary>
        /// Same shape as CODIGO_EN_LISTA, plus a trailing p_opcion declared VARCHAR2(4000). The
        /// Nombre strings on the two delegates differ.
        /// </summary>
        public static string CODIGO_EN_LISTA_OPCION(System.Data.IDbTransaction p_transaccion, string p_param_valor, string p_param, string p_codigo, string p_opcion)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __CODIGO_EN_LISTA_OPCION funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__CODIGO_EN_LISTA_OPCION>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.CODIGO_EN_LISTA_OPCION");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_param_valor, p_param, p_codigo, p_opcion);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.CODIGO_EN_LISTA_OPCION");
            }
            return returnValue;
        }
        /// <summary>
        /// The three code arguments come before p_param, in the order p_empgrupo_cod, p_emp_cod,
        /// p_usrnom_cod, and callers must keep that order. DAME_PARAM_COMPLETO takes four arguments
        /// of the same widths in the same order but names a different routine.
        /// </summary>
        public static string DAME_EMPPARAM(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_param)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __DAME_EMPPARAM funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__DAME_EMPPARAM>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.DAME_EMPPARAM");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_param);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.DAME_EMPPARAM");
            }
            return returnValue;
        }
        /// <summary>
        /// Passes a single VARCHAR2(4000) argument and returns the routine's VARCHAR2(4000) result
        /// unchanged.
        /// </summary>
        public static string DAME_FORM_AGRUPACION(System.Data.IDbTransaction p_transaccion, string p_agrupacion)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __DAME_FORM_AGRUPACION funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__DAME_FORM_AGRUPACION>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.DAME_FORM_AGRUPACION");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_agrupacion);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.DAME_FORM_AGRUPACION");
            }
            return returnValue;
        }
        /// <summary>
        /// Sends only the VARCHAR2(30) p_param, without the p_empgrupo_cod, p_emp_cod or user code
        /// arguments that DAME_PARAM_EMP and DAME_PARAM_COMPLETO add.
        /// </summary>
        public static string DAME_PARAM(System.Data.IDbTransaction p_transaccion, string p_param)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __DAME_PARAM funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__DAME_PARAM>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.DAME_PARAM");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_param);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.DAME_PARAM");
            }
            return returnValue;
        }
        /// <summary>
        /// Differs from DAME_EMPPARAM in naming its third argument p_usrnom instead of
        /// p_usrnom_cod; both are declared VARCHAR2(30), and the Nombre strings differ.
        /// </summary>
        public static string DAME_PARAM_COMPLETO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_usrnom, string p_param)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __DAME_PARAM_COMPLETO funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__DAME_PARAM_COMPLETO>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.DAME_PARAM_COMPLETO");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom, p_param);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.DAME_PARAM_COMPLETO");
            }
            return returnValue;
        }
        /// <summary>
        /// Adds p_empgrupo_cod and p_emp_cod, each VARCHAR2(4), before p_param, but takes no user
        /// code, unlike DAME_PARAM_COMPLETO.
        /// </summary>
        public static string DAME_PARAM_EMP(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_param)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __DAME_PARAM_EMP funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__DAME_PARAM_EMP>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.DAME_PARAM_EMP");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_param);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.DAME_PARAM_EMP");
            }
            return returnValue;
        }
        /// <summary>
        /// Returns a string rather than a bool. The value is whatever text the routine yields, up
        /// to VARCHAR2(4000), and it is not interpreted here.
        /// </summary>
        public static string EXISTE_PARAM_SN(System.Data.IDbTransaction p_transaccion, string p_param)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __EXISTE_PARAM_SN funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__EXISTE_PARAM_SN>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.EXISTE_PARAM_SN");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_param);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.EXISTE_PARAM_SN");
            }
            return returnValue;
        }
        /// <summary>
        /// As with EXISTE_PARAM_SN, the result is returned as raw text with no conversion, so
        /// callers compare it themselves.
        /// </summary>
        public static string PERMITIR_MODIF_PARAM_SN(System.Data.IDbTransaction p_transaccion, string p_usrnom_cod)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __PERMITIR_MODIF_PARAM_SN funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__PERMITIR_MODIF_PARAM_SN>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.PERMITIR_MODIF_PARAM_SN");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_usrnom_cod);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.PERMITIR_MODIF_PARAM_SN");
            }
            return returnValue;
        }
        /// <summary>
        /// Returns nothing. p_borrar_old_sn is passed as a string declared VARCHAR2(4000) rather
        /// than a bool, so its accepted values are decided by the routine, not by this method.
        /// </summary>
        public static void REEMPLAZA_PARAM(System.Data.IDbTransaction p_transaccion, string p_param_old, string p_param_new, string p_borrar_old_sn)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __REEMPLAZA_PARAM funcion;
            try
            {
                funcion = Funcion.Crear<__REEMPLAZA_PARAM>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.REEMPLAZA_PARAM");
            }
            try
            {
                funcion(p_transaccion, p_param_old, p_param_new, p_borrar_old_sn);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.REEMPLAZA_PARAM");
            }
        }
        /// <summary>
        /// Sends p_path_ori first, then the p_empgrupo_cod, p_emp_cod and p_usrnom codes, and
        /// returns the routine's text as is. This order is the reverse of the DAME_ methods, where
        /// p_param comes after the codes.
        /// </summary>
        public static string SUSTITUIR_PATH_SI_WEB(System.Data.IDbTransaction p_transaccion, string p_path_ori, string p_empgrupo_cod, string p_emp_cod, string p_usrnom)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __SUSTITUIR_PATH_SI_WEB funcion;
            string returnValue;
            try
            {
                funcion = Funcion.Crear<__SUSTITUIR_PATH_SI_WEB>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.SUSTITUIR_PATH_SI_WEB");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_path_ori, p_empgrupo_cod, p_emp_cod, p_usrnom);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.SUSTITUIR_PATH_SI_WEB");
            }
            return returnValue;
        }
        /// <summary>
        /// The result is decimal? because the delegate declares a NUMBER return; the type allows
        /// null, so callers have to handle that case.
        /// </summary>
        public static decimal? VALOR_EN_PARAM(System.Data.IDbTransaction p_transaccion, string p_valor, string p_param)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __VALOR_EN_PARAM funcion;
            decimal? returnValue;
            try
            {
                funcion = Funcion.Crear<__VALOR_EN_PARAM>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.VALOR_EN_PARAM");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_valor, p_param);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.VALOR_EN_PARAM");
            }
            return returnValue;
        }
        /// <summary>
        /// Has the same signature as VALOR_EN_PARAM; only the routine name on their delegates
        /// differs, so choosing one over the other changes which database routine runs.
        /// </summary>
        public static decimal? VALOR_EN_PARAM2(System.Data.IDbTransaction p_transaccion, string p_valor, string p_param)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __VALOR_EN_PARAM2 funcion;
            decimal? returnValue;
            try
            {
                funcion = Funcion.Crear<__VALOR_EN_PARAM2>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.VALOR_EN_PARAM2");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_valor, p_param);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.VALOR_EN_PARAM2");
            }
            return returnValue;
        }
        /// <summary>
        /// Adds p_empgrupo_cod and p_emp_cod before p_valor and p_param, so p_valor is third here,
        /// whereas it is first in VALOR_EN_PARAM.
        /// </summary>
        public static decimal? VALOR_EN_PARAM_EMP(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_valor, string p_param)
        {
            System.Data.IDbConnection configuracion = p_transaccion.Connection;
            __VALOR_EN_PARAM_EMP funcion;
            decimal? returnValue;
            try
            {
                funcion = Funcion.Crear<__VALOR_EN_PARAM_EMP>(configuracion, null);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.VALOR_EN_PARAM_EMP");
            }
            try
            {
                returnValue = funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_valor, p_param);
            }
            catch (System.Exception e)
            {
                throw new Dalrazo.DalrazoException(e.Message, "PARAM_PKG.VALOR_EN_PARAM_EMP");
            }
            return returnValue;
        }
        /// <summary>
        /// Each delegate below pairs with the wrapper method of the same name without the leading
        /// underscores. Its Nombre attribute holds the package-qualified routine name, and each
        /// string parameter records a declared VARCHAR2 width, for example 30 for p_param and 4 for
        /// p_empgrupo_cod and p_emp_cod.
        /// </summary>
        [Nombre("PARAM_PKG.ACTUALIZAR_PARAMETRO_PROYECTOS")]
        public delegate void __ACTUALIZAR_PARAMETRO_PROYECTOS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_valor);
        /// <summary>
        /// p_id_lisparam_opc uses [NUMBER] on a decimal?, the only numeric input among these
        /// delegates.
        /// </summary>
        [Nombre("PARAM_PKG.ACTUALIZA_VALOR")]
        public delegate void __ACTUALIZA_VALOR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(30)] string p_param, [VARCHAR2(400)] string p_valor, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(30)] string p_usrnom_cod, [VARCHAR2(4000)] string p_opcion, [VARCHAR2(4000)] string p_operacion, [NUMBER] decimal? p_id_lisparam_opc);
        /// <summary>
        /// [return: VARCHAR2(4000)] records the width of the string result; the delegates without a
        /// return attribute return void.
        /// </summary>
        [Nombre("PARAM_PKG.CODIGO_EN_LISTA")]
        [return: VARCHAR2(4000)]
        public delegate string __CODIGO_EN_LISTA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_param_valor, [VARCHAR2(30)] string p_param, [VARCHAR2(400)] string p_codigo);
        [Nombre("PARAM_PKG.CODIGO_EN_LISTA_OPCION")]
        [return: VARCHAR2(4000)]
        public delegate string __CODIGO_EN_LISTA_OPCION(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_param_valor, [VARCHAR2(30)] string p_param, [VARCHAR2(400)] string p_codigo, [VARCHAR2(4000)] string p_opcion);
        [Nombre("PARAM_PKG.DAME_EMPPARAM")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_EMPPARAM(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(30)] string p_usrnom_cod, [VARCHAR2(30)] string p_param);
        [Nombre("PARAM_PKG.DAME_FORM_AGRUPACION")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_FORM_AGRUPACION(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_agrupacion);
        [Nombre("PARAM_PKG.DAME_PARAM")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_PARAM(System.Data.IDbTransaction p_transaccion, [VARCHAR2(30)] string p_param);
        [Nombre("PARAM_PKG.DAME_PARAM_COMPLETO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_PARAM_COMPLETO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(30)] string p_usrnom, [VARCHAR2(30)] string p_param);
        [Nombre("PARAM_PKG.DAME_PARAM_EMP")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_PARAM_EMP(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(30)] string p_param);
        [Nombre("PARAM_PKG.EXISTE_PARAM_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_PARAM_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(30)] string p_param);
        [Nombre("PARAM_PKG.PERMITIR_MODIF_PARAM_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __PERMITIR_MODIF_PARAM_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(30)] string p_usrnom_cod);
        /// <summary>
        /// Takes two VARCHAR2(30) names and returns void, so no result is read back.
        /// </summary>
        [Nombre("PARAM_PKG.REEMPLAZA_PARAM")]
        public delegate void __REEMPLAZA_PARAM(System.Data.IDbTransaction p_transaccion, [VARCHAR2(30)] string p_param_old, [VARCHAR2(30)] string p_param_new, [VARCHAR2(4000)] string p_borrar_old_sn);
        [Nombre("PARAM_PKG.SUSTITUIR_PATH_SI_WEB")]
        [return: VARCHAR2(4000)]
        public delegate string __SUSTITUIR_PATH_SI_WEB(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_path_ori, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(30)] string p_usrnom);
        /// <summary>
        /// The three VALOR_EN_ delegates return decimal? with [return: NUMBER]; these are the only
        /// non-string results in this class.
        /// </summary>
        [Nombre("PARAM_PKG.VALOR_EN_PARAM")]
        [return: NUMBER]
        public delegate decimal? __VALOR_EN_PARAM(System.Data.IDbTransaction p_transaccion, [VARCHAR2(400)] string p_valor, [VARCHAR2(30)] string p_param);
        /// <summary>
        /// Same parameter list and widths as __VALOR_EN_PARAM; only the Nombre string differs.
        /// </summary>
        [Nombre("PARAM_PKG.VALOR_EN_PARAM2")]
        [return: NUMBER]
        public delegate decimal? __VALOR_EN_PARAM2(System.Data.IDbTransaction p_transaccion, [VARCHAR2(400)] string p_valor, [VARCHAR2(30)] string p_param);
        [Nombre("PARAM_PKG.VALOR_EN_PARAM_EMP")]
        [return: NUMBER]
        public delegate decimal? __VALOR_EN_PARAM_EMP(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400)] string p_valor, [VARCHAR2(30)] string p_param);
    }
}
