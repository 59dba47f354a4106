/*
 * Exposes routines of one database package as static C# methods, each paired with a delegate type
 * whose attributes give the routine's qualified name, declared parameter lengths and return type.
 * Every wrapper reads the Connection of the caller's transaction and asks Funcion.Crear for an
 * instance of its matching delegate. It then invokes that delegate with the transaction and the
 * caller's arguments unchanged. A failure in either step is rethrown as DalrazoException carrying
 * the original message and the routine's qualified name. No state is held between calls, and each
 * call requests its delegate afresh.
 */
using System;
using System.Data;
using NUMBER=System.Nullable<decimal>;

namespace Dalrazo.Bd
{
    public static class Gaartacc_pkg
    {
        /// <summary>
        /// Describes the routine to Funcion.Crear: the Nombre attribute holds the package-qualified
        /// name, and each VARCHAR2 attribute gives the declared length of the string argument it
        /// marks.
        /// </summary>
        [Nombre("GAARTACC_PKG.BORRAR")]
        public delegate void __BORRAR(IDbTransaction p_transaccion, [VARCHAR2(8)] string p_proceso, [VARCHAR2(4000)] string p_where, [VARCHAR2(4000)] string p_opcion);
        /// <summary>
        /// Returns nothing, so any result the routine produces is visible only through data changed
        /// inside the caller's transaction.
        /// </summary>
        public static void BORRAR(IDbTransaction p_transaccion, string p_proceso, string p_where, string p_opcion)
        {
            // A null p_transaccion fails here with NullReferenceException, which is outside both
            // try blocks and so reaches the caller without being wrapped in DalrazoException.
            IDbConnection connection = p_transaccion.Connection;
            __BORRAR funcionGenerada;
            // Creating the delegate and invoking it are guarded separately, but both catches
            // attach the same routine name, so the exception alone does not show which phase
            // failed.
            try { funcionGenerada = Funcion.Crear<__BORRAR>(connection); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.BORRAR"); }

            // The transaction itself is passed as the first argument, and null or oversized
            // strings are handed over as they are, with no check against the declared lengths.
            try { funcionGenerada(p_transaccion, p_proceso, p_where, p_opcion); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.BORRAR"); }
        }

        [Nombre("GAARTACC_PKG.DAME_C_A_REAPR")]
        [return: NUMBER]
        public delegate NUMBER __DAME_C_A_REAPR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(10)] string p_formula_reapr, [VARCHAR2(4000)] string p_opcion);
        /// <summary>
        /// Callers must allow for a null result, since the return type is a nullable decimal rather
        /// than a plain decimal.
        /// </summary>
        public static NUMBER DAME_C_A_REAPR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_formula_reapr, string p_opcion)
        {
            IDbConnection connection = p_transaccion.Connection;
            __DAME_C_A_REAPR funcionGenerada;
            try { funcionGenerada = Funcion.Crear<__DAME_C_A_REAPR>(connection); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.DAME_C_A_REAPR"); }

            // Declared before the try so it can be returned after it; every catch rethrows, so the
            // compiler knows the value is assigned whenever the return is reached.
            NUMBER valorRetorno;
            try { valorRetorno = funcionGenerada(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_formula_reapr, p_opcion); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.DAME_C_A_REAPR"); }

            return valorRetorno;
        }

        [Nombre("GAARTACC_PKG.ES_PADRE")]
        [return: VARCHAR2(1)]
        public delegate string __ES_PADRE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(4000)] string p_opcion);
        public static string ES_PADRE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_opcion)
        {
            IDbConnection connection = p_transaccion.Connection;
            __ES_PADRE funcionGenerada;
            try { funcionGenerada = Funcion.Crear<__ES_PADRE>(connection); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.ES_PADRE"); }

            string valorRetorno;
            try { valorRetorno = funcionGenerada(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_opcion); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.ES_PADRE"); }

            return valorRetorno;
        }

        [Nombre("GAARTACC_PKG.GAART_GCREAPRFORM")]
        [return: VARCHAR2(4000)]
        public delegate string __GAART_GCREAPRFORM(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(4000)] string p_opcion);
        public static string GAART_GCREAPRFORM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_opcion)
        {
            IDbConnection connection = p_transaccion.Connection;
            __GAART_GCREAPRFORM funcionGenerada;
            try { funcionGenerada = Funcion.Crear<__GAART_GCREAPRFORM>(connection); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.GAART_GCREAPRFORM"); }

            string valorRetorno;
            try { valorRetorno = funcionGenerada(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_opcion); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.GAART_GCREAPRFORM"); }

            return valorRetorno;
        }

        /// <summary>
        /// Follows the same create-then-invoke pattern as DAME_C_A_REAPR and likewise returns a
        /// nullable decimal.
        /// </summary>
        [Nombre("GAARTACC_PKG.PESO")]
        [return: NUMBER]
        public delegate NUMBER __PESO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(4000)] string p_opcion);
        public static NUMBER PESO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_opcion)
        {
            IDbConnection connection = p_transaccion.Connection;
            __PESO funcionGenerada;
            try { funcionGenerada = Funcion.Crear<__PESO>(connection); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.PESO"); }

            NUMBER valorRetorno;
            try { valorRetorno = funcionGenerada(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_opcion); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.PESO"); }

            return valorRetorno;
        }

        [Nombre("GAARTACC_PKG.REGENERAR")]
        public delegate void __REGENERAR(IDbTransaction p_transaccion, [VARCHAR2(8)] string p_proceso, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4000)] string p_gaart_sel, [VARCHAR2(4000)] string p_where, [VARCHAR2(4000)] string p_opcion);
        /// <summary>
        /// Returns nothing, so callers see its effect only through data changed within the same
        /// transaction.
        /// </summary>
        public static void REGENERAR(IDbTransaction p_transaccion, string p_proceso, string p_empgrupo_cod, string p_gaart_sel, string p_where, string p_opcion)
        {
            IDbConnection connection = p_transaccion.Connection;
            __REGENERAR funcionGenerada;
            try { funcionGenerada = Funcion.Crear<__REGENERAR>(connection); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.REGENERAR"); }

            try { funcionGenerada(p_transaccion, p_proceso, p_empgrupo_cod, p_gaart_sel, p_where, p_opcion); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.REGENERAR"); }
        }

        [Nombre("GAARTACC_PKG.TIENE_DOCS")]
        [return: VARCHAR2(1)]
        public delegate string __TIENE_DOCS(IDbTransaction p_transaccion, [VARCHAR2(8)] string p_proceso, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(4000)] string p_opcion);
        public static string TIENE_DOCS(IDbTransaction p_transaccion, string p_proceso, string p_empgrupo_cod, string p_gaart_cod, string p_opcion)
        {
            IDbConnection connection = p_transaccion.Connection;
            __TIENE_DOCS funcionGenerada;
            try { funcionGenerada = Funcion.Crear<__TIENE_DOCS>(connection); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.TIENE_DOCS"); }

            string valorRetorno;
            try { valorRetorno = funcionGenerada(p_transaccion, p_proceso, p_empgrupo_cod, p_gaart_cod, p_opcion); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.TIENE_DOCS"); }

            return valorRetorno;
        }

        [Nombre("GAARTACC_PKG.TIPO_GESTION")]
        [return: VARCHAR2(8)]
        public delegate string __TIPO_GESTION(IDbTransaction p_transaccion, [VARCHAR2(1)] string p_gaalm_sn, [VARCHAR2(1)] string p_lotes_sn, [VARCHAR2(1)] string p_ubic_sn, [VARCHAR2(4000)] string p_opcion);
        /// <summary>
        /// Like every wrapper here, it uses the transaction's connection to obtain the delegate and
        /// passes the transaction itself to the call.
        /// </summary>
        public static string TIPO_GESTION(IDbTransaction p_transaccion, string p_gaalm_sn, string p_lotes_sn, string p_ubic_sn, string p_opcion)
        {
            IDbConnection connection = p_transaccion.Connection;
            __TIPO_GESTION funcionGenerada;
            try { funcionGenerada = Funcion.Crear<__TIPO_GESTION>(connection); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.TIPO_GESTION"); }

            string valorRetorno;
            // The three flags and p_opcion are passed in the order the delegate declares them, so
            // reordering the delegate's parameters would silently swap the values.
            try { valorRetorno = funcionGenerada(p_transaccion, p_gaalm_sn, p_lotes_sn, p_ubic_sn, p_opcion); }
            catch (Exception exError)
            { throw new DalrazoException(exError.Message, "GAARTACC_PKG.TIPO_GESTION"); }

            return valorRetorno;
        }
    }
}
