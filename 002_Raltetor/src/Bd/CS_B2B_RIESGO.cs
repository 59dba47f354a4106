/*
 * Exposes three read routines of the CS_B2B_RIESGO_PKG database package as static methods, each
 * returning a sequence of rows. Two routines take only the transaction; OBTENER_RIESGOS also takes
 * filter codes and a client number. Each wrapper gets the connection from the transaction, obtains
 * a typed delegate from Funcion.Crear and invokes it, then rethrows any failure as a
 * DalrazoException named after the routine. The three row interfaces declare the same fifteen
 * getters but are separate types, so their rows cannot be mixed without conversion.
 */
namespace Dalrazo.Bd
{
    #region Using Directivas.
    using System.Collections.Generic;
    using System.Data;
    #endregion

    /// <summary>
    /// CS_B2B_RIESGO_PKG
    /// </summary>
    public static class Cs_b2b_riesgo_pkg
    {
        #region DAME_DATOS_FAC_SIN_REMESAR
        #region interfaz -> IDAME_DATOS_FAC_SIN_REMESAR
        /// <summary>IDAME_DATOS_FAC_SIN_REMESAR</summary>
        public interface IDAME_DATOS_FAC_SIN_REMESAR
        {
            #region P_TIPO_DOCUM
            /// <summary>
            /// P_TIPO_DOCUM (get)
            /// </summary>
            string P_TIPO_DOCUM { get; }
            #endregion

            #region P_EMPGRUPO_COD
            /// <summary>
            /// P_EMPGRUPO_COD (get)
            /// </summary>
            string P_EMPGRUPO_COD { get; }
            #endregion

            #region P_EMP_COD
            /// <summary>
            /// P_EMP_COD (get)
            /// </summary>
            string P_EMP_COD { get; }
            #endregion

            #region P_TIP_VC
            /// <summary>
            /// P_TIP_VC (get)
            /// </summary>
            string P_TIP_VC { get; }
            #endregion

            #region P_GGXXXTIP_COD
            /// <summary>
            /// P_GGXXXTIP_COD (get)
            /// </summary>
            string P_GGXXXTIP_COD { get; }
            #endregion

            #region P_N_DOCUM
            /// <summary>
            /// P_N_DOCUM (get)
            /// </summary>
            int? P_N_DOCUM { get; }
            #endregion

            #region P_DOCUM
            /// <summary>
            /// P_DOCUM (get)
            /// </summary>
            string P_DOCUM { get; }
            #endregion

            #region P_FECHA_1
            /// <summary>
            /// P_FECHA_1 (get)
            /// </summary>
            System.DateTime? P_FECHA_1 { get; }
            #endregion

            #region P_FECHA_2
            /// <summary>
            /// P_FECHA_2 (get)
            /// </summary>
            System.DateTime? P_FECHA_2 { get; }
            #endregion

            #region P_FECHA_3
            /// <summary>
            /// P_FECHA_3 (get)
            /// </summary>
            System.DateTime? P_FECHA_3 { get; }
            #endregion

            #region P_GGCLIPR_COD
            /// <summary>
            /// P_GGCLIPR_COD (get)
            /// </summary>
            int? P_GGCLIPR_COD { get; }
            #endregion

            #region P_IMPORTE
            /// <summary>
            /// P_IMPORTE (get)
            /// </summary>
            decimal? P_IMPORTE { get; }
            #endregion

            #region P_ESTADO
            /// <summary>
            /// P_ESTADO (get)
            /// </summary>
            string P_ESTADO { get; }
            #endregion

            #region P_GAART_COD
            /// <summary>
            /// P_GAART_COD (get)
            /// </summary>
            string P_GAART_COD { get; }
            #endregion

            #region P_N_SEC
            /// <summary>
            /// P_N_SEC (get)
            /// </summary>
            int? P_N_SEC { get; }
            #endregion

        }
        #endregion

