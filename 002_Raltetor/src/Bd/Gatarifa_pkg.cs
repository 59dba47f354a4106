/*
 * Static wrappers for routines of the GATARIFA_PKG database package. Each routine is described
 * twice: by a public delegate type and by a static method with the same parameters. The delegate's
 * Nombre attribute holds the qualified routine name, and its parameter attributes give each
 * argument's database type and size. The method takes the connection from the caller's
 * transaction, gets a delegate instance from Funcion.Crear with a null config, and invokes it. A
 * failure in either step is rethrown as DalrazoException carrying the original message and the
 * routine name. No fields are kept, so the calls are independent and need no set order.
 */
using System;
using System.Data;
using System.Data.Common;

namespace Dalrazo.Bd
{
    /// <summary>
    /// Holds only delegate types and static methods, with no fields. Nothing is shared between
    /// calls except what Funcion.Crear may keep internally.
    /// </summary>
    public static class Gatarifa_pkg
    {
        /// <summary>
        /// Arguments are passed by position, so the parameter order here must match both the
        /// database routine and the call inside ACTUALIZAR_TARIFA. The transaction comes first and
        /// carries no type attribute, unlike the routine's own parameters.
        /// </summary>
        [Nombre("GATARIFA_PKG.ACTUALIZAR_TARIFA")]
        public delegate void __ACTUALIZAR_TARIFA(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(20)] string p_gaart_cod,
            [VARCHAR2(4)] string p_gatariftip_cod,
            [DATE] DateTime? p_f_vigencia,
            [NUMBER(13,4)] decimal? p_pr_precio,
            [VARCHAR2(4)] string p_gaunitip_pr,
            [VARCHAR2(4)] string p_monedas_cod);

