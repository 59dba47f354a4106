/*
 * Static wrappers for routines of the GAUBIC_PKG database package, built like those for
 * GATARIFA_PKG. Each delegate's Nombre attribute names the routine, and each static method gets a
 * delegate from Funcion.Crear and invokes it with the caller's transaction. Every method here adds
 * an optional Funcion.Config, passed straight to Crear, and wraps failures in a DalrazoException
 * that also receives the caught exception. The delegate type names carry suffixes beyond the
 * routine names, but the routine name itself comes from Nombre.
 */
using System;
using System.Data;
using System.Data.Common;

namespace Dalrazo.Bd
{
    /// <summary>
    /// Has no fields, so each call stands alone apart from whatever Funcion.Crear does with the
    /// connection and config.
    /// </summary>
    public static class Gaubic_pkg
    {
        /// <summary>
        /// The return is declared as NUMBER(32,16) and mapped to decimal?.
        /// </summary>
        [Nombre("GAUBIC_PKG.COORDENADA")]
        [return: NUMBER(32,16)]
        public delegate decimal? __COORDENADA_VVVV(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(6)] string p_gaalmnom_cod,
            [VARCHAR2(10)] string p_gaubic_cod,
            [VARCHAR2] string p_opcion);

        /// <summary>
        /// _p_config defaults to null, so callers that omit it get the same Crear call as the
        /// methods in Gatarifa_pkg.
        /// </summary>
        public static decimal? COORDENADA(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gaalmnom_cod,
            string p_gaubic_cod,
            string p_opcion,
            Funcion.Config _p_config = null)
        {
            // This line runs before any try block. A null transaction therefore raises
            // NullReferenceException rather than DalrazoException.
            IDbConnection _conexion = p_transaccion.Connection;

            __COORDENADA_VVVV _m;
            // The optional config is forwarded unchanged. Any effect it has is decided inside
            // Funcion.Crear.
            try { _m = Funcion.Crear<__COORDENADA_VVVV>(_conexion, _p_config); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.COORDENADA", _e); }
            // Both catch blocks pass _e as the third argument, so the original exception reaches
            // DalrazoException along with its message.
            try {
                var _result = _m(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.COORDENADA", _e); }
        }

        /// <summary>
        /// p_gaubic_lista_en_curso and p_opcion are declared VARCHAR2 without a size. The date
        /// parameter sits between the location code and those two strings.
        /// </summary>
        [Nombre("GAUBIC_PKG.DAME_SITUACION")]
        [return: VARCHAR2]
        public delegate string __DAME_SITUACION_VVVDVV(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(6)] string p_gaalmnom_cod,
            [VARCHAR2(10)] string p_gaubic_cod,
            [DATE] DateTime? p_f_baja,
            [VARCHAR2] string p_gaubic_lista_en_curso,
            [VARCHAR2] string p_opcion);

        public static string DAME_SITUACION(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gaalmnom_cod,
            string p_gaubic_cod,
            DateTime? p_f_baja,
            string p_gaubic_lista_en_curso,
            string p_opcion,
            Funcion.Config _p_config = null)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __DAME_SITUACION_VVVDVV _m;
            try { _m = Funcion.Crear<__DAME_SITUACION_VVVDVV>(_conexion, _p_config); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.DAME_SITUACION", _e); }
            try {
                // Argument order follows the delegate: the three codes, the date, the list text,
                // then the option.
                var _result = _m(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_f_baja, p_gaubic_lista_en_curso, p_opcion);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.DAME_SITUACION", _e); }
        }

        /// <summary>
        /// The result is text, not a bool. Callers must interpret the returned string themselves.
        /// </summary>
        [Nombre("GAUBIC_PKG.EXISTE_SN")]
        [return: VARCHAR2]
        public delegate string __EXISTE_SN_VVV(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(6)] string p_gaalmnom_cod,
            [VARCHAR2(10)] string p_cod);

        public static string EXISTE_SN(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gaalmnom_cod,
            string p_cod,
            Funcion.Config _p_config = null)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __EXISTE_SN_VVV _m;
            try { _m = Funcion.Crear<__EXISTE_SN_VVV>(_conexion, _p_config); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.EXISTE_SN", _e); }
            try {
                var _result = _m(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_cod);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.EXISTE_SN", _e); }
        }

        /// <summary>
        /// The only parameter besides the transaction is a single NUMBER, mapped to decimal?, and
        /// nothing is returned.
        /// </summary>
        [Nombre("GAUBIC_PKG.INSERTAR")]
        public delegate void __INSERTAR_N(IDbTransaction p_transaccion,
            [NUMBER] decimal? p_listparam);

        public static void INSERTAR(
            IDbTransaction p_transaccion,
            decimal? p_listparam,
            Funcion.Config _p_config = null)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __INSERTAR_N _m;
            try { _m = Funcion.Crear<__INSERTAR_N>(_conexion, _p_config); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.INSERTAR", _e); }
            try {
                // Only p_listparam is forwarded. Errors surface solely as DalrazoException.
                _m(p_transaccion, p_listparam);
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.INSERTAR", _e); }
        }

        /// <summary>
        /// The return is sized VARCHAR2(10), the same size as the p_gaubic_cod parameter.
        /// </summary>
        [Nombre("GAUBIC_PKG.RECORRIDO")]
        [return: VARCHAR2(10)]
        public delegate string __RECORRIDO_VVVV(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(6)] string p_gaalmnom_cod,
            [VARCHAR2(10)] string p_gaubic_cod,
            [VARCHAR2] string p_opcion);

        public static string RECORRIDO(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gaalmnom_cod,
            string p_gaubic_cod,
            string p_opcion,
            Funcion.Config _p_config = null)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __RECORRIDO_VVVV _m;
            try { _m = Funcion.Crear<__RECORRIDO_VVVV>(_conexion, _p_config); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.RECORRIDO", _e); }
            try {
                var _result = _m(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.RECORRIDO", _e); }
        }

        /// <summary>
        /// Has the same parameter types and order as RECORRIDO. Only the routine name in Nombre
        /// differs.
        /// </summary>
        [Nombre("GAUBIC_PKG.RECORRIDO_ENT")]
        [return: VARCHAR2(10)]
        public delegate string __RECORRIDO_ENT_VVVV(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(6)] string p_gaalmnom_cod,
            [VARCHAR2(10)] string p_gaubic_cod,
            [VARCHAR2] string p_opcion);

        public static string RECORRIDO_ENT(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gaalmnom_cod,
            string p_gaubic_cod,
            string p_opcion,
            Funcion.Config _p_config = null)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __RECORRIDO_ENT_VVVV _m;
            try { _m = Funcion.Crear<__RECORRIDO_ENT_VVVV>(_conexion, _p_config); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.RECORRIDO_ENT", _e); }
            try {
                var _result = _m(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.RECORRIDO_ENT", _e); }
        }

        /// <summary>
        /// The BOOLEAN result maps to bool?, so callers must handle null as well as true and false.
        /// Its parameters use a v_ prefix instead of p_.
        /// </summary>
        [Nombre("GAUBIC_PKG.UBICACION_LIBRE")]
        [return: BOOLEAN]
        public delegate bool? __UBICACION_LIBRE_VVVV(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string v_empgrupo_cod,
            [VARCHAR2(6)] string v_gaalmnom_cod,
            [VARCHAR2(10)] string v_gaubic_cod,
            [VARCHAR2(20)] string v_galotes_lote);

        public static bool? UBICACION_LIBRE(
            IDbTransaction p_transaccion,
            string v_empgrupo_cod,
            string v_gaalmnom_cod,
            string v_gaubic_cod,
            string v_galotes_lote,
            Funcion.Config _p_config = null)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __UBICACION_LIBRE_VVVV _m;
            try { _m = Funcion.Crear<__UBICACION_LIBRE_VVVV>(_conexion, _p_config); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.UBICACION_LIBRE", _e); }
            try {
                // The lot code is passed last, after group, warehouse and location codes.
                var _result = _m(p_transaccion, v_empgrupo_cod, v_gaalmnom_cod, v_gaubic_cod, v_galotes_lote);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.UBICACION_LIBRE", _e); }
        }

        /// <summary>
        /// The date parameter p_f_baja comes last, after the three codes. The text result is
        /// returned unchanged.
        /// </summary>
        [Nombre("GAUBIC_PKG.VALIDA_UBIC")]
        [return: VARCHAR2]
        public delegate string __VALIDA_UBIC_VVVD(IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(6)] string p_gaalmnom_cod,
            [VARCHAR2(10)] string p_cod,
            [DATE] DateTime? p_f_baja);

        public static string VALIDA_UBIC(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gaalmnom_cod,
            string p_cod,
            DateTime? p_f_baja,
            Funcion.Config _p_config = null)
        {
            IDbConnection _conexion = p_transaccion.Connection;

            __VALIDA_UBIC_VVVD _m;
            try { _m = Funcion.Crear<__VALIDA_UBIC_VVVD>(_conexion, _p_config); }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.VALIDA_UBIC", _e); }
            try {
                var _result = _m(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_cod, p_f_baja);
                return _result;
            }
            catch (Exception _e) { throw new DalrazoException(_e.Message, "GAUBIC_PKG.VALIDA_UBIC", _e); }
        }
    }
}
