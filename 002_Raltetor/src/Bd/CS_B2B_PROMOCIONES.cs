/*
 * Exposes the routines of the CS_B2B_PROMOCIONES_PKG database package as static C# methods. Each
 * routine has a public delegate type and a wrapper method. Each full wrapper reads the connection
 * from the caller's IDbTransaction and asks Funcion.Crear for a delegate of that type on that
 * connection. It then invokes the delegate with the same transaction and its arguments, and
 * rethrows a failure at either step as a DalrazoException tagged with the package-qualified
 * routine name. Read routines return rows typed by a nested get-only interface or fill out
 * parameters. The ELIMINAR, INSERTAR and MODIFICAR routines also return an error text, and each
 * has a shorter overload that throws when that text is not empty. The class has no fields, so
 * commit and rollback stay with whoever owns the transaction.
 */
namespace Dalrazo.Bd
{
    #region Using Directivas.
    using System.Collections.Generic;
    using System.Data;
    #endregion

    /// <summary>
    /// CS_B2B_PROMOCIONES_PKG
    /// </summary>
    public static class Cs_b2b_promociones_pkg
    {
        #region DAME_B2B_PROMOCAB
        /// <summary>
        /// The delegate's signature mirrors the routine: four inputs identify one record, and four
        /// out parameters receive its dates, title and document. The bracket attributes record the
        /// Oracle type and size of each parameter, and the Nombre attribute carries the same
        /// routine string that this region's exceptions report. Nothing in the wrapper checks
        /// lengths, so a five-character p_emp_cod is passed on unchanged.
        /// </summary>
        [Nombre("CS_B2B_PROMOCIONES_PKG.DAME_B2B_PROMOCAB")]
        public delegate void __DAME_B2B_PROMOCAB(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(11)] long? p_n_promocion, [DATE] out System.DateTime? p_fecha_inicio, [DATE] out System.DateTime? p_fecha_fin, [VARCHAR2(40)] out string p_titulo, [VARCHAR2(250)] out string p_documento);