        /// <summary>
        /// Gets no result back. Any outcome of the update shows up only in the transaction's data
        /// or as a DalrazoException.
        /// </summary>
        public static void ACTUALIZAR_TARIFA(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            string p_gaart_cod,
            string p_gatariftip_cod,
            DateTime? p_f_vigencia,
            decimal? p_pr_precio,
            string p_gaunitip_pr,
            string p_monedas_cod)
        {
            // This line sits outside both try blocks. A null transaction therefore raises
            // NullReferenceException directly rather than a DalrazoException.
            IDbConnection _conexion = p_transaccion.Connection;

            __ACTUALIZAR_TARIFA _m;
            // A null config is passed on every call. Callers of this class have no way to supply
            // one, unlike the methods in Gaubic_pkg.
            try { _m = Funcion.Crear<__ACTUALIZAR_TARIFA>(_conexion, null); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.ACTUALIZAR_TARIFA"); }
            // Building the delegate and invoking it are kept in separate try blocks. Both blocks
            // wrap errors with the same routine name, so only the message text tells which step
            // failed. The caught exception is not handed to DalrazoException, so its type and
            // stack are not carried along.
            try {
                // The same transaction object is passed to the routine, so the call runs inside
                // the caller's unit of work.
                _m(p_transaccion, p_empgrupo_cod, p_tip_vc, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_pr_precio, p_gaunitip_pr, p_monedas_cod);
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.ACTUALIZAR_TARIFA"); }
        }

        /// <summary>
        /// p_error is an ordinary by-value string. Any value the routine assigns to it does not
        /// reach the caller through this signature.
        /// </summary>
        [Nombre("GATARIFA_PKG.BLOQUEA_GATARIFA")]
        public delegate void __BLOQUEA_GATARIFA(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(20)] string p_gaart_cod,
            [VARCHAR2(4)] string p_gatariftip_cod,
            [DATE] DateTime? p_f_vigencia,
            [VARCHAR2(4000)] string p_error);

        /// <summary>
        /// Same shape as ACTUALIZAR_TARIFA: it gets the connection, builds the delegate, invokes
        /// it, and wraps failures under GATARIFA_PKG.BLOQUEA_GATARIFA.
        /// </summary>
        public static void BLOQUEA_GATARIFA(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gaart_cod,
            string p_gatariftip_cod,
            DateTime? p_f_vigencia,
            string p_error)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __BLOQUEA_GATARIFA _m;
            try { _m = Funcion.Crear<__BLOQUEA_GATARIFA>(_conexion, null); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.BLOQUEA_GATARIFA"); }
            try {
                // Argument order follows the delegate: group, article, tariff type, date, then
                // p_error.
                _m(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_error);
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.BLOQUEA_GATARIFA"); }
        }

        /// <summary>
        /// Keyed only by the group code and p_cod, with no article or date, unlike
        /// BLOQUEA_GATARIFA.
        /// </summary>
        [Nombre("GATARIFA_PKG.BLOQUEA_GATARIFTIP")]
        public delegate void __BLOQUEA_GATARIFTIP(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_cod,
            [VARCHAR2(4000)] string p_error);

        public static void BLOQUEA_GATARIFTIP(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_cod,
            string p_error)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __BLOQUEA_GATARIFTIP _m;
            try { _m = Funcion.Crear<__BLOQUEA_GATARIFTIP>(_conexion, null); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.BLOQUEA_GATARIFTIP"); }
            try {
                // p_error is forwarded as given and nothing from it is read back.
                _m(p_transaccion, p_empgrupo_cod, p_cod, p_error);
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.BLOQUEA_GATARIFTIP"); }
        }

        /// <summary>
        /// Takes group, tariff type and date but no article code.
        /// </summary>
        [Nombre("GATARIFA_PKG.BLOQUEA_GATARIFVIG")]
        public delegate void __BLOQUEA_GATARIFVIG(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_gatariftip_cod,
            [DATE] DateTime? p_f_vigencia,
            [VARCHAR2(4000)] string p_error);

        public static void BLOQUEA_GATARIFVIG(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gatariftip_cod,
            DateTime? p_f_vigencia,
            string p_error)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __BLOQUEA_GATARIFVIG _m;
            try { _m = Funcion.Crear<__BLOQUEA_GATARIFVIG>(_conexion, null); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.BLOQUEA_GATARIFVIG"); }
            try {
                // Argument order follows the delegate: group, tariff type, date, then p_error.
                _m(p_transaccion, p_empgrupo_cod, p_gatariftip_cod, p_f_vigencia, p_error);
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.BLOQUEA_GATARIFVIG"); }
        }

        /// <summary>
        /// The return is declared as NUMBER with no precision and mapped to decimal?. Callers must
        /// therefore allow for a null result.
        /// </summary>
        [Nombre("GATARIFA_PKG.DAME_CANTIDAD_PRECIO")]
        [return: NUMBER]
        public delegate decimal? __DAME_CANTIDAD_PRECIO(IDbTransaction p_transaccion,
            [NUMBER(13,4)] decimal? p_c_uni1,
            [VARCHAR2(20)] string p_gaart_cod,
            [VARCHAR2(4)] string p_empgrupo_cod);

        /// <summary>
        /// The parameter order differs from most routines here: the quantity comes first, then the
        /// article, then the group code.
        /// </summary>
        public static decimal? DAME_CANTIDAD_PRECIO(
            IDbTransaction p_transaccion,
            decimal? p_c_uni1,
            string p_gaart_cod,
            string p_empgrupo_cod)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __DAME_CANTIDAD_PRECIO _m;
            try { _m = Funcion.Crear<__DAME_CANTIDAD_PRECIO>(_conexion, null); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.DAME_CANTIDAD_PRECIO"); }
            try {
                // The routine's value is returned unchanged, with no rounding or conversion in
                // this layer.
                var _result = _m(p_transaccion, p_c_uni1, p_gaart_cod, p_empgrupo_cod);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.DAME_CANTIDAD_PRECIO"); }
        }

        /// <summary>
        /// p_ggclipr_cod is NUMBER(8) and maps to int?. The largest 8-digit value, 99,999,999, is
        /// well below int's maximum of 2,147,483,647, so every value of that type fits.
        /// </summary>
        [Nombre("GATARIFA_PKG.DAME_GAUNITIP_PR")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_GAUNITIP_PR(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(20)] string p_gaart_cod,
            [VARCHAR2(4)] string p_gatariftip_cod,
            [DATE] DateTime? p_f_vigencia,
            [VARCHAR2(1)] string p_tip_vc,
            [NUMBER(8)] int? p_ggclipr_cod);

        public static string DAME_GAUNITIP_PR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gaart_cod,
            string p_gatariftip_cod,
            DateTime? p_f_vigencia,
            string p_tip_vc,
            int? p_ggclipr_cod)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __DAME_GAUNITIP_PR _m;
            try { _m = Funcion.Crear<__DAME_GAUNITIP_PR>(_conexion, null); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.DAME_GAUNITIP_PR"); }
            try {
                // The string result is returned exactly as the routine produced it, without
                // trimming or a null check.
                var _result = _m(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_tip_vc, p_ggclipr_cod);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.DAME_GAUNITIP_PR"); }
        }

        /// <summary>
        /// Besides the group, tariff type and date, this routine takes p_moneda_origen and returns
        /// a text value of up to VARCHAR2(4000).
        /// </summary>
        [Nombre("GATARIFA_PKG.DAME_MONEDA_TARIFA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_MONEDA_TARIFA(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_gatariftip_cod,
            [DATE] DateTime? p_f_vigencia,
            [VARCHAR2(4)] string p_moneda_origen);

        public static string DAME_MONEDA_TARIFA(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gatariftip_cod,
            DateTime? p_f_vigencia,
            string p_moneda_origen)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __DAME_MONEDA_TARIFA _m;
            try { _m = Funcion.Crear<__DAME_MONEDA_TARIFA>(_conexion, null); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.DAME_MONEDA_TARIFA"); }
            try {
                // Argument order follows the delegate: group, tariff type, date, then the origin
                // currency code.
                var _result = _m(p_transaccion, p_empgrupo_cod, p_gatariftip_cod, p_f_vigencia, p_moneda_origen);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.DAME_MONEDA_TARIFA"); }
        }

        /// <summary>
        /// The result is declared as text, not BOOLEAN. No conversion to bool happens here, so
        /// callers compare the returned string themselves.
        /// </summary>
        [Nombre("GATARIFA_PKG.ES_TARIFA_VIGENTE_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __ES_TARIFA_VIGENTE_SN(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_gatariftip_cod,
            [DATE] DateTime? p_f_vigencia);

        public static string ES_TARIFA_VIGENTE_SN(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gatariftip_cod,
            DateTime? p_f_vigencia)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __ES_TARIFA_VIGENTE_SN _m;
            try { _m = Funcion.Crear<__ES_TARIFA_VIGENTE_SN>(_conexion, null); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.ES_TARIFA_VIGENTE_SN"); }
            try {
                // Only group, tariff type and date are passed; no article code is involved.
                var _result = _m(p_transaccion, p_empgrupo_cod, p_gatariftip_cod, p_f_vigencia);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.ES_TARIFA_VIGENTE_SN"); }
        }

        /// <summary>
        /// The DATE result maps to DateTime?, so a null result comes back as a DateTime? with no
        /// value.
        /// </summary>
        [Nombre("GATARIFA_PKG.F_VIGENCIA_DEF")]
        [return: DATE]
        public delegate DateTime? __F_VIGENCIA_DEF(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_gatariftip_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(20)] string p_gaart_cod,
            [DATE] DateTime? p_f_vigencia_def,
            [VARCHAR2(4000)] string p_opcion);

        public static DateTime? F_VIGENCIA_DEF(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gatariftip_cod,
            string p_emp_cod,
            string p_gaart_cod,
            DateTime? p_f_vigencia_def,
            string p_opcion)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __F_VIGENCIA_DEF _m;
            try { _m = Funcion.Crear<__F_VIGENCIA_DEF>(_conexion, null); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.F_VIGENCIA_DEF"); }
            try {
                // p_f_vigencia_def and p_opcion are passed after the group, tariff type, company
                // and article codes, matching the delegate's order.
                var _result = _m(p_transaccion, p_empgrupo_cod, p_gatariftip_cod, p_emp_cod, p_gaart_cod, p_f_vigencia_def, p_opcion);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.F_VIGENCIA_DEF"); }
        }

        /// <summary>
        /// The first eight parameters match ACTUALIZAR_TARIFA in type and order. It adds p_opcion
        /// and p_mostrar_traza_sn, both declared as VARCHAR2(4000).
        /// </summary>
        [Nombre("GATARIFA_PKG.GATARIFA_ACTUALIZAR")]
        public delegate void __GATARIFA_ACTUALIZAR(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(20)] string p_gaart_cod,
            [VARCHAR2(4)] string p_gatariftip_cod,
            [DATE] DateTime? p_f_vigencia,
            [NUMBER(13,4)] decimal? p_pr_precio,
            [VARCHAR2(4)] string p_gaunitip_pr,
            [VARCHAR2(4)] string p_monedas_cod,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(4000)] string p_mostrar_traza_sn);

        public static void GATARIFA_ACTUALIZAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            string p_gaart_cod,
            string p_gatariftip_cod,
            DateTime? p_f_vigencia,
            decimal? p_pr_precio,
            string p_gaunitip_pr,
            string p_monedas_cod,
            string p_opcion,
            string p_mostrar_traza_sn)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __GATARIFA_ACTUALIZAR _m;
            try { _m = Funcion.Crear<__GATARIFA_ACTUALIZAR>(_conexion, null); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.GATARIFA_ACTUALIZAR"); }
            try {
                // Eleven arguments after the transaction, in the delegate's order. The two
                // trailing text options come last.
                _m(p_transaccion, p_empgrupo_cod, p_tip_vc, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_pr_precio, p_gaunitip_pr, p_monedas_cod, p_opcion, p_mostrar_traza_sn);
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.GATARIFA_ACTUALIZAR"); }
        }

        /// <summary>
        /// Apart from modo, the parameters form two groups of six with matching types in the same
        /// order: the n-prefixed group, then the v-prefixed group. The v group's tariff type is
        /// named vngatariftip_cod.
        /// </summary>
        [Nombre("GATARIFA_PKG.GATARIFA_AR_TRG_PKG")]
        public delegate void __GATARIFA_AR_TRG_PKG(IDbTransaction p_transaccion,
            [VARCHAR2(4000)] string modo,
            [VARCHAR2(4)] string nempgrupo_cod,
            [VARCHAR2(20)] string ngaart_cod,
            [VARCHAR2(4)] string ngatariftip_cod,
            [DATE] DateTime? nf_vigencia,
            [NUMBER(13,4)] decimal? nprecio,
            [VARCHAR2(4)] string ngaunitip_pr,
            [VARCHAR2(4)] string vempgrupo_cod,
            [VARCHAR2(20)] string vgaart_cod,
            [VARCHAR2(4)] string vngatariftip_cod,
            [DATE] DateTime? vf_vigencia,
            [NUMBER(13,4)] decimal? vprecio,
            [VARCHAR2(4)] string vgaunitip_pr);

        /// <summary>
        /// Unlike the other methods, these parameter names have no p_ prefix; they are forwarded
        /// under the same names.
        /// </summary>
        public static void GATARIFA_AR_TRG_PKG(
            IDbTransaction p_transaccion,
            string modo,
            string nempgrupo_cod,
            string ngaart_cod,
            string ngatariftip_cod,
            DateTime? nf_vigencia,
            decimal? nprecio,
            string ngaunitip_pr,
            string vempgrupo_cod,
            string vgaart_cod,
            string vngatariftip_cod,
            DateTime? vf_vigencia,
            decimal? vprecio,
            string vgaunitip_pr)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __GATARIFA_AR_TRG_PKG _m;
            try { _m = Funcion.Crear<__GATARIFA_AR_TRG_PKG>(_conexion, null); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.GATARIFA_AR_TRG_PKG"); }
            try {
                // The n and v groups have identical types position by position. Swapping them
                // would still compile and would silently send each group's values in the other's
                // place.
                _m(p_transaccion, modo, nempgrupo_cod, ngaart_cod, ngatariftip_cod, nf_vigencia, nprecio, ngaunitip_pr, vempgrupo_cod, vgaart_cod, vngatariftip_cod, vf_vigencia, vprecio, vgaunitip_pr);
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.GATARIFA_AR_TRG_PKG"); }
        }

        /// <summary>
        /// Returns a NUMBER as decimal?, so callers must allow for a null result.
        /// </summary>
        [Nombre("GATARIFA_PKG.GATARIFA_BORRAR")]
        [return: NUMBER]
        public delegate decimal? __GATARIFA_BORRAR(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(20)] string p_gaart_cod,
            [VARCHAR2(4)] string p_gatariftip_cod,
            [DATE] DateTime? p_f_vigencia,
            [VARCHAR2(4000)] string p_opcion);

        public static decimal? GATARIFA_BORRAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gaart_cod,
            string p_gatariftip_cod,
            DateTime? p_f_vigencia,
            string p_opcion)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __GATARIFA_BORRAR _m;
            try { _m = Funcion.Crear<__GATARIFA_BORRAR>(_conexion, null); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.GATARIFA_BORRAR"); }
            try {
                // The value from the routine is returned as is. Any meaning of its number is left
                // to callers.
                var _result = _m(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_opcion);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GATARIFA_PKG.GATARIFA_BORRAR"); }
        }
    }
}
