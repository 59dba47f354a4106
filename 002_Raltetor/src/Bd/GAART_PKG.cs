/*
 * Exposes routines named GAART_PKG.something in Nombre attributes as static C# methods that run on
 * a caller's transaction. Each routine has a delegate type whose attributes give its name and a
 * database type for each parameter and for any return value. The matching method takes the
 * transaction's connection, asks Funcion.Crear to build an instance of that delegate type, and
 * invokes it with the transaction first and the caller's arguments in the declared order. Any
 * exception thrown while building or invoking the delegate is rethrown as DalrazoException
 * carrying the routine name. Two routines also get a second overload that turns a returned error
 * message into an exception.
 */
using System;
using System.Data;

namespace Dalrazo.Bd
{
    /// <summary>
    /// Holds no fields, so calls share nothing except the connection and transaction the caller
    /// passes in, and the class keeps no delegate between calls. Each method is paired with its
    /// delegate type only through the type argument it gives Funcion.Crear. Where the delegate is
    /// declared does not matter to C#, which is why some delegates sit above their method and some
    /// below.
    /// </summary>
    public static class Gaart_pkg
    {
        /// <summary>
        /// Describes ACT_EXIST to Funcion.Crear. Nombre supplies the routine name, [return:
        /// VARCHAR2] the result type, and VARCHAR2(4) and VARCHAR2(20) the declared sizes of the
        /// two strings. Crear is given nothing but this type, the connection and the config.
        /// Renaming, reordering or retyping a parameter here therefore changes what Crear works
        /// from, while callers of ACT_EXIST still compile.
        /// </summary>
        [Nombre("GAART_PKG.ACT_EXIST")]
        [return: VARCHAR2]
        public delegate string __ACT_EXIST_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_cod);
        
