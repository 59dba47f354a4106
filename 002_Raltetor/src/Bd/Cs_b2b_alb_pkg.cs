/*
 * Wraps routines of a database package as static C# methods: each wrapper gets a callable for a
 * delegate type from Funcion.Crear, using the transaction's connection, then invokes it with the
 * caller's arguments and the transaction. The delegate types carry a NombreAttribute with the
 * package-qualified routine name and VARCHAR2, NUMBER, DATE or ROWID attributes on each parameter,
 * while the nested interfaces describe the rows that the list-style routines return. Procedures
 * that report failure through an error-message out parameter come in pairs: a raw overload hands
 * that text back, and a shorter overload calls it and throws DalrazoException when the text is
 * non-empty. Any exception raised while building or calling a delegate is rethrown as
 * DalrazoException tagged with the routine name, and the class keeps no delegate or other state
 * between calls.
 */
namespace Dalrazo.Bd {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    /// <summary>Utilidades relacionadas con las procesos del B2B</summary>
    public static class Cs_b2b_alb_pkg {

        /// <summary>Actualiza importes en la cabecera a partir de las lineas/impuestos</summary>
         public static void ACTUALIZA_GGALBCAB(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_rsocdirenv_cod, string p_su_ref_alb, out string p_mensaje_info, out string p_mensaje_error) {
            // This is read outside both try blocks, so a null p_transaccion raises
            // NullReferenceException directly instead of a DalrazoException; the same holds for
            // every wrapper here that reads Connection. The transaction is passed on to the
            // delegate below, and nothing in this class commits or rolls it back, so that stays
            // with the caller.
            IDbConnection __cnx = p_transaccion.Connection;
            // This is a local, not a field: the class is static and has no fields, so the callable
            // is obtained again on every call and nothing built here survives to the next one.
            __ACTUALIZA_GGALBCAB __Actualiza_ggalbcab;
            try {
                // Funcion.Crear receives the delegate type and the transaction's connection. The
                // type's NombreAttribute carries the package-qualified routine name and its
                // parameter attributes carry database types and sizes; that is the only
                // description of the routine that this class supplies.
                __Actualiza_ggalbcab = Funcion.Crear<__ACTUALIZA_GGALBCAB>(__cnx);
            } catch (Exception __excepcion) {
                // A failure to build the callable is rethrown as DalrazoException with the routine
                // name as location. Only the Message text is carried over, so the original
                // exception type and stack trace do not reach the caller.
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.ACTUALIZA_GGALBCAB");
            }
            // This try block is kept separate from the creation block so that the call itself is
            // wrapped too. Both blocks rethrow with the same location string, so the tag alone
            // does not show which stage failed.
            try {
                // Both messages come back through out parameters and reach the caller unchanged.
                // This overload raises nothing when p_mensaje_error holds text, so a caller using
                // it must inspect that text itself or use the shorter overload. The attributes
                // declare p_su_ref_alb as up to 100 characters and p_rsocdirenv_cod as up to 6.
                __Actualiza_ggalbcab(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_rsocdirenv_cod, p_su_ref_alb, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.ACTUALIZA_GGALBCAB");
            }
        }

        /// <summary>Actualiza importes en la cabecera a partir de las lineas/impuestos</summary>
        public static void ACTUALIZA_GGALBCAB(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(6)] string p_rsocdirenv_cod, [VARCHAR2Attribute(100)] string p_su_ref_alb, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            // Receives the routine's error text so that it is never handed to the caller as a
            // value; this overload returns only p_mensaje_info, or throws.
            string __MENSAJE_ERROR;
            // Delegates to the raw overload above, so building the callable, calling it and
            // wrapping any thrown exception all happen there; an exception from that path passes
            // through here unchanged.
            ACTUALIZA_GGALBCAB(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_rsocdirenv_cod, p_su_ref_alb, out p_mensaje_info, out __MENSAJE_ERROR);
            // IsNullOrEmpty treats null and an empty string as success; any other text, even a
            // single space, is raised as DalrazoException under the same location tag as the raw
            // overload. Callers therefore catch one exception type whether the failure was thrown
            // or reported as text.
            if (!String.IsNullOrEmpty(__MENSAJE_ERROR))
                throw new DalrazoException(__MENSAJE_ERROR, "CS_B2B_ALB_PKG.ACTUALIZA_GGALBCAB");
        }

        /// <summary>Actualiza GGALBDTOX</summary>
         public static void ACTUALIZA_GGALBDTOX(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, int? p_n_sec_dtoc, string p_n_lin, string p_ggdtotip_cod, decimal? p_pji_valor, decimal? p_i_basext, decimal? p_i_dtorext, string p_dtocla_pcia, decimal? p_multiplo, string p_multiplo_sn, string p_dtodes_ci, string p_fijo_sn, string p_descrip, string p_tr_cargo_ggclipr, string p_tr_fac_ggclipr, string p_cl, string p_borrar_sn, string p_ggxxxlin_dtos_calc_sn, string p_ggxxxcab_tot_calc_sn, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error) {
            IDbConnection __cnx = p_transaccion.Connection;
            __ACTUALIZA_GGALBDTOX __Actualiza_ggalbdtox;
            try {
                // The routine for this delegate takes three key pairs besides the company keys:
                // p_ggofetip_cod with p_n_ofe, p_ggpedtip_cod with p_n_pedido, and p_ggalbtip_cod
                // with p_n_albaran. The wrapper forwards whichever of them are null exactly as
                // given.
                __Actualiza_ggalbdtox = Funcion.Crear<__ACTUALIZA_GGALBDTOX>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.ACTUALIZA_GGALBDTOX");
            }
            try {
                // p_pji_valor is declared NUMBER(14, 5), which allows nine digits before the point
                // and five after, so 123456789.12345 fits. p_i_basext and p_i_dtorext are
                // NUMBER(14, 2), which allows twelve integer digits and two decimals. p_cl,
                // p_borrar_sn and the two _calc_sn flags are declared 4000 wide, unlike the
                // one-character _sn parameters earlier in the list. p_rowid comes back as a string
                // marked ROWIDAttribute.
                __Actualiza_ggalbdtox(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_n_sec_dtoc, p_n_lin, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_dtocla_pcia, p_multiplo, p_multiplo_sn, p_dtodes_ci, p_fijo_sn, p_descrip, p_tr_cargo_ggclipr, p_tr_fac_ggclipr, p_cl, p_borrar_sn, p_ggxxxlin_dtos_calc_sn, p_ggxxxcab_tot_calc_sn, out p_rowid, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.ACTUALIZA_GGALBDTOX");
            }
        }

        /// <summary>Actualiza GGALBDTOX</summary>
        public static void ACTUALIZA_GGALBDTOX(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggofetip_cod, [NUMBERAttribute(8)] int? p_n_ofe, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] int? p_n_pedido, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [NUMBERAttribute(8)] int? p_n_sec_dtoc, [VARCHAR2Attribute(4)] string p_n_lin, [VARCHAR2Attribute(4)] string p_ggdtotip_cod, [NUMBERAttribute(14, 5)] decimal? p_pji_valor, [NUMBERAttribute(14, 2)] decimal? p_i_basext, [NUMBERAttribute(14, 2)] decimal? p_i_dtorext, [VARCHAR2Attribute(1)] string p_dtocla_pcia, [NUMBERAttribute(13, 4)] decimal? p_multiplo, [VARCHAR2Attribute(1)] string p_multiplo_sn, [VARCHAR2Attribute(1)] string p_dtodes_ci, [VARCHAR2Attribute(1)] string p_fijo_sn, [VARCHAR2Attribute(100)] string p_descrip, [VARCHAR2Attribute(1)] string p_tr_cargo_ggclipr, [VARCHAR2Attribute(1)] string p_tr_fac_ggclipr, [VARCHAR2Attribute(4000)] string p_cl, [VARCHAR2Attribute(4000)] string p_borrar_sn, [VARCHAR2Attribute(4000)] string p_ggxxxlin_dtos_calc_sn, [VARCHAR2Attribute(4000)] string p_ggxxxcab_tot_calc_sn, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            // Only the error text goes into a local. p_rowid and p_mensaje_info are passed
            // straight through as out arguments, so the inner call writes them before the check
            // below runs.
            string __MENSAJE_ERROR;
            ACTUALIZA_GGALBDTOX(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_n_sec_dtoc, p_n_lin, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_dtocla_pcia, p_multiplo, p_multiplo_sn, p_dtodes_ci, p_fijo_sn, p_descrip, p_tr_cargo_ggclipr, p_tr_fac_ggclipr, p_cl, p_borrar_sn, p_ggxxxlin_dtos_calc_sn, p_ggxxxcab_tot_calc_sn, out p_rowid, out p_mensaje_info, out __MENSAJE_ERROR);
            // When this throws, the inner call has already returned normally and written p_rowid.
            // On this path, the caller's flow continues in its catch block rather than with the
            // returned row identifier.
            if (!String.IsNullOrEmpty(__MENSAJE_ERROR))
                throw new DalrazoException(__MENSAJE_ERROR, "CS_B2B_ALB_PKG.ACTUALIZA_GGALBDTOX");
        }

        /// <summary>Auxiliar de COSME_UNI_COS_PKG, MRP_COMPRA_PKG y MRP_PRODUC_PKG</summary>
         public static void ACTUALIZA_GGALBLINLO(IDbTransaction p_transaccion, int? p_gamovilot_n_mov, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_numlin, string p_gaart_cod, string p_gaalmnom_cod, out string p_mensaje_info, out string p_mensaje_error) {
            IDbConnection __cnx = p_transaccion.Connection;
            __ACTUALIZA_GGALBLINLO __Actualiza_ggalblinlo;
            try {
                // p_gamovilot_n_mov is the first routine argument here, ahead of p_empgrupo_cod.
                // In every other delegate here that takes p_empgrupo_cod, that parameter comes
                // first. The call below follows the delegate's order, so any edit to the parameter
                // list must keep the wrapper, the delegate and the call in step.
                __Actualiza_ggalblinlo = Funcion.Crear<__ACTUALIZA_GGALBLINLO>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.ACTUALIZA_GGALBLINLO");
            }
            try {
                // p_numlin is text of up to four characters and p_gaart_cod text of up to 20. The
                // line key is named p_numlin here and in CREAR_GGALBLINLO, but p_n_lin in
                // BORRAR_GGALBLIN and CREAR_GGALBLIN; all four declare it VARCHAR2(4).
                __Actualiza_ggalblinlo(p_transaccion, p_gamovilot_n_mov, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin, p_gaart_cod, p_gaalmnom_cod, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.ACTUALIZA_GGALBLINLO");
            }
        }

        /// <summary>Auxiliar de COSME_UNI_COS_PKG, MRP_COMPRA_PKG y MRP_PRODUC_PKG</summary>
        public static void ACTUALIZA_GGALBLINLO(IDbTransaction p_transaccion, [NUMBERAttribute(8)] int? p_gamovilot_n_mov, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_numlin, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            string __MENSAJE_ERROR;
            ACTUALIZA_GGALBLINLO(p_transaccion, p_gamovilot_n_mov, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin, p_gaart_cod, p_gaalmnom_cod, out p_mensaje_info, out __MENSAJE_ERROR);
            // Error text from this routine stops here as DalrazoException. The routine returns no
            // row identifier, so on success p_mensaje_info is the only output this overload gives
            // back.
            if (!String.IsNullOrEmpty(__MENSAJE_ERROR))
                throw new DalrazoException(__MENSAJE_ERROR, "CS_B2B_ALB_PKG.ACTUALIZA_GGALBLINLO");
        }

        /// <summary>Actualiza observaciones para Centros de visión</summary>
         public static void ACTUALIZA_GGALBOBS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggobstip_cod, string p_obser, out string p_mensaje_info, out string p_mensaje_error) {
            IDbConnection __cnx = p_transaccion.Connection;
            __ACTUALIZA_GGALBOBS __Actualiza_ggalbobs;
            try {
                // The routine gets the albarán keys, a four-character observation type and up to
                // 1000 characters of text in p_obser. The wrapper does not check the length, so
                // longer text is forwarded unchanged.
                __Actualiza_ggalbobs = Funcion.Crear<__ACTUALIZA_GGALBOBS>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.ACTUALIZA_GGALBOBS");
            }
            try {
                // Unlike CREAR_GGALBOBS, this routine takes no state code and no activation flag
                // and returns no rowid, only the two message outputs.
                __Actualiza_ggalbobs(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggobstip_cod, p_obser, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.ACTUALIZA_GGALBOBS");
            }
        }

        /// <summary>Actualiza observaciones para Centros de visión</summary>
        public static void ACTUALIZA_GGALBOBS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_ggobstip_cod, [VARCHAR2Attribute(1000)] string p_obser, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            string __MENSAJE_ERROR;
            ACTUALIZA_GGALBOBS(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggobstip_cod, p_obser, out p_mensaje_info, out __MENSAJE_ERROR);
            // A non-empty error is raised under the ACTUALIZA_GGALBOBS tag, so it can be told
            // apart from a failure of CREAR_GGALBOBS, which has its own tag.
            if (!String.IsNullOrEmpty(__MENSAJE_ERROR))
                throw new DalrazoException(__MENSAJE_ERROR, "CS_B2B_ALB_PKG.ACTUALIZA_GGALBOBS");
        }

        /// <summary>Borra una fila de GGALBDTOC y actualiza totales</summary>
         public static void BORRAR_GGALBDTOC(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_n_sec, string p_ggdtotip_cod, out string p_mensaje_info, out string p_mensaje_error) {
            IDbConnection __cnx = p_transaccion.Connection;
            __BORRAR_GGALBDTOC __Borrar_ggalbdtoc;
            try {
                // The discount row is addressed by the albarán keys, p_n_sec and p_ggdtotip_cod.
                // p_n_sec is declared NUMBER(4), so at most 9999, which int? holds with room to
                // spare; the same NUMBER(4) is used by CREAR_GGALBDTOC.
                __Borrar_ggalbdtoc = Funcion.Crear<__BORRAR_GGALBDTOC>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.BORRAR_GGALBDTOC");
            }
            try {
                // The caller's transaction is passed along with the keys, and this wrapper issues
                // no commit after the call. Whether the delete and any total changes persist
                // depends on what the caller later does with that transaction.
                __Borrar_ggalbdtoc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_sec, p_ggdtotip_cod, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.BORRAR_GGALBDTOC");
            }
        }

        /// <summary>Borra una fila de GGALBDTOC y actualiza totales</summary>
        public static void BORRAR_GGALBDTOC(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [NUMBERAttribute(4)] int? p_n_sec, [VARCHAR2Attribute(4)] string p_ggdtotip_cod, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            string __MENSAJE_ERROR;
            BORRAR_GGALBDTOC(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_sec, p_ggdtotip_cod, out p_mensaje_info, out __MENSAJE_ERROR);
            // A filled error message from the delete is raised as DalrazoException. On success,
            // the informational text is the only result returned.
            if (!String.IsNullOrEmpty(__MENSAJE_ERROR))
                throw new DalrazoException(__MENSAJE_ERROR, "CS_B2B_ALB_PKG.BORRAR_GGALBDTOC");
        }

