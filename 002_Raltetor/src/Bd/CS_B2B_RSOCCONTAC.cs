/*
 * Wraps the ACTUALIZAR routine of the CS_B2B_RSOCCONTAC_PKG database package as a static method.
 * It uses the same steps as the other package classes: take the connection from the caller's
 * transaction, obtain a typed delegate from Funcion.Crear, invoke it, and rethrow any failure as a
 * DalrazoException named after the routine.
 */
namespace Dalrazo.Bd
{
    #region Using Directivas.
    using System.Data;
    #endregion

    /// <summary>
    /// CS_B2B_RSOCCONTAC_PKG
    /// </summary>
    public static class Cs_b2b_rsoccontac_pkg
    {
        #region ACTUALIZAR
        /// <summary>
        /// All ten data parameters are inputs. There is no out error text, so a failure can only
        /// reach the caller as an exception. p_opcion is declared VARCHAR2(4000) and is passed on
        /// unchanged.
        /// </summary>
        [Nombre("CS_B2B_RSOCCONTAC_PKG.ACTUALIZAR")]
        public delegate void __ACTUALIZAR(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(15)] string p_contactip_cod, [VARCHAR2(40)] string p_nombre, [VARCHAR2(6)] string p_rsocdir_cod, [VARCHAR2(25)] string p_telefonos, [VARCHAR2(25)] string p_telefax, [VARCHAR2(100)] string p_e_mail, [VARCHAR2(400)] string p_comentario, [VARCHAR2(25)] string p_telefmovil, [VARCHAR2(4000)] string p_opcion);

        /// <summary>
        /// ACTUALIZAR
        /// </summary>
        /// <param name="p_transaccion">IDbTransaction</param>
        /// <param name="p_rsocial_cod">VARCHAR2(20)</param>
        /// <param name="p_contactip_cod">VARCHAR2(15)</param>
        /// <param name="p_nombre">VARCHAR2(40)</param>
        /// <param name="p_rsocdir_cod">VARCHAR2(6)</param>
        /// <param name="p_telefonos">VARCHAR2(25)</param>
        /// <param name="p_telefax">VARCHAR2(25)</param>
        /// <param name="p_e_mail">VARCHAR2(100)</param>
        /// <param name="p_comentario">VARCHAR2(400)</param>
        /// <param name="p_telefmovil">VARCHAR2(25)</param>
        /// <param name="p_opcion">VARCHAR2(4000)</param>
        public static void ACTUALIZAR(IDbTransaction p_transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_rsocdir_cod, string p_telefonos, string p_telefax, string p_e_mail, string p_comentario, string p_telefmovil, string p_opcion)
        {
            // No result is returned. The caller sees success as a normal return and failure as a
            // DalrazoException from either the creation step or the call.
            Dalrazo.Bd.Cs_b2b_rsoccontac_pkg.__ACTUALIZAR
                delegado;
            IDbConnection cid;
            cid = p_transaccion.Connection;
            try
            {
                delegado = Funcion.Crear<Dalrazo.Bd.Cs_b2b_rsoccontac_pkg.__ACTUALIZAR>(cid, null);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_RSOCCONTAC_PKG.ACTUALIZAR");
            }
            try
            {
                // The arguments are passed in declared order. Because every parameter is a string,
                // a swap between two of them would still compile, so the order must match the
                // delegate.
                delegado(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_rsocdir_cod, p_telefonos, p_telefax, p_e_mail, p_comentario, p_telefmovil, p_opcion);
            }
            catch (System.Exception msg)
            {
                throw new DalrazoException(msg.Message, "CS_B2B_RSOCCONTAC_PKG.ACTUALIZAR");
            }
        }
        #endregion
    } // Cs_b2b_rsoccontac_pkg
} // Dalrazo.Bd