        /// <summary>
        /// Returns the string produced by ACT_EXIST for a p_empgrupo_cod and a p_cod. The
        /// transaction is both the source of the connection and the first delegate argument, so the
        /// call is tied to that transaction. _p_config is optional and is used only by
        /// Funcion.Crear. Leaving it out passes null.
        /// </summary>
        public static string ACT_EXIST(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_cod, Funcion.Config _p_config = null)
        {
            // Read before either try block. A null p_transaccion therefore raises
            // NullReferenceException straight to the caller instead of a DalrazoException.
            IDbConnection conexion = p_transaccion.Connection;
            __ACT_EXIST_VV procedimiento;
            // Building the delegate and calling it are wrapped in separate try blocks but rethrown
            // the same way: the original message, this routine's name and the original exception
            // as InnerException. Only the InnerException's type and stack tell a caller which of
            // the two stages failed.
            try
            {
                procedimiento = Funcion.Crear<__ACT_EXIST_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                // The name literal appears in Nombre and in both catch blocks of each method. If
                // one copy is changed without the others, the exception reports a different name
                // from the one on the delegate.
                throw new DalrazoException(ex.Message, "GAART_PKG.ACT_EXIST", ex);
            }
            try
            {
                // The arguments go through unchanged and in the same order as the delegate
                // declares them. Nothing here trims, validates or checks them against the VARCHAR2
                // sizes before the call.
                return procedimiento(p_transaccion, p_empgrupo_cod, p_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.ACT_EXIST", ex);
            }
        }
        
        /// <summary>
        /// Returns the string from ARTICULO_GENERA_LOTES_SN for six codes: p_empgrupo_cod,
        /// p_emp_cod, p_ggalbtip_cod, p_tip_vc, p_gaalmnom_cod and p_gaart_cod, which the delegate
        /// sizes at 4, 4, 8, 1, 6 and 20 characters. All six are plain strings, so two swapped
        /// arguments compile without complaint. Position alone matches them to the delegate.
        /// </summary>
        public static string ARTICULO_GENERA_LOTES_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ggalbtip_cod, string p_tip_vc, string p_gaalmnom_cod, string p_gaart_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ARTICULO_GENERA_LOTES_SN_VVVVVV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__ARTICULO_GENERA_LOTES_SN_VVVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.ARTICULO_GENERA_LOTES_SN", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod, p_ggalbtip_cod, p_tip_vc, p_gaalmnom_cod, p_gaart_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.ARTICULO_GENERA_LOTES_SN", ex);
            }
        }
        
        /// <summary>
        /// Declared after the method that uses it, which C# allows. The result is an unsized
        /// VARCHAR2, while each input carries an explicit size.
        /// </summary>
        [Nombre("GAART_PKG.ARTICULO_GENERA_LOTES_SN")]
        [return: VARCHAR2]
        public delegate string __ARTICULO_GENERA_LOTES_SN_VVVVVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(8)] string p_ggalbtip_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(20)] string p_gaart_cod);
        
        /// <summary>
        /// Returns the string from ARTICULO_GENERA_MOVI_SN. p_fecha is a nullable DateTime and
        /// p_lisparam a nullable decimal. A null in either is passed on as null with no default
        /// substituted, so what a missing value means is left to the routine.
        /// </summary>
        public static string ARTICULO_GENERA_MOVI_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, System.Nullable<DateTime> p_fecha, System.Nullable<decimal> p_lisparam, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ARTICULO_GENERA_MOVI_SN_VVDN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__ARTICULO_GENERA_MOVI_SN_VVDN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.ARTICULO_GENERA_MOVI_SN", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.ARTICULO_GENERA_MOVI_SN", ex);
            }
        }
        
        /// <summary>
        /// p_fecha is marked DATE and p_lisparam plain NUMBER with no precision, so no scale is
        /// declared for p_lisparam. This file does no rounding of the decimal before the call.
        /// </summary>
        [Nombre("GAART_PKG.ARTICULO_GENERA_MOVI_SN")]
        [return: VARCHAR2]
        public delegate string __ARTICULO_GENERA_MOVI_SN_VVDN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [DATE] System.Nullable<DateTime> p_fecha, [NUMBER] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Returns the string from ART_RESERVA_COMPONENTES_SN. It takes grupo, articulo and fecha,
        /// shorter names than the p_-prefixed ones used by most methods here. Only the names
        /// differ; the handling is the same: connection from the transaction, delegate from
        /// Funcion.Crear, and both stages wrapped in DalrazoException.
        /// </summary>
        public static string ART_RESERVA_COMPONENTES_SN(IDbTransaction p_transaccion, string grupo, string articulo, System.Nullable<DateTime> fecha, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ART_RESERVA_COMPONENTES_SN_VVD procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__ART_RESERVA_COMPONENTES_SN_VVD>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.ART_RESERVA_COMPONENTES_SN", ex);
            }
            try
            {
                return procedimiento(p_transaccion, grupo, articulo, fecha);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.ART_RESERVA_COMPONENTES_SN", ex);
            }
        }
        
        /// <summary>
        /// grupo and articulo are sized 4 and 20, the same sizes the other methods give
        /// p_empgrupo_cod and p_gaart_cod. fecha is DATE.
        /// </summary>
        [Nombre("GAART_PKG.ART_RESERVA_COMPONENTES_SN")]
        [return: VARCHAR2]
        public delegate string __ART_RESERVA_COMPONENTES_SN_VVD(IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(20)] string articulo, [DATE] System.Nullable<DateTime> fecha);
        
        /// <summary>
        /// Returns the string from COMPROBAR_GAUNIGRUP for three codes, each declared VARCHAR2(4).
        /// A five-character code such as ABCDE is still handed to the delegate, because nothing in
        /// this method compares lengths against the declared sizes.
        /// </summary>
        public static string COMPROBAR_GAUNIGRUP(IDbTransaction p_transaccion, string p_gaunigrup_cod, string p_gaunitip_uni1, string p_gaunitip_uni2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __COMPROBAR_GAUNIGRUP_VVV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__COMPROBAR_GAUNIGRUP_VVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.COMPROBAR_GAUNIGRUP", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_gaunigrup_cod, p_gaunitip_uni1, p_gaunitip_uni2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.COMPROBAR_GAUNIGRUP", ex);
            }
        }
        
        /// <summary>
        /// p_gaunigrup_cod, p_gaunitip_uni1 and p_gaunitip_uni2 share one size and one type. Their
        /// order in this list is the only thing that keeps them apart.
        /// </summary>
        [Nombre("GAART_PKG.COMPROBAR_GAUNIGRUP")]
        [return: VARCHAR2]
        public delegate string __COMPROBAR_GAUNIGRUP_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_gaunigrup_cod, [VARCHAR2(4)] string p_gaunitip_uni1, [VARCHAR2(4)] string p_gaunitip_uni2);
        
        /// <summary>
        /// Runs CREAR_GATARIFA_STD for v_empgrupo and v_gaart and returns nothing. Success shows
        /// only as the absence of an exception; a failure while building or calling the delegate
        /// surfaces as DalrazoException.
        /// </summary>
        public static void CREAR_GATARIFA_STD(IDbTransaction p_transaccion, string v_empgrupo, string v_gaart, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CREAR_GATARIFA_STD_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__CREAR_GATARIFA_STD_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.CREAR_GATARIFA_STD", ex);
            }
            try
            {
                // The delegate type is void, so there is no result to return, and control simply
                // falls out of the try block when the call completes.
                procedimiento(p_transaccion, v_empgrupo, v_gaart);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.CREAR_GATARIFA_STD", ex);
            }
        }
        
        /// <summary>
        /// No [return:] attribute appears here because the delegate returns void. The string
        /// arguments are sized 4 and 20.
        /// </summary>
        [Nombre("GAART_PKG.CREAR_GATARIFA_STD")]
        public delegate void __CREAR_GATARIFA_STD_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string v_empgrupo, [VARCHAR2(20)] string v_gaart);
        
        /// <summary>
        /// Returns the string from CTRL_ARTICULO_CORRECTO_DOCUM. Its only input besides the
        /// transaction is the nullable decimal p_lisparam. The string result is returned as
        /// produced, with no check on its content.
        /// </summary>
        public static string CTRL_ARTICULO_CORRECTO_DOCUM(IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CTRL_ARTICULO_CORRECTO_DOCUM_N procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__CTRL_ARTICULO_CORRECTO_DOCUM_N>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.CTRL_ARTICULO_CORRECTO_DOCUM", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.CTRL_ARTICULO_CORRECTO_DOCUM", ex);
            }
        }
        
        /// <summary>
        /// p_lisparam is plain NUMBER, mapped to decimal? rather than int?, so fractional values
        /// are representable on the C# side.
        /// </summary>
        [Nombre("GAART_PKG.CTRL_ARTICULO_CORRECTO_DOCUM")]
        [return: VARCHAR2]
        public delegate string __CTRL_ARTICULO_CORRECTO_DOCUM_N(IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Runs CTRL_GAART_BORRAR with one nullable decimal and returns nothing. Whatever the
        /// routine produces is not visible through this method; only an exception reports a
        /// problem.
        /// </summary>
        public static void CTRL_GAART_BORRAR(IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CTRL_GAART_BORRAR_N procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__CTRL_GAART_BORRAR_N>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.CTRL_GAART_BORRAR", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.CTRL_GAART_BORRAR", ex);
            }
        }
        
        /// <summary>
        /// Same shape as the other single-number void delegates here. The separate type still
        /// matters, because its Nombre is what sets this routine apart for Funcion.Crear.
        /// </summary>
        [Nombre("GAART_PKG.CTRL_GAART_BORRAR")]
        public delegate void __CTRL_GAART_BORRAR_N(IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Runs DAME_CANTIDAD_A_REAPROVISIONAR with ten inputs and hands back two nullable decimals
        /// through v_c_a_reapr1 and v_c_a_reapr2. p_ggclipr_cod, p_divisor_k and p_dias_seguridad
        /// are nullable ints. The three dates are p_fecha_tope, p_fecha_desde and p_fecha_hasta, in
        /// that order. Any of these may be null.
        /// </summary>
        public static void DAME_CANTIDAD_A_REAPROVISIONAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<int> p_ggclipr_cod, string p_formula_reapr, System.Nullable<DateTime> p_fecha_tope, System.Nullable<DateTime> p_fecha_desde, System.Nullable<DateTime> p_fecha_hasta, System.Nullable<int> p_divisor_k, System.Nullable<int> p_dias_seguridad, out System.Nullable<decimal> v_c_a_reapr1, out System.Nullable<decimal> v_c_a_reapr2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CANTIDAD_A_REAPROVISIONAR_VVVNVDDDNNoNoN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_CANTIDAD_A_REAPROVISIONAR_VVVNVDDDNNoNoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_CANTIDAD_A_REAPROVISIONAR", ex);
            }
            try
            {
                // The out arguments are filled only by this delegate call. If it throws, the
                // method exits with DalrazoException and the caller's out variables hold nothing
                // usable, since C# treats them as unassigned on that path.
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_ggclipr_cod, p_formula_reapr, p_fecha_tope, p_fecha_desde, p_fecha_hasta, p_divisor_k, p_dias_seguridad, out v_c_a_reapr1, out v_c_a_reapr2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_CANTIDAD_A_REAPROVISIONAR", ex);
            }
        }
        
        /// <summary>
        /// Both outputs are NUMBER(13, 4): at most 13 digits, 4 of them after the decimal point.
        /// The largest magnitude that fits is therefore 999999999.9999. The integer inputs are
        /// marked plain NUMBER.
        /// </summary>
        [Nombre("GAART_PKG.DAME_CANTIDAD_A_REAPROVISIONAR")]
        public delegate void __DAME_CANTIDAD_A_REAPROVISIONAR_VVVNVDDDNNoNoN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [NUMBER] System.Nullable<int> p_ggclipr_cod, [VARCHAR2(10)] string p_formula_reapr, [DATE] System.Nullable<DateTime> p_fecha_tope, [DATE] System.Nullable<DateTime> p_fecha_desde, [DATE] System.Nullable<DateTime> p_fecha_hasta, [NUMBER] System.Nullable<int> p_divisor_k, [NUMBER] System.Nullable<int> p_dias_seguridad, [NUMBER(13, 4)] out System.Nullable<decimal> v_c_a_reapr1, [NUMBER(13, 4)] out System.Nullable<decimal> v_c_a_reapr2);
        
        /// <summary>
        /// Returns a nullable decimal from DAME_CANTI_APLICA_LOTE_MIN_MUL, given p_empgrupo_cod, a
        /// one-character p_tip_vc, a nullable int p_ggclipr_cod, p_gaart_cod and a starting
        /// quantity p_cantidad_ori. The nullable return type lets the caller receive no value as
        /// well as a number.
        /// </summary>
        public static System.Nullable<decimal> DAME_CANTI_APLICA_LOTE_MIN_MUL(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gaart_cod, System.Nullable<decimal> p_cantidad_ori, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CANTI_APLICA_LOTE_MIN_MUL_VVNVN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_CANTI_APLICA_LOTE_MIN_MUL_VVNVN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_CANTI_APLICA_LOTE_MIN_MUL", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_cantidad_ori);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_CANTI_APLICA_LOTE_MIN_MUL", ex);
            }
        }
        
        /// <summary>
        /// p_cantidad_ori is declared NUMBER(13, 4), while the result is plain NUMBER with no
        /// precision. The result's declared form is therefore not bounded the same way as the input
        /// quantity.
        /// </summary>
        [Nombre("GAART_PKG.DAME_CANTI_APLICA_LOTE_MIN_MUL")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_CANTI_APLICA_LOTE_MIN_MUL_VVNVN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER] System.Nullable<int> p_ggclipr_cod, [VARCHAR2(20)] string p_gaart_cod, [NUMBER(13, 4)] System.Nullable<decimal> p_cantidad_ori);
        
        /// <summary>
        /// Runs DAME_CFCTA_COD with seven string inputs, a ref p_cfcta_cod and an out
        /// p_mensaje_error. Its current p_cfcta_cod goes in and whatever the delegate leaves in it
        /// comes back. This overload does not inspect the message, so the caller must check it or
        /// use the overload below, which throws when it is set.
        /// </summary>
        public static void DAME_CFCTA_COD(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tipo_documento, string p_tip_vc, string p_ggxxxlin_cfcta_gaclatip, string p_gsxxxx_avisar_cta_erronea_sn, ref string p_cfcta_cod, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CFCTA_COD_VVVVVVVioVoV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_CFCTA_COD_VVVVVVVioVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_CFCTA_COD", ex);
            }
            try
            {
                // ref and out are passed straight through to the delegate. The caller's
                // p_cfcta_cod is therefore overwritten by whatever the call assigns, even when
                // p_mensaje_error comes back set.
                procedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_documento, p_tip_vc, p_ggxxxlin_cfcta_gaclatip, p_gsxxxx_avisar_cta_erronea_sn, ref p_cfcta_cod, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_CFCTA_COD", ex);
            }
        }
        
        
        /// <summary>
        /// A convenience overload with no config and no message parameter. It calls the full
        /// overload and throws DalrazoException when the returned message is set; otherwise it
        /// updates p_cfcta_cod. With nine arguments and no out, a call can only bind to this
        /// overload, because the full one requires the out message.
        /// </summary>
        public static void DAME_CFCTA_COD(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2] string p_tipo_documento, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(400)] string p_ggxxxlin_cfcta_gaclatip, [VARCHAR2(400)] string p_gsxxxx_avisar_cta_erronea_sn, [VARCHAR2(15)] ref string p_cfcta_cod)
        {
            // Works on a local copy so that the caller's p_cfcta_cod is left untouched whenever
            // the call fails or reports a message. Example: a caller passes account A, the routine
            // sets the local to B and returns message M. The method throws M and the caller still
            // holds A.
            string v_cfcta_cod = p_cfcta_cod;
            string v_reclass;
            // Passes a null config explicitly, the same value the full overload gets when a caller
            // omits it. Any exception from building or calling the delegate propagates from here
            // already wrapped as DalrazoException.
            DAME_CFCTA_COD(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_documento, p_tip_vc, p_ggxxxlin_cfcta_gaclatip, p_gsxxxx_avisar_cta_erronea_sn, ref v_cfcta_cod, out v_reclass, (Funcion.Config) null);
            // IsNullOrEmpty treats a null message and a zero-length message alike as success. Any
            // other text is thrown as the message of a DalrazoException named
            // GAART_PKG.DAME_CFCTA_COD, with no inner exception.
            if (!string.IsNullOrEmpty(v_reclass))
                throw new DalrazoException(v_reclass, "GAART_PKG.DAME_CFCTA_COD");
            // Reached only when no message came back. Example: a caller passes A, the routine sets
            // the local to B and returns a null message, so the caller's p_cfcta_cod becomes B.
            p_cfcta_cod = v_cfcta_cod;
        }
        
        /// <summary>
        /// p_cfcta_cod is VARCHAR2(15) and is marked ref, so it is both input and output. The two
        /// 400-character strings and the unsized p_tipo_documento are inputs only, and
        /// p_mensaje_error is an unsized out string.
        /// </summary>
        [Nombre("GAART_PKG.DAME_CFCTA_COD")]
        public delegate void __DAME_CFCTA_COD_VVVVVVVioVoV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2] string p_tipo_documento, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(400)] string p_ggxxxlin_cfcta_gaclatip, [VARCHAR2(400)] string p_gsxxxx_avisar_cta_erronea_sn, [VARCHAR2(15)] ref string p_cfcta_cod, [VARCHAR2] out string p_mensaje_error);
        
        /// <summary>
        /// Returns the string from DAME_CFIVATIP for p_empgrupo_cod and p_emp_cod, both
        /// four-character codes. It follows the same build, call and wrap sequence as the methods
        /// above.
        /// </summary>
        public static string DAME_CFIVATIP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CFIVATIP_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_CFIVATIP_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_CFIVATIP", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_CFIVATIP", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_CFIVATIP")]
        [return: VARCHAR2]
        public delegate string __DAME_CFIVATIP_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);
        
        /// <summary>
        /// Runs DAME_CONSUMO_ENTRE_FECHAS for an article and a p_gaalmnom_cod between p_fecha_desde
        /// and p_fecha_hasta. The strings p_entradas_sn and p_salidas_sn are passed as given, and
        /// two nullable decimals come back in p_c_consum1 and p_c_consum2. A range with the dates
        /// reversed is not detected here; it reaches the routine as is.
        /// </summary>
        public static void DAME_CONSUMO_ENTRE_FECHAS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<DateTime> p_fecha_desde, System.Nullable<DateTime> p_fecha_hasta, string p_entradas_sn, string p_salidas_sn, out System.Nullable<decimal> p_c_consum1, out System.Nullable<decimal> p_c_consum2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CONSUMO_ENTRE_FECHAS_VVVDDVVoNoN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_CONSUMO_ENTRE_FECHAS_VVVDDVVoNoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_CONSUMO_ENTRE_FECHAS", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, p_entradas_sn, p_salidas_sn, out p_c_consum1, out p_c_consum2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_CONSUMO_ENTRE_FECHAS", ex);
            }
        }
        
        /// <summary>
        /// p_entradas_sn and p_salidas_sn are unsized VARCHAR2, unlike the sized code parameters.
        /// Both outputs share the NUMBER(13, 4) form used by the other quantity outputs in this
        /// class.
        /// </summary>
        [Nombre("GAART_PKG.DAME_CONSUMO_ENTRE_FECHAS")]
        public delegate void __DAME_CONSUMO_ENTRE_FECHAS_VVVDDVVoNoN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<DateTime> p_fecha_desde, [DATE] System.Nullable<DateTime> p_fecha_hasta, [VARCHAR2] string p_entradas_sn, [VARCHAR2] string p_salidas_sn, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_consum1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_consum2);
        
        /// <summary>
        /// Runs DAME_C_LOTEMIN_GAALM and returns two nullable decimals, p_c_lotemin_uni1 and
        /// p_c_lotemin_uni2. p_buscar_unidad2 is passed through as an unsized string, and nothing
        /// here interprets its value.
        /// </summary>
        public static void DAME_C_LOTEMIN_GAALM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out System.Nullable<decimal> p_c_lotemin_uni1, out System.Nullable<decimal> p_c_lotemin_uni2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_C_LOTEMIN_GAALM_VVVVoNoN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_C_LOTEMIN_GAALM_VVVVoNoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_C_LOTEMIN_GAALM", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_lotemin_uni1, out p_c_lotemin_uni2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_C_LOTEMIN_GAALM", ex);
            }
        }
        
        /// <summary>
        /// The same parameter layout appears in DAME_STOCK_MINIMO and
        /// DAME_STOCK_REAPROVISIONAMIENTO. Only Nombre and the type name keep the three apart.
        /// </summary>
        [Nombre("GAART_PKG.DAME_C_LOTEMIN_GAALM")]
        public delegate void __DAME_C_LOTEMIN_GAALM_VVVVoNoN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2] string p_buscar_unidad2, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_lotemin_uni1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_lotemin_uni2);
        
        /// <summary>
        /// Runs DAME_DATOS_A_REAPROVISIONAR with a single nullable decimal and returns nothing to
        /// C#. Callers learn of failure only through DalrazoException.
        /// </summary>
        public static void DAME_DATOS_A_REAPROVISIONAR(IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DATOS_A_REAPROVISIONAR_N procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_DATOS_A_REAPROVISIONAR_N>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_DATOS_A_REAPROVISIONAR", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_DATOS_A_REAPROVISIONAR", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_DATOS_A_REAPROVISIONAR")]
        public delegate void __DAME_DATOS_A_REAPROVISIONAR_N(IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Returns the string from DAME_DESCRIP for p_empgrupo_cod and p_gaart_cod. The returned
        /// value is passed back unchanged, null included if the delegate yields null.
        /// </summary>
        public static string DAME_DESCRIP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DESCRIP_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_DESCRIP_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_DESCRIP", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_DESCRIP", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_DESCRIP")]
        [return: VARCHAR2]
        public delegate string __DAME_DESCRIP_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        
        /// <summary>
        /// Returns a nullable decimal from DAME_DIAS_REAPROVISIONAMIENTO. It has the same four
        /// inputs as DAME_CANTI_APLICA_LOTE_MIN_MUL, without the quantity: p_empgrupo_cod,
        /// p_tip_vc, p_ggclipr_cod and p_gaart_cod.
        /// </summary>
        public static System.Nullable<decimal> DAME_DIAS_REAPROVISIONAMIENTO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gaart_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DIAS_REAPROVISIONAMIENTO_VVNV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_DIAS_REAPROVISIONAMIENTO_VVNV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_DIAS_REAPROVISIONAMIENTO", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_DIAS_REAPROVISIONAMIENTO", ex);
            }
        }
        
        /// <summary>
        /// Returns NUMBER mapped to decimal? even though the integer inputs elsewhere use int?. A
        /// fractional result can therefore come back without conversion.
        /// </summary>
        [Nombre("GAART_PKG.DAME_DIAS_REAPROVISIONAMIENTO")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_DIAS_REAPROVISIONAMIENTO_VVNV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER] System.Nullable<int> p_ggclipr_cod, [VARCHAR2(20)] string p_gaart_cod);
        
        /// <summary>
        /// Returns the string from DAME_DIGITO_CONTROL_EAN13 for a single p_codigo. The input is
        /// declared as unsized VARCHAR2, so no length is implied by the delegate, and the result is
        /// returned as a string, not a number.
        /// </summary>
        public static string DAME_DIGITO_CONTROL_EAN13(IDbTransaction p_transaccion, string p_codigo, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DIGITO_CONTROL_EAN13_V procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_DIGITO_CONTROL_EAN13_V>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_DIGITO_CONTROL_EAN13", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_codigo);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_DIGITO_CONTROL_EAN13", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_DIGITO_CONTROL_EAN13")]
        [return: VARCHAR2]
        public delegate string __DAME_DIGITO_CONTROL_EAN13_V(IDbTransaction p_transaccion, [VARCHAR2] string p_codigo);
        
        /// <summary>
        /// Runs DAME_DISPONIBLE_A_UNA_FECHA for one date and returns two nullable decimals in
        /// p_c_dispon1 and p_c_dispon2. A null p_fecha is passed on as null.
        /// </summary>
        public static void DAME_DISPONIBLE_A_UNA_FECHA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<DateTime> p_fecha, out System.Nullable<decimal> p_c_dispon1, out System.Nullable<decimal> p_c_dispon2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DISPONIBLE_A_UNA_FECHA_VVVDoNoN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_DISPONIBLE_A_UNA_FECHA_VVVDoNoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_DISPONIBLE_A_UNA_FECHA", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, out p_c_dispon1, out p_c_dispon2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_DISPONIBLE_A_UNA_FECHA", ex);
            }
        }
        
        /// <summary>
        /// Declares the same layout as DAME_EXIST_REALES_A_UNA_FECHA: three codes, one DATE and two
        /// NUMBER(13, 4) outputs.
        /// </summary>
        [Nombre("GAART_PKG.DAME_DISPONIBLE_A_UNA_FECHA")]
        public delegate void __DAME_DISPONIBLE_A_UNA_FECHA_VVVDoNoN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<DateTime> p_fecha, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_dispon1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_dispon2);
        
        /// <summary>
        /// Returns the string from DAME_EMP_MASTER. p_opcion is a free unsized string, and this
        /// method does not restrict which values are passed.
        /// </summary>
        public static string DAME_EMP_MASTER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_opcion, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_EMP_MASTER_VVV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_EMP_MASTER_VVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_EMP_MASTER", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_EMP_MASTER", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_EMP_MASTER")]
        [return: VARCHAR2]
        public delegate string __DAME_EMP_MASTER_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2] string p_opcion);
        
        /// <summary>
        /// Runs DAME_ENTRAD_SALID_ENTRE_FECHAS and returns four nullable decimals: p_c_ent1,
        /// p_c_ent2, p_c_sal1 and p_c_sal2, in that order. All four are out decimal?, so a call
        /// site that swaps p_c_ent2 and p_c_sal1 compiles and silently exchanges the values.
        /// </summary>
        public static void DAME_ENTRAD_SALID_ENTRE_FECHAS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<DateTime> p_fecha_desde, System.Nullable<DateTime> p_fecha_hasta, out System.Nullable<decimal> p_c_ent1, out System.Nullable<decimal> p_c_ent2, out System.Nullable<decimal> p_c_sal1, out System.Nullable<decimal> p_c_sal2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_ENTRAD_SALID_ENTRE_FECHAS_VVVDDoNoNoNoN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_ENTRAD_SALID_ENTRE_FECHAS_VVVDDoNoNoNoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_ENTRAD_SALID_ENTRE_FECHAS", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, out p_c_ent1, out p_c_ent2, out p_c_sal1, out p_c_sal2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_ENTRAD_SALID_ENTRE_FECHAS", ex);
            }
        }
        
        /// <summary>
        /// Both dates precede the four outputs. The outputs are all NUMBER(13, 4), so each is
        /// bounded to 999999999.9999 in magnitude as declared.
        /// </summary>
        [Nombre("GAART_PKG.DAME_ENTRAD_SALID_ENTRE_FECHAS")]
        public delegate void __DAME_ENTRAD_SALID_ENTRE_FECHAS_VVVDDoNoNoNoN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<DateTime> p_fecha_desde, [DATE] System.Nullable<DateTime> p_fecha_hasta, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_ent1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_ent2, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_sal1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_sal2);
        
        /// <summary>
        /// Runs DAME_EXIST_REALES_A_UNA_FECHA for one article, p_gaalmnom_cod and date, returning
        /// two nullable decimals in p_c_exist1 and p_c_exist2.
        /// </summary>
        public static void DAME_EXIST_REALES_A_UNA_FECHA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<DateTime> p_fecha, out System.Nullable<decimal> p_c_exist1, out System.Nullable<decimal> p_c_exist2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_EXIST_REALES_A_UNA_FECHA_VVVDoNoN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_EXIST_REALES_A_UNA_FECHA_VVVDoNoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_EXIST_REALES_A_UNA_FECHA", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, out p_c_exist1, out p_c_exist2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_EXIST_REALES_A_UNA_FECHA", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_EXIST_REALES_A_UNA_FECHA")]
        public delegate void __DAME_EXIST_REALES_A_UNA_FECHA_VVVDoNoN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<DateTime> p_fecha, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_exist1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_exist2);
        
        /// <summary>
        /// Returns a nullable DateTime from DAME_FECHA_VIGENCIA for p_empgrupo_cod, p_emp_cod and
        /// p_usrnom_cod. It is one of the few methods here whose result is a date.
        /// </summary>
        public static System.Nullable<DateTime> DAME_FECHA_VIGENCIA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_FECHA_VIGENCIA_VVV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_FECHA_VIGENCIA_VVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_FECHA_VIGENCIA", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_FECHA_VIGENCIA", ex);
            }
        }
        
        /// <summary>
        /// [return: DATE] maps to DateTime?, and p_usrnom_cod is sized 30 characters, the size also
        /// used for the usrnom fields in GAART_AR_TRG_PKG.
        /// </summary>
        [Nombre("GAART_PKG.DAME_FECHA_VIGENCIA")]
        [return: DATE]
        public delegate System.Nullable<DateTime> __DAME_FECHA_VIGENCIA_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(30)] string p_usrnom_cod);
        
        /// <summary>
        /// Returns the string from DAME_GAALMNOM_DEF for p_empgrupo_cod and p_gaart_cod.
        /// </summary>
        public static string DAME_GAALMNOM_DEF(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_GAALMNOM_DEF_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_GAALMNOM_DEF_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_GAALMNOM_DEF", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_GAALMNOM_DEF", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_GAALMNOM_DEF")]
        [return: VARCHAR2]
        public delegate string __DAME_GAALMNOM_DEF_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        
        /// <summary>
        /// Returns the string from DAME_GAALM_SN. Its arguments and handling are the same as
        /// DAME_GAALMNOM_DEF; only the routine name differs.
        /// </summary>
        public static string DAME_GAALM_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_GAALM_SN_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_GAALM_SN_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_GAALM_SN", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_GAALM_SN", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_GAALM_SN")]
        [return: VARCHAR2]
        public delegate string __DAME_GAALM_SN_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        
        /// <summary>
        /// Returns the string from DAME_GACODBAR_COD. p_num_sn and p_agrupacion are declared one
        /// character long and p_n_digitos is a nullable int. A null p_n_digitos reaches the
        /// delegate as null, with no default count filled in.
        /// </summary>
        public static string DAME_GACODBAR_COD(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gacodtip_cod, string p_num_sn, System.Nullable<int> p_n_digitos, string p_agrupacion, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_GACODBAR_COD_VVVNV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_GACODBAR_COD_VVVNV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_GACODBAR_COD", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gacodtip_cod, p_num_sn, p_n_digitos, p_agrupacion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_GACODBAR_COD", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_GACODBAR_COD")]
        [return: VARCHAR2]
        public delegate string __DAME_GACODBAR_COD_VVVNV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_gacodtip_cod, [VARCHAR2(1)] string p_num_sn, [NUMBER] System.Nullable<int> p_n_digitos, [VARCHAR2(1)] string p_agrupacion);
        
        /// <summary>
        /// Returns the string from DAME_GAUNITIP_PR, taking the same four inputs as
        /// DAME_DIAS_REAPROVISIONAMIENTO.
        /// </summary>
        public static string DAME_GAUNITIP_PR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gaart_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_GAUNITIP_PR_VVNV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_GAUNITIP_PR_VVNV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_GAUNITIP_PR", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_GAUNITIP_PR", ex);
            }
        }
        
        /// <summary>
        /// Unlike most string results here, the return is sized: VARCHAR2(4), the same size as the
        /// other gaunitip codes.
        /// </summary>
        [Nombre("GAART_PKG.DAME_GAUNITIP_PR")]
        [return: VARCHAR2(4)]
        public delegate string __DAME_GAUNITIP_PR_VVNV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER] System.Nullable<int> p_ggclipr_cod, [VARCHAR2(20)] string p_gaart_cod);
        
        /// <summary>
        /// Returns the string from DAME_LISTA_GACODTIP_OBLIG. Besides the codes and a date, it
        /// takes an unsized p_opcion string and a nullable decimal p_id_listparam, passed in that
        /// order.
        /// </summary>
        public static string DAME_LISTA_GACODTIP_OBLIG(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, System.Nullable<DateTime> p_fecha, string p_opcion, System.Nullable<decimal> p_id_listparam, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_LISTA_GACODTIP_OBLIG_VVDVN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_LISTA_GACODTIP_OBLIG_VVDVN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_LISTA_GACODTIP_OBLIG", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_opcion, p_id_listparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_LISTA_GACODTIP_OBLIG", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_LISTA_GACODTIP_OBLIG")]
        [return: VARCHAR2]
        public delegate string __DAME_LISTA_GACODTIP_OBLIG_VVDVN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [DATE] System.Nullable<DateTime> p_fecha, [VARCHAR2] string p_opcion, [NUMBER] System.Nullable<decimal> p_id_listparam);
        
        /// <summary>
        /// Returns the string from DAME_LOTES_SN for p_empgrupo_cod and p_cod. The result is
        /// declared one character long.
        /// </summary>
        public static string DAME_LOTES_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_LOTES_SN_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_LOTES_SN_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_LOTES_SN", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_LOTES_SN", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_LOTES_SN")]
        [return: VARCHAR2(1)]
        public delegate string __DAME_LOTES_SN_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_cod);
        
        /// <summary>
        /// Returns a nullable decimal from DAME_NUM_GAARTEQUIV for an article and a date.
        /// </summary>
        public static System.Nullable<decimal> DAME_NUM_GAARTEQUIV(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, System.Nullable<DateTime> p_fecha, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_NUM_GAARTEQUIV_VVD procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_NUM_GAARTEQUIV_VVD>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_NUM_GAARTEQUIV", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_NUM_GAARTEQUIV", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_NUM_GAARTEQUIV")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_NUM_GAARTEQUIV_VVD(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [DATE] System.Nullable<DateTime> p_fecha);
        
        /// <summary>
        /// Returns a nullable decimal from DAME_NUM_GACODBAR. It takes a p_gacodbar_cod in the
        /// position where DAME_NUM_GAARTEQUIV takes p_gaart_cod; both are 20-character strings, so
        /// passing one for the other compiles.
        /// </summary>
        public static System.Nullable<decimal> DAME_NUM_GACODBAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gacodbar_cod, System.Nullable<DateTime> p_fecha, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_NUM_GACODBAR_VVD procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_NUM_GACODBAR_VVD>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_NUM_GACODBAR", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_NUM_GACODBAR", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_NUM_GACODBAR")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_NUM_GACODBAR_VVD(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gacodbar_cod, [DATE] System.Nullable<DateTime> p_fecha);
        
        /// <summary>
        /// Runs DAME_PEDIDO_RESERVADO_A_FECHA over a date range and returns four nullable decimals:
        /// p_c_totped1, p_c_totped2, p_c_totres1 and p_c_totres2. As with the other four-output
        /// method, only position keeps the outputs apart.
        /// </summary>
        public static void DAME_PEDIDO_RESERVADO_A_FECHA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<DateTime> p_fecha_desde, System.Nullable<DateTime> p_fecha_hasta, out System.Nullable<decimal> p_c_totped1, out System.Nullable<decimal> p_c_totped2, out System.Nullable<decimal> p_c_totres1, out System.Nullable<decimal> p_c_totres2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_PEDIDO_RESERVADO_A_FECHA_VVVDDoNoNoNoN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_PEDIDO_RESERVADO_A_FECHA_VVVDDoNoNoNoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_PEDIDO_RESERVADO_A_FECHA", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, out p_c_totped1, out p_c_totped2, out p_c_totres1, out p_c_totres2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_PEDIDO_RESERVADO_A_FECHA", ex);
            }
        }
        
        /// <summary>
        /// The layout mirrors DAME_ENTRAD_SALID_ENTRE_FECHAS: three codes, two DATEs, four
        /// NUMBER(13, 4) outputs.
        /// </summary>
        [Nombre("GAART_PKG.DAME_PEDIDO_RESERVADO_A_FECHA")]
        public delegate void __DAME_PEDIDO_RESERVADO_A_FECHA_VVVDDoNoNoNoN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<DateTime> p_fecha_desde, [DATE] System.Nullable<DateTime> p_fecha_hasta, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_totped1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_totped2, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_totres1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_totres2);
        
        /// <summary>
        /// Returns a nullable decimal from DAME_PRECIO_MEDIO for an article, a p_gaalmnom_cod and a
        /// date.
        /// </summary>
        public static System.Nullable<decimal> DAME_PRECIO_MEDIO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<DateTime> p_fecha, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_PRECIO_MEDIO_VVVD procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_PRECIO_MEDIO_VVVD>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_PRECIO_MEDIO", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_PRECIO_MEDIO", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_PRECIO_MEDIO")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_PRECIO_MEDIO_VVVD(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<DateTime> p_fecha);
        
        /// <summary>
        /// Returns a nullable decimal from DAME_PRECIO_MEDIO_UNIPR. It takes the same four inputs
        /// as DAME_PRECIO_MEDIO plus three four-character codes, in this order: p_monedas_cod,
        /// p_gaunitip_uni1 and p_gaunitip_pr. All three are strings of the same size, so their
        /// order must match the delegate exactly.
        /// </summary>
        public static System.Nullable<decimal> DAME_PRECIO_MEDIO_UNIPR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<DateTime> p_fecha, string p_monedas_cod, string p_gaunitip_uni1, string p_gaunitip_pr, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_PRECIO_MEDIO_UNIPR_VVVDVVV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_PRECIO_MEDIO_UNIPR_VVVDVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_PRECIO_MEDIO_UNIPR", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, p_monedas_cod, p_gaunitip_uni1, p_gaunitip_pr);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_PRECIO_MEDIO_UNIPR", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_PRECIO_MEDIO_UNIPR")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_PRECIO_MEDIO_UNIPR_VVVDVVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<DateTime> p_fecha, [VARCHAR2(4)] string p_monedas_cod, [VARCHAR2(4)] string p_gaunitip_uni1, [VARCHAR2(4)] string p_gaunitip_pr);
        
        /// <summary>
        /// Returns a nullable decimal from DAME_PROVEEDOR_HABITUAL for p_empgrupo_cod and
        /// p_gaart_cod. The result is a number here, while other methods pass p_ggclipr_cod as a
        /// nullable int.
        /// </summary>
        public static System.Nullable<decimal> DAME_PROVEEDOR_HABITUAL(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_PROVEEDOR_HABITUAL_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_PROVEEDOR_HABITUAL_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_PROVEEDOR_HABITUAL", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_PROVEEDOR_HABITUAL", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_PROVEEDOR_HABITUAL")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_PROVEEDOR_HABITUAL_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        
        /// <summary>
        /// Runs DAME_RESERVADO_NOPERM over a date range and returns the two totals p_c_totres1 and
        /// p_c_totres2.
        /// </summary>
        public static void DAME_RESERVADO_NOPERM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<DateTime> p_fecha_desde, System.Nullable<DateTime> p_fecha_hasta, out System.Nullable<decimal> p_c_totres1, out System.Nullable<decimal> p_c_totres2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_RESERVADO_NOPERM_VVVDDoNoN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_RESERVADO_NOPERM_VVVDDoNoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_RESERVADO_NOPERM", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, out p_c_totres1, out p_c_totres2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_RESERVADO_NOPERM", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_RESERVADO_NOPERM")]
        public delegate void __DAME_RESERVADO_NOPERM_VVVDDoNoN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<DateTime> p_fecha_desde, [DATE] System.Nullable<DateTime> p_fecha_hasta, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_totres1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_totres2);
        
        /// <summary>
        /// Runs DAME_STOCK_MINIMO and returns p_c_stockmin_uni1 and p_c_stockmin_uni2. Its
        /// arguments match DAME_C_LOTEMIN_GAALM, including the unsized p_buscar_unidad2 flag.
        /// </summary>
        public static void DAME_STOCK_MINIMO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out System.Nullable<decimal> p_c_stockmin_uni1, out System.Nullable<decimal> p_c_stockmin_uni2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_STOCK_MINIMO_VVVVoNoN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_STOCK_MINIMO_VVVVoNoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_STOCK_MINIMO", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_stockmin_uni1, out p_c_stockmin_uni2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_STOCK_MINIMO", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_STOCK_MINIMO")]
        public delegate void __DAME_STOCK_MINIMO_VVVVoNoN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2] string p_buscar_unidad2, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_stockmin_uni1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_stockmin_uni2);
        
        /// <summary>
        /// Runs DAME_STOCK_REAPROVISIONAMIENTO and returns p_c_stockreapr_uni1 and
        /// p_c_stockreapr_uni2, with the same inputs as DAME_STOCK_MINIMO.
        /// </summary>
        public static void DAME_STOCK_REAPROVISIONAMIENTO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out System.Nullable<decimal> p_c_stockreapr_uni1, out System.Nullable<decimal> p_c_stockreapr_uni2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_STOCK_REAPROVISIONAMIENTO_VVVVoNoN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_STOCK_REAPROVISIONAMIENTO_VVVVoNoN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_STOCK_REAPROVISIONAMIENTO", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_stockreapr_uni1, out p_c_stockreapr_uni2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_STOCK_REAPROVISIONAMIENTO", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_STOCK_REAPROVISIONAMIENTO")]
        public delegate void __DAME_STOCK_REAPROVISIONAMIENTO_VVVVoNoN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2] string p_buscar_unidad2, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_stockreapr_uni1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_stockreapr_uni2);
        
        /// <summary>
        /// Returns the string from DAME_UBIC_SN. It has the same inputs and the same one-character
        /// declared result as DAME_LOTES_SN.
        /// </summary>
        public static string DAME_UBIC_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_UBIC_SN_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_UBIC_SN_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_UBIC_SN", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_UBIC_SN", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_UBIC_SN")]
        [return: VARCHAR2(1)]
        public delegate string __DAME_UBIC_SN_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_cod);
        
        /// <summary>
        /// Runs DAME_UNIDADES_ARTICULO for v_grupo and v_gaart and returns two strings through
        /// v_uni1 and v_uni2, each declared VARCHAR2(4).
        /// </summary>
        public static void DAME_UNIDADES_ARTICULO(IDbTransaction p_transaccion, string v_grupo, string v_gaart, out string v_uni1, out string v_uni2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_UNIDADES_ARTICULO_VVoVoV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_UNIDADES_ARTICULO_VVoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_UNIDADES_ARTICULO", ex);
            }
            try
            {
                procedimiento(p_transaccion, v_grupo, v_gaart, out v_uni1, out v_uni2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_UNIDADES_ARTICULO", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_UNIDADES_ARTICULO")]
        public delegate void __DAME_UNIDADES_ARTICULO_VVoVoV(IDbTransaction p_transaccion, [VARCHAR2(4)] string v_grupo, [VARCHAR2(20)] string v_gaart, [VARCHAR2(4)] out string v_uni1, [VARCHAR2(4)] out string v_uni2);
        
        /// <summary>
        /// Runs DAME_UNIDADES_EXPED_PRESEN_PR and returns three four-character strings:
        /// p_gaunitip_exped, p_gaunitip_presen and p_gaunitip_pr. Its inputs follow the same
        /// p_tip_vc and p_ggclipr_cod pattern as DAME_GAUNITIP_PR, under v_-prefixed names.
        /// </summary>
        public static void DAME_UNIDADES_EXPED_PRESEN_PR(IDbTransaction p_transaccion, string v_empgrupo_cod, string v_tip_vc, System.Nullable<int> v_ggclipr_cod, string v_gaart_cod, out string p_gaunitip_exped, out string p_gaunitip_presen, out string p_gaunitip_pr, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_UNIDADES_EXPED_PRESEN_PR_VVNVoVoVoV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_UNIDADES_EXPED_PRESEN_PR_VVNVoVoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_UNIDADES_EXPED_PRESEN_PR", ex);
            }
            try
            {
                procedimiento(p_transaccion, v_empgrupo_cod, v_tip_vc, v_ggclipr_cod, v_gaart_cod, out p_gaunitip_exped, out p_gaunitip_presen, out p_gaunitip_pr);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_UNIDADES_EXPED_PRESEN_PR", ex);
            }
        }
        
        /// <summary>
        /// All three outputs are out strings of the same size, so only their position distinguishes
        /// them.
        /// </summary>
        [Nombre("GAART_PKG.DAME_UNIDADES_EXPED_PRESEN_PR")]
        public delegate void __DAME_UNIDADES_EXPED_PRESEN_PR_VVNVoVoVoV(IDbTransaction p_transaccion, [VARCHAR2(4)] string v_empgrupo_cod, [VARCHAR2(1)] string v_tip_vc, [NUMBER] System.Nullable<int> v_ggclipr_cod, [VARCHAR2(20)] string v_gaart_cod, [VARCHAR2(4)] out string p_gaunitip_exped, [VARCHAR2(4)] out string p_gaunitip_presen, [VARCHAR2(4)] out string p_gaunitip_pr);
        
        /// <summary>
        /// Runs DAME_WHERE_ARTICULO_CORRECTO with a single nullable decimal and returns nothing to
        /// C#.
        /// </summary>
        public static void DAME_WHERE_ARTICULO_CORRECTO(IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_WHERE_ARTICULO_CORRECTO_N procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DAME_WHERE_ARTICULO_CORRECTO_N>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_WHERE_ARTICULO_CORRECTO", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DAME_WHERE_ARTICULO_CORRECTO", ex);
            }
        }
        
        [Nombre("GAART_PKG.DAME_WHERE_ARTICULO_CORRECTO")]
        public delegate void __DAME_WHERE_ARTICULO_CORRECTO_N(IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Returns the string from DESCRIP_AMPL for an article and an unsized p_opcion. The result
        /// is declared VARCHAR2(4000), far larger than the 40-character descrip fields elsewhere in
        /// this class.
        /// </summary>
        public static string DESCRIP_AMPL(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_opcion, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DESCRIP_AMPL_VVV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DESCRIP_AMPL_VVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DESCRIP_AMPL", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DESCRIP_AMPL", ex);
            }
        }
        
        [Nombre("GAART_PKG.DESCRIP_AMPL")]
        [return: VARCHAR2(4000)]
        public delegate string __DESCRIP_AMPL_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2] string p_opcion);
        
        /// <summary>
        /// Returns the string from DIME_SI_ARTICULO_CORRECTO. It passes sixteen inputs: the article
        /// and its descrip, p_emp_master, two dates, four desde and hasta bounds, p_fecha,
        /// p_emp_cod and four controlar strings. Eleven of them are strings, so a reordered call
        /// compiles. Keep the argument order identical to the delegate's.
        /// </summary>
        public static string DIME_SI_ARTICULO_CORRECTO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_emp_master, System.Nullable<DateTime> p_f_vigencia, System.Nullable<DateTime> p_f_baja, string p_gaart_cod_desde, string p_gaart_cod_hasta, string p_descrip_desde, string p_descrip_hasta, System.Nullable<DateTime> p_fecha, string p_emp_cod, string p_controlar_asterisco, string p_controlar_emp_master, string p_controlar_f_vigencia_sn, string p_controlar_f_baja_sn, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DIME_SI_ARTICULO_CORRECTO_VVVVDDVVVVDVVVVV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DIME_SI_ARTICULO_CORRECTO_VVVVDDVVVVDVVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DIME_SI_ARTICULO_CORRECTO", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_emp_master, p_f_vigencia, p_f_baja, p_gaart_cod_desde, p_gaart_cod_hasta, p_descrip_desde, p_descrip_hasta, p_fecha, p_emp_cod, p_controlar_asterisco, p_controlar_emp_master, p_controlar_f_vigencia_sn, p_controlar_f_baja_sn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DIME_SI_ARTICULO_CORRECTO", ex);
            }
        }
        
        /// <summary>
        /// p_descrip and both descrip bounds are sized 40, and the gaart bounds 20, the same sizes
        /// used by GAART_VALIDA. The four controlar flags are unsized.
        /// </summary>
        [Nombre("GAART_PKG.DIME_SI_ARTICULO_CORRECTO")]
        [return: VARCHAR2]
        public delegate string __DIME_SI_ARTICULO_CORRECTO_VVVVDDVVVVDVVVVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(40)] string p_descrip, [VARCHAR2(4)] string p_emp_master, [DATE] System.Nullable<DateTime> p_f_vigencia, [DATE] System.Nullable<DateTime> p_f_baja, [VARCHAR2(20)] string p_gaart_cod_desde, [VARCHAR2(20)] string p_gaart_cod_hasta, [VARCHAR2(40)] string p_descrip_desde, [VARCHAR2(40)] string p_descrip_hasta, [DATE] System.Nullable<DateTime> p_fecha, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2] string p_controlar_asterisco, [VARCHAR2] string p_controlar_emp_master, [VARCHAR2] string p_controlar_f_vigencia_sn, [VARCHAR2] string p_controlar_f_baja_sn);
        
        /// <summary>
        /// Returns the string from DIME_SI_EXISTE_ARTICULO for p_empgrupo_cod and p_gaart_cod.
        /// </summary>
        public static string DIME_SI_EXISTE_ARTICULO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DIME_SI_EXISTE_ARTICULO_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DIME_SI_EXISTE_ARTICULO_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DIME_SI_EXISTE_ARTICULO", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DIME_SI_EXISTE_ARTICULO", ex);
            }
        }
        
        [Nombre("GAART_PKG.DIME_SI_EXISTE_ARTICULO")]
        [return: VARCHAR2]
        public delegate string __DIME_SI_EXISTE_ARTICULO_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        
        /// <summary>
        /// Returns the string from DIME_SI_GAART_CFCTA_CORRECTA. p_cfcta_cod is declared
        /// VARCHAR2(15), matching the account size used by DAME_CFCTA_COD and
        /// OBTENER_CUENTA_CONTABLE.
        /// </summary>
        public static string DIME_SI_GAART_CFCTA_CORRECTA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, System.Nullable<DateTime> p_fecha, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DIME_SI_GAART_CFCTA_CORRECTA_VVVD procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DIME_SI_GAART_CFCTA_CORRECTA_VVVD>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DIME_SI_GAART_CFCTA_CORRECTA", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_fecha);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DIME_SI_GAART_CFCTA_CORRECTA", ex);
            }
        }
        
        [Nombre("GAART_PKG.DIME_SI_GAART_CFCTA_CORRECTA")]
        [return: VARCHAR2]
        public delegate string __DIME_SI_GAART_CFCTA_CORRECTA_VVVD(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_cfcta_cod, [DATE] System.Nullable<DateTime> p_fecha);
        
        /// <summary>
        /// Returns the string from DIME_SI_GAESTRU_SN. Here p_opcion is a nullable decimal, whereas
        /// the p_opcion of DAME_EMP_MASTER, DESCRIP_AMPL and others is a string. The same parameter
        /// name does not imply the same type across methods.
        /// </summary>
        public static string DIME_SI_GAESTRU_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, System.Nullable<DateTime> p_fecha, System.Nullable<decimal> p_opcion, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DIME_SI_GAESTRU_SN_VVDN procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DIME_SI_GAESTRU_SN_VVDN>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DIME_SI_GAESTRU_SN", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DIME_SI_GAESTRU_SN", ex);
            }
        }
        
        [Nombre("GAART_PKG.DIME_SI_GAESTRU_SN")]
        [return: VARCHAR2]
        public delegate string __DIME_SI_GAESTRU_SN_VVDN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [DATE] System.Nullable<DateTime> p_fecha, [NUMBER] System.Nullable<decimal> p_opcion);
        
        /// <summary>
        /// Runs DIME_SI_KIT_RESERVA_SN with a single nullable decimal p_id_lisparam. The delegate
        /// is void, so this method returns nothing to the caller.
        /// </summary>
        public static void DIME_SI_KIT_RESERVA_SN(IDbTransaction p_transaccion, System.Nullable<decimal> p_id_lisparam, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DIME_SI_KIT_RESERVA_SN_N procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DIME_SI_KIT_RESERVA_SN_N>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DIME_SI_KIT_RESERVA_SN", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_id_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DIME_SI_KIT_RESERVA_SN", ex);
            }
        }
        
        [Nombre("GAART_PKG.DIME_SI_KIT_RESERVA_SN")]
        public delegate void __DIME_SI_KIT_RESERVA_SN_N(IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_id_lisparam);
        
        /// <summary>
        /// Returns the string from DIME_SI_VIGENTE_SN for an article and a date.
        /// </summary>
        public static string DIME_SI_VIGENTE_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, System.Nullable<DateTime> p_fecha, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DIME_SI_VIGENTE_SN_VVD procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__DIME_SI_VIGENTE_SN_VVD>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DIME_SI_VIGENTE_SN", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.DIME_SI_VIGENTE_SN", ex);
            }
        }
        
        [Nombre("GAART_PKG.DIME_SI_VIGENTE_SN")]
        [return: VARCHAR2]
        public delegate string __DIME_SI_VIGENTE_SN_VVD(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [DATE] System.Nullable<DateTime> p_fecha);
        
        /// <summary>
        /// Returns the string from ESTA_ACABADA_LA_SERIE. The only argument is the transaction, so
        /// the delegate type has no parameters of its own beyond it.
        /// </summary>
        public static string ESTA_ACABADA_LA_SERIE(IDbTransaction p_transaccion, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ESTA_ACABADA_LA_SERIE procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__ESTA_ACABADA_LA_SERIE>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.ESTA_ACABADA_LA_SERIE", ex);
            }
            try
            {
                return procedimiento(p_transaccion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.ESTA_ACABADA_LA_SERIE", ex);
            }
        }
        
        [Nombre("GAART_PKG.ESTA_ACABADA_LA_SERIE")]
        [return: VARCHAR2]
        public delegate string __ESTA_ACABADA_LA_SERIE(IDbTransaction p_transaccion);
        
        /// <summary>
        /// Returns the string from ES_ARTICULO_GENERICO_SN for p_empgrupo_cod and p_gaart_cod.
        /// </summary>
        public static string ES_ARTICULO_GENERICO_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ES_ARTICULO_GENERICO_SN_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__ES_ARTICULO_GENERICO_SN_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.ES_ARTICULO_GENERICO_SN", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.ES_ARTICULO_GENERICO_SN", ex);
            }
        }
        
        [Nombre("GAART_PKG.ES_ARTICULO_GENERICO_SN")]
        [return: VARCHAR2]
        public delegate string __ES_ARTICULO_GENERICO_SN_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        
        /// <summary>
        /// Returns the string from EXISTE_NULO_PARAMETRO. Like ESTA_ACABADA_LA_SERIE, it takes
        /// nothing but the transaction.
        /// </summary>
        public static string EXISTE_NULO_PARAMETRO(IDbTransaction p_transaccion, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __EXISTE_NULO_PARAMETRO procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__EXISTE_NULO_PARAMETRO>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.EXISTE_NULO_PARAMETRO", ex);
            }
            try
            {
                return procedimiento(p_transaccion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.EXISTE_NULO_PARAMETRO", ex);
            }
        }
        
        [Nombre("GAART_PKG.EXISTE_NULO_PARAMETRO")]
        [return: VARCHAR2]
        public delegate string __EXISTE_NULO_PARAMETRO(IDbTransaction p_transaccion);
        
        /// <summary>
        /// Runs GAART_AR_TRG_PKG with modo followed by two matching lists of fifteen values: the
        /// new_ fields, then the old_ fields in the same order. That makes thirty-one arguments
        /// after the transaction. Adjacent fields of the same type, such as usrnom_cre and
        /// usrnom_mod or f_creacion and f_modificacion, can be swapped without a compile error, so
        /// both lists must keep the delegate's order.
        /// </summary>
        public static void GAART_AR_TRG_PKG(IDbTransaction p_transaccion, string modo, string new_empgrupo_cod, string new_cod, string new_descrip, string new_cfivatip_cod, System.Nullable<DateTime> new_f_vigencia, System.Nullable<DateTime> new_f_baja, string new_gaalm_sn, string new_empgrupo_opc, string new_emp_master, string new_lotes_sn, string new_hist_sn, string new_usrnom_cre, string new_usrnom_mod, System.Nullable<DateTime> new_f_creacion, System.Nullable<DateTime> new_f_modificacion, string old_empgrupo_cod, string old_cod, string old_descrip, string old_cfivatip_cod, System.Nullable<DateTime> old_f_vigencia, System.Nullable<DateTime> old_f_baja, string old_gaalm_sn, string old_empgrupo_opc, string old_emp_master, string old_lotes_sn, string old_hist_sn, string old_usrnom_cre, string old_usrnom_mod, System.Nullable<DateTime> old_f_creacion, System.Nullable<DateTime> old_f_modificacion, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAART_AR_TRG_PKG_VVVVVDDVVVVVVVDDVVVVDDVVVVVVVDD procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__GAART_AR_TRG_PKG_VVVVVDDVVVVVVVDDVVVVDDVVVVVVVDD>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_AR_TRG_PKG", ex);
            }
            try
            {
                // Passes the new_ list and then the old_ list unchanged. A null in any nullable
                // date goes through as null, with no fallback to the other list's value.
                procedimiento(p_transaccion, modo, new_empgrupo_cod, new_cod, new_descrip, new_cfivatip_cod, new_f_vigencia, new_f_baja, new_gaalm_sn, new_empgrupo_opc, new_emp_master, new_lotes_sn, new_hist_sn, new_usrnom_cre, new_usrnom_mod, new_f_creacion, new_f_modificacion, old_empgrupo_cod, old_cod, old_descrip, old_cfivatip_cod, old_f_vigencia, old_f_baja, old_gaalm_sn, old_empgrupo_opc, old_emp_master, old_lotes_sn, old_hist_sn, old_usrnom_cre, old_usrnom_mod, old_f_creacion, old_f_modificacion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_AR_TRG_PKG", ex);
            }
        }
        
        /// <summary>
        /// Each new_ parameter has the same declared type and size as its old_ counterpart, for
        /// example VARCHAR2(2) for cfivatip_cod and VARCHAR2(30) for the usrnom fields. Both lists
        /// must be changed together.
        /// </summary>
        [Nombre("GAART_PKG.GAART_AR_TRG_PKG")]
        public delegate void __GAART_AR_TRG_PKG_VVVVVDDVVVVVVVDDVVVVDDVVVVVVVDD(IDbTransaction p_transaccion, [VARCHAR2] string modo, [VARCHAR2(4)] string new_empgrupo_cod, [VARCHAR2(20)] string new_cod, [VARCHAR2(40)] string new_descrip, [VARCHAR2(2)] string new_cfivatip_cod, [DATE] System.Nullable<DateTime> new_f_vigencia, [DATE] System.Nullable<DateTime> new_f_baja, [VARCHAR2(1)] string new_gaalm_sn, [VARCHAR2(4)] string new_empgrupo_opc, [VARCHAR2(4)] string new_emp_master, [VARCHAR2(1)] string new_lotes_sn, [VARCHAR2(1)] string new_hist_sn, [VARCHAR2(30)] string new_usrnom_cre, [VARCHAR2(30)] string new_usrnom_mod, [DATE] System.Nullable<DateTime> new_f_creacion, [DATE] System.Nullable<DateTime> new_f_modificacion, [VARCHAR2(4)] string old_empgrupo_cod, [VARCHAR2(20)] string old_cod, [VARCHAR2(40)] string old_descrip, [VARCHAR2(2)] string old_cfivatip_cod, [DATE] System.Nullable<DateTime> old_f_vigencia, [DATE] System.Nullable<DateTime> old_f_baja, [VARCHAR2(1)] string old_gaalm_sn, [VARCHAR2(4)] string old_empgrupo_opc, [VARCHAR2(4)] string old_emp_master, [VARCHAR2(1)] string old_lotes_sn, [VARCHAR2(1)] string old_hist_sn, [VARCHAR2(30)] string old_usrnom_cre, [VARCHAR2(30)] string old_usrnom_mod, [DATE] System.Nullable<DateTime> old_f_creacion, [DATE] System.Nullable<DateTime> old_f_modificacion);
        
        /// <summary>
        /// Runs GAART_BORRAR with a single nullable decimal and returns nothing. It uses the same
        /// argument shape as CTRL_GAART_BORRAR, but Funcion.Crear is given a different delegate
        /// type.
        /// </summary>
        public static void GAART_BORRAR(IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAART_BORRAR_N procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__GAART_BORRAR_N>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_BORRAR", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_BORRAR", ex);
            }
        }
        
        [Nombre("GAART_PKG.GAART_BORRAR")]
        public delegate void __GAART_BORRAR_N(IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Returns the string from GAART_CUMPLE_GACLASIF_PARAM_SN. After the article, it takes two
        /// name and value pairs: the gaclatip pair, then the gaclasif pair. Names are sized 30 and
        /// values 400, and all four are strings, so the pairs must not be interleaved or swapped.
        /// </summary>
        public static string GAART_CUMPLE_GACLASIF_PARAM_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_nombre_param_gaclatip, string p_valor_param_gaclatip, string p_nombre_param_gaclasif, string p_valor_param_gaclasif, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAART_CUMPLE_GACLASIF_PARAM_SN_VVVVVV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__GAART_CUMPLE_GACLASIF_PARAM_SN_VVVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_CUMPLE_GACLASIF_PARAM_SN", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_nombre_param_gaclatip, p_valor_param_gaclatip, p_nombre_param_gaclasif, p_valor_param_gaclasif);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_CUMPLE_GACLASIF_PARAM_SN", ex);
            }
        }
        
        [Nombre("GAART_PKG.GAART_CUMPLE_GACLASIF_PARAM_SN")]
        [return: VARCHAR2]
        public delegate string __GAART_CUMPLE_GACLASIF_PARAM_SN_VVVVVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(30)] string p_nombre_param_gaclatip, [VARCHAR2(400)] string p_valor_param_gaclatip, [VARCHAR2(30)] string p_nombre_param_gaclasif, [VARCHAR2(400)] string p_valor_param_gaclasif);
        
        /// <summary>
        /// Returns the string from GAART_GACODBAR_ALTERNATIVO. The code comes first and the group
        /// second, the reverse of most methods here. Both are strings, so a call written in the
        /// usual group-first order compiles and passes the values to the wrong parameters.
        /// </summary>
        public static string GAART_GACODBAR_ALTERNATIVO(IDbTransaction p_transaccion, string elcodigo, string grupo, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAART_GACODBAR_ALTERNATIVO_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__GAART_GACODBAR_ALTERNATIVO_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO", ex);
            }
            try
            {
                return procedimiento(p_transaccion, elcodigo, grupo);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO", ex);
            }
        }
        
        [Nombre("GAART_PKG.GAART_GACODBAR_ALTERNATIVO")]
        [return: VARCHAR2]
        public delegate string __GAART_GACODBAR_ALTERNATIVO_VV(IDbTransaction p_transaccion, [VARCHAR2(20)] string elcodigo, [VARCHAR2(4)] string grupo);
        
        /// <summary>
        /// Returns the string from GAART_GACODBAR_ALTERNATIVO_2. It keeps the same code-then-group
        /// order and adds a nullable date after them.
        /// </summary>
        public static string GAART_GACODBAR_ALTERNATIVO_2(IDbTransaction p_transaccion, string elcodigo, string grupo, System.Nullable<DateTime> fecha, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAART_GACODBAR_ALTERNATIVO_2_VVD procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__GAART_GACODBAR_ALTERNATIVO_2_VVD>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO_2", ex);
            }
            try
            {
                return procedimiento(p_transaccion, elcodigo, grupo, fecha);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO_2", ex);
            }
        }
        
        [Nombre("GAART_PKG.GAART_GACODBAR_ALTERNATIVO_2")]
        [return: VARCHAR2]
        public delegate string __GAART_GACODBAR_ALTERNATIVO_2_VVD(IDbTransaction p_transaccion, [VARCHAR2(20)] string elcodigo, [VARCHAR2(4)] string grupo, [DATE] System.Nullable<DateTime> fecha);
        
        /// <summary>
        /// Runs GAART_GACODBAR_ALTERNATIVO_DOC, which is group first unlike the two methods above.
        /// It returns three strings: p_gacodtip_cod (6), p_gaart_cod (20) and p_gaunitip_pr (4).
        /// Here p_gaart_cod is an output, not an input as in most other methods.
        /// </summary>
        public static void GAART_GACODBAR_ALTERNATIVO_DOC(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gacodbar_cod, System.Nullable<DateTime> p_fecha, out string p_gacodtip_cod, out string p_gaart_cod, out string p_gaunitip_pr, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAART_GACODBAR_ALTERNATIVO_DOC_VVDoVoVoV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__GAART_GACODBAR_ALTERNATIVO_DOC_VVDoVoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO_DOC", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha, out p_gacodtip_cod, out p_gaart_cod, out p_gaunitip_pr);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO_DOC", ex);
            }
        }
        
        [Nombre("GAART_PKG.GAART_GACODBAR_ALTERNATIVO_DOC")]
        public delegate void __GAART_GACODBAR_ALTERNATIVO_DOC_VVDoVoVoV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gacodbar_cod, [DATE] System.Nullable<DateTime> p_fecha, [VARCHAR2(6)] out string p_gacodtip_cod, [VARCHAR2(20)] out string p_gaart_cod, [VARCHAR2(4)] out string p_gaunitip_pr);
        
        /// <summary>
        /// Returns a nullable bool from GAART_TIENE_UNID2, so the caller can get true, false or
        /// null. Callers must handle null separately, since nothing here maps it to false.
        /// </summary>
        public static System.Nullable<bool> GAART_TIENE_UNID2(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_articulo, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAART_TIENE_UNID2_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__GAART_TIENE_UNID2_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_TIENE_UNID2", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_articulo);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_TIENE_UNID2", ex);
            }
        }
        
        /// <summary>
        /// [return: BOOLEAN] is the only boolean mapping in this class. Most other yes-or-no style
        /// results are declared as VARCHAR2 strings.
        /// </summary>
        [Nombre("GAART_PKG.GAART_TIENE_UNID2")]
        [return: BOOLEAN]
        public delegate System.Nullable<bool> __GAART_TIENE_UNID2_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_articulo);
        
        /// <summary>
        /// Runs GAART_TRATA_GAALM for an article with an unsized p_opcion string and returns
        /// nothing.
        /// </summary>
        public static void GAART_TRATA_GAALM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_opcion, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAART_TRATA_GAALM_VVV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__GAART_TRATA_GAALM_VVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_TRATA_GAALM", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_TRATA_GAALM", ex);
            }
        }
        
        [Nombre("GAART_PKG.GAART_TRATA_GAALM")]
        public delegate void __GAART_TRATA_GAALM_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2] string p_opcion);
        
        /// <summary>
        /// Runs GAART_TRATA_LOTE with p_lote_ori (20), p_gaubic_ori (10) and an unsized p_opcion.
        /// Nothing comes back except a possible DalrazoException.
        /// </summary>
        public static void GAART_TRATA_LOTE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_lote_ori, string p_gaubic_ori, string p_opcion, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAART_TRATA_LOTE_VVVVV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__GAART_TRATA_LOTE_VVVVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_TRATA_LOTE", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_lote_ori, p_gaubic_ori, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_TRATA_LOTE", ex);
            }
        }
        
        [Nombre("GAART_PKG.GAART_TRATA_LOTE")]
        public delegate void __GAART_TRATA_LOTE_VVVVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(20)] string p_lote_ori, [VARCHAR2(10)] string p_gaubic_ori, [VARCHAR2] string p_opcion);
        
        /// <summary>
        /// Runs GAART_VALIDA_DOCUM with a single nullable decimal and returns nothing.
        /// </summary>
        public static void GAART_VALIDA_DOCUM(IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAART_VALIDA_DOCUM_N procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__GAART_VALIDA_DOCUM_N>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_VALIDA_DOCUM", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_VALIDA_DOCUM", ex);
            }
        }
        
        [Nombre("GAART_PKG.GAART_VALIDA_DOCUM")]
        public delegate void __GAART_VALIDA_DOCUM_N(IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// Runs GAART_VALIDA and returns three strings: v_gaart_cod, v_descrip and v_error. Its
        /// inputs match DIME_SI_ARTICULO_CORRECTO plus p_controlar_alternativo, which sits between
        /// p_emp_cod and p_controlar_asterisco. Unlike the second overloads of DAME_CFCTA_COD and
        /// OBTENER_CUENTA_CONTABLE, nothing here turns v_error into an exception, so the caller
        /// must check it.
        /// </summary>
        public static void GAART_VALIDA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_emp_master, System.Nullable<DateTime> p_f_vigencia, System.Nullable<DateTime> p_f_baja, string p_gaart_cod_desde, string p_gaart_cod_hasta, string p_descrip_desde, string p_descrip_hasta, System.Nullable<DateTime> p_fecha, string p_emp_cod, string p_controlar_alternativo, string p_controlar_asterisco, string p_controlar_emp_master, string p_controlar_f_vigencia_sn, string p_controlar_f_baja_sn, out string v_gaart_cod, out string v_descrip, out string v_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAART_VALIDA_VVVVDDVVVVDVVVVVVoVoVoV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__GAART_VALIDA_VVVVDDVVVVDVVVVVVoVoVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_VALIDA", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_emp_master, p_f_vigencia, p_f_baja, p_gaart_cod_desde, p_gaart_cod_hasta, p_descrip_desde, p_descrip_hasta, p_fecha, p_emp_cod, p_controlar_alternativo, p_controlar_asterisco, p_controlar_emp_master, p_controlar_f_vigencia_sn, p_controlar_f_baja_sn, out v_gaart_cod, out v_descrip, out v_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAART_VALIDA", ex);
            }
        }
        
        /// <summary>
        /// v_gaart_cod and v_descrip are sized 20 and 40, the same as the matching inputs, while
        /// v_error is an unsized out VARCHAR2.
        /// </summary>
        [Nombre("GAART_PKG.GAART_VALIDA")]
        public delegate void __GAART_VALIDA_VVVVDDVVVVDVVVVVVoVoVoV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(40)] string p_descrip, [VARCHAR2(4)] string p_emp_master, [DATE] System.Nullable<DateTime> p_f_vigencia, [DATE] System.Nullable<DateTime> p_f_baja, [VARCHAR2(20)] string p_gaart_cod_desde, [VARCHAR2(20)] string p_gaart_cod_hasta, [VARCHAR2(40)] string p_descrip_desde, [VARCHAR2(40)] string p_descrip_hasta, [DATE] System.Nullable<DateTime> p_fecha, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2] string p_controlar_alternativo, [VARCHAR2] string p_controlar_asterisco, [VARCHAR2] string p_controlar_emp_master, [VARCHAR2] string p_controlar_f_vigencia_sn, [VARCHAR2] string p_controlar_f_baja_sn, [VARCHAR2(20)] out string v_gaart_cod, [VARCHAR2(40)] out string v_descrip, [VARCHAR2] out string v_error);
        
        /// <summary>
        /// Returns the string from GAUNIGRUP_INSERTAR, declared as a ROWID. It takes a code and
        /// descrip, four one-character flags, a nullable decimal p_factor12 and two four-character
        /// gaunitip codes.
        /// </summary>
        public static string GAUNIGRUP_INSERTAR(IDbTransaction p_transaccion, string p_cod, string p_descrip, string p_exist1_sn, string p_exist2_sn, string p_pr_com12, string p_pr_vta12, System.Nullable<decimal> p_factor12, string p_gaunitip_cod_1, string p_gaunitip_cod_2, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GAUNIGRUP_INSERTAR_VVVVVVNVV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__GAUNIGRUP_INSERTAR_VVVVVVNVV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAUNIGRUP_INSERTAR", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_cod, p_descrip, p_exist1_sn, p_exist2_sn, p_pr_com12, p_pr_vta12, p_factor12, p_gaunitip_cod_1, p_gaunitip_cod_2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.GAUNIGRUP_INSERTAR", ex);
            }
        }
        
        /// <summary>
        /// p_factor12 is NUMBER(15, 7): 15 digits, 7 after the decimal point, so the largest
        /// magnitude that fits is 99999999.9999999. The ROWID result is mapped to a plain string.
        /// </summary>
        [Nombre("GAART_PKG.GAUNIGRUP_INSERTAR")]
        [return: ROWID]
        public delegate string __GAUNIGRUP_INSERTAR_VVVVVVNVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_cod, [VARCHAR2(40)] string p_descrip, [VARCHAR2(1)] string p_exist1_sn, [VARCHAR2(1)] string p_exist2_sn, [VARCHAR2(1)] string p_pr_com12, [VARCHAR2(1)] string p_pr_vta12, [NUMBER(15, 7)] System.Nullable<decimal> p_factor12, [VARCHAR2(4)] string p_gaunitip_cod_1, [VARCHAR2(4)] string p_gaunitip_cod_2);
        
        /// <summary>
        /// Returns the string from KIT_SUSTITUYE_SN for grupo, articulo and fecha. It has the same
        /// argument shape as ART_RESERVA_COMPONENTES_SN and TIENE_ESTRUCTURA.
        /// </summary>
        public static string KIT_SUSTITUYE_SN(IDbTransaction p_transaccion, string grupo, string articulo, System.Nullable<DateTime> fecha, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __KIT_SUSTITUYE_SN_VVD procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__KIT_SUSTITUYE_SN_VVD>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.KIT_SUSTITUYE_SN", ex);
            }
            try
            {
                return procedimiento(p_transaccion, grupo, articulo, fecha);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.KIT_SUSTITUYE_SN", ex);
            }
        }
        
        [Nombre("GAART_PKG.KIT_SUSTITUYE_SN")]
        [return: VARCHAR2]
        public delegate string __KIT_SUSTITUYE_SN_VVD(IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(20)] string articulo, [DATE] System.Nullable<DateTime> fecha);
        
        /// <summary>
        /// Runs OBTENER_CUENTA_CONTABLE with the same ref account and out message as DAME_CFCTA_COD
        /// but without p_tip_vc, so it has six string inputs instead of seven. This overload leaves
        /// the message for the caller to inspect.
        /// </summary>
        public static void OBTENER_CUENTA_CONTABLE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tipo_documento, string p_ggxxxlin_cfcta_gaclatip, string p_gsxxxx_avisar_cta_erronea_sn, ref string p_cfcta_cod, out string p_mensaje_error, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __OBTENER_CUENTA_CONTABLE_VVVVVVioVoV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__OBTENER_CUENTA_CONTABLE_VVVVVVioVoV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.OBTENER_CUENTA_CONTABLE", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_documento, p_ggxxxlin_cfcta_gaclatip, p_gsxxxx_avisar_cta_erronea_sn, ref p_cfcta_cod, out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.OBTENER_CUENTA_CONTABLE", ex);
            }
        }
        
        
        /// <summary>
        /// Throwing overload for OBTENER_CUENTA_CONTABLE, built the same way as the one for
        /// DAME_CFCTA_COD. It copies the account to a local, calls the full overload with a null
        /// config, throws when the message is non-empty, and writes the account back only on
        /// success.
        /// </summary>
        public static void OBTENER_CUENTA_CONTABLE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2] string p_tipo_documento, [VARCHAR2(400)] string p_ggxxxlin_cfcta_gaclatip, [VARCHAR2(400)] string p_gsxxxx_avisar_cta_erronea_sn, [VARCHAR2(15)] ref string p_cfcta_cod)
        {
            // The copy keeps the caller's value intact if a message is returned. A caller holding
            // account A that gets back B plus a message still holds A when the exception reaches
            // it.
            string v_cfcta_cod = p_cfcta_cod;
            string v_reclass;
            OBTENER_CUENTA_CONTABLE(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_documento, p_ggxxxlin_cfcta_gaclatip, p_gsxxxx_avisar_cta_erronea_sn, ref v_cfcta_cod, out v_reclass, (Funcion.Config) null);
            // A null or zero-length message counts as success. Any other text becomes the message
            // of a DalrazoException named GAART_PKG.OBTENER_CUENTA_CONTABLE, with no inner
            // exception.
            if (!string.IsNullOrEmpty(v_reclass))
                throw new DalrazoException(v_reclass, "GAART_PKG.OBTENER_CUENTA_CONTABLE");
            p_cfcta_cod = v_cfcta_cod;
        }
        
        [Nombre("GAART_PKG.OBTENER_CUENTA_CONTABLE")]
        public delegate void __OBTENER_CUENTA_CONTABLE_VVVVVVioVoV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2] string p_tipo_documento, [VARCHAR2(400)] string p_ggxxxlin_cfcta_gaclatip, [VARCHAR2(400)] string p_gsxxxx_avisar_cta_erronea_sn, [VARCHAR2(15)] ref string p_cfcta_cod, [VARCHAR2] out string p_mensaje_error);
        
        /// <summary>
        /// Returns the string from TIENE_ESTRUCTURA for grupo, articulo and fecha.
        /// </summary>
        public static string TIENE_ESTRUCTURA(IDbTransaction p_transaccion, string grupo, string articulo, System.Nullable<DateTime> fecha, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __TIENE_ESTRUCTURA_VVD procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__TIENE_ESTRUCTURA_VVD>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.TIENE_ESTRUCTURA", ex);
            }
            try
            {
                return procedimiento(p_transaccion, grupo, articulo, fecha);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.TIENE_ESTRUCTURA", ex);
            }
        }
        
        [Nombre("GAART_PKG.TIENE_ESTRUCTURA")]
        [return: VARCHAR2]
        public delegate string __TIENE_ESTRUCTURA_VVD(IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(20)] string articulo, [DATE] System.Nullable<DateTime> fecha);
        
        /// <summary>
        /// Returns the string from TRATA_SGA_SN for p_empgrupo_cod and p_gaart_cod. The result is
        /// declared as a single character.
        /// </summary>
        public static string TRATA_SGA_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __TRATA_SGA_SN_VV procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__TRATA_SGA_SN_VV>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.TRATA_SGA_SN", ex);
            }
            try
            {
                return procedimiento(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.TRATA_SGA_SN", ex);
            }
        }
        
        [Nombre("GAART_PKG.TRATA_SGA_SN")]
        [return: VARCHAR2(1)]
        public delegate string __TRATA_SGA_SN_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        
        /// <summary>
        /// Runs VALORACION_ART_A_UNA_FECHA with a single nullable decimal p_id_lisparam and returns
        /// nothing to C#.
        /// </summary>
        public static void VALORACION_ART_A_UNA_FECHA(IDbTransaction p_transaccion, System.Nullable<decimal> p_id_lisparam, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __VALORACION_ART_A_UNA_FECHA_N procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__VALORACION_ART_A_UNA_FECHA_N>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.VALORACION_ART_A_UNA_FECHA", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_id_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.VALORACION_ART_A_UNA_FECHA", ex);
            }
        }
        
        [Nombre("GAART_PKG.VALORACION_ART_A_UNA_FECHA")]
        public delegate void __VALORACION_ART_A_UNA_FECHA_N(IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_id_lisparam);
        
        /// <summary>
        /// Runs VALORACION_A_UNA_FECHA with the same single nullable decimal as
        /// VALORACION_ART_A_UNA_FECHA. The two differ only in the delegate type, and so in the
        /// Nombre, given to Funcion.Crear.
        /// </summary>
        public static void VALORACION_A_UNA_FECHA(IDbTransaction p_transaccion, System.Nullable<decimal> p_id_lisparam, Funcion.Config _p_config = null)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __VALORACION_A_UNA_FECHA_N procedimiento;
            try
            {
                procedimiento = Funcion.Crear<__VALORACION_A_UNA_FECHA_N>(conexion, _p_config);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.VALORACION_A_UNA_FECHA", ex);
            }
            try
            {
                procedimiento(p_transaccion, p_id_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAART_PKG.VALORACION_A_UNA_FECHA", ex);
            }
        }
        
        [Nombre("GAART_PKG.VALORACION_A_UNA_FECHA")]
        public delegate void __VALORACION_A_UNA_FECHA_N(IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_id_lisparam);
    }
}