        /// <summary>Borra una fila de GGALBLIN y actualiza totales</summary>
         public static void BORRAR_GGALBLIN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggalbcbult_calc_sn, string p_actualizar_ggprescal_sn, out string p_mensaje_info, out string p_mensaje_error) {
            IDbConnection __cnx = p_transaccion.Connection;
            __BORRAR_GGALBLIN __Borrar_ggalblin;
            try {
                // p_n_lin is text of up to four characters, not a number, so a numeric line number
                // has to be turned into text before the call. It is the same type as the N_LIN
                // member of the rows that LISTA_GGALBLIN returns.
                __Borrar_ggalblin = Funcion.Crear<__BORRAR_GGALBLIN>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.BORRAR_GGALBLIN");
            }
            try {
                // p_ggalbcbult_calc_sn and p_actualizar_ggprescal_sn are declared 4000 wide and
                // passed unchanged. The wrapper does not check their values, so any text reaches
                // the routine.
                __Borrar_ggalblin(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggalbcbult_calc_sn, p_actualizar_ggprescal_sn, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.BORRAR_GGALBLIN");
            }
        }

        /// <summary>Borra una fila de GGALBLIN y actualiza totales</summary>
        public static void BORRAR_GGALBLIN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin, [VARCHAR2Attribute(4000)] string p_ggalbcbult_calc_sn, [VARCHAR2Attribute(4000)] string p_actualizar_ggprescal_sn, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            string __MENSAJE_ERROR;
            BORRAR_GGALBLIN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggalbcbult_calc_sn, p_actualizar_ggprescal_sn, out p_mensaje_info, out __MENSAJE_ERROR);
            // Error text from the line delete becomes DalrazoException under the BORRAR_GGALBLIN
            // tag; p_mensaje_info is returned only when no error came back.
            if (!String.IsNullOrEmpty(__MENSAJE_ERROR))
                throw new DalrazoException(__MENSAJE_ERROR, "CS_B2B_ALB_PKG.BORRAR_GGALBLIN");
        }

        /// <summary>Cuenta el número de lotes de un artículo en un almacén</summary>
        public static decimal? CONTAR_GALOTES(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_hist_sn) {
            IDbConnection __cnx = p_transaccion.Connection;
            __CONTAR_GALOTES __Contar_galotes;
            // The result is nullable because the routine's return is declared NUMBER with no
            // precision. A null result is returned as null, not converted to zero.
            decimal? __v;
            try {
                // The argument order here is article then warehouse, p_gaart_cod before
                // p_gaalmnom_cod. DAME_TOTAL_ALMACEN and DAME_TOTAL_LOTES take warehouse first.
                // All of these are strings, so the compiler does not catch swapped arguments.
                __Contar_galotes = Funcion.Crear<__CONTAR_GALOTES>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CONTAR_GALOTES");
            }
            try {
                // The count comes back as decimal? rather than an integer. A caller needing an int
                // has to check HasValue and then convert, for example 3m to 3.
                __v = __Contar_galotes(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_hist_sn);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CONTAR_GALOTES");
            }
            return __v;
        }

        /// <summary>Cuenta el número de albaranes de la busqueda B2B_ALB</summary>
        public static decimal? CONTAR_GGALBCAB(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_ggclipr_cod, DateTime? p_f_albaran_desde, DateTime? p_f_albaran_hasta, string p_hist_sn, string p_su_ref_alb, int? p_gvagente_cod) {
            IDbConnection __cnx = p_transaccion.Connection;
            __CONTAR_GGALBCAB __Contar_ggalbcab;
            decimal? __v;
            try {
                // The date filters are DateTime? marked DATEAttribute, so either end of the
                // p_f_albaran_desde to p_f_albaran_hasta range can be passed as null. The wrapper
                // forwards nulls as given and does not check that the start date precedes the end
                // date.
                __Contar_ggalbcab = Funcion.Crear<__CONTAR_GGALBCAB>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CONTAR_GGALBCAB");
            }
            try {
                // CUENTA_GGALBCAB below calls a different routine with these same arguments plus
                // p_ggpedtip_cod and p_n_pedido. Each has its own delegate and location tag, so an
                // error message shows which of the two was used.
                __v = __Contar_ggalbcab(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclipr_cod, p_f_albaran_desde, p_f_albaran_hasta, p_hist_sn, p_su_ref_alb, p_gvagente_cod);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CONTAR_GGALBCAB");
            }
            return __v;
        }

        /// <summary>Cuenta el número de albaranes de la busqueda B2B_ALB</summary>
        public static decimal? CUENTA_GGALBCAB(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_ggclipr_cod, DateTime? p_f_albaran_desde, DateTime? p_f_albaran_hasta, string p_hist_sn, string p_su_ref_alb, int? p_gvagente_cod, string p_ggpedtip_cod, int? p_n_pedido) {
            IDbConnection __cnx = p_transaccion.Connection;
            __CUENTA_GGALBCAB __Cuenta_ggalbcab;
            decimal? __v;
            try {
                // This builds the callable for CS_B2B_ALB_PKG.CUENTA_GGALBCAB, whose filter set is
                // that of CONTAR_GGALBCAB plus p_ggpedtip_cod, declared VARCHAR2(8), and
                // p_n_pedido, declared NUMBER(8).
                __Cuenta_ggalbcab = Funcion.Crear<__CUENTA_GGALBCAB>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CUENTA_GGALBCAB");
            }
            try {
                // A null count passes through unchanged, so a caller comparing the result with
                // zero has to handle the null case first.
                __v = __Cuenta_ggalbcab(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclipr_cod, p_f_albaran_desde, p_f_albaran_hasta, p_hist_sn, p_su_ref_alb, p_gvagente_cod, p_ggpedtip_cod, p_n_pedido);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CUENTA_GGALBCAB");
            }
            return __v;
        }

        /// <summary>Cuenta el número de mensajes B2B_ALB</summary>
        public static decimal? CONTAR_USRMAIL(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ustrefer_cod) {
            IDbConnection __cnx = p_transaccion.Connection;
            __CONTAR_USRMAIL __Contar_usrmail;
            decimal? __v;
            try {
                // The routine filters by the albarán keys plus p_ustrefer_cod, a four-character
                // code. The decimal? it returns is passed back exactly as received.
                __Contar_usrmail = Funcion.Crear<__CONTAR_USRMAIL>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CONTAR_USRMAIL");
            }
            try {
                __v = __Contar_usrmail(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ustrefer_cod);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CONTAR_USRMAIL");
            }
            return __v;
        }

        /// <summary>Crea una fila en GAMOVILOT (existencias por lote)</summary>
         public static void CREAR_GAMOVILOT(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, int? p_n_mov, decimal? p_c_unid1, decimal? p_c_unid2, decimal? p_c_exist1, decimal? p_c_exist2, decimal? p_pr_movemp, decimal? p_c_unipr, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error) {
            IDbConnection __cnx = p_transaccion.Connection;
            __CREAR_GAMOVILOT __Crear_gamovilot;
            try {
                // The lot row is keyed by article (up to 20 characters), warehouse (6), lot (20)
                // and location (10), plus the movement number p_n_mov. p_n_mov is declared
                // NUMBER(8), so at most 99,999,999, which fits in int?.
                __Crear_gamovilot = Funcion.Crear<__CREAR_GAMOVILOT>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CREAR_GAMOVILOT");
            }
            try {
                // All six quantity and price inputs are NUMBER(13, 4): nine digits before the
                // point and four after, so 123456789.1234 fits but 1234567890 does not.
                // DAME_GAMOVI returns p_pr_movemp as NUMBER(14, 4), so a value read there with ten
                // integer digits is wider than this parameter accepts.
                __Crear_gamovilot(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_n_mov, p_c_unid1, p_c_unid2, p_c_exist1, p_c_exist2, p_pr_movemp, p_c_unipr, out p_rowid, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CREAR_GAMOVILOT");
            }
        }

        /// <summary>Crea una fila en GAMOVILOT (existencias por lote)</summary>
        public static void CREAR_GAMOVILOT(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(20)] string p_lote, [VARCHAR2Attribute(10)] string p_gaubic_cod, [NUMBERAttribute(8)] int? p_n_mov, [NUMBERAttribute(13, 4)] decimal? p_c_unid1, [NUMBERAttribute(13, 4)] decimal? p_c_unid2, [NUMBERAttribute(13, 4)] decimal? p_c_exist1, [NUMBERAttribute(13, 4)] decimal? p_c_exist2, [NUMBERAttribute(13, 4)] decimal? p_pr_movemp, [NUMBERAttribute(13, 4)] decimal? p_c_unipr, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            // p_rowid is passed straight through, so the inner call writes it before the error
            // check. CREAR_GGALBCAB instead holds its outputs in locals until that check passes.
            string __MENSAJE_ERROR;
            CREAR_GAMOVILOT(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_n_mov, p_c_unid1, p_c_unid2, p_c_exist1, p_c_exist2, p_pr_movemp, p_c_unipr, out p_rowid, out p_mensaje_info, out __MENSAJE_ERROR);
            if (!String.IsNullOrEmpty(__MENSAJE_ERROR))
                throw new DalrazoException(__MENSAJE_ERROR, "CS_B2B_ALB_PKG.CREAR_GAMOVILOT");
        }

        /// <summary>Crea una fila en GGALBCAB</summary>
         public static void CREAR_GGALBCAB(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_empgrupo_opc, string p_emp_opc, string p_tip_vc_opc, int? p_ggclipr_cod, int? p_central_cod, DateTime? p_f_albaran, string p_atte, string p_su_ref_alb, string p_rsocial_opc, string p_rsocdirfac_cod, string p_rsocial_condi, string p_rsocdirenv_cod, string p_rsoccondi_cod, string p_rsocdomic_cod, string p_rsocdomic_cod_mod, string p_rsocvacnom_cod, string p_rsocvacnom_cod_mod, string p_cif_fob, string p_val_sn, string p_impr_sn, string p_portpag_sn, long? p_c_bultos, decimal? p_c_peso, decimal? p_c_volumen, string p_gatariftip_cod, decimal? p_i_linext, decimal? p_i_albext, string p_monedas_cod, string p_parifija_sn, decimal? p_i_paridad, string p_ggestado_cod, string p_ggvehiculo_cod, string p_ggvehiculo_cod_mod, string p_ggmenvio_cod, string p_ggmenvio_cod_mod, int? p_gvfacnivel_cod, string p_cfatolin_cfejerc, string p_cfatolin_cfatodiari, int? p_cfatolin_refer, int? p_cfatolin_linea, string p_facturas_cfivalibro, string p_facturas_factutipo, int? p_n_factura, string p_ggestcampa_cod, string p_albgtos_sn, int? p_n_exped, string p_hist_sn, string p_usrnom_cre, string p_usrnom_mod, DateTime? p_f_creacion, DateTime? p_f_modificacion, int? p_gvagente_cod, string p_gvagente_cod_mod, string p_ggaval_cod, DateTime? p_f_valor, int? p_ggclipr_fac, int? p_ggbloqsit_n_sec, string p_gaalmnom_trasp, out int? p_rowid, out string p_mensaje_info, out string p_mensaje_error) {
            IDbConnection __cnx = p_transaccion.Connection;
            __CREAR_GGALBCAB __Crear_ggalbcab;
            try {
                // The header routine takes the albarán keys, a parallel set of _opc keys, party
                // and address codes, amounts, currency data, accounting references and audit
                // fields. Every argument is forwarded in delegate order; none is defaulted or
                // checked here.
                __Crear_ggalbcab = Funcion.Crear<__CREAR_GGALBCAB>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CREAR_GGALBCAB");
            }
            try {
                // p_c_bultos is long? because NUMBER(10) can reach 9,999,999,999, above
                // int.MaxValue of 2,147,483,647, while the NUMBER(8) codes fit in int?.
                // p_i_paridad is NUMBER(10, 7): three integer digits and seven decimals, so
                // 1.0850000 fits and 1234.5 does not. p_c_peso and p_c_volumen are NUMBER(13, 4).
                __Crear_ggalbcab(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_empgrupo_opc, p_emp_opc, p_tip_vc_opc, p_ggclipr_cod, p_central_cod, p_f_albaran, p_atte, p_su_ref_alb, p_rsocial_opc, p_rsocdirfac_cod, p_rsocial_condi, p_rsocdirenv_cod, p_rsoccondi_cod, p_rsocdomic_cod, p_rsocdomic_cod_mod, p_rsocvacnom_cod, p_rsocvacnom_cod_mod, p_cif_fob, p_val_sn, p_impr_sn, p_portpag_sn, p_c_bultos, p_c_peso, p_c_volumen, p_gatariftip_cod, p_i_linext, p_i_albext, p_monedas_cod, p_parifija_sn, p_i_paridad, p_ggestado_cod, p_ggvehiculo_cod, p_ggvehiculo_cod_mod, p_ggmenvio_cod, p_ggmenvio_cod_mod, p_gvfacnivel_cod, p_cfatolin_cfejerc, p_cfatolin_cfatodiari, p_cfatolin_refer, p_cfatolin_linea, p_facturas_cfivalibro, p_facturas_factutipo, p_n_factura, p_ggestcampa_cod, p_albgtos_sn, p_n_exped, p_hist_sn, p_usrnom_cre, p_usrnom_mod, p_f_creacion, p_f_modificacion, p_gvagente_cod, p_gvagente_cod_mod, p_ggaval_cod, p_f_valor, p_ggclipr_fac, p_ggbloqsit_n_sec, p_gaalmnom_trasp, out p_rowid, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CREAR_GGALBCAB");
            }
        }

        /// <summary>Crea una fila en GGALBCAB</summary>
        public static void CREAR_GGALBCAB(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_empgrupo_opc, [VARCHAR2Attribute(4)] string p_emp_opc, [VARCHAR2Attribute(1)] string p_tip_vc_opc, [NUMBERAttribute(8)] int? p_ggclipr_cod, [NUMBERAttribute(8)] int? p_central_cod, [DATEAttribute] DateTime? p_f_albaran, [VARCHAR2Attribute(40)] string p_atte, [VARCHAR2Attribute(100)] string p_su_ref_alb, [VARCHAR2Attribute(20)] string p_rsocial_opc, [VARCHAR2Attribute(6)] string p_rsocdirfac_cod, [VARCHAR2Attribute(20)] string p_rsocial_condi, [VARCHAR2Attribute(6)] string p_rsocdirenv_cod, [VARCHAR2Attribute(4)] string p_rsoccondi_cod, [VARCHAR2Attribute(4)] string p_rsocdomic_cod, [VARCHAR2Attribute(4000)] string p_rsocdomic_cod_mod, [VARCHAR2Attribute(4)] string p_rsocvacnom_cod, [VARCHAR2Attribute(4000)] string p_rsocvacnom_cod_mod, [VARCHAR2Attribute(4)] string p_cif_fob, [VARCHAR2Attribute(1)] string p_val_sn, [VARCHAR2Attribute(1)] string p_impr_sn, [VARCHAR2Attribute(1)] string p_portpag_sn, [NUMBERAttribute(10)] long? p_c_bultos, [NUMBERAttribute(13, 4)] decimal? p_c_peso, [NUMBERAttribute(13, 4)] decimal? p_c_volumen, [VARCHAR2Attribute(4)] string p_gatariftip_cod, [NUMBERAttribute(14, 2)] decimal? p_i_linext, [NUMBERAttribute(14, 2)] decimal? p_i_albext, [VARCHAR2Attribute(4)] string p_monedas_cod, [VARCHAR2Attribute(1)] string p_parifija_sn, [NUMBERAttribute(10, 7)] decimal? p_i_paridad, [VARCHAR2Attribute(4)] string p_ggestado_cod, [VARCHAR2Attribute(10)] string p_ggvehiculo_cod, [VARCHAR2Attribute(4000)] string p_ggvehiculo_cod_mod, [VARCHAR2Attribute(4)] string p_ggmenvio_cod, [VARCHAR2Attribute(4000)] string p_ggmenvio_cod_mod, [NUMBERAttribute(2)] int? p_gvfacnivel_cod, [VARCHAR2Attribute(4)] string p_cfatolin_cfejerc, [VARCHAR2Attribute(4)] string p_cfatolin_cfatodiari, [NUMBERAttribute(8)] int? p_cfatolin_refer, [NUMBERAttribute(6)] int? p_cfatolin_linea, [VARCHAR2Attribute(2)] string p_facturas_cfivalibro, [VARCHAR2Attribute(6)] string p_facturas_factutipo, [NUMBERAttribute(8)] int? p_n_factura, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [VARCHAR2Attribute(1)] string p_albgtos_sn, [NUMBERAttribute(8)] int? p_n_exped, [VARCHAR2Attribute(1)] string p_hist_sn, [VARCHAR2Attribute(30)] string p_usrnom_cre, [VARCHAR2Attribute(30)] string p_usrnom_mod, [DATEAttribute] DateTime? p_f_creacion, [DATEAttribute] DateTime? p_f_modificacion, [NUMBERAttribute(8)] int? p_gvagente_cod, [VARCHAR2Attribute(4000)] string p_gvagente_cod_mod, [VARCHAR2Attribute(10)] string p_ggaval_cod, [DATEAttribute] DateTime? p_f_valor, [NUMBERAttribute(8)] int? p_ggclipr_fac, [NUMBERAttribute(4)] int? p_ggbloqsit_n_sec, [VARCHAR2Attribute(6)] string p_gaalmnom_trasp, [NUMBERAttribute(8)] out int? p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            // Unlike most of the shorter overloads, this one receives every output into locals and
            // copies them out only after the error check. If error text comes back, this method
            // assigns nothing to the caller's p_rowid or p_mensaje_info.
            int? __ROWID;
            string __MENSAJE_INFO;
            string __MENSAJE_ERROR;
            CREAR_GGALBCAB(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_empgrupo_opc, p_emp_opc, p_tip_vc_opc, p_ggclipr_cod, p_central_cod, p_f_albaran, p_atte, p_su_ref_alb, p_rsocial_opc, p_rsocdirfac_cod, p_rsocial_condi, p_rsocdirenv_cod, p_rsoccondi_cod, p_rsocdomic_cod, p_rsocdomic_cod_mod, p_rsocvacnom_cod, p_rsocvacnom_cod_mod, p_cif_fob, p_val_sn, p_impr_sn, p_portpag_sn, p_c_bultos, p_c_peso, p_c_volumen, p_gatariftip_cod, p_i_linext, p_i_albext, p_monedas_cod, p_parifija_sn, p_i_paridad, p_ggestado_cod, p_ggvehiculo_cod, p_ggvehiculo_cod_mod, p_ggmenvio_cod, p_ggmenvio_cod_mod, p_gvfacnivel_cod, p_cfatolin_cfejerc, p_cfatolin_cfatodiari, p_cfatolin_refer, p_cfatolin_linea, p_facturas_cfivalibro, p_facturas_factutipo, p_n_factura, p_ggestcampa_cod, p_albgtos_sn, p_n_exped, p_hist_sn, p_usrnom_cre, p_usrnom_mod, p_f_creacion, p_f_modificacion, p_gvagente_cod, p_gvagente_cod_mod, p_ggaval_cod, p_f_valor, p_ggclipr_fac, p_ggbloqsit_n_sec, p_gaalmnom_trasp, out __ROWID, out __MENSAJE_INFO, out __MENSAJE_ERROR);
            if (!String.IsNullOrEmpty(__MENSAJE_ERROR))
                throw new DalrazoException(__MENSAJE_ERROR, "CS_B2B_ALB_PKG.CREAR_GGALBCAB");
            // This is reached only when the error text was null or empty. p_rowid here is an int?
            // declared NUMBER(8), not a ROWID string like most rowid outputs in this class, and a
            // null value is copied through as null.
            p_rowid = __ROWID;
            p_mensaje_info = __MENSAJE_INFO;
        }

        /// <summary>Crea una fila de GGALBDTOC</summary>
         public static void CREAR_GGALBDTOC(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_n_sec, string p_ggdtotip_cod, decimal? p_pji_valor, decimal? p_i_basext, decimal? p_i_dtorext, string p_dto_n_lin, int? p_dto_n_albaran, string p_dto_ggalbtip_cod, decimal? p_multiplo, string p_dtocla_pcia, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error) {
            IDbConnection __cnx = p_transaccion.Connection;
            __CREAR_GGALBDTOC __Crear_ggalbdtoc;
            try {
                // This creates a discount row addressed by the albarán keys, p_n_sec (NUMBER(4),
                // up to 9999) and p_ggdtotip_cod. It also carries a second reference in
                // p_dto_n_lin, p_dto_n_albaran and p_dto_ggalbtip_cod. The wrapper passes both
                // sets unchecked.
                __Crear_ggalbdtoc = Funcion.Crear<__CREAR_GGALBDTOC>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CREAR_GGALBDTOC");
            }
            try {
                // p_i_basext is declared NUMBER(14, 5) here, allowing five decimals, while the
                // parameter of the same name in ACTUALIZA_GGALBDTOX is NUMBER(14, 2). A base such
                // as 10.12345 matches this declaration but has more decimals than the other one
                // allows.
                __Crear_ggalbdtoc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_sec, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_dto_n_lin, p_dto_n_albaran, p_dto_ggalbtip_cod, p_multiplo, p_dtocla_pcia, out p_rowid, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CREAR_GGALBDTOC");
            }
        }

        /// <summary>Crea una fila de GGALBDTOC</summary>
        public static void CREAR_GGALBDTOC(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [NUMBERAttribute(4)] int? p_n_sec, [VARCHAR2Attribute(4)] string p_ggdtotip_cod, [NUMBERAttribute(14, 5)] decimal? p_pji_valor, [NUMBERAttribute(14, 5)] decimal? p_i_basext, [NUMBERAttribute(14, 2)] decimal? p_i_dtorext, [VARCHAR2Attribute(4)] string p_dto_n_lin, [NUMBERAttribute(8)] int? p_dto_n_albaran, [VARCHAR2Attribute(8)] string p_dto_ggalbtip_cod, [NUMBERAttribute(13, 4)] decimal? p_multiplo, [VARCHAR2Attribute(1)] string p_dtocla_pcia, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            string __MENSAJE_ERROR;
            CREAR_GGALBDTOC(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_sec, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_dto_n_lin, p_dto_n_albaran, p_dto_ggalbtip_cod, p_multiplo, p_dtocla_pcia, out p_rowid, out p_mensaje_info, out __MENSAJE_ERROR);
            // A non-empty error from the discount insert is raised as DalrazoException. p_rowid, a
            // ROWID string, has already been written by the inner call.
            if (!String.IsNullOrEmpty(__MENSAJE_ERROR))
                throw new DalrazoException(__MENSAJE_ERROR, "CS_B2B_ALB_PKG.CREAR_GGALBDTOC");
        }

        /// <summary>Crea una línea de albaran (ggalblin)</summary>
         public static void CREAR_GGALBLIN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_empgrupo_opc, string p_emp_opc, string p_gaart_cod, string p_arrastrar_gaart_desc, string p_descrip, string p_gaalmnom_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_pr_precio, decimal? p_i_cosmedio, string p_i_cosmedio_fijo_sn, decimal? p_i_netoext, decimal? p_i_netoemp, decimal? p_i_brutoemp, decimal? p_i_comi, decimal? p_i_portes, decimal? p_i_financ, decimal? p_i_dtorecgrl, string p_cfcta_cod, string p_cfcctip_cod, string p_cfccosto_cod, int? p_gamovi_n_mov, string p_tip_vc_opc, string p_ggpedtip_opc, int? p_ggpedlin_n_ped, int? p_ggpedlin_n_lin, string p_hist_sn, string p_obser, string p_devol_val_vcm, string p_ggaval_cod, decimal? p_i_gastoexp, decimal? p_c_unipr, decimal? p_c_real1, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_exped, string p_gaunitip_presen, string p_gaunitip_pr, int? p_ggalbcab_ggclipr_cod, string p_n_lin_dto, string p_ggdtotip_cod, string p_cfivatip_cod, string p_ggestcampa_cod, string p_gaart_insertar_sn, string p_gaalm_insertar_sn, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, string p_ggalblin_dtos_calc_sn, string p_crea_movimientos, string p_generar_bultos_sn, string p_actualizar_ggprescal_sn, string p_auditar_sn, string p_opcion, decimal? p_c_recup1, decimal? p_c_recup2, out int? p_rowid, out string p_mensaje_info, out string p_mensaje_error) {
            IDbConnection __cnx = p_transaccion.Connection;
            __CREAR_GGALBLIN __Crear_ggalblin;
            try {
                // The line routine receives the line keys, article and warehouse, quantities,
                // prices, amounts and accounting codes. It also takes the p_ggpedtip_opc,
                // p_ggpedlin_n_ped and p_ggpedlin_n_lin reference, unit codes and a run of control
                // flags. The wrapper forwards them all in delegate order without defaults.
                __Crear_ggalblin = Funcion.Crear<__CREAR_GGALBLIN>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CREAR_GGALBLIN");
            }
            try {
                // p_i_cosmedio is NUMBER(16, 4), which allows twelve integer digits; the
                // NUMBER(13, 4) quantities and p_pr_precio stop at nine. Amounts such as
                // p_i_netoext are NUMBER(14, 2). The flags from p_gaart_insertar_sn to p_opcion
                // are declared 4000 wide, so any text the caller passes reaches the routine
                // unchecked.
                __Crear_ggalblin(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_empgrupo_opc, p_emp_opc, p_gaart_cod, p_arrastrar_gaart_desc, p_descrip, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_i_cosmedio, p_i_cosmedio_fijo_sn, p_i_netoext, p_i_netoemp, p_i_brutoemp, p_i_comi, p_i_portes, p_i_financ, p_i_dtorecgrl, p_cfcta_cod, p_cfcctip_cod, p_cfccosto_cod, p_gamovi_n_mov, p_tip_vc_opc, p_ggpedtip_opc, p_ggpedlin_n_ped, p_ggpedlin_n_lin, p_hist_sn, p_obser, p_devol_val_vcm, p_ggaval_cod, p_i_gastoexp, p_c_unipr, p_c_real1, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_ggalbcab_ggclipr_cod, p_n_lin_dto, p_ggdtotip_cod, p_cfivatip_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_ggalblin_dtos_calc_sn, p_crea_movimientos, p_generar_bultos_sn, p_actualizar_ggprescal_sn, p_auditar_sn, p_opcion, p_c_recup1, p_c_recup2, out p_rowid, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CREAR_GGALBLIN");
            }
        }

        /// <summary>Crea una línea de albaran (ggalblin)</summary>
        public static void CREAR_GGALBLIN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin, [VARCHAR2Attribute(4)] string p_empgrupo_opc, [VARCHAR2Attribute(4)] string p_emp_opc, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(4000)] string p_arrastrar_gaart_desc, [VARCHAR2Attribute(4000)] string p_descrip, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [NUMBERAttribute(13, 4)] decimal? p_c_uni1, [NUMBERAttribute(13, 4)] decimal? p_c_uni2, [NUMBERAttribute(13, 4)] decimal? p_pr_precio, [NUMBERAttribute(16, 4)] decimal? p_i_cosmedio, [VARCHAR2Attribute(1)] string p_i_cosmedio_fijo_sn, [NUMBERAttribute(14, 2)] decimal? p_i_netoext, [NUMBERAttribute(14, 2)] decimal? p_i_netoemp, [NUMBERAttribute(14, 2)] decimal? p_i_brutoemp, [NUMBERAttribute(14, 2)] decimal? p_i_comi, [NUMBERAttribute(14, 2)] decimal? p_i_portes, [NUMBERAttribute(14, 2)] decimal? p_i_financ, [NUMBERAttribute(14, 2)] decimal? p_i_dtorecgrl, [VARCHAR2Attribute(15)] string p_cfcta_cod, [VARCHAR2Attribute(4)] string p_cfcctip_cod, [VARCHAR2Attribute(15)] string p_cfccosto_cod, [NUMBERAttribute(8)] int? p_gamovi_n_mov, [VARCHAR2Attribute(1)] string p_tip_vc_opc, [VARCHAR2Attribute(8)] string p_ggpedtip_opc, [NUMBERAttribute(8)] int? p_ggpedlin_n_ped, [NUMBERAttribute(4)] int? p_ggpedlin_n_lin, [VARCHAR2Attribute(1)] string p_hist_sn, [VARCHAR2Attribute(1000)] string p_obser, [VARCHAR2Attribute(1)] string p_devol_val_vcm, [VARCHAR2Attribute(10)] string p_ggaval_cod, [NUMBERAttribute(14, 2)] decimal? p_i_gastoexp, [NUMBERAttribute(13, 4)] decimal? p_c_unipr, [NUMBERAttribute(13, 4)] decimal? p_c_real1, [VARCHAR2Attribute(4)] string p_gaunitip_uni1, [VARCHAR2Attribute(4)] string p_gaunitip_uni2, [VARCHAR2Attribute(4)] string p_gaunitip_exped, [VARCHAR2Attribute(4)] string p_gaunitip_presen, [VARCHAR2Attribute(4)] string p_gaunitip_pr, [NUMBERAttribute(8)] int? p_ggalbcab_ggclipr_cod, [VARCHAR2Attribute(4)] string p_n_lin_dto, [VARCHAR2Attribute(4)] string p_ggdtotip_cod, [VARCHAR2Attribute(2)] string p_cfivatip_cod, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [VARCHAR2Attribute(4000)] string p_gaart_insertar_sn, [VARCHAR2Attribute(4000)] string p_gaalm_insertar_sn, [VARCHAR2Attribute(4000)] string p_ggalbcab_insertar_sn, [VARCHAR2Attribute(4000)] string p_ggalbcab_tot_calc_sn, [VARCHAR2Attribute(4000)] string p_ggalblin_dtos_calc_sn, [VARCHAR2Attribute(4000)] string p_crea_movimientos, [VARCHAR2Attribute(4000)] string p_generar_bultos_sn, [VARCHAR2Attribute(4000)] string p_actualizar_ggprescal_sn, [VARCHAR2Attribute(4000)] string p_auditar_sn, [VARCHAR2Attribute(4000)] string p_opcion, [NUMBERAttribute(13, 4)] decimal? p_c_recup1, [NUMBERAttribute(13, 4)] decimal? p_c_recup2, [NUMBERAttribute(8)] out int? p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            // This follows the same locals-then-copy order as CREAR_GGALBCAB: the int? line key
            // and the info text reach the caller only after the error check passes.
            int? __ROWID;
            string __MENSAJE_INFO;
            string __MENSAJE_ERROR;
            CREAR_GGALBLIN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_empgrupo_opc, p_emp_opc, p_gaart_cod, p_arrastrar_gaart_desc, p_descrip, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_i_cosmedio, p_i_cosmedio_fijo_sn, p_i_netoext, p_i_netoemp, p_i_brutoemp, p_i_comi, p_i_portes, p_i_financ, p_i_dtorecgrl, p_cfcta_cod, p_cfcctip_cod, p_cfccosto_cod, p_gamovi_n_mov, p_tip_vc_opc, p_ggpedtip_opc, p_ggpedlin_n_ped, p_ggpedlin_n_lin, p_hist_sn, p_obser, p_devol_val_vcm, p_ggaval_cod, p_i_gastoexp, p_c_unipr, p_c_real1, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_ggalbcab_ggclipr_cod, p_n_lin_dto, p_ggdtotip_cod, p_cfivatip_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_ggalblin_dtos_calc_sn, p_crea_movimientos, p_generar_bultos_sn, p_actualizar_ggprescal_sn, p_auditar_sn, p_opcion, p_c_recup1, p_c_recup2, out __ROWID, out __MENSAJE_INFO, out __MENSAJE_ERROR);
            if (!String.IsNullOrEmpty(__MENSAJE_ERROR))
                throw new DalrazoException(__MENSAJE_ERROR, "CS_B2B_ALB_PKG.CREAR_GGALBLIN");
            // Only non-empty error text stops this copy. A null key returned by the routine is
            // copied as null, so callers that use p_rowid should test HasValue.
            p_rowid = __ROWID;
            p_mensaje_info = __MENSAJE_INFO;
        }

        /// <summary>Actualiza GGALBLIN en formato OUT</summary>
         public static void CREAR_GGALBLINLO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_numlin, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_c_uni1, decimal? p_c_uni2, DateTime? p_f_fingaran, int? p_gamovilot_n_mov, string p_lote_trasp_nue, string p_gaubic_trasp_nue, decimal? p_c_real1, decimal? p_c_real2, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error) {
            IDbConnection __cnx = p_transaccion.Connection;
            __CREAR_GGALBLINLO __Crear_ggalblinlo;
            try {
                // This builds the callable for the routine named CREAR_GGALBLINLO. It takes a line
                // key, article, warehouse, lot and location, two quantities, the date
                // p_f_fingaran, a lot movement number, and a second lot and location pair in
                // p_lote_trasp_nue and p_gaubic_trasp_nue.
                __Crear_ggalblinlo = Funcion.Crear<__CREAR_GGALBLINLO>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CREAR_GGALBLINLO");
            }
            try {
                // p_c_uni1, p_c_uni2, p_c_real1 and p_c_real2 are all NUMBER(13, 4). p_rowid comes
                // back as a ROWID string, unlike the int? key from CREAR_GGALBLIN, so the two
                // outputs are not interchangeable.
                __Crear_ggalblinlo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1, p_c_uni2, p_f_fingaran, p_gamovilot_n_mov, p_lote_trasp_nue, p_gaubic_trasp_nue, p_c_real1, p_c_real2, out p_rowid, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CREAR_GGALBLINLO");
            }
        }

        /// <summary>Actualiza GGALBLIN en formato OUT</summary>
        public static void CREAR_GGALBLINLO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_numlin, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(20)] string p_lote, [VARCHAR2Attribute(10)] string p_gaubic_cod, [NUMBERAttribute(13, 4)] decimal? p_c_uni1, [NUMBERAttribute(13, 4)] decimal? p_c_uni2, [DATEAttribute] DateTime? p_f_fingaran, [NUMBERAttribute(8)] int? p_gamovilot_n_mov, [VARCHAR2Attribute(20)] string p_lote_trasp_nue, [VARCHAR2Attribute(10)] string p_gaubic_trasp_nue, [NUMBERAttribute(13, 4)] decimal? p_c_real1, [NUMBERAttribute(13, 4)] decimal? p_c_real2, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            string __MENSAJE_ERROR;
            CREAR_GGALBLINLO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1, p_c_uni2, p_f_fingaran, p_gamovilot_n_mov, p_lote_trasp_nue, p_gaubic_trasp_nue, p_c_real1, p_c_real2, out p_rowid, out p_mensaje_info, out __MENSAJE_ERROR);
            // Error text from this routine becomes DalrazoException under the CREAR_GGALBLINLO
            // tag; p_rowid has already been set by the inner call.
            if (!String.IsNullOrEmpty(__MENSAJE_ERROR))
                throw new DalrazoException(__MENSAJE_ERROR, "CS_B2B_ALB_PKG.CREAR_GGALBLINLO");
        }

        /// <summary>Crea una línea de observaciones del albarán</summary>
         public static void CREAR_GGALBOBS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggobstip_cod, string p_obser, string p_ggestado_cod, string p_ggalbest_act_sn, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error) {
            IDbConnection __cnx = p_transaccion.Connection;
            __CREAR_GGALBOBS __Crear_ggalbobs;
            try {
                // Besides the observation type and text, this routine takes p_ggestado_cod (four
                // characters) and p_ggalbest_act_sn (a 4000-wide flag). ACTUALIZA_GGALBOBS accepts
                // neither of these.
                __Crear_ggalbobs = Funcion.Crear<__CREAR_GGALBOBS>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CREAR_GGALBOBS");
            }
            try {
                // The routine returns a ROWID string in p_rowid along with both messages. The raw
                // overload leaves the error text for the caller to handle.
                __Crear_ggalbobs(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggobstip_cod, p_obser, p_ggestado_cod, p_ggalbest_act_sn, out p_rowid, out p_mensaje_info, out p_mensaje_error);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.CREAR_GGALBOBS");
            }
        }

        /// <summary>Crea una línea de observaciones del albarán</summary>
        public static void CREAR_GGALBOBS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_ggobstip_cod, [VARCHAR2Attribute(1000)] string p_obser, [VARCHAR2Attribute(4)] string p_ggestado_cod, [VARCHAR2Attribute(4000)] string p_ggalbest_act_sn, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info) {
            string __MENSAJE_ERROR;
            CREAR_GGALBOBS(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggobstip_cod, p_obser, p_ggestado_cod, p_ggalbest_act_sn, out p_rowid, out p_mensaje_info, out __MENSAJE_ERROR);
            if (!String.IsNullOrEmpty(__MENSAJE_ERROR))
                throw new DalrazoException(__MENSAJE_ERROR, "CS_B2B_ALB_PKG.CREAR_GGALBOBS");
        }

        /// <summary>Devuelve la observación traducida del idioma solicitado</summary>
         public static void DAME_ALB_A_TRANS(IDbTransaction p_transaccion, string p_ggmenvio_cod, string p_idiomas_cod, out string p_cod, out string p_descripcion) {
            // This routine has no error-message output, so it has no throwing overload; failures
            // reach the caller only as DalrazoException from the two try blocks below.
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_ALB_A_TRANS __Dame_alb_a_trans;
            try {
                __Dame_alb_a_trans = Funcion.Crear<__DAME_ALB_A_TRANS>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_ALB_A_TRANS");
            }
            try {
                // The inputs are the four-character p_ggmenvio_cod and p_idiomas_cod. The outputs
                // are p_cod (four characters) and p_descripcion (up to 400). The wrapper does not
                // test whether anything was found, so outputs come back exactly as the routine
                // sets them.
                __Dame_alb_a_trans(p_transaccion, p_ggmenvio_cod, p_idiomas_cod, out p_cod, out p_descripcion);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_ALB_A_TRANS");
            }
        }

        /// <summary>Obtiene datos de la dirección de envio del albarán</summary>
         public static void DAME_ALB_DIRENV(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, out string p_empgrupocod, out string p_empcod, out string p_tipvc, out string p_ggalbtipcod, out int? p_nalbaran, out string p_cod, out string p_rsocialcod, out string p_nombre, out string p_dir, out string p_poblaccod, out string p_poblacnom, out string p_codpostal, out string p_provicod, out string p_paisescod, out string p_telefonos, out string p_telefax, out string p_paisesnombre, out string p_provinombre) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_ALB_DIRENV __Dame_alb_direnv;
            try {
                // The first five outputs, p_empgrupocod through p_nalbaran, have the same types
                // and widths as the five key inputs, and the address fields follow them.
                __Dame_alb_direnv = Funcion.Crear<__DAME_ALB_DIRENV>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_ALB_DIRENV");
            }
            try {
                // The output widths come from the delegate: p_dir up to 80 characters, p_nombre
                // and p_poblacnom up to 40, p_codpostal 10, and the telephone, fax, country name
                // and province name 25 each. Nothing is trimmed or checked here.
                __Dame_alb_direnv(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_empgrupocod, out p_empcod, out p_tipvc, out p_ggalbtipcod, out p_nalbaran, out p_cod, out p_rsocialcod, out p_nombre, out p_dir, out p_poblaccod, out p_poblacnom, out p_codpostal, out p_provicod, out p_paisescod, out p_telefonos, out p_telefax, out p_paisesnombre, out p_provinombre);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_ALB_DIRENV");
            }
        }

        /// <summary>Obtiene la cantidad negativa de un lote exisitente</summary>
         public static void DAME_GALOTES_CANT_NEGATIVA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, out decimal? p_c_unid1) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_GALOTES_CANT_NEGATIVA __Dame_galotes_cant_negativa;
            try {
                // The lot is identified by article, warehouse, lot and location. The single output
                // p_c_unid1 is NUMBER(13, 4) and comes back as decimal?, so a caller must allow
                // for null.
                __Dame_galotes_cant_negativa = Funcion.Crear<__DAME_GALOTES_CANT_NEGATIVA>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_GALOTES_CANT_NEGATIVA");
            }
            try {
                __Dame_galotes_cant_negativa(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, out p_c_unid1);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_GALOTES_CANT_NEGATIVA");
            }
        }

        /// <summary>Dame información del movimiento de una línea de albarán</summary>
         public static void DAME_GAMOVI(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, int? p_n_albaran, string p_n_lin, out int? p_n_mov, out string p_gamovtip_cod, out string p_movi_esrp, out DateTime? p_f_mov, out string p_docum, out decimal? p_c_unid1, out decimal? p_c_unid2, out decimal? p_pr_med, out decimal? p_pr_mov, out decimal? p_c_exist1, out decimal? p_c_exist2, out decimal? p_pr_movemp, out string p_monedas_cod) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_GAMOVI __Dame_gamovi;
            try {
                // The movement is looked up from p_empgrupo_cod, article, warehouse, p_n_albaran
                // and the text line key p_n_lin. No company code, p_tip_vc or albarán type is
                // passed, so those values cannot narrow the lookup from this side.
                __Dame_gamovi = Funcion.Crear<__DAME_GAMOVI>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_GAMOVI");
            }
            try {
                // The prices differ in width: p_pr_med and p_pr_movemp are NUMBER(14, 4), allowing
                // ten integer digits, while p_pr_mov and the quantities are NUMBER(13, 4),
                // allowing nine. p_movi_esrp is two characters and p_docum up to 25.
                __Dame_gamovi(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_n_albaran, p_n_lin, out p_n_mov, out p_gamovtip_cod, out p_movi_esrp, out p_f_mov, out p_docum, out p_c_unid1, out p_c_unid2, out p_pr_med, out p_pr_mov, out p_c_exist1, out p_c_exist2, out p_pr_movemp, out p_monedas_cod);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_GAMOVI");
            }
        }

        /// <summary>Devuelve lineas con información de la cabecera del albarán (B2B_ALB)</summary>
        public static IEnumerable<IDAME_GGALBCAB> DAME_GGALBCAB(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_GGALBCAB __Dame_ggalbcab;
            // This class only stores and returns the sequence of IDAME_GGALBCAB rows; it never
            // enumerates or counts it.
            IEnumerable<IDAME_GGALBCAB> __Dame_ggalbcabResult;
            try {
                // The only input is p_lisparam, a non-nullable decimal marked NUMBER with no size.
                // Unlike CONTAR_GGALBCAB, no albarán keys or filters are arguments of this method.
                __Dame_ggalbcab = Funcion.Crear<__DAME_GGALBCAB>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_GGALBCAB");
            }
            try {
                // Only the call that returns the sequence is inside the try block. An exception
                // raised later, while the caller enumerates the sequence, is outside this wrapping
                // and does not become a DalrazoException here.
                __Dame_ggalbcabResult = __Dame_ggalbcab(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_GGALBCAB");
            }
            return __Dame_ggalbcabResult;
        }

        /// <summary>Obtiene el código de proveedor a partir de una clasificación</summary>
         public static void DAME_GGCLIPR_COD_PROVEEDOR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, string p_ggclatip_cod, string p_valor, out int? p_cod) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_GGCLIPR_COD_PROVEEDOR __Dame_ggclipr_cod_proveedor;
            try {
                // The lookup uses p_empgrupo_cod, p_tip_vc, a classification type of up to 10
                // characters and p_valor of up to 40. The single output p_cod is an int? declared
                // NUMBER(8), so a caller must allow for null.
                __Dame_ggclipr_cod_proveedor = Funcion.Crear<__DAME_GGCLIPR_COD_PROVEEDOR>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_GGCLIPR_COD_PROVEEDOR");
            }
            try {
                __Dame_ggclipr_cod_proveedor(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclatip_cod, p_valor, out p_cod);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_GGCLIPR_COD_PROVEEDOR");
            }
        }

        /// <summary>Devuelve total del campo i_linext de la tabla GGALBLIN</summary>
        public static decimal? DAME_I_LINEXT(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_I_LINEXT __Dame_i_linext;
            decimal? __v;
            try {
                // This takes the full five-part albarán key and returns one decimal?. A null
                // result is passed on, so any sum that includes it has to treat null separately
                // from zero.
                __Dame_i_linext = Funcion.Crear<__DAME_I_LINEXT>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_I_LINEXT");
            }
            try {
                __v = __Dame_i_linext(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_I_LINEXT");
            }
            return __v;
        }

        /// <summary>Calcula el total de I_NETOEMP_TOTAL. Se calcula I_NETOEMP + I_FINANC + I_PORTES + (I_NETOEMP*PJ_IVA/100)</summary>
        public static decimal? DAME_I_NETOEMP_TOTAL(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_I_NETOEMP_TOTAL __Dame_i_netoemp_total;
            decimal? __v;
            try {
                // This uses the same five-part key and decimal? result as DAME_I_LINEXT. The
                // wrapper only forwards the key and returns the value; no arithmetic happens on
                // the C# side.
                __Dame_i_netoemp_total = Funcion.Crear<__DAME_I_NETOEMP_TOTAL>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_I_NETOEMP_TOTAL");
            }
            try {
                __v = __Dame_i_netoemp_total(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_I_NETOEMP_TOTAL");
            }
            return __v;
        }

        /// <summary>Obtiene el país</summary>
         public static void DAME_PAIS(IDbTransaction p_transaccion, string p_paises_cod, out string p_cod, out string p_nombre, out string p_idiomas_cod, out string p_monedas_cod, out string p_cee_cod, out string p_cfivatip_cod, out string p_iso_cod, out string p_cfivazon_cod, out string p_prefijo_tel, out string p_rup_ue, out string p_sepa) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_PAIS __Dame_pais;
            try {
                // The lookup uses only the four-character p_paises_cod. The outputs include the
                // two-character p_iso_cod and p_cfivatip_cod, the ten-character p_prefijo_tel, and
                // the one-character p_rup_ue and p_sepa.
                __Dame_pais = Funcion.Crear<__DAME_PAIS>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_PAIS");
            }
            try {
                // There is no found-or-not flag among the outputs, so a caller that needs to
                // detect an unknown country code has to inspect the returned values.
                __Dame_pais(p_transaccion, p_paises_cod, out p_cod, out p_nombre, out p_idiomas_cod, out p_monedas_cod, out p_cee_cod, out p_cfivatip_cod, out p_iso_cod, out p_cfivazon_cod, out p_prefijo_tel, out p_rup_ue, out p_sepa);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_PAIS");
            }
        }

        /// <summary>Obtiene fila de RSOCCONTAC</summary>
         public static void DAME_RSOCCONTAC(IDbTransaction p_transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, out string p_rsocial, out string p_contactip, out string p_nombre_contacto, out string p_telefonos, out string p_telefax, out string p_e_mail, out string p_comentario, out string p_telefmovil, out string p_rsocdir_cod) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_RSOCCONTAC __Dame_rsoccontac;
            try {
                // The contact is addressed by three inputs: p_rsocial_cod (20 characters),
                // p_contactip_cod (15) and p_nombre (40). The name is part of what identifies the
                // contact, so it must be passed exactly as stored.
                __Dame_rsoccontac = Funcion.Crear<__DAME_RSOCCONTAC>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_RSOCCONTAC");
            }
            try {
                // The outputs p_rsocial, p_contactip and p_nombre_contacto have the same widths as
                // the three inputs. They are followed by phone, fax and mobile (25 each), e-mail
                // (100), comment (400) and p_rsocdir_cod (6).
                __Dame_rsoccontac(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, out p_rsocial, out p_contactip, out p_nombre_contacto, out p_telefonos, out p_telefax, out p_e_mail, out p_comentario, out p_telefmovil, out p_rsocdir_cod);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_RSOCCONTAC");
            }
        }

        /// <summary>Devuelve la/s clasificación/es del contacto</summary>
         public static void DAME_RSOCCONTACLA(IDbTransaction p_transaccion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod, out string p_ggclasif_cod) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_RSOCCONTACLA __Dame_rsoccontacla;
            try {
                // This uses the same three-part contact key as DAME_RSOCCONTAC, plus p_tip_vc and
                // a classification type of up to 10 characters, and returns a single
                // p_ggclasif_cod of up to 10 characters.
                __Dame_rsoccontacla = Funcion.Crear<__DAME_RSOCCONTACLA>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_RSOCCONTACLA");
            }
            try {
                __Dame_rsoccontacla(p_transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod, out p_ggclasif_cod);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_RSOCCONTACLA");
            }
        }

        /// <summary>Dame total de un artículo en un almacen</summary>
        public static decimal? DAME_TOTAL_ALMACEN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaart_cod) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_TOTAL_ALMACEN __Dame_total_almacen;
            decimal? __v;
            try {
                // Warehouse comes before article here, p_gaalmnom_cod then p_gaart_cod, which is
                // the reverse of CONTAR_GALOTES and CREAR_GAMOVILOT. Both are strings, so the
                // compiler will not catch a swap.
                __Dame_total_almacen = Funcion.Crear<__DAME_TOTAL_ALMACEN>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_TOTAL_ALMACEN");
            }
            try {
                // A null total is returned as null, so a caller using it as a quantity must decide
                // how to treat null before doing any arithmetic.
                __v = __Dame_total_almacen(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_TOTAL_ALMACEN");
            }
            return __v;
        }

        /// <summary>Dame total de un lote</summary>
        public static decimal? DAME_TOTAL_LOTES(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaart_cod, string p_hist_sn) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_TOTAL_LOTES __Dame_total_lotes;
            decimal? __v;
            try {
                // This uses the same warehouse-then-article order as DAME_TOTAL_ALMACEN, with
                // p_hist_sn as a one-character flag. CONTAR_GALOTES takes these same four inputs
                // in article-then-warehouse order.
                __Dame_total_lotes = Funcion.Crear<__DAME_TOTAL_LOTES>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_TOTAL_LOTES");
            }
            try {
                __v = __Dame_total_lotes(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, p_hist_sn);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_TOTAL_LOTES");
            }
            return __v;
        }

        /// <summary>Devuelve la forma pago traducida del idioma solicitado</summary>
         public static void DAME_TRADUC_ALB_F_PAGO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cod, string p_rsocial_cod, string p_idiomas_cod, out string p_cod_fpago, out string p_descrip) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_TRADUC_ALB_F_PAGO __Dame_traduc_alb_f_pago;
            try {
                // The input p_cod is declared four characters, while the output p_cod_fpago is
                // declared six, so the returned code is wider than the one passed in. p_descrip
                // returns up to 40 characters.
                __Dame_traduc_alb_f_pago = Funcion.Crear<__DAME_TRADUC_ALB_F_PAGO>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_TRADUC_ALB_F_PAGO");
            }
            try {
                __Dame_traduc_alb_f_pago(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cod, p_rsocial_cod, p_idiomas_cod, out p_cod_fpago, out p_descrip);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_TRADUC_ALB_F_PAGO");
            }
        }

        /// <summary>Dame informe</summary>
         public static void DAME_USRMAIL(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, out DateTime? p_f_creacion, out string p_respta_sn, out string p_hist_sn, out string p_descrip, out DateTime? p_f_visualiz, out DateTime? p_f_lectura, out DateTime? p_f_respta, out DateTime? p_f_prevcom, out decimal? p_t_prev, out string p_ustrefer_cod, out string p_usrefer_cod, out string p_rsocial_cod, out string p_rta_usrtmensa_cod, out int? p_rta_n_informe, out int? p_rta_n_seq, out string p_agr_usrtmensa_cod, out int? p_agr_n_informe, out int? p_agr_n_seq, out DateTime? p_f_cierre, out string p_histori_sn, out string p_refer, out string p_descrip_refer, out string p_descriptor, out string p_tip_accion, out string p_tip_vcap, out string p_ggestado_cod, out DateTime? p_f_prev_vis, out string p_resaltado_sn, out int? p_ggclipr_cod, out string p_usrnom_dsv, out string p_ggestcampa_cod, out string p_privado_sn, out string p_resaltado_color, out string p_gaart_cod, out string p_ggfunc_tip_vcap, out string p_ggfunc_cod, out string p_ori_usrtmensa_cod, out int? p_ori_n_informe, out int? p_ori_n_seq, out string p_resaltado_color_rgbhex) {
            IDbConnection __cnx = p_transaccion.Connection;
            __DAME_USRMAIL __Dame_usrmail;
            try {
                // The message is keyed by p_usrtmensa_cod (four characters), p_n_informe
                // (NUMBER(8)) and p_n_seq (NUMBER(4)). The outputs match, in order and type, the
                // ILISTA_USRMAIL members that follow its three key fields.
                __Dame_usrmail = Funcion.Crear<__DAME_USRMAIL>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_USRMAIL");
            }
            try {
                // p_t_prev is NUMBER(5, 2), so at most 999.99. The rta_, agr_ and ori_ triples
                // each repeat the key shape of a four-character code, a NUMBER(8) and a NUMBER(4).
                // p_descrip may be up to 4000 characters.
                __Dame_usrmail(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, out p_f_creacion, out p_respta_sn, out p_hist_sn, out p_descrip, out p_f_visualiz, out p_f_lectura, out p_f_respta, out p_f_prevcom, out p_t_prev, out p_ustrefer_cod, out p_usrefer_cod, out p_rsocial_cod, out p_rta_usrtmensa_cod, out p_rta_n_informe, out p_rta_n_seq, out p_agr_usrtmensa_cod, out p_agr_n_informe, out p_agr_n_seq, out p_f_cierre, out p_histori_sn, out p_refer, out p_descrip_refer, out p_descriptor, out p_tip_accion, out p_tip_vcap, out p_ggestado_cod, out p_f_prev_vis, out p_resaltado_sn, out p_ggclipr_cod, out p_usrnom_dsv, out p_ggestcampa_cod, out p_privado_sn, out p_resaltado_color, out p_gaart_cod, out p_ggfunc_tip_vcap, out p_ggfunc_cod, out p_ori_usrtmensa_cod, out p_ori_n_informe, out p_ori_n_seq, out p_resaltado_color_rgbhex);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.DAME_USRMAIL");
            }
        }

        /// <summary>Devuelve lineas con los tipos de contacto</summary>
        public static IEnumerable<ILISTA_CONTACTIP> LISTA_CONTACTIP(IDbTransaction p_transaccion, string p_idiomas_cod) {
            IDbConnection __cnx = p_transaccion.Connection;
            __LISTA_CONTACTIP __Lista_contactip;
            IEnumerable<ILISTA_CONTACTIP> __Lista_contactipResult;
            try {
                // This is the only list method here whose input is a language code, the
                // four-character p_idiomas_cod, rather than a p_lisparam number.
                __Lista_contactip = Funcion.Crear<__LISTA_CONTACTIP>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_CONTACTIP");
            }
            try {
                // As with the other list methods, only obtaining the sequence is wrapped; errors
                // raised during enumeration reach the caller unwrapped.
                __Lista_contactipResult = __Lista_contactip(p_transaccion, p_idiomas_cod);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_CONTACTIP");
            }
            return __Lista_contactipResult;
        }

        /// <summary>Devuelve lineas con información de los almacenes</summary>
        public static IEnumerable<ILISTA_GAALMNOM> LISTA_GAALMNOM(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __LISTA_GAALMNOM __Lista_gaalmnom;
            IEnumerable<ILISTA_GAALMNOM> __Lista_gaalmnomResult;
            try {
                // Each row follows ILISTA_GAALMNOM. The selection depends only on p_lisparam,
                // which is passed as given without any range check.
                __Lista_gaalmnom = Funcion.Crear<__LISTA_GAALMNOM>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GAALMNOM");
            }
            try {
                __Lista_gaalmnomResult = __Lista_gaalmnom(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GAALMNOM");
            }
            return __Lista_gaalmnomResult;
        }

        /// <summary>Devuelve lineas de Lotes de artículos (SP_LISTA_Q_PAGE)</summary>
        public static IEnumerable<ILISTA_GALOTES> LISTA_GALOTES(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __LISTA_GALOTES __Lista_galotes;
            IEnumerable<ILISTA_GALOTES> __Lista_galotesResult;
            try {
                // The rows follow ILISTA_GALOTES: C_UNID1 and PR_PRECIO are decimal? and the two
                // dates are DateTime?, so consumers must allow null in each of them.
                __Lista_galotes = Funcion.Crear<__LISTA_GALOTES>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GALOTES");
            }
            try {
                __Lista_galotesResult = __Lista_galotes(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GALOTES");
            }
            return __Lista_galotesResult;
        }

        /// <summary>Devuelve lineas con información de la cabecera del albarán (B2B_ALB)</summary>
        public static IEnumerable<ILISTA_GGALBCAB> LISTA_GGALBCAB(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __LISTA_GGALBCAB __Lista_ggalbcab;
            IEnumerable<ILISTA_GGALBCAB> __Lista_ggalbcabResult;
            try {
                // The rows are ILISTA_GGALBCAB, whose members match IDAME_GGALBCAB name for name
                // and type for type. They are still separate interfaces, so a variable of one type
                // does not accept the other without a cast.
                __Lista_ggalbcab = Funcion.Crear<__LISTA_GGALBCAB>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GGALBCAB");
            }
            try {
                __Lista_ggalbcabResult = __Lista_ggalbcab(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GGALBCAB");
            }
            return __Lista_ggalbcabResult;
        }

        /// <summary>Devuelve lineas de dto cabecera (B2B_ALB)</summary>
        public static IEnumerable<ILISTA_GGALBDTOC> LISTA_GGALBDTOC(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __LISTA_GGALBDTOC __Lista_ggalbdtoc;
            IEnumerable<ILISTA_GGALBDTOC> __Lista_ggalbdtocResult;
            try {
                // Each row carries the albarán keys, N_SEC, and the discount type with its
                // description, plus three decimal? amounts. N_SEC corresponds to the p_n_sec that
                // CREAR_GGALBDTOC and BORRAR_GGALBDTOC take.
                __Lista_ggalbdtoc = Funcion.Crear<__LISTA_GGALBDTOC>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GGALBDTOC");
            }
            try {
                __Lista_ggalbdtocResult = __Lista_ggalbdtoc(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GGALBDTOC");
            }
            return __Lista_ggalbdtocResult;
        }

        /// <summary>Devuelve lineas de impuestos de cabecera (B2B_ALB)</summary>
        public static IEnumerable<ILISTA_GGALBIMPU> LISTA_GGALBIMPU(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __LISTA_GGALBIMPU __Lista_ggalbimpu;
            IEnumerable<ILISTA_GGALBIMPU> __Lista_ggalbimpuResult;
            try {
                // Each row gives a tax code and description with I_BASEMP, PJ_IMPU and I_IMPUEMP
                // as decimal?; this class does no arithmetic on them.
                __Lista_ggalbimpu = Funcion.Crear<__LISTA_GGALBIMPU>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GGALBIMPU");
            }
            try {
                __Lista_ggalbimpuResult = __Lista_ggalbimpu(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GGALBIMPU");
            }
            return __Lista_ggalbimpuResult;
        }

        /// <summary>Devuelve lineas con información de las líneas del albarán (B2B_ALB)</summary>
        public static IEnumerable<ILISTA_GGALBLIN> LISTA_GGALBLIN(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __LISTA_GGALBLIN __Lista_ggalblin;
            IEnumerable<ILISTA_GGALBLIN> __Lista_ggalblinResult;
            try {
                // In these rows N_LIN is a string, like the p_n_lin taken by CREAR_GGALBLIN and
                // BORRAR_GGALBLIN, so a listed line key can be passed back to those methods
                // without conversion.
                __Lista_ggalblin = Funcion.Crear<__LISTA_GGALBLIN>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GGALBLIN");
            }
            try {
                __Lista_ggalblinResult = __Lista_ggalblin(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GGALBLIN");
            }
            return __Lista_ggalblinResult;
        }

        /// <summary>Devuelve lineas con información de las observaciones del albarán</summary>
        public static IEnumerable<ILISTA_GGALBOBS> LISTA_GGALBOBS(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __LISTA_GGALBOBS __Lista_ggalbobs;
            IEnumerable<ILISTA_GGALBOBS> __Lista_ggalbobsResult;
            try {
                // The rows hold only the observation type code and the text, the same two values
                // that CREAR_GGALBOBS and ACTUALIZA_GGALBOBS accept as p_ggobstip_cod and p_obser.
                __Lista_ggalbobs = Funcion.Crear<__LISTA_GGALBOBS>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GGALBOBS");
            }
            try {
                __Lista_ggalbobsResult = __Lista_ggalbobs(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_GGALBOBS");
            }
            return __Lista_ggalbobsResult;
        }

        /// <summary>Devuelve lineas con información de contactos de agentes cuya clasificación es principal</summary>
        public static IEnumerable<ILISTA_RSOCCONTAC_AGE> LISTA_RSOCCONTAC_AGE(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __LISTA_RSOCCONTAC_AGE __Lista_rsoccontac_age;
            IEnumerable<ILISTA_RSOCCONTAC_AGE> __Lista_rsoccontac_ageResult;
            try {
                // The row members NOMBRE, CONTACTIP_COD and RSOCIAL_COD correspond to the
                // three-part contact key of DAME_RSOCCONTAC, so a listed row can feed that lookup.
                __Lista_rsoccontac_age = Funcion.Crear<__LISTA_RSOCCONTAC_AGE>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_RSOCCONTAC_AGE");
            }
            try {
                __Lista_rsoccontac_ageResult = __Lista_rsoccontac_age(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_RSOCCONTAC_AGE");
            }
            return __Lista_rsoccontac_ageResult;
        }

        /// <summary>Devuelve lineas con información de contactos de clientes cuya clasificación es principal</summary>
        public static IEnumerable<ILISTA_RSOCCONTAC_CLI> LISTA_RSOCCONTAC_CLI(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __LISTA_RSOCCONTAC_CLI __Lista_rsoccontac_cli;
            IEnumerable<ILISTA_RSOCCONTAC_CLI> __Lista_rsoccontac_cliResult;
            try {
                // This calls a different routine from LISTA_RSOCCONTAC_AGE but returns rows of the
                // same shape, under a separate interface.
                __Lista_rsoccontac_cli = Funcion.Crear<__LISTA_RSOCCONTAC_CLI>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_RSOCCONTAC_CLI");
            }
            try {
                __Lista_rsoccontac_cliResult = __Lista_rsoccontac_cli(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_RSOCCONTAC_CLI");
            }
            return __Lista_rsoccontac_cliResult;
        }

        /// <summary>Devuelve lineas con información de los mensajes del albarán (B2B_ALB)</summary>
        public static IEnumerable<ILISTA_USRMAIL> LISTA_USRMAIL(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __LISTA_USRMAIL __Lista_usrmail;
            IEnumerable<ILISTA_USRMAIL> __Lista_usrmailResult;
            try {
                // Each ILISTA_USRMAIL row includes USRTMENSA_COD, N_INFORME and N_SEQ, the three
                // inputs DAME_USRMAIL takes, so a listed message can be read again in full by its
                // key.
                __Lista_usrmail = Funcion.Crear<__LISTA_USRMAIL>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_USRMAIL");
            }
            try {
                __Lista_usrmailResult = __Lista_usrmail(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_USRMAIL");
            }
            return __Lista_usrmailResult;
        }

        /// <summary>Devuelve lineas con información de los documentos del email</summary>
        public static IEnumerable<ILISTA_USRMAILDOC> LISTA_USRMAILDOC(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __LISTA_USRMAILDOC __Lista_usrmaildoc;
            IEnumerable<ILISTA_USRMAILDOC> __Lista_usrmaildocResult;
            try {
                // The rows carry COD_DESCR, PATH_FIC, OBSER, DESCRIP and SPGRAFTIP_COD as strings;
                // this class neither opens nor checks the path.
                __Lista_usrmaildoc = Funcion.Crear<__LISTA_USRMAILDOC>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_USRMAILDOC");
            }
            try {
                __Lista_usrmaildocResult = __Lista_usrmaildoc(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.LISTA_USRMAILDOC");
            }
            return __Lista_usrmaildocResult;
        }

        /// <summary>Busca traducciones para la pantalla del B2B_ALB de creación de albarán</summary>
        public static IEnumerable<ITRADUC_B2B_ALB_CREAR> TRADUC_B2B_ALB_CREAR(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __TRADUC_B2B_ALB_CREAR __Traduc_b2b_alb_crear;
            IEnumerable<ITRADUC_B2B_ALB_CREAR> __Traduc_b2b_alb_crearResult;
            try {
                // This returns COD and DESCRIP pairs. TRADUC_B2B_ALB_VISUALIZAR has the same
                // p_lisparam input and row shape, but each method calls its own routine.
                __Traduc_b2b_alb_crear = Funcion.Crear<__TRADUC_B2B_ALB_CREAR>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.TRADUC_B2B_ALB_CREAR");
            }
            try {
                __Traduc_b2b_alb_crearResult = __Traduc_b2b_alb_crear(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.TRADUC_B2B_ALB_CREAR");
            }
            return __Traduc_b2b_alb_crearResult;
        }

        /// <summary>Busca traducciones para la pantalla del B2B_ALB de visualización de albarán</summary>
        public static IEnumerable<ITRADUC_B2B_ALB_VISUALIZAR> TRADUC_B2B_ALB_VISUALIZAR(IDbTransaction p_transaccion, decimal p_lisparam) {
            IDbConnection __cnx = p_transaccion.Connection;
            __TRADUC_B2B_ALB_VISUALIZAR __Traduc_b2b_alb_visualizar;
            IEnumerable<ITRADUC_B2B_ALB_VISUALIZAR> __Traduc_b2b_alb_visualizarResult;
            try {
                // This builds the callable for the visualisation translations, whose row interface
                // has the same two members as the creation one.
                __Traduc_b2b_alb_visualizar = Funcion.Crear<__TRADUC_B2B_ALB_VISUALIZAR>(__cnx);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.TRADUC_B2B_ALB_VISUALIZAR");
            }
            try {
                // The wrapper returns whatever sequence the routine produces and substitutes no
                // defaults for missing translations.
                __Traduc_b2b_alb_visualizarResult = __Traduc_b2b_alb_visualizar(p_transaccion, p_lisparam);
            } catch (Exception __excepcion) {
                throw new DalrazoException(__excepcion.Message, "CS_B2B_ALB_PKG.TRADUC_B2B_ALB_VISUALIZAR");
            }
            return __Traduc_b2b_alb_visualizarResult;
        }

         /// <summary>
         /// Read-only row shape for DAME_GGALBCAB results. Every member is a getter and every
         /// value-type member is nullable, so an absent value appears as null rather than as a
         /// default such as 0.
         /// </summary>
         public interface IDAME_GGALBCAB {
             string EMPGRUPO_COD { get; }
             string EMP_COD { get; }
             string TIP_VC { get; }
             string GGALBTIP_COD { get; }
             string GGALBTIP_DESCRIP { get; }
             /// <summary>
             /// This is int?, matching the NUMBER(8) declared for p_n_albaran in the wrapper
             /// signatures, which allows at most 99,999,999.
             /// </summary>
             int? N_ALBARAN { get; }
             DateTime? F_ALBARAN { get; }
             string SU_REF_ALB { get; }
             int? GGCLIPR_COD { get; }
             string GGCLIPR_NOMBRE { get; }
             string MONEDAS_COD { get; }
             string MONEDAS_SIM { get; }
             /// <summary>
             /// I_PARIDAD is a decimal? here; the CREAR_GGALBCAB parameter of the same name is
             /// declared NUMBER(10, 7), which allows three integer digits and seven decimals.
             /// </summary>
             decimal? I_PARIDAD { get; }
             string PARIFIJA_SN { get; }
             decimal? I_ALBEXT { get; }
             string HIST_SN { get; }
             int? N_EXPED { get; }
             string GGMENVIO_COD { get; }
             string GGMENVIO_DESCRIP { get; }
             string ATTE { get; }
             string PORTPAG_SN { get; }
             string RSOCIAL_CONDI { get; }
             string RSOCCONDI_COD { get; }
             string RSOCDOMIC_COD { get; }
             int? N_FACTURA { get; }
         }

         /// <summary>
         /// Row shape for LISTA_CONTACTIP: a code and a CLASE string, either of which may be null.
         /// </summary>
         public interface ILISTA_CONTACTIP {
             string COD { get; }
             string CLASE { get; }
         }

         /// <summary>
         /// Row shape for LISTA_GAALMNOM. The _SN members are strings, not booleans, so callers
         /// compare text rather than test a bool.
         /// </summary>
         public interface ILISTA_GAALMNOM {
             string EMPGRUPO_COD { get; }
             string COD { get; }
             string DESCRIP { get; }
             string EXISDISPO_SN { get; }
             string EMPGRUPO_OPC { get; }
             string TIP_VC { get; }
             /// <summary>
             /// GGCLIPR_CLI is int?, the same type used for the client codes passed to
             /// CREAR_GGALBCAB.
             /// </summary>
             int? GGCLIPR_CLI { get; }
             string EMP_PROPI { get; }
             DateTime? F_ULTCONTROL { get; }
             string GAALMNOM_REAPR { get; }
             string GAUBIC_DEF { get; }
             string MRP_SN { get; }
             string LOTES_SN { get; }
             string EXISTNEG_SN { get; }
         }

         /// <summary>
         /// Row shape for LISTA_GALOTES. LOTE with GAUBIC_COD forms the same lot-and-location pair
         /// that CREAR_GAMOVILOT and DAME_GALOTES_CANT_NEGATIVA take as p_lote and p_gaubic_cod.
         /// </summary>
         public interface ILISTA_GALOTES {
             string LOTE { get; }
             string GAUBIC_COD { get; }
             decimal? C_UNID1 { get; }
             DateTime? F_DISPON { get; }
             DateTime? F_CADUCIDAD { get; }
             decimal? PR_PRECIO { get; }
             string HIST_SN { get; }
             string GGESTADO_TIP_VCAP { get; }
         }

         /// <summary>
         /// This has the same members, names and types as IDAME_GGALBCAB but is a separate
         /// interface, used by LISTA_GGALBCAB. A change to one does not carry over to the other.
         /// </summary>
         public interface ILISTA_GGALBCAB {
             string EMPGRUPO_COD { get; }
             string EMP_COD { get; }
             string TIP_VC { get; }
             string GGALBTIP_COD { get; }
             string GGALBTIP_DESCRIP { get; }
             int? N_ALBARAN { get; }
             DateTime? F_ALBARAN { get; }
             string SU_REF_ALB { get; }
             int? GGCLIPR_COD { get; }
             string GGCLIPR_NOMBRE { get; }
             string MONEDAS_COD { get; }
             string MONEDAS_SIM { get; }
             decimal? I_PARIDAD { get; }
             string PARIFIJA_SN { get; }
             decimal? I_ALBEXT { get; }
             string HIST_SN { get; }
             int? N_EXPED { get; }
             string GGMENVIO_COD { get; }
             string GGMENVIO_DESCRIP { get; }
             string ATTE { get; }
             string PORTPAG_SN { get; }
             string RSOCIAL_CONDI { get; }
             string RSOCCONDI_COD { get; }
             string RSOCDOMIC_COD { get; }
             int? N_FACTURA { get; }
         }

         /// <summary>
         /// Row shape for LISTA_GGALBDTOC. I_BASEXT, PJI_VALOR and I_DTOREXT share their names with
         /// the amount parameters given to CREAR_GGALBDTOC.
         /// </summary>
         public interface ILISTA_GGALBDTOC {
             string EMPGRUPO_COD { get; }
             string EMP_COD { get; }
             string TIP_VC { get; }
             string GGALBTIP_COD { get; }
             int? N_ALBARAN { get; }
             int? N_SEC { get; }
             string GGDTOTIP_COD { get; }
             string GGDTOTIP_DESCRIP { get; }
             decimal? I_BASEXT { get; }
             decimal? PJI_VALOR { get; }
             decimal? I_DTOREXT { get; }
         }

         /// <summary>
         /// Row shape for LISTA_GGALBIMPU: one tax code per row, with base, percentage and amount
         /// as decimal?.
         /// </summary>
         public interface ILISTA_GGALBIMPU {
             string EMPGRUPO_COD { get; }
             string EMP_COD { get; }
             string TIP_VC { get; }
             string GGALBTIP_COD { get; }
             int? N_ALBARAN { get; }
             string CFIVATIMPU_COD { get; }
             string CFIVATIMPU_DESCRIP { get; }
             decimal? I_BASEMP { get; }
             decimal? PJ_IMPU { get; }
             decimal? I_IMPUEMP { get; }
         }

         /// <summary>
         /// Row shape for LISTA_GGALBLIN, keyed by the albarán keys plus the text line key N_LIN.
         /// </summary>
         public interface ILISTA_GGALBLIN {
             string EMPGRUPO_COD { get; }
             string EMP_COD { get; }
             string TIP_VC { get; }
             string GGALBTIP_COD { get; }
             int? N_ALBARAN { get; }
             string N_LIN { get; }
             DateTime? FECHA_PREVISTA { get; }
             string GAART_COD { get; }
             string SREFER { get; }
             string DESCRIP { get; }
             decimal? C_UNI1 { get; }
             string GAUNITIP_UNI1 { get; }
             /// <summary>
             /// DTO is long?, an integer type, while PRECIO_UNIT and I_NETOEMP are decimal?, so
             /// this member cannot carry a fractional value.
             /// </summary>
             long? DTO { get; }
             decimal? PRECIO_UNIT { get; }
             decimal? I_NETOEMP { get; }
         }

         /// <summary>
         /// Row shape for LISTA_GGALBOBS: only the observation type and the text.
         /// </summary>
         public interface ILISTA_GGALBOBS {
             string GGOBSTIP_COD { get; }
             string OBSER { get; }
         }

         /// <summary>
         /// Row shape for LISTA_RSOCCONTAC_AGE, with members identical to ILISTA_RSOCCONTAC_CLI.
         /// </summary>
         public interface ILISTA_RSOCCONTAC_AGE {
             string E_MAIL { get; }
             string NOMBRE { get; }
             string CONTACTIP_COD { get; }
             string RSOCIAL_COD { get; }
         }

         /// <summary>
         /// Row shape for LISTA_RSOCCONTAC_CLI, kept separate from the agent version although the
         /// members are the same.
         /// </summary>
         public interface ILISTA_RSOCCONTAC_CLI {
             string E_MAIL { get; }
             string NOMBRE { get; }
             string CONTACTIP_COD { get; }
             string RSOCIAL_COD { get; }
         }

         /// <summary>
         /// Row shape for LISTA_USRMAIL: the message key followed by the same fields, in the same
         /// order and with the same types, that DAME_USRMAIL returns as out parameters.
         /// </summary>
         public interface ILISTA_USRMAIL {
             string USRTMENSA_COD { get; }
             int? N_INFORME { get; }
             int? N_SEQ { get; }
             DateTime? F_CREACION { get; }
             string RESPTA_SN { get; }
             string HIST_SN { get; }
             string DESCRIP { get; }
             DateTime? F_VISUALIZ { get; }
             DateTime? F_LECTURA { get; }
             DateTime? F_RESPTA { get; }
             DateTime? F_PREVCOM { get; }
             /// <summary>
             /// T_PREV is declared NUMBER(5, 2) in DAME_USRMAIL, so at most 999.99.
             /// </summary>
             decimal? T_PREV { get; }
             string USTREFER_COD { get; }
             string USREFER_COD { get; }
             string RSOCIAL_COD { get; }
             string RTA_USRTMENSA_COD { get; }
             int? RTA_N_INFORME { get; }
             int? RTA_N_SEQ { get; }
             string AGR_USRTMENSA_COD { get; }
             int? AGR_N_INFORME { get; }
             int? AGR_N_SEQ { get; }
             DateTime? F_CIERRE { get; }
             /// <summary>
             /// HISTORI_SN is a separate member from HIST_SN above; DAME_USRMAIL declares both as
             /// one-character flags.
             /// </summary>
             string HISTORI_SN { get; }
             string REFER { get; }
             string DESCRIP_REFER { get; }
             string DESCRIPTOR { get; }
             string TIP_ACCION { get; }
             string TIP_VCAP { get; }
             string GGESTADO_COD { get; }
             DateTime? F_PREV_VIS { get; }
             string RESALTADO_SN { get; }
             int? GGCLIPR_COD { get; }
             string USRNOM_DSV { get; }
             string GGESTCAMPA_COD { get; }
             string PRIVADO_SN { get; }
             string RESALTADO_COLOR { get; }
             string GAART_COD { get; }
             string GGFUNC_TIP_VCAP { get; }
             string GGFUNC_COD { get; }
             string ORI_USRTMENSA_COD { get; }
             int? ORI_N_INFORME { get; }
             int? ORI_N_SEQ { get; }
             /// <summary>
             /// DAME_USRMAIL declares this as up to 100 characters, next to the 30-character
             /// RESALTADO_COLOR.
             /// </summary>
             string RESALTADO_COLOR_RGBHEX { get; }
         }

         /// <summary>
         /// Row shape for LISTA_USRMAILDOC; PATH_FIC is plain text that this class does not
         /// interpret.
         /// </summary>
         public interface ILISTA_USRMAILDOC {
             string COD_DESCR { get; }
             string PATH_FIC { get; }
             string OBSER { get; }
             string DESCRIP { get; }
             string SPGRAFTIP_COD { get; }
         }

         /// <summary>
         /// Code and description pairs returned by TRADUC_B2B_ALB_CREAR.
         /// </summary>
         public interface ITRADUC_B2B_ALB_CREAR {
             string COD { get; }
             string DESCRIP { get; }
         }

         /// <summary>
         /// Code and description pairs returned by TRADUC_B2B_ALB_VISUALIZAR, the same shape as
         /// ITRADUC_B2B_ALB_CREAR under a separate type.
         /// </summary>
         public interface ITRADUC_B2B_ALB_VISUALIZAR {
             string COD { get; }
             string DESCRIP { get; }
         }

        // __ACTUALIZA_GGALBCAB
        [NombreAttribute("CS_B2B_ALB_PKG.ACTUALIZA_GGALBCAB")]
        public delegate void __ACTUALIZA_GGALBCAB(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(6)] string p_rsocdirenv_cod, [VARCHAR2Attribute(100)] string p_su_ref_alb, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        // __ACTUALIZA_GGALBDTOX
        [NombreAttribute("CS_B2B_ALB_PKG.ACTUALIZA_GGALBDTOX")]
        public delegate void __ACTUALIZA_GGALBDTOX(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggofetip_cod, [NUMBERAttribute(8)] int? p_n_ofe, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] int? p_n_pedido, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [NUMBERAttribute(8)] int? p_n_sec_dtoc, [VARCHAR2Attribute(4)] string p_n_lin, [VARCHAR2Attribute(4)] string p_ggdtotip_cod, [NUMBERAttribute(14, 5)] decimal? p_pji_valor, [NUMBERAttribute(14, 2)] decimal? p_i_basext, [NUMBERAttribute(14, 2)] decimal? p_i_dtorext, [VARCHAR2Attribute(1)] string p_dtocla_pcia, [NUMBERAttribute(13, 4)] decimal? p_multiplo, [VARCHAR2Attribute(1)] string p_multiplo_sn, [VARCHAR2Attribute(1)] string p_dtodes_ci, [VARCHAR2Attribute(1)] string p_fijo_sn, [VARCHAR2Attribute(100)] string p_descrip, [VARCHAR2Attribute(1)] string p_tr_cargo_ggclipr, [VARCHAR2Attribute(1)] string p_tr_fac_ggclipr, [VARCHAR2Attribute(4000)] string p_cl, [VARCHAR2Attribute(4000)] string p_borrar_sn, [VARCHAR2Attribute(4000)] string p_ggxxxlin_dtos_calc_sn, [VARCHAR2Attribute(4000)] string p_ggxxxcab_tot_calc_sn, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        // __ACTUALIZA_GGALBLINLO
        [NombreAttribute("CS_B2B_ALB_PKG.ACTUALIZA_GGALBLINLO")]
        public delegate void __ACTUALIZA_GGALBLINLO(IDbTransaction p_transaccion, [NUMBERAttribute(8)] int? p_gamovilot_n_mov, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_numlin, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        // __ACTUALIZA_GGALBOBS
        [NombreAttribute("CS_B2B_ALB_PKG.ACTUALIZA_GGALBOBS")]
        public delegate void __ACTUALIZA_GGALBOBS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_ggobstip_cod, [VARCHAR2Attribute(1000)] string p_obser, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        // __BORRAR_GGALBDTOC
        [NombreAttribute("CS_B2B_ALB_PKG.BORRAR_GGALBDTOC")]
        public delegate void __BORRAR_GGALBDTOC(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [NUMBERAttribute(4)] int? p_n_sec, [VARCHAR2Attribute(4)] string p_ggdtotip_cod, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        // __BORRAR_GGALBLIN
        [NombreAttribute("CS_B2B_ALB_PKG.BORRAR_GGALBLIN")]
        public delegate void __BORRAR_GGALBLIN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin, [VARCHAR2Attribute(4000)] string p_ggalbcbult_calc_sn, [VARCHAR2Attribute(4000)] string p_actualizar_ggprescal_sn, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        // __CONTAR_GALOTES
        [NombreAttribute("CS_B2B_ALB_PKG.CONTAR_GALOTES")]
        [return: NUMBERAttribute]
        public delegate decimal? __CONTAR_GALOTES(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(1)] string p_hist_sn);

        // __CONTAR_GGALBCAB
        [NombreAttribute("CS_B2B_ALB_PKG.CONTAR_GGALBCAB")]
        [return: NUMBERAttribute]
        public delegate decimal? __CONTAR_GGALBCAB(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [NUMBERAttribute(8)] int? p_ggclipr_cod, [DATEAttribute] DateTime? p_f_albaran_desde, [DATEAttribute] DateTime? p_f_albaran_hasta, [VARCHAR2Attribute(1)] string p_hist_sn, [VARCHAR2Attribute(100)] string p_su_ref_alb, [NUMBERAttribute(8)] int? p_gvagente_cod);

        // __CONTAR_USRMAIL
        [NombreAttribute("CS_B2B_ALB_PKG.CONTAR_USRMAIL")]
        [return: NUMBERAttribute]
        public delegate decimal? __CONTAR_USRMAIL(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_ustrefer_cod);

        // __CREAR_GAMOVILOT
        [NombreAttribute("CS_B2B_ALB_PKG.CREAR_GAMOVILOT")]
        public delegate void __CREAR_GAMOVILOT(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(20)] string p_lote, [VARCHAR2Attribute(10)] string p_gaubic_cod, [NUMBERAttribute(8)] int? p_n_mov, [NUMBERAttribute(13, 4)] decimal? p_c_unid1, [NUMBERAttribute(13, 4)] decimal? p_c_unid2, [NUMBERAttribute(13, 4)] decimal? p_c_exist1, [NUMBERAttribute(13, 4)] decimal? p_c_exist2, [NUMBERAttribute(13, 4)] decimal? p_pr_movemp, [NUMBERAttribute(13, 4)] decimal? p_c_unipr, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        // __CREAR_GGALBCAB
        [NombreAttribute("CS_B2B_ALB_PKG.CREAR_GGALBCAB")]
        public delegate void __CREAR_GGALBCAB(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_empgrupo_opc, [VARCHAR2Attribute(4)] string p_emp_opc, [VARCHAR2Attribute(1)] string p_tip_vc_opc, [NUMBERAttribute(8)] int? p_ggclipr_cod, [NUMBERAttribute(8)] int? p_central_cod, [DATEAttribute] DateTime? p_f_albaran, [VARCHAR2Attribute(40)] string p_atte, [VARCHAR2Attribute(100)] string p_su_ref_alb, [VARCHAR2Attribute(20)] string p_rsocial_opc, [VARCHAR2Attribute(6)] string p_rsocdirfac_cod, [VARCHAR2Attribute(20)] string p_rsocial_condi, [VARCHAR2Attribute(6)] string p_rsocdirenv_cod, [VARCHAR2Attribute(4)] string p_rsoccondi_cod, [VARCHAR2Attribute(4)] string p_rsocdomic_cod, [VARCHAR2Attribute(4000)] string p_rsocdomic_cod_mod, [VARCHAR2Attribute(4)] string p_rsocvacnom_cod, [VARCHAR2Attribute(4000)] string p_rsocvacnom_cod_mod, [VARCHAR2Attribute(4)] string p_cif_fob, [VARCHAR2Attribute(1)] string p_val_sn, [VARCHAR2Attribute(1)] string p_impr_sn, [VARCHAR2Attribute(1)] string p_portpag_sn, [NUMBERAttribute(10)] long? p_c_bultos, [NUMBERAttribute(13, 4)] decimal? p_c_peso, [NUMBERAttribute(13, 4)] decimal? p_c_volumen, [VARCHAR2Attribute(4)] string p_gatariftip_cod, [NUMBERAttribute(14, 2)] decimal? p_i_linext, [NUMBERAttribute(14, 2)] decimal? p_i_albext, [VARCHAR2Attribute(4)] string p_monedas_cod, [VARCHAR2Attribute(1)] string p_parifija_sn, [NUMBERAttribute(10, 7)] decimal? p_i_paridad, [VARCHAR2Attribute(4)] string p_ggestado_cod, [VARCHAR2Attribute(10)] string p_ggvehiculo_cod, [VARCHAR2Attribute(4000)] string p_ggvehiculo_cod_mod, [VARCHAR2Attribute(4)] string p_ggmenvio_cod, [VARCHAR2Attribute(4000)] string p_ggmenvio_cod_mod, [NUMBERAttribute(2)] int? p_gvfacnivel_cod, [VARCHAR2Attribute(4)] string p_cfatolin_cfejerc, [VARCHAR2Attribute(4)] string p_cfatolin_cfatodiari, [NUMBERAttribute(8)] int? p_cfatolin_refer, [NUMBERAttribute(6)] int? p_cfatolin_linea, [VARCHAR2Attribute(2)] string p_facturas_cfivalibro, [VARCHAR2Attribute(6)] string p_facturas_factutipo, [NUMBERAttribute(8)] int? p_n_factura, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [VARCHAR2Attribute(1)] string p_albgtos_sn, [NUMBERAttribute(8)] int? p_n_exped, [VARCHAR2Attribute(1)] string p_hist_sn, [VARCHAR2Attribute(30)] string p_usrnom_cre, [VARCHAR2Attribute(30)] string p_usrnom_mod, [DATEAttribute] DateTime? p_f_creacion, [DATEAttribute] DateTime? p_f_modificacion, [NUMBERAttribute(8)] int? p_gvagente_cod, [VARCHAR2Attribute(4000)] string p_gvagente_cod_mod, [VARCHAR2Attribute(10)] string p_ggaval_cod, [DATEAttribute] DateTime? p_f_valor, [NUMBERAttribute(8)] int? p_ggclipr_fac, [NUMBERAttribute(4)] int? p_ggbloqsit_n_sec, [VARCHAR2Attribute(6)] string p_gaalmnom_trasp, [NUMBERAttribute(8)] out int? p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        // __CREAR_GGALBDTOC
        [NombreAttribute("CS_B2B_ALB_PKG.CREAR_GGALBDTOC")]
        public delegate void __CREAR_GGALBDTOC(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [NUMBERAttribute(4)] int? p_n_sec, [VARCHAR2Attribute(4)] string p_ggdtotip_cod, [NUMBERAttribute(14, 5)] decimal? p_pji_valor, [NUMBERAttribute(14, 5)] decimal? p_i_basext, [NUMBERAttribute(14, 2)] decimal? p_i_dtorext, [VARCHAR2Attribute(4)] string p_dto_n_lin, [NUMBERAttribute(8)] int? p_dto_n_albaran, [VARCHAR2Attribute(8)] string p_dto_ggalbtip_cod, [NUMBERAttribute(13, 4)] decimal? p_multiplo, [VARCHAR2Attribute(1)] string p_dtocla_pcia, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        // __CREAR_GGALBLIN
        [NombreAttribute("CS_B2B_ALB_PKG.CREAR_GGALBLIN")]
        public delegate void __CREAR_GGALBLIN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin, [VARCHAR2Attribute(4)] string p_empgrupo_opc, [VARCHAR2Attribute(4)] string p_emp_opc, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(4000)] string p_arrastrar_gaart_desc, [VARCHAR2Attribute(4000)] string p_descrip, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [NUMBERAttribute(13, 4)] decimal? p_c_uni1, [NUMBERAttribute(13, 4)] decimal? p_c_uni2, [NUMBERAttribute(13, 4)] decimal? p_pr_precio, [NUMBERAttribute(16, 4)] decimal? p_i_cosmedio, [VARCHAR2Attribute(1)] string p_i_cosmedio_fijo_sn, [NUMBERAttribute(14, 2)] decimal? p_i_netoext, [NUMBERAttribute(14, 2)] decimal? p_i_netoemp, [NUMBERAttribute(14, 2)] decimal? p_i_brutoemp, [NUMBERAttribute(14, 2)] decimal? p_i_comi, [NUMBERAttribute(14, 2)] decimal? p_i_portes, [NUMBERAttribute(14, 2)] decimal? p_i_financ, [NUMBERAttribute(14, 2)] decimal? p_i_dtorecgrl, [VARCHAR2Attribute(15)] string p_cfcta_cod, [VARCHAR2Attribute(4)] string p_cfcctip_cod, [VARCHAR2Attribute(15)] string p_cfccosto_cod, [NUMBERAttribute(8)] int? p_gamovi_n_mov, [VARCHAR2Attribute(1)] string p_tip_vc_opc, [VARCHAR2Attribute(8)] string p_ggpedtip_opc, [NUMBERAttribute(8)] int? p_ggpedlin_n_ped, [NUMBERAttribute(4)] int? p_ggpedlin_n_lin, [VARCHAR2Attribute(1)] string p_hist_sn, [VARCHAR2Attribute(1000)] string p_obser, [VARCHAR2Attribute(1)] string p_devol_val_vcm, [VARCHAR2Attribute(10)] string p_ggaval_cod, [NUMBERAttribute(14, 2)] decimal? p_i_gastoexp, [NUMBERAttribute(13, 4)] decimal? p_c_unipr, [NUMBERAttribute(13, 4)] decimal? p_c_real1, [VARCHAR2Attribute(4)] string p_gaunitip_uni1, [VARCHAR2Attribute(4)] string p_gaunitip_uni2, [VARCHAR2Attribute(4)] string p_gaunitip_exped, [VARCHAR2Attribute(4)] string p_gaunitip_presen, [VARCHAR2Attribute(4)] string p_gaunitip_pr, [NUMBERAttribute(8)] int? p_ggalbcab_ggclipr_cod, [VARCHAR2Attribute(4)] string p_n_lin_dto, [VARCHAR2Attribute(4)] string p_ggdtotip_cod, [VARCHAR2Attribute(2)] string p_cfivatip_cod, [VARCHAR2Attribute(10)] string p_ggestcampa_cod, [VARCHAR2Attribute(4000)] string p_gaart_insertar_sn, [VARCHAR2Attribute(4000)] string p_gaalm_insertar_sn, [VARCHAR2Attribute(4000)] string p_ggalbcab_insertar_sn, [VARCHAR2Attribute(4000)] string p_ggalbcab_tot_calc_sn, [VARCHAR2Attribute(4000)] string p_ggalblin_dtos_calc_sn, [VARCHAR2Attribute(4000)] string p_crea_movimientos, [VARCHAR2Attribute(4000)] string p_generar_bultos_sn, [VARCHAR2Attribute(4000)] string p_actualizar_ggprescal_sn, [VARCHAR2Attribute(4000)] string p_auditar_sn, [VARCHAR2Attribute(4000)] string p_opcion, [NUMBERAttribute(13, 4)] decimal? p_c_recup1, [NUMBERAttribute(13, 4)] decimal? p_c_recup2, [NUMBERAttribute(8)] out int? p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        // __CREAR_GGALBLINLO
        [NombreAttribute("CS_B2B_ALB_PKG.CREAR_GGALBLINLO")]
        public delegate void __CREAR_GGALBLINLO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_numlin, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(20)] string p_lote, [VARCHAR2Attribute(10)] string p_gaubic_cod, [NUMBERAttribute(13, 4)] decimal? p_c_uni1, [NUMBERAttribute(13, 4)] decimal? p_c_uni2, [DATEAttribute] DateTime? p_f_fingaran, [NUMBERAttribute(8)] int? p_gamovilot_n_mov, [VARCHAR2Attribute(20)] string p_lote_trasp_nue, [VARCHAR2Attribute(10)] string p_gaubic_trasp_nue, [NUMBERAttribute(13, 4)] decimal? p_c_real1, [NUMBERAttribute(13, 4)] decimal? p_c_real2, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        // __CREAR_GGALBOBS
        [NombreAttribute("CS_B2B_ALB_PKG.CREAR_GGALBOBS")]
        public delegate void __CREAR_GGALBOBS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_ggobstip_cod, [VARCHAR2Attribute(1000)] string p_obser, [VARCHAR2Attribute(4)] string p_ggestado_cod, [VARCHAR2Attribute(4000)] string p_ggalbest_act_sn, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        // __CUENTA_GGALBCAB
        [NombreAttribute("CS_B2B_ALB_PKG.CUENTA_GGALBCAB")]
        [return: NUMBERAttribute]
        public delegate decimal? __CUENTA_GGALBCAB(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [NUMBERAttribute(8)] int? p_ggclipr_cod, [DATEAttribute] DateTime? p_f_albaran_desde, [DATEAttribute] DateTime? p_f_albaran_hasta, [VARCHAR2Attribute(1)] string p_hist_sn, [VARCHAR2Attribute(100)] string p_su_ref_alb, [NUMBERAttribute(8)] int? p_gvagente_cod, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] int? p_n_pedido);

        // __DAME_ALB_A_TRANS
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_ALB_A_TRANS")]
        public delegate void __DAME_ALB_A_TRANS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_ggmenvio_cod, [VARCHAR2Attribute(4)] string p_idiomas_cod, [VARCHAR2Attribute(4)] out string p_cod, [VARCHAR2Attribute(400)] out string p_descripcion);

        // __DAME_ALB_DIRENV
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_ALB_DIRENV")]
        public delegate void __DAME_ALB_DIRENV(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] out string p_empgrupocod, [VARCHAR2Attribute(4)] out string p_empcod, [VARCHAR2Attribute(1)] out string p_tipvc, [VARCHAR2Attribute(8)] out string p_ggalbtipcod, [NUMBERAttribute(8)] out int? p_nalbaran, [VARCHAR2Attribute(6)] out string p_cod, [VARCHAR2Attribute(20)] out string p_rsocialcod, [VARCHAR2Attribute(40)] out string p_nombre, [VARCHAR2Attribute(80)] out string p_dir, [VARCHAR2Attribute(8)] out string p_poblaccod, [VARCHAR2Attribute(40)] out string p_poblacnom, [VARCHAR2Attribute(10)] out string p_codpostal, [VARCHAR2Attribute(4)] out string p_provicod, [VARCHAR2Attribute(4)] out string p_paisescod, [VARCHAR2Attribute(25)] out string p_telefonos, [VARCHAR2Attribute(25)] out string p_telefax, [VARCHAR2Attribute(25)] out string p_paisesnombre, [VARCHAR2Attribute(25)] out string p_provinombre);

        // __DAME_GALOTES_CANT_NEGATIVA
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_GALOTES_CANT_NEGATIVA")]
        public delegate void __DAME_GALOTES_CANT_NEGATIVA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(20)] string p_lote, [VARCHAR2Attribute(10)] string p_gaubic_cod, [NUMBERAttribute(13, 4)] out decimal? p_c_unid1);

        // __DAME_GAMOVI
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_GAMOVI")]
        public delegate void __DAME_GAMOVI(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [NUMBERAttribute(8)] int? p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin, [NUMBERAttribute(8)] out int? p_n_mov, [VARCHAR2Attribute(4)] out string p_gamovtip_cod, [VARCHAR2Attribute(2)] out string p_movi_esrp, [DATEAttribute] out DateTime? p_f_mov, [VARCHAR2Attribute(25)] out string p_docum, [NUMBERAttribute(13, 4)] out decimal? p_c_unid1, [NUMBERAttribute(13, 4)] out decimal? p_c_unid2, [NUMBERAttribute(14, 4)] out decimal? p_pr_med, [NUMBERAttribute(13, 4)] out decimal? p_pr_mov, [NUMBERAttribute(13, 4)] out decimal? p_c_exist1, [NUMBERAttribute(13, 4)] out decimal? p_c_exist2, [NUMBERAttribute(14, 4)] out decimal? p_pr_movemp, [VARCHAR2Attribute(4)] out string p_monedas_cod);

        // __DAME_GGALBCAB
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_GGALBCAB")]
        public delegate IEnumerable<IDAME_GGALBCAB> __DAME_GGALBCAB(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __DAME_GGCLIPR_COD_PROVEEDOR
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_GGCLIPR_COD_PROVEEDOR")]
        public delegate void __DAME_GGCLIPR_COD_PROVEEDOR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(10)] string p_ggclatip_cod, [VARCHAR2Attribute(40)] string p_valor, [NUMBERAttribute(8)] out int? p_cod);

        // __DAME_I_LINEXT
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_I_LINEXT")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_I_LINEXT(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran);

        // __DAME_I_NETOEMP_TOTAL
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_I_NETOEMP_TOTAL")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_I_NETOEMP_TOTAL(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] int? p_n_albaran);

        // __DAME_PAIS
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_PAIS")]
        public delegate void __DAME_PAIS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_paises_cod, [VARCHAR2Attribute(4)] out string p_cod, [VARCHAR2Attribute(25)] out string p_nombre, [VARCHAR2Attribute(4)] out string p_idiomas_cod, [VARCHAR2Attribute(4)] out string p_monedas_cod, [VARCHAR2Attribute(4)] out string p_cee_cod, [VARCHAR2Attribute(2)] out string p_cfivatip_cod, [VARCHAR2Attribute(2)] out string p_iso_cod, [VARCHAR2Attribute(4)] out string p_cfivazon_cod, [VARCHAR2Attribute(10)] out string p_prefijo_tel, [VARCHAR2Attribute(1)] out string p_rup_ue, [VARCHAR2Attribute(1)] out string p_sepa);

        // __DAME_RSOCCONTAC
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_RSOCCONTAC")]
        public delegate void __DAME_RSOCCONTAC(IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] string p_rsocial_cod, [VARCHAR2Attribute(15)] string p_contactip_cod, [VARCHAR2Attribute(40)] string p_nombre, [VARCHAR2Attribute(20)] out string p_rsocial, [VARCHAR2Attribute(15)] out string p_contactip, [VARCHAR2Attribute(40)] out string p_nombre_contacto, [VARCHAR2Attribute(25)] out string p_telefonos, [VARCHAR2Attribute(25)] out string p_telefax, [VARCHAR2Attribute(100)] out string p_e_mail, [VARCHAR2Attribute(400)] out string p_comentario, [VARCHAR2Attribute(25)] out string p_telefmovil, [VARCHAR2Attribute(6)] out string p_rsocdir_cod);

        // __DAME_RSOCCONTACLA
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_RSOCCONTACLA")]
        public delegate void __DAME_RSOCCONTACLA(IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] string p_rsocial_cod, [VARCHAR2Attribute(15)] string p_contactip_cod, [VARCHAR2Attribute(40)] string p_nombre, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(10)] string p_ggclatip_cod, [VARCHAR2Attribute(10)] out string p_ggclasif_cod);

        // __DAME_TOTAL_ALMACEN
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_TOTAL_ALMACEN")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_TOTAL_ALMACEN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(20)] string p_gaart_cod);

        // __DAME_TOTAL_LOTES
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_TOTAL_LOTES")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_TOTAL_LOTES(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(1)] string p_hist_sn);

        // __DAME_TRADUC_ALB_F_PAGO
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_TRADUC_ALB_F_PAGO")]
        public delegate void __DAME_TRADUC_ALB_F_PAGO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(4)] string p_cod, [VARCHAR2Attribute(20)] string p_rsocial_cod, [VARCHAR2Attribute(4)] string p_idiomas_cod, [VARCHAR2Attribute(6)] out string p_cod_fpago, [VARCHAR2Attribute(40)] out string p_descrip);

        // __DAME_USRMAIL
        [NombreAttribute("CS_B2B_ALB_PKG.DAME_USRMAIL")]
        public delegate void __DAME_USRMAIL(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [DATEAttribute] out DateTime? p_f_creacion, [VARCHAR2Attribute(1)] out string p_respta_sn, [VARCHAR2Attribute(1)] out string p_hist_sn, [VARCHAR2Attribute(4000)] out string p_descrip, [DATEAttribute] out DateTime? p_f_visualiz, [DATEAttribute] out DateTime? p_f_lectura, [DATEAttribute] out DateTime? p_f_respta, [DATEAttribute] out DateTime? p_f_prevcom, [NUMBERAttribute(5, 2)] out decimal? p_t_prev, [VARCHAR2Attribute(4)] out string p_ustrefer_cod, [VARCHAR2Attribute(10)] out string p_usrefer_cod, [VARCHAR2Attribute(20)] out string p_rsocial_cod, [VARCHAR2Attribute(4)] out string p_rta_usrtmensa_cod, [NUMBERAttribute(8)] out int? p_rta_n_informe, [NUMBERAttribute(4)] out int? p_rta_n_seq, [VARCHAR2Attribute(4)] out string p_agr_usrtmensa_cod, [NUMBERAttribute(8)] out int? p_agr_n_informe, [NUMBERAttribute(4)] out int? p_agr_n_seq, [DATEAttribute] out DateTime? p_f_cierre, [VARCHAR2Attribute(1)] out string p_histori_sn, [VARCHAR2Attribute(40)] out string p_refer, [VARCHAR2Attribute(40)] out string p_descrip_refer, [VARCHAR2Attribute(60)] out string p_descriptor, [VARCHAR2Attribute(3)] out string p_tip_accion, [VARCHAR2Attribute(1)] out string p_tip_vcap, [VARCHAR2Attribute(4)] out string p_ggestado_cod, [DATEAttribute] out DateTime? p_f_prev_vis, [VARCHAR2Attribute(1)] out string p_resaltado_sn, [NUMBERAttribute(8)] out int? p_ggclipr_cod, [VARCHAR2Attribute(30)] out string p_usrnom_dsv, [VARCHAR2Attribute(10)] out string p_ggestcampa_cod, [VARCHAR2Attribute(1)] out string p_privado_sn, [VARCHAR2Attribute(30)] out string p_resaltado_color, [VARCHAR2Attribute(20)] out string p_gaart_cod, [VARCHAR2Attribute(1)] out string p_ggfunc_tip_vcap, [VARCHAR2Attribute(40)] out string p_ggfunc_cod, [VARCHAR2Attribute(4)] out string p_ori_usrtmensa_cod, [NUMBERAttribute(8)] out int? p_ori_n_informe, [NUMBERAttribute(4)] out int? p_ori_n_seq, [VARCHAR2Attribute(100)] out string p_resaltado_color_rgbhex);

        // __LISTA_CONTACTIP
        [NombreAttribute("CS_B2B_ALB_PKG.LISTA_CONTACTIP")]
        public delegate IEnumerable<ILISTA_CONTACTIP> __LISTA_CONTACTIP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_idiomas_cod);

        // __LISTA_GAALMNOM
        [NombreAttribute("CS_B2B_ALB_PKG.LISTA_GAALMNOM")]
        public delegate IEnumerable<ILISTA_GAALMNOM> __LISTA_GAALMNOM(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __LISTA_GALOTES
        [NombreAttribute("CS_B2B_ALB_PKG.LISTA_GALOTES")]
        public delegate IEnumerable<ILISTA_GALOTES> __LISTA_GALOTES(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __LISTA_GGALBCAB
        [NombreAttribute("CS_B2B_ALB_PKG.LISTA_GGALBCAB")]
        public delegate IEnumerable<ILISTA_GGALBCAB> __LISTA_GGALBCAB(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __LISTA_GGALBDTOC
        [NombreAttribute("CS_B2B_ALB_PKG.LISTA_GGALBDTOC")]
        public delegate IEnumerable<ILISTA_GGALBDTOC> __LISTA_GGALBDTOC(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __LISTA_GGALBIMPU
        [NombreAttribute("CS_B2B_ALB_PKG.LISTA_GGALBIMPU")]
        public delegate IEnumerable<ILISTA_GGALBIMPU> __LISTA_GGALBIMPU(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __LISTA_GGALBLIN
        [NombreAttribute("CS_B2B_ALB_PKG.LISTA_GGALBLIN")]
        public delegate IEnumerable<ILISTA_GGALBLIN> __LISTA_GGALBLIN(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __LISTA_GGALBOBS
        [NombreAttribute("CS_B2B_ALB_PKG.LISTA_GGALBOBS")]
        public delegate IEnumerable<ILISTA_GGALBOBS> __LISTA_GGALBOBS(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __LISTA_RSOCCONTAC_AGE
        [NombreAttribute("CS_B2B_ALB_PKG.LISTA_RSOCCONTAC_AGE")]
        public delegate IEnumerable<ILISTA_RSOCCONTAC_AGE> __LISTA_RSOCCONTAC_AGE(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __LISTA_RSOCCONTAC_CLI
        [NombreAttribute("CS_B2B_ALB_PKG.LISTA_RSOCCONTAC_CLI")]
        public delegate IEnumerable<ILISTA_RSOCCONTAC_CLI> __LISTA_RSOCCONTAC_CLI(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __LISTA_USRMAIL
        [NombreAttribute("CS_B2B_ALB_PKG.LISTA_USRMAIL")]
        public delegate IEnumerable<ILISTA_USRMAIL> __LISTA_USRMAIL(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __LISTA_USRMAILDOC
        [NombreAttribute("CS_B2B_ALB_PKG.LISTA_USRMAILDOC")]
        public delegate IEnumerable<ILISTA_USRMAILDOC> __LISTA_USRMAILDOC(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __TRADUC_B2B_ALB_CREAR
        [NombreAttribute("CS_B2B_ALB_PKG.TRADUC_B2B_ALB_CREAR")]
        public delegate IEnumerable<ITRADUC_B2B_ALB_CREAR> __TRADUC_B2B_ALB_CREAR(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);

        // __TRADUC_B2B_ALB_VISUALIZAR
        [NombreAttribute("CS_B2B_ALB_PKG.TRADUC_B2B_ALB_VISUALIZAR")]
        public delegate IEnumerable<ITRADUC_B2B_ALB_VISUALIZAR> __TRADUC_B2B_ALB_VISUALIZAR(IDbTransaction p_transaccion, [NUMBERAttribute] decimal p_lisparam);
    }

}