        /// <summary>
        /// DAME_B2B_PROMOCAB
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_n_promocion">NUMBER(11)</param>
        /// <param name="p_fecha_inicio">out DATE</param>
        /// <param name="p_fecha_fin">out DATE</param>
        /// <param name="p_titulo">out VARCHAR2(40)</param>
        /// <param name="p_documento">out VARCHAR2(250)</param>
        public static void DAME_B2B_PROMOCAB(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, long? p_n_promocion, out System.DateTime? p_fecha_inicio, out System.DateTime? p_fecha_fin, out string p_titulo, out string p_documento)
        {
            // Reads a single record through out parameters rather than a returned row. Creation
            // and invocation sit in two separate try blocks, but both report the same routine
            // name, so the exception does not show which step failed.
            Dalrazo.Bd.Cs_b2b_promociones_pkg.__DAME_B2B_PROMOCAB
                delegado;
            IDbConnection cid;
            // This runs before either try block, so a null p_transaccion surfaces as a
            // NullReferenceException and is not wrapped in a DalrazoException.
            cid = p_transaccion.Connection;
            try
            {
                // The delegate is requested on every call; this class keeps no delegate between
                // calls. The second argument is passed as null in every wrapper in this file.
                delegado = Funcion.Crear<Dalrazo.Bd.Cs_b2b_promociones_pkg.__DAME_B2B_PROMOCAB>(cid, null);
            }
            catch (System.Exception msg)
            {
                // Only the message text of the original exception is passed on, together with the
                // routine name. The original exception object is not passed on in this call.
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.DAME_B2B_PROMOCAB");
            }
            try
            {
                // The same transaction object is passed on, so the routine runs inside the
                // caller's unit of work. The out values come straight from the delegate and are
                // not checked here.
                delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_n_promocion, out p_fecha_inicio, out p_fecha_fin, out p_titulo, out p_documento);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.DAME_B2B_PROMOCAB");
            }
        }
        #endregion

        #region DAME_B2B_PROMOLIN
        #region interfaz -> IDAME_B2B_PROMOLIN
        /// <summary>IDAME_B2B_PROMOLIN</summary>
        public interface IDAME_B2B_PROMOLIN
        {
            #region EMPGRUPO_COD
            /// <summary>
            /// EMPGRUPO_COD (get)
            /// </summary>
            string EMPGRUPO_COD { get; }
            #endregion

            #region EMP_COD
            /// <summary>
            /// EMP_COD (get)
            /// </summary>
            string EMP_COD { get; }
            #endregion

            #region TIP_VC
            /// <summary>
            /// TIP_VC (get)
            /// </summary>
            string TIP_VC { get; }
            #endregion

            #region N_PROMOCION
            /// <summary>
            /// N_PROMOCION (get)
            /// </summary>
            long? N_PROMOCION { get; }
            #endregion

            #region N_LINEA
            /// <summary>
            /// N_LINEA (get)
            /// </summary>
            long? N_LINEA { get; }
            #endregion

            #region OPCION
            /// <summary>
            /// OPCION (get)
            /// </summary>
            string OPCION { get; }
            #endregion

            #region GGCLATIP_COD
            /// <summary>
            /// GGCLATIP_COD (get)
            /// </summary>
            string GGCLATIP_COD { get; }
            #endregion

            #region VALOR
            /// <summary>
            /// VALOR (get)
            /// </summary>
            string VALOR { get; }
            #endregion

        }
        #endregion

        /// <summary>
        /// The returned rows expose the eight getters of IDAME_B2B_PROMOLIN, so callers can read
        /// rows but cannot change them through this interface. The four inputs match the
        /// identifying inputs of DAME_B2B_PROMOCAB.
        /// </summary>
        [Nombre("CS_B2B_PROMOCIONES_PKG.DAME_B2B_PROMOLIN")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_B2B_PROMOLIN> __DAME_B2B_PROMOLIN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(11)] long? p_n_promocion);

        /// <summary>
        /// DAME_B2B_PROMOLIN
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_n_promocion">NUMBER(11)</param>
        public static System.Collections.Generic.IEnumerable<IDAME_B2B_PROMOLIN> DAME_B2B_PROMOLIN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, long? p_n_promocion)
        {
            // Follows the same create-then-invoke sequence as DAME_B2B_PROMOCAB, but returns a
            // sequence instead of filling out parameters.
            Dalrazo.Bd.Cs_b2b_promociones_pkg.__DAME_B2B_PROMOLIN
                delegado;
            IDbConnection cid;
            System.Collections.Generic.IEnumerable<IDAME_B2B_PROMOLIN>
                result;
            cid = p_transaccion.Connection;
            try
            {
                delegado = Funcion.Crear<Dalrazo.Bd.Cs_b2b_promociones_pkg.__DAME_B2B_PROMOLIN>(cid, null);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.DAME_B2B_PROMOLIN");
            }
            try
            {
                // Only the call itself is inside the try. If the returned sequence does any work
                // while the caller enumerates it, an exception raised then is not turned into a
                // DalrazoException by this method.
                result = delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_n_promocion);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.DAME_B2B_PROMOLIN");
            }
            // The sequence is returned exactly as the delegate produced it, without copying or
            // filtering. An empty result is passed back as is.
            return result;
        }
        #endregion

        #region DAME_LISTA_PROMOCIONES
        #region interfaz -> IDAME_LISTA_PROMOCIONES
        /// <summary>IDAME_LISTA_PROMOCIONES</summary>
        public interface IDAME_LISTA_PROMOCIONES
        {
            #region EMPGRUPO_COD
            /// <summary>
            /// EMPGRUPO_COD (get)
            /// </summary>
            string EMPGRUPO_COD { get; }
            #endregion

            #region EMP_COD
            /// <summary>
            /// EMP_COD (get)
            /// </summary>
            string EMP_COD { get; }
            #endregion

            #region TIP_VC
            /// <summary>
            /// TIP_VC (get)
            /// </summary>
            string TIP_VC { get; }
            #endregion

            #region N_PROMOCION
            /// <summary>
            /// N_PROMOCION (get)
            /// </summary>
            long? N_PROMOCION { get; }
            #endregion

            #region TITULO
            /// <summary>
            /// TITULO (get)
            /// </summary>
            string TITULO { get; }
            #endregion

            #region F_INICIO
            /// <summary>
            /// F_INICIO (get)
            /// </summary>
            System.DateTime? F_INICIO { get; }
            #endregion

            #region F_FIN
            /// <summary>
            /// F_FIN (get)
            /// </summary>
            System.DateTime? F_FIN { get; }
            #endregion

            #region DOCUMENTO
            /// <summary>
            /// DOCUMENTO (get)
            /// </summary>
            string DOCUMENTO { get; }
            #endregion

        }
        #endregion

        /// <summary>
        /// Besides the three codes, this routine takes a date range and a title, each nullable. How
        /// a null bound or null title narrows the result is decided by the routine, not by this
        /// wrapper.
        /// </summary>
        [Nombre("CS_B2B_PROMOCIONES_PKG.DAME_LISTA_PROMOCIONES")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_LISTA_PROMOCIONES> __DAME_LISTA_PROMOCIONES(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [DATE] System.DateTime? p_fecha_desde, [DATE] System.DateTime? p_fecha_hasta, [VARCHAR2(40)] string p_titulo);

        /// <summary>
        /// DAME_LISTA_PROMOCIONES
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_fecha_desde">DATE</param>
        /// <param name="p_fecha_hasta">DATE</param>
        /// <param name="p_titulo">VARCHAR2(40)</param>
        public static System.Collections.Generic.IEnumerable<IDAME_LISTA_PROMOCIONES> DAME_LISTA_PROMOCIONES(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.DateTime? p_fecha_desde, System.DateTime? p_fecha_hasta, string p_titulo)
        {
            // Returns rows typed by IDAME_LISTA_PROMOCIONES, whose getters match
            // IDAME_PROMOCIONES_ACTIVAS member for member. The two interfaces are still separate
            // types, so a row from one cannot be used where the other is expected.
            Dalrazo.Bd.Cs_b2b_promociones_pkg.__DAME_LISTA_PROMOCIONES
                delegado;
            IDbConnection cid;
            System.Collections.Generic.IEnumerable<IDAME_LISTA_PROMOCIONES>
                result;
            cid = p_transaccion.Connection;
            try
            {
                delegado = Funcion.Crear<Dalrazo.Bd.Cs_b2b_promociones_pkg.__DAME_LISTA_PROMOCIONES>(cid, null);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.DAME_LISTA_PROMOCIONES");
            }
            try
            {
                // All seven arguments pass through unchanged, including null dates, which reach
                // the delegate as null values of DateTime?.
                result = delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_fecha_desde, p_fecha_hasta, p_titulo);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.DAME_LISTA_PROMOCIONES");
            }
            return result;
        }
        #endregion

        #region DAME_PROMOCIONES_ACTIVAS
        #region interfaz -> IDAME_PROMOCIONES_ACTIVAS
        /// <summary>IDAME_PROMOCIONES_ACTIVAS</summary>
        public interface IDAME_PROMOCIONES_ACTIVAS
        {
            #region EMPGRUPO_COD
            /// <summary>
            /// EMPGRUPO_COD (get)
            /// </summary>
            string EMPGRUPO_COD { get; }
            #endregion

            #region EMP_COD
            /// <summary>
            /// EMP_COD (get)
            /// </summary>
            string EMP_COD { get; }
            #endregion

            #region TIP_VC
            /// <summary>
            /// TIP_VC (get)
            /// </summary>
            string TIP_VC { get; }
            #endregion

            #region N_PROMOCION
            /// <summary>
            /// N_PROMOCION (get)
            /// </summary>
            long? N_PROMOCION { get; }
            #endregion

            #region TITULO
            /// <summary>
            /// TITULO (get)
            /// </summary>
            string TITULO { get; }
            #endregion

            #region F_INICIO
            /// <summary>
            /// F_INICIO (get)
            /// </summary>
            System.DateTime? F_INICIO { get; }
            #endregion

            #region F_FIN
            /// <summary>
            /// F_FIN (get)
            /// </summary>
            System.DateTime? F_FIN { get; }
            #endregion

            #region DOCUMENTO
            /// <summary>
            /// DOCUMENTO (get)
            /// </summary>
            string DOCUMENTO { get; }
            #endregion

        }
        #endregion

        /// <summary>
        /// p_cliente is NUMBER(8), whose largest value 99,999,999 fits in an int. The NUMBER(11)
        /// parameters elsewhere can reach 99,999,999,999, which is above int's limit of
        /// 2,147,483,647, so those use long?.
        /// </summary>
        [Nombre("CS_B2B_PROMOCIONES_PKG.DAME_PROMOCIONES_ACTIVAS")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_PROMOCIONES_ACTIVAS> __DAME_PROMOCIONES_ACTIVAS(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_cliente);

        /// <summary>
        /// DAME_PROMOCIONES_ACTIVAS
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_cliente">NUMBER(8)</param>
        public static System.Collections.Generic.IEnumerable<IDAME_PROMOCIONES_ACTIVAS> DAME_PROMOCIONES_ACTIVAS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_cliente)
        {
            // Same sequence as the other list wrappers. The filter here is a client number instead
            // of a record number or a date range.
            Dalrazo.Bd.Cs_b2b_promociones_pkg.__DAME_PROMOCIONES_ACTIVAS
                delegado;
            IDbConnection cid;
            System.Collections.Generic.IEnumerable<IDAME_PROMOCIONES_ACTIVAS>
                result;
            cid = p_transaccion.Connection;
            try
            {
                delegado = Funcion.Crear<Dalrazo.Bd.Cs_b2b_promociones_pkg.__DAME_PROMOCIONES_ACTIVAS>(cid, null);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.DAME_PROMOCIONES_ACTIVAS");
            }
            try
            {
                // Any exception from the call is rewrapped. The caller's transaction is neither
                // rolled back nor closed here.
                result = delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_cliente);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.DAME_PROMOCIONES_ACTIVAS");
            }
            return result;
        }
        #endregion

        #region ELIMINAR_B2B_PROMOCAB
        /// <summary>
        /// The routine reports its own failures through the out p_mensaje_error, declared up to
        /// 4000 characters, rather than only by raising an exception.
        /// </summary>
        [Nombre("CS_B2B_PROMOCIONES_PKG.ELIMINAR_B2B_PROMOCAB")]
        public delegate void __ELIMINAR_B2B_PROMOCAB(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(11)] long? p_n_promocion, [VARCHAR2(4000)] out string p_mensaje_error);

        /// <summary>
        /// ELIMINAR_B2B_PROMOCAB
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_n_promocion">NUMBER(11)</param>
        /// <param name="p_mensaje_error">out VARCHAR2(4000)</param>
        public static void ELIMINAR_B2B_PROMOCAB(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, long? p_n_promocion, out string p_mensaje_error)
        {
            // This full overload hands p_mensaje_error back to the caller without inspecting it. A
            // failure reported only in that text therefore does not throw here.
            Dalrazo.Bd.Cs_b2b_promociones_pkg.__ELIMINAR_B2B_PROMOCAB
                delegado;
            IDbConnection cid;
            cid = p_transaccion.Connection;
            try
            {
                delegado = Funcion.Crear<Dalrazo.Bd.Cs_b2b_promociones_pkg.__ELIMINAR_B2B_PROMOCAB>(cid, null);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.ELIMINAR_B2B_PROMOCAB");
            }
            try
            {
                // Any exception from the call is rewrapped as in the other wrappers. The error
                // text is still returned to the caller untouched.
                delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_n_promocion, out p_mensaje_error);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.ELIMINAR_B2B_PROMOCAB");
            }
        }

        /// <summary>
        /// ELIMINAR_B2B_PROMOCAB
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_n_promocion">NUMBER(11)</param>
        public static void ELIMINAR_B2B_PROMOCAB(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(11)] long? p_n_promocion)
        {
            // This overload lets callers drop the error-text parameter: it calls the full overload
            // and turns a reported error into an exception.
            string p_mensaje_error;
            Cs_b2b_promociones_pkg.ELIMINAR_B2B_PROMOCAB(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_n_promocion, out p_mensaje_error);
            // A null or empty text counts as success. For example, "" returns normally, while any
            // non-empty text such as "X" reaches the throw below with that text as the message.
            if (string.IsNullOrEmpty(p_mensaje_error)) return;
            // The routine's own error text becomes the exception message, labelled with the same
            // routine name that the full overload's exceptions use.
            throw new DalrazoException(p_mensaje_error, "CS_B2B_PROMOCIONES_PKG.ELIMINAR_B2B_PROMOCAB");
        }
        #endregion

        #region INSERTAR_B2B_PROMOCAB
        /// <summary>
        /// Apart from the error text, p_n_promocion is the only output. It is NUMBER(11) mapped to
        /// long?, so callers receive the key assigned to the new record.
        /// </summary>
        [Nombre("CS_B2B_PROMOCIONES_PKG.INSERTAR_B2B_PROMOCAB")]
        public delegate void __INSERTAR_B2B_PROMOCAB(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [DATE] System.DateTime? p_fecha_inicio, [DATE] System.DateTime? p_fecha_fin, [VARCHAR2(40)] string p_titulo, [VARCHAR2(250)] string p_documento, [NUMBER(11)] out long? p_n_promocion, [VARCHAR2(4000)] out string p_mensaje_error);

        /// <summary>
        /// INSERTAR_B2B_PROMOCAB
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_fecha_inicio">DATE</param>
        /// <param name="p_fecha_fin">DATE</param>
        /// <param name="p_titulo">VARCHAR2(40)</param>
        /// <param name="p_documento">VARCHAR2(250)</param>
        /// <param name="p_n_promocion">out NUMBER(11)</param>
        /// <param name="p_mensaje_error">out VARCHAR2(4000)</param>
        public static void INSERTAR_B2B_PROMOCAB(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.DateTime? p_fecha_inicio, System.DateTime? p_fecha_fin, string p_titulo, string p_documento, out long? p_n_promocion, out string p_mensaje_error)
        {
            // Passes the new key and the error text back unchanged, so the caller has to check
            // p_mensaje_error itself.
            Dalrazo.Bd.Cs_b2b_promociones_pkg.__INSERTAR_B2B_PROMOCAB
                delegado;
            IDbConnection cid;
            cid = p_transaccion.Connection;
            try
            {
                delegado = Funcion.Crear<Dalrazo.Bd.Cs_b2b_promociones_pkg.__INSERTAR_B2B_PROMOCAB>(cid, null);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.INSERTAR_B2B_PROMOCAB");
            }
            try
            {
                // Both out values are filled only through this call. If the call throws, control
                // leaves through the catch and the method does not return normally.
                delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_fecha_inicio, p_fecha_fin, p_titulo, p_documento, out p_n_promocion, out p_mensaje_error);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.INSERTAR_B2B_PROMOCAB");
            }
        }

        /// <summary>
        /// INSERTAR_B2B_PROMOCAB
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_fecha_inicio">DATE</param>
        /// <param name="p_fecha_fin">DATE</param>
        /// <param name="p_titulo">VARCHAR2(40)</param>
        /// <param name="p_documento">VARCHAR2(250)</param>
        /// <param name="p_n_promocion">out NUMBER(11)</param>
        public static void INSERTAR_B2B_PROMOCAB(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [DATE] System.DateTime? p_fecha_inicio, [DATE] System.DateTime? p_fecha_fin, [VARCHAR2(40)] string p_titulo, [VARCHAR2(250)] string p_documento, [NUMBER(11)] out long? p_n_promocion)
        {
            // Combines the insert with the error-text check, so a normal return means the routine
            // reported no error text.
            string p_mensaje_error;
            Cs_b2b_promociones_pkg.INSERTAR_B2B_PROMOCAB(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_fecha_inicio, p_fecha_fin, p_titulo, p_documento, out p_n_promocion, out p_mensaje_error);
            // The generated key has already been written to the caller's out variable before this
            // check; a non-empty text still throws.
            if (string.IsNullOrEmpty(p_mensaje_error)) return;
            throw new DalrazoException(p_mensaje_error, "CS_B2B_PROMOCIONES_PKG.INSERTAR_B2B_PROMOCAB");
        }
        #endregion

        #region INSERTAR_B2B_PROMOLIN
        /// <summary>
        /// Adds one row under an existing record: the first four inputs identify that record and
        /// p_n_linea numbers the row. p_opcion, p_ggclatip_cod and p_valor fill the matching
        /// getters of IDAME_B2B_PROMOLIN.
        /// </summary>
        [Nombre("CS_B2B_PROMOCIONES_PKG.INSERTAR_B2B_PROMOLIN")]
        public delegate void __INSERTAR_B2B_PROMOLIN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(11)] long? p_n_promocion, [NUMBER(11)] long? p_n_linea, [VARCHAR2(1)] string p_opcion, [VARCHAR2(10)] string p_ggclatip_cod, [VARCHAR2(40)] string p_valor, [VARCHAR2(4000)] out string p_mensaje_error);

        /// <summary>
        /// INSERTAR_B2B_PROMOLIN
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_n_promocion">NUMBER(11)</param>
        /// <param name="p_n_linea">NUMBER(11)</param>
        /// <param name="p_opcion">VARCHAR2(1)</param>
        /// <param name="p_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="p_valor">VARCHAR2(40)</param>
        /// <param name="p_mensaje_error">out VARCHAR2(4000)</param>
        public static void INSERTAR_B2B_PROMOLIN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, long? p_n_promocion, long? p_n_linea, string p_opcion, string p_ggclatip_cod, string p_valor, out string p_mensaje_error)
        {
            // Same create-then-invoke sequence as the other write wrappers. The caller inspects
            // p_mensaje_error.
            Dalrazo.Bd.Cs_b2b_promociones_pkg.__INSERTAR_B2B_PROMOLIN
                delegado;
            IDbConnection cid;
            cid = p_transaccion.Connection;
            try
            {
                delegado = Funcion.Crear<Dalrazo.Bd.Cs_b2b_promociones_pkg.__INSERTAR_B2B_PROMOLIN>(cid, null);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.INSERTAR_B2B_PROMOLIN");
            }
            try
            {
                // The line number is supplied by the caller and is not generated here, unlike the
                // record key returned by INSERTAR_B2B_PROMOCAB.
                delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_n_promocion, p_n_linea, p_opcion, p_ggclatip_cod, p_valor, out p_mensaje_error);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.INSERTAR_B2B_PROMOLIN");
            }
        }

        /// <summary>
        /// INSERTAR_B2B_PROMOLIN
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_n_promocion">NUMBER(11)</param>
        /// <param name="p_n_linea">NUMBER(11)</param>
        /// <param name="p_opcion">VARCHAR2(1)</param>
        /// <param name="p_ggclatip_cod">VARCHAR2(10)</param>
        /// <param name="p_valor">VARCHAR2(40)</param>
        public static void INSERTAR_B2B_PROMOLIN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(11)] long? p_n_promocion, [NUMBER(11)] long? p_n_linea, [VARCHAR2(1)] string p_opcion, [VARCHAR2(10)] string p_ggclatip_cod, [VARCHAR2(40)] string p_valor)
        {
            // Convenience form of the row insert that throws on a reported error instead of
            // returning the text.
            string p_mensaje_error;
            Cs_b2b_promociones_pkg.INSERTAR_B2B_PROMOLIN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_n_promocion, p_n_linea, p_opcion, p_ggclatip_cod, p_valor, out p_mensaje_error);
            // An empty or null text means success; any other text is thrown as the exception
            // message.
            if (string.IsNullOrEmpty(p_mensaje_error)) return;
            throw new DalrazoException(p_mensaje_error, "CS_B2B_PROMOCIONES_PKG.INSERTAR_B2B_PROMOLIN");
        }
        #endregion

        #region MODIFICAR_B2B_PROMOCAB
        /// <summary>
        /// Takes the same four identifying inputs as DAME_B2B_PROMOCAB, plus new values for the
        /// four fields that routine reads. An error text is returned through the out parameter.
        /// </summary>
        [Nombre("CS_B2B_PROMOCIONES_PKG.MODIFICAR_B2B_PROMOCAB")]
        public delegate void __MODIFICAR_B2B_PROMOCAB(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(11)] long? p_n_promocion, [DATE] System.DateTime? p_fecha_inicio, [DATE] System.DateTime? p_fecha_fin, [VARCHAR2(40)] string p_titulo, [VARCHAR2(250)] string p_documento, [VARCHAR2(4000)] out string p_mensaje_error);

        /// <summary>
        /// MODIFICAR_B2B_PROMOCAB
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_n_promocion">NUMBER(11)</param>
        /// <param name="p_fecha_inicio">DATE</param>
        /// <param name="p_fecha_fin">DATE</param>
        /// <param name="p_titulo">VARCHAR2(40)</param>
        /// <param name="p_documento">VARCHAR2(250)</param>
        /// <param name="p_mensaje_error">out VARCHAR2(4000)</param>
        public static void MODIFICAR_B2B_PROMOCAB(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, long? p_n_promocion, System.DateTime? p_fecha_inicio, System.DateTime? p_fecha_fin, string p_titulo, string p_documento, out string p_mensaje_error)
        {
            // Passes the error text back unchecked, like the other full write overloads.
            Dalrazo.Bd.Cs_b2b_promociones_pkg.__MODIFICAR_B2B_PROMOCAB
                delegado;
            IDbConnection cid;
            cid = p_transaccion.Connection;
            try
            {
                delegado = Funcion.Crear<Dalrazo.Bd.Cs_b2b_promociones_pkg.__MODIFICAR_B2B_PROMOCAB>(cid, null);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.MODIFICAR_B2B_PROMOCAB");
            }
            try
            {
                // All values, including null dates, go to the routine unchanged. This wrapper does
                // not check whether the start date comes before the end date.
                delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_n_promocion, p_fecha_inicio, p_fecha_fin, p_titulo, p_documento, out p_mensaje_error);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_PROMOCIONES_PKG.MODIFICAR_B2B_PROMOCAB");
            }
        }

        /// <summary>
        /// MODIFICAR_B2B_PROMOCAB
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="p_emp_cod">VARCHAR2(4)</param>
        /// <param name="p_tip_vc">VARCHAR2(1)</param>
        /// <param name="p_n_promocion">NUMBER(11)</param>
        /// <param name="p_fecha_inicio">DATE</param>
        /// <param name="p_fecha_fin">DATE</param>
        /// <param name="p_titulo">VARCHAR2(40)</param>
        /// <param name="p_documento">VARCHAR2(250)</param>
        public static void MODIFICAR_B2B_PROMOCAB(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(11)] long? p_n_promocion, [DATE] System.DateTime? p_fecha_inicio, [DATE] System.DateTime? p_fecha_fin, [VARCHAR2(40)] string p_titulo, [VARCHAR2(250)] string p_documento)
        {
            // Convenience form of the update that throws when the routine reports an error.
            string p_mensaje_error;
            Cs_b2b_promociones_pkg.MODIFICAR_B2B_PROMOCAB(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_n_promocion, p_fecha_inicio, p_fecha_fin, p_titulo, p_documento, out p_mensaje_error);
            // Treats null and "" alike as success, matching the ELIMINAR and INSERTAR overloads.
            if (string.IsNullOrEmpty(p_mensaje_error)) return;
            throw new DalrazoException(p_mensaje_error, "CS_B2B_PROMOCIONES_PKG.MODIFICAR_B2B_PROMOCAB");
        }
        #endregion
    } // Cs_b2b_promociones_pkg
} // Dalrazo.Bd