        /// <summary>
        /// The routine takes no filter arguments besides the transaction, so which rows come back
        /// is decided by the routine. Each row is read through the P_-prefixed getters of
        /// IDAME_DATOS_FAC_SIN_REMESAR.
        /// </summary>
        [Nombre("CS_B2B_RIESGO_PKG.DAME_DATOS_FAC_SIN_REMESAR")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DATOS_FAC_SIN_REMESAR> __DAME_DATOS_FAC_SIN_REMESAR(IDbTransaction p_transaccion);

        /// <summary>
        /// DAME_DATOS_FAC_SIN_REMESAR
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        public static System.Collections.Generic.IEnumerable<IDAME_DATOS_FAC_SIN_REMESAR> DAME_DATOS_FAC_SIN_REMESAR(IDbTransaction p_transaccion)
        {
            // Same sequence as the other wrappers in this class: take the connection, create the
            // delegate, invoke it, and rewrap any exception with the routine name.
            Dalrazo.Bd.Cs_b2b_riesgo_pkg.__DAME_DATOS_FAC_SIN_REMESAR
                delegado;
            IDbConnection cid;
            System.Collections.Generic.IEnumerable<IDAME_DATOS_FAC_SIN_REMESAR>
                result;
            // A null transaction fails here, before either try block, so the resulting
            // NullReferenceException is not wrapped.
            cid = p_transaccion.Connection;
            try
            {
                delegado = Funcion.Crear<Dalrazo.Bd.Cs_b2b_riesgo_pkg.__DAME_DATOS_FAC_SIN_REMESAR>(cid, null);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_RIESGO_PKG.DAME_DATOS_FAC_SIN_REMESAR");
            }
            try
            {
                // Only the call is guarded. If rows are produced later, while the caller
                // enumerates them, an error at that point is not rewrapped here.
                result = delegado(p_transaccion);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_RIESGO_PKG.DAME_DATOS_FAC_SIN_REMESAR");
            }
            // The sequence is returned as produced, so an empty result reaches the caller as an
            // empty sequence.
            return result;
        }
        #endregion

        #region DAME_DATOS_FAC_SIN_REMESAR_T
        #region interfaz -> IDAME_DATOS_FAC_SIN_REMESAR_T
        /// <summary>IDAME_DATOS_FAC_SIN_REMESAR_T</summary>
        public interface IDAME_DATOS_FAC_SIN_REMESAR_T
        {
            #region P_TIPO_DOCUM
            /// <summary>
            /// P_TIPO_DOCUM (get)
            /// </summary>
            string P_TIPO_DOCUM { get; }
            #endregion

            #region P_EMPGRUPO_COD
            /// <summary>
            /// P_EMPGRUPO_COD (get)
            /// </summary>
            string P_EMPGRUPO_COD { get; }
            #endregion

            #region P_EMP_COD
            /// <summary>
            /// P_EMP_COD (get)
            /// </summary>
            string P_EMP_COD { get; }
            #endregion

            #region P_TIP_VC
            /// <summary>
            /// P_TIP_VC (get)
            /// </summary>
            string P_TIP_VC { get; }
            #endregion

            #region P_GGXXXTIP_COD
            /// <summary>
            /// P_GGXXXTIP_COD (get)
            /// </summary>
            string P_GGXXXTIP_COD { get; }
            #endregion

            #region P_N_DOCUM
            /// <summary>
            /// P_N_DOCUM (get)
            /// </summary>
            int? P_N_DOCUM { get; }
            #endregion

            #region P_DOCUM
            /// <summary>
            /// P_DOCUM (get)
            /// </summary>
            string P_DOCUM { get; }
            #endregion

            #region P_FECHA_1
            /// <summary>
            /// P_FECHA_1 (get)
            /// </summary>
            System.DateTime? P_FECHA_1 { get; }
            #endregion

            #region P_FECHA_2
            /// <summary>
            /// P_FECHA_2 (get)
            /// </summary>
            System.DateTime? P_FECHA_2 { get; }
            #endregion

            #region P_FECHA_3
            /// <summary>
            /// P_FECHA_3 (get)
            /// </summary>
            System.DateTime? P_FECHA_3 { get; }
            #endregion

            #region P_GGCLIPR_COD
            /// <summary>
            /// P_GGCLIPR_COD (get)
            /// </summary>
            int? P_GGCLIPR_COD { get; }
            #endregion

            #region P_IMPORTE
            /// <summary>
            /// P_IMPORTE (get)
            /// </summary>
            decimal? P_IMPORTE { get; }
            #endregion

            #region P_ESTADO
            /// <summary>
            /// P_ESTADO (get)
            /// </summary>
            string P_ESTADO { get; }
            #endregion

            #region P_GAART_COD
            /// <summary>
            /// P_GAART_COD (get)
            /// </summary>
            string P_GAART_COD { get; }
            #endregion

            #region P_N_SEC
            /// <summary>
            /// P_N_SEC (get)
            /// </summary>
            int? P_N_SEC { get; }
            #endregion

        }
        #endregion

        /// <summary>
        /// Same shape as DAME_DATOS_FAC_SIN_REMESAR, with only the transaction as input, but it
        /// binds a routine with a different name and its own row interface. Swapping one delegate
        /// type for the other changes the routine called.
        /// </summary>
        [Nombre("CS_B2B_RIESGO_PKG.DAME_DATOS_FAC_SIN_REMESAR_T")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DATOS_FAC_SIN_REMESAR_T> __DAME_DATOS_FAC_SIN_REMESAR_T(IDbTransaction p_transaccion);

        /// <summary>
        /// DAME_DATOS_FAC_SIN_REMESAR_T
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        public static System.Collections.Generic.IEnumerable<IDAME_DATOS_FAC_SIN_REMESAR_T> DAME_DATOS_FAC_SIN_REMESAR_T(IDbTransaction p_transaccion)
        {
            // The wrapper logic is the same as DAME_DATOS_FAC_SIN_REMESAR; only the delegate type
            // and the routine name in the messages differ.
            Dalrazo.Bd.Cs_b2b_riesgo_pkg.__DAME_DATOS_FAC_SIN_REMESAR_T
                delegado;
            IDbConnection cid;
            System.Collections.Generic.IEnumerable<IDAME_DATOS_FAC_SIN_REMESAR_T>
                result;
            cid = p_transaccion.Connection;
            try
            {
                delegado = Funcion.Crear<Dalrazo.Bd.Cs_b2b_riesgo_pkg.__DAME_DATOS_FAC_SIN_REMESAR_T>(cid, null);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_RIESGO_PKG.DAME_DATOS_FAC_SIN_REMESAR_T");
            }
            try
            {
                // The transaction is the only argument, so this routine reads nothing else from
                // the caller.
                result = delegado(p_transaccion);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_RIESGO_PKG.DAME_DATOS_FAC_SIN_REMESAR_T");
            }
            return result;
        }
        #endregion

        #region OBTENER_RIESGOS
        #region interfaz -> IOBTENER_RIESGOS
        /// <summary>IOBTENER_RIESGOS</summary>
        public interface IOBTENER_RIESGOS
        {
            #region P_TIPO_DOCUM
            /// <summary>
            /// P_TIPO_DOCUM (get)
            /// </summary>
            string P_TIPO_DOCUM { get; }
            #endregion

            #region P_EMPGRUPO_COD
            /// <summary>
            /// P_EMPGRUPO_COD (get)
            /// </summary>
            string P_EMPGRUPO_COD { get; }
            #endregion

            #region P_EMP_COD
            /// <summary>
            /// P_EMP_COD (get)
            /// </summary>
            string P_EMP_COD { get; }
            #endregion

            #region P_TIP_VC
            /// <summary>
            /// P_TIP_VC (get)
            /// </summary>
            string P_TIP_VC { get; }
            #endregion

            #region P_GGXXXTIP_COD
            /// <summary>
            /// P_GGXXXTIP_COD (get)
            /// </summary>
            string P_GGXXXTIP_COD { get; }
            #endregion

            #region P_N_DOCUM
            /// <summary>
            /// P_N_DOCUM (get)
            /// </summary>
            int? P_N_DOCUM { get; }
            #endregion

            #region P_DOCUM
            /// <summary>
            /// P_DOCUM (get)
            /// </summary>
            string P_DOCUM { get; }
            #endregion

            #region P_FECHA_1
            /// <summary>
            /// P_FECHA_1 (get)
            /// </summary>
            System.DateTime? P_FECHA_1 { get; }
            #endregion

            #region P_FECHA_2
            /// <summary>
            /// P_FECHA_2 (get)
            /// </summary>
            System.DateTime? P_FECHA_2 { get; }
            #endregion

            #region P_FECHA_3
            /// <summary>
            /// P_FECHA_3 (get)
            /// </summary>
            System.DateTime? P_FECHA_3 { get; }
            #endregion

            #region P_GGCLIPR_COD
            /// <summary>
            /// P_GGCLIPR_COD (get)
            /// </summary>
            int? P_GGCLIPR_COD { get; }
            #endregion

            #region P_IMPORTE
            /// <summary>
            /// P_IMPORTE (get)
            /// </summary>
            decimal? P_IMPORTE { get; }
            #endregion

            #region P_ESTADO
            /// <summary>
            /// P_ESTADO (get)
            /// </summary>
            string P_ESTADO { get; }
            #endregion

            #region P_GAART_COD
            /// <summary>
            /// P_GAART_COD (get)
            /// </summary>
            string P_GAART_COD { get; }
            #endregion

            #region P_N_SEC
            /// <summary>
            /// P_N_SEC (get)
            /// </summary>
            int? P_N_SEC { get; }
            #endregion

        }
        #endregion

        /// <summary>
        /// Unlike the other two routines here, this one takes six filters. Their names start with
        /// par_, and par_tip_vc is VARCHAR2(2), whereas the promotion package uses VARCHAR2(1) for
        /// its tip_vc code. par_ggclipr_cod is NUMBER(8), whose largest value 99,999,999 fits in
        /// int?.
        /// </summary>
        [Nombre("CS_B2B_RIESGO_PKG.OBTENER_RIESGOS")]
        public delegate System.Collections.Generic.IEnumerable<IOBTENER_RIESGOS> __OBTENER_RIESGOS(IDbTransaction p_transaccion, [VARCHAR2(10)] string par_tipo_docum, [VARCHAR2(4)] string par_empgrupo_cod, [VARCHAR2(4)] string par_emp_cod, [VARCHAR2(2)] string par_tip_vc, [NUMBER(8)] int? par_ggclipr_cod, [VARCHAR2(20)] string par_rsocial_cod);

        /// <summary>
        /// OBTENER_RIESGOS
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="par_tipo_docum">VARCHAR2(10)</param>
        /// <param name="par_empgrupo_cod">VARCHAR2(4)</param>
        /// <param name="par_emp_cod">VARCHAR2(4)</param>
        /// <param name="par_tip_vc">VARCHAR2(2)</param>
        /// <param name="par_ggclipr_cod">NUMBER(8)</param>
        /// <param name="par_rsocial_cod">VARCHAR2(20)</param>
        public static System.Collections.Generic.IEnumerable<IOBTENER_RIESGOS> OBTENER_RIESGOS(IDbTransaction p_transaccion, string par_tipo_docum, string par_empgrupo_cod, string par_emp_cod, string par_tip_vc, int? par_ggclipr_cod, string par_rsocial_cod)
        {
            // Returns rows typed by IOBTENER_RIESGOS, whose getters match those of the other two
            // interfaces in this class.
            Dalrazo.Bd.Cs_b2b_riesgo_pkg.__OBTENER_RIESGOS
                delegado;
            IDbConnection cid;
            System.Collections.Generic.IEnumerable<IOBTENER_RIESGOS>
                result;
            // Read outside the try blocks, so a null transaction throws NullReferenceException
            // instead of DalrazoException.
            cid = p_transaccion.Connection;
            try
            {
                delegado = Funcion.Crear<Dalrazo.Bd.Cs_b2b_riesgo_pkg.__OBTENER_RIESGOS>(cid, null);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_RIESGO_PKG.OBTENER_RIESGOS");
            }
            try
            {
                // All six filters are passed in declared order and unchanged; null values reach
                // the routine as nulls.
                result = delegado(p_transaccion, par_tipo_docum, par_empgrupo_cod, par_emp_cod, par_tip_vc, par_ggclipr_cod, par_rsocial_cod);
            }
            catch (System.Exception msg)
            {
                // Only the message text and the routine name reach the new exception.
                throw new DalrazoException(msg.Message, "CS_B2B_RIESGO_PKG.OBTENER_RIESGOS");
            }
            // The sequence is returned as produced, with no copying or filtering in this method.
            return result;
        }
        #endregion
    } // Cs_b2b_riesgo_pkg
} // Dalrazo.Bd
