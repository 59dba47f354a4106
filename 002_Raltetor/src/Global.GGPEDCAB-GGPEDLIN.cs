/*
 * Gives static entry points for a set of operations grouped in regions by name prefix. Each one
 * looks up an IGlobal implementation from the connection of the given transaction and calls the
 * member of the same name on it. Nothing is kept between calls: the implementation is fetched
 * again every time, and every argument, null included, is passed on by position and unchanged.
 * Strings and out values come back from the implementation untouched. Nothing here catches
 * exceptions, so any error from the lookup or the call reaches the caller. A null transaction
 * fails as soon as Connection is read.
 */
namespace Dalrazo
{
    using System;
    using System.Data;

    public static partial class Global
    {
        #region == GGPEDCAB ==

        /// <summary>
        /// Passes every argument to the implementation in declared order and returns its string as
        /// is. The call is positional, and many neighbouring parameters share a type: long runs of
        /// strings, and the decimal? pair p_i_linext then p_i_pedext. Reordering or adding a
        /// parameter here without the same change on IGlobal can therefore still compile while
        /// putting values in the wrong slots. Nullable values are neither checked nor given
        /// defaults, so a null p_n_pedido or p_f_ped is passed on as null.
        /// </summary>
        public static string GGPEDCAB_INSERTAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            string p_empgrupo_opc,
            string p_tip_vcap_opc,
            int? p_ggclipr_cod,
            int? p_central_cod,
            DateTime? p_f_ped,
            string p_atte,
            string p_su_ref_ped,
            string p_rsocial_opc,
            string p_rsocdir_fac,
            string p_rsocial_condi,
            string p_rsocdir_env,
            string p_rsoccondi_cod,
            string p_rsocdomic_cod,
            string p_rsocvacnom_cod,
            string p_cif_fob,
            string p_impr_sn,
            string p_portpag_sn,
            string p_gatariftip_cod,
            decimal? p_i_linext,
            decimal? p_i_pedext,
            string p_monedas_cod,
            string p_parifija_sn,
            decimal? p_i_paridad,
            string p_ggestado_cod,
            string p_ggmenvio_cod,
            int? p_gvfacnivel_cod,
            string p_ggestcampa_cod,
            string p_hist_sn,
            DateTime? p_f_facautini,
            DateTime? p_f_facautfin,
            int? p_c_mesesper,
            DateTime? p_ggaval_f_vencim,
            string p_ggaval_cod,
            string p_ggvehiculo_cod,
            int? p_n_exped,
            string p_usrnom_cre,
            string p_usrnom_mod,
            DateTime? p_f_creacion,
            DateTime? p_f_modificacion,
            int? p_gvagente_cod,
            DateTime? p_f_valor,
            int? p_ggclipr_fac,
            string p_gaalmnom_trasp)
        {
            // The implementation comes from transaccion.Connection rather than from a parameter,
            // so it is the one tied to the transaction's own connection. A null transaccion throws
            // NullReferenceException here, before any argument is sent.
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCAB_INSERTAR(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_empgrupo_opc,
                p_tip_vcap_opc,
                p_ggclipr_cod,
                p_central_cod,
                p_f_ped,
                p_atte,
                p_su_ref_ped,
                p_rsocial_opc,
                p_rsocdir_fac,
                p_rsocial_condi,
                p_rsocdir_env,
                p_rsoccondi_cod,
                p_rsocdomic_cod,
                p_rsocvacnom_cod,
                p_cif_fob,
                p_impr_sn,
                p_portpag_sn,
                p_gatariftip_cod,
                p_i_linext,
                p_i_pedext,
                p_monedas_cod,
                p_parifija_sn,
                p_i_paridad,
                p_ggestado_cod,
                p_ggmenvio_cod,
                p_gvfacnivel_cod,
                p_ggestcampa_cod,
                p_hist_sn,
                p_f_facautini,
                p_f_facautfin,
                p_c_mesesper,
                p_ggaval_f_vencim,
                p_ggaval_cod,
                p_ggvehiculo_cod,
                p_n_exped,
                p_usrnom_cre,
                p_usrnom_mod,
                p_f_creacion,
                p_f_modificacion,
                p_gvagente_cod,
                p_f_valor,
                p_ggclipr_fac,
                p_gaalmnom_trasp);
            // The string is not inspected or translated, so whatever the implementation means by
            // it for success or error reaches the caller unchanged.
            return retorno;
        }

        /// <summary>
        /// Returns no value, so its only results are the two out parameters. They are passed
        /// straight on as out arguments, which means the implementation assigns them and C# treats
        /// them as assigned once that call returns. The out order is p_i_pedext before p_i_linext,
        /// the reverse of the order these names take in GGPEDCAB_INSERTAR. Both are decimal?, so a
        /// call site that swaps them compiles without warning.
        /// </summary>
        public static void GGPEDCAB_I_TOTALES_CALC(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            out decimal? p_i_pedext,
            out decimal? p_i_linext)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // The five key arguments are passed by value, so the caller's variables for them
            // cannot change. Only the two out variables are written.
            implementacion.GGPEDCAB_I_TOTALES_CALC(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                out p_i_pedext,
                out p_i_linext);
        }
        
        /// <summary>
        /// Takes one nullable decimal besides the transaction and passes it on untouched; what
        /// p_lista selects is decided by the implementation. GGPEDCAB_SUBC_BORRA,
        /// GGPEDCBULT_INSERTA, GGPEDFICINT_INSERTA and _MODIFICA, GGPEDLIN_CONFIRMA,
        /// GGPEDLIN_CONFIRMA_MODIFICA, GGPEDLIN_CONFIRMA_SFF and GGPEDLIN_INSERTA share this shape.
        /// Calling the wrong one of them still compiles.
        /// </summary>
        public static string GGPEDCAB_MODIFICA(IDbTransaction transaccion, decimal? p_lista)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCAB_MODIFICA(transaccion, p_lista);
            return retorno;
        }

        /// <summary>
        /// After the five key values, the parameters come in pairs, each value followed by a
        /// partner with the _mod suffix: p_su_ref_ped then p_su_ref_ped_mod, and likewise for
        /// p_rsocdir_env, p_rsocial_condi, p_ggestado_cod and p_rsocial_opc. All ten are strings
        /// and are passed on in this interleaved order. The pairing holds only while both
        /// signatures keep it, and a value swapped with its partner still compiles.
        /// </summary>
        public static string GGPEDCAB_MODIFICAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            string p_su_ref_ped,
            string p_su_ref_ped_mod,
            string p_rsocdir_env,
            string p_rsocdir_env_mod,
            string p_rsocial_condi,
            string p_rsocial_condi_mod,
            string p_ggestado_cod,
            string p_ggestado_cod_mod,
            string p_rsocial_opc,
            string p_rsocial_opc_mod)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCAB_MODIFICAR(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_su_ref_ped,
                p_su_ref_ped_mod,
                p_rsocdir_env,
                p_rsocdir_env_mod,
                p_rsocial_condi,
                p_rsocial_condi_mod,
                p_ggestado_cod,
                p_ggestado_cod_mod,
                p_rsocial_opc,
                p_rsocial_opc_mod);
            return retorno;
        }

        /// <summary>
        /// Unlike GGPEDCAB_SUBC_BORRAR, this form receives no key values, only p_lista and the
        /// transaction.
        /// </summary>
        public static string GGPEDCAB_SUBC_BORRA(IDbTransaction transaccion, decimal? p_lista)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCAB_SUBC_BORRA(transaccion, p_lista);
            return retorno;
        }

        /// <summary>
        /// The two trailing strings p_borrar_linea_sn and p_borrar_cabecera_sn are passed on with
        /// no check of their content. This method accepts any string for them, null included.
        /// </summary>
        public static string GGPEDCAB_SUBC_BORRAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            string p_borrar_linea_sn,
            string p_borrar_cabecera_sn)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCAB_SUBC_BORRAR(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_borrar_linea_sn,
                p_borrar_cabecera_sn);
            return retorno;
        }
        #endregion


        #region == GGPEDCBULT ==

        /// <summary>
        /// Single-decimal form; p_lista goes to the implementation's GGPEDCBULT_INSERTA with no
        /// other argument beside the transaction.
        /// </summary>
        public static string GGPEDCBULT_INSERTA(IDbTransaction transaccion, decimal? p_lista)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // The decimal? is neither rounded nor range-checked first, so fractional, negative or
            // null values reach the implementation as given.
            string retorno = implementacion.GGPEDCBULT_INSERTA(transaccion, p_lista);
            return retorno;
        }

        /// <summary>
        /// Unlike the GGPEDCAB methods, this signature has no p_emp_cod, p_ggpedtip_cod or
        /// p_n_pedido. After p_empgrupo_cod and p_tip_vc it takes p_gclipr_cod (spelled with one g)
        /// and p_n_bulto. The names only help readers: passing is by position, so the
        /// implementation gets whatever sits in each slot.
        /// </summary>
        public static string GGPEDCBULT_INSERTAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            int? p_gclipr_cod,
            int? p_n_bulto,
            string p_completa_sn,
            string p_gaalmnom_cod,
            string p_gaubic_cod,
            string p_gvpalletip_cod,
            DateTime? p_f_cierre,
            string p_impreso_sn,
            string p_gpoper_cod)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // p_f_cierre is passed as a DateTime? with no change to its Kind or time zone, exactly
            // as the caller supplied it.
            string retorno = implementacion.GGPEDCBULT_INSERTAR(
                transaccion,
                p_empgrupo_cod,
                p_tip_vc,
                p_gclipr_cod,
                p_n_bulto,
                p_completa_sn,
                p_gaalmnom_cod,
                p_gaubic_cod,
                p_gvpalletip_cod,
                p_f_cierre,
                p_impreso_sn,
                p_gpoper_cod);
            return retorno;
        }
        #endregion


        #region == GGPEDCGRAF ==

        /// <summary>
        /// p_path_fic is passed on as a plain string. Nothing here checks that it names an existing
        /// file or normalises it, so relative, empty or null values reach the implementation as
        /// given.
        /// </summary>
        public static string GGPEDCGRAF_INSERTAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            string p_cod_descr,
            string p_path_fic)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCGRAF_INSERTAR(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_cod_descr,
                p_path_fic);
            return retorno;
        }
        #endregion


        #region == GGPEDCLASI ==

        /// <summary>
        /// p_ggclatip_cod and p_gaclatip_cod are adjacent strings, so a caller that passes them
        /// reversed gets no compile error. The pair appears in the same order in
        /// GGPEDCLASI_INSERTAR, GGPEDLCLA_BORRAR and GGPEDLCLA_INSERTAR.
        /// </summary>
        public static string GGPEDCLASI_BORRAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            string p_ggclatip_cod,
            string p_gaclatip_cod)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCLASI_BORRAR(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_ggclatip_cod,
                p_gaclatip_cod);
            return retorno;
        }

        /// <summary>
        /// Uses the shorter names p_grupo, p_empresa and p_ggpedtip in the first, second and fourth
        /// positions, where most methods in this file use p_empgrupo_cod, p_emp_cod and
        /// p_ggpedtip_cod. It differs from GGPEDCLASI_GGCLASIF only in taking p_gaclatip as its
        /// last argument.
        /// </summary>
        public static string GGPEDCLASI_GACLASIF(
            IDbTransaction transaccion,
            string p_grupo,
            string p_empresa,
            string p_tip_vc,
            string p_ggpedtip,
            int? p_n_pedido,
            string p_gaclatip)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCLASI_GACLASIF(
                transaccion,
                p_grupo,
                p_empresa,
                p_tip_vc,
                p_ggpedtip,
                p_n_pedido,
                p_gaclatip);
            return retorno;
        }

        /// <summary>
        /// Has the same shape as GGPEDCLASI_GACLASIF, with p_ggclatip last. The two call separate
        /// IGlobal members, so changing one signature does not change the other.
        /// </summary>
        public static string GGPEDCLASI_GGCLASIF(
            IDbTransaction transaccion,
            string p_grupo,
            string p_empresa,
            string p_tip_vc,
            string p_ggpedtip,
            int? p_n_pedido,
            string p_ggclatip)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCLASI_GGCLASIF(
                transaccion,
                p_grupo,
                p_empresa,
                p_tip_vc,
                p_ggpedtip,
                p_n_pedido,
                p_ggclatip);
            return retorno;
        }

        /// <summary>
        /// Carries the gg- and ga-prefixed codes side by side (p_ggclatip_cod, p_gaclatip_cod, then
        /// p_ggclasif_cod, p_gaclasif_cod), followed by p_valor. This method does not require
        /// either prefix's codes to be set and passes nulls on unchanged.
        /// </summary>
        public static string GGPEDCLASI_INSERTAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            string p_ggclatip_cod,
            string p_gaclatip_cod,
            string p_ggclasif_cod,
            string p_gaclasif_cod,
            string p_valor)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCLASI_INSERTAR(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_ggclatip_cod,
                p_gaclatip_cod,
                p_ggclasif_cod,
                p_gaclasif_cod,
                p_valor);
            return retorno;
        }

        /// <summary>
        /// After p_n_pedido the order is p_fecha, p_gaart, p_clipr, while
        /// GGPEDCLASI_PRERECLA_CLICLASI takes p_gaart, p_clipr, p_fecha. The types differ
        /// (DateTime?, string, int?), so mixing the two orders with non-null values fails to
        /// compile. A null literal, however, fits any of the three slots and would be accepted in
        /// the wrong place.
        /// </summary>
        public static string GGPEDCLASI_PRERECLA_ARTCLASI(
            IDbTransaction transaccion,
            string p_grupo,
            string p_empresa,
            string p_tip_vc,
            string p_ggpedtip,
            int? p_n_pedido,
            DateTime? p_fecha,
            string p_gaart,
            int? p_clipr,
            string p_gaclatip)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCLASI_PRERECLA_ARTCLASI(
                transaccion,
                p_grupo,
                p_empresa,
                p_tip_vc,
                p_ggpedtip,
                p_n_pedido,
                p_fecha,
                p_gaart,
                p_clipr,
                p_gaclatip);
            return retorno;
        }

        /// <summary>
        /// Ends with p_ggclatip where the ARTCLASI variant ends with p_gaclatip. Apart from that
        /// and the position of p_fecha, the two signatures match.
        /// </summary>
        public static string GGPEDCLASI_PRERECLA_CLICLASI(
            IDbTransaction transaccion,
            string p_grupo,
            string p_empresa,
            string p_tip_vc,
            string p_ggpedtip,
            int? p_n_pedido,
            string p_gaart,
            int? p_clipr,
            DateTime? p_fecha,
            string p_ggclatip)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCLASI_PRERECLA_CLICLASI(
                transaccion,
                p_grupo,
                p_empresa,
                p_tip_vc,
                p_ggpedtip,
                p_n_pedido,
                p_gaart,
                p_clipr,
                p_fecha,
                p_ggclatip);
            return retorno;
        }

        /// <summary>
        /// The parameter names have no p_ prefix. pedido is the only int? and the other six are
        /// strings, so those six can be swapped among themselves without a compile error.
        /// </summary>
        public static string GGPEDCLASI_VALOR_CLATIP(
            IDbTransaction transaccion,
            string grupo,
            string empresa,
            string vc,
            string serie,
            int? pedido,
            string arti,
            string clatip)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDCLASI_VALOR_CLATIP(
                transaccion,
                grupo,
                empresa,
                vc,
                serie,
                pedido,
                arti,
                clatip);
            return retorno;
        }
        #endregion


        #region == GGPEDEST ==

        /// <summary>
        /// p_fecha is passed on as supplied; when it is null, no default such as the current time
        /// is filled in here. p_proceso and p_obser follow it as free strings.
        /// </summary>
        public static string GGPEDEST_INSERTAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            string p_ggestado_cod,
            DateTime? p_fecha,
            string p_proceso,
            string p_obser)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDEST_INSERTAR(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_ggestado_cod,
                p_fecha,
                p_proceso,
                p_obser);
            return retorno;
        }
        #endregion


        #region == GGPEDFICINT ==

        /// <summary>
        /// Passes p_lista to the implementation's GGPEDFICINT_INSERTA. The sibling
        /// GGPEDFICINT_MODIFICA has an identical signature, so choosing the wrong one at a call
        /// site is not caught by the compiler.
        /// </summary>
        public static string GGPEDFICINT_INSERTA(IDbTransaction transaccion, decimal? p_lista)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDFICINT_INSERTA(transaccion, p_lista);
            return retorno;
        }

        /// <summary>
        /// Same lookup and passing as GGPEDFICINT_INSERTA; the two differ only in which IGlobal
        /// member receives p_lista.
        /// </summary>
        public static string GGPEDFICINT_MODIFICA(IDbTransaction transaccion, decimal? p_lista)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDFICINT_MODIFICA(transaccion, p_lista);
            return retorno;
        }
        #endregion


        #region == GGPEDLCLA ==

        /// <summary>
        /// Matches GGPEDCLASI_BORRAR, with p_n_lin added after p_n_pedido and a trailing p_opcion
        /// string, all passed on in declared order.
        /// </summary>
        public static string GGPEDLCLA_BORRAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            int? p_n_lin,
            string p_ggclatip_cod,
            string p_gaclatip_cod,
            string p_opcion)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLCLA_BORRAR(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_n_lin,
                p_ggclatip_cod,
                p_gaclatip_cod,
                p_opcion);
            return retorno;
        }

        /// <summary>
        /// Matches GGPEDCLASI_GACLASIF plus p_n_lin between p_n_pedido and p_gaclatip. Both are
        /// nullable and passed on without checks.
        /// </summary>
        public static string GGPEDLCLA_GACLASIF(
            IDbTransaction transaccion,
            string p_grupo,
            string p_empresa,
            string p_tip_vc,
            string p_ggpedtip,
            int? p_n_pedido,
            int? p_n_lin,
            string p_gaclatip)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLCLA_GACLASIF(
                transaccion,
                p_grupo,
                p_empresa,
                p_tip_vc,
                p_ggpedtip,
                p_n_pedido,
                p_n_lin,
                p_gaclatip);
            return retorno;
        }

        /// <summary>
        /// Same as GGPEDLCLA_GACLASIF except that the last argument is p_ggclatip; it calls a
        /// separate IGlobal member.
        /// </summary>
        public static string GGPEDLCLA_GGCLASIF(
            IDbTransaction transaccion,
            string p_grupo,
            string p_empresa,
            string p_tip_vc,
            string p_ggpedtip,
            int? p_n_pedido,
            int? p_n_lin,
            string p_ggclatip)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLCLA_GGCLASIF(
                transaccion,
                p_grupo,
                p_empresa,
                p_tip_vc,
                p_ggpedtip,
                p_n_pedido,
                p_n_lin,
                p_ggclatip);
            return retorno;
        }

        /// <summary>
        /// Matches GGPEDCLASI_INSERTAR plus p_n_lin after p_n_pedido and p_opcion at the end. The
        /// last three strings, p_gaclasif_cod, p_valor and p_opcion, are adjacent, so misplacing
        /// one still compiles.
        /// </summary>
        public static string GGPEDLCLA_INSERTAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            int? p_n_lin,
            string p_ggclatip_cod,
            string p_gaclatip_cod,
            string p_ggclasif_cod,
            string p_gaclasif_cod,
            string p_valor,
            string p_opcion)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLCLA_INSERTAR(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_n_lin,
                p_ggclatip_cod,
                p_gaclatip_cod,
                p_ggclasif_cod,
                p_gaclasif_cod,
                p_valor,
                p_opcion);
            return retorno;
        }

        /// <summary>
        /// Same order as GGPEDCLASI_PRERECLA_ARTCLASI with p_n_lin added after p_n_pedido: p_fecha,
        /// p_gaart, p_clipr, then p_gaclatip.
        /// </summary>
        public static string GGPEDLCLASI_PRERECLA_ARTCLASI(
            IDbTransaction transaccion,
            string p_grupo,
            string p_empresa,
            string p_tip_vc,
            string p_ggpedtip,
            int? p_n_pedido,
            int? p_n_lin,
            DateTime? p_fecha,
            string p_gaart,
            int? p_clipr,
            string p_gaclatip)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLCLASI_PRERECLA_ARTCLASI(
                transaccion,
                p_grupo,
                p_empresa,
                p_tip_vc,
                p_ggpedtip,
                p_n_pedido,
                p_n_lin,
                p_fecha,
                p_gaart,
                p_clipr,
                p_gaclatip);
            return retorno;
        }

        /// <summary>
        /// Keeps the CLICLASI order p_gaart, p_clipr, p_fecha after p_n_lin. That is not the order
        /// of GGPEDLCLASI_PRERECLA_ARTCLASI just above, so the two cannot share an argument list at
        /// a call site.
        /// </summary>
        public static string GGPEDLCLASI_PRERECLA_CLICLASI(
            IDbTransaction transaccion,
            string p_grupo,
            string p_empresa,
            string p_tip_vc,
            string p_ggpedtip,
            int? p_n_pedido,
            int? p_n_lin,
            string p_gaart,
            int? p_clipr,
            DateTime? p_fecha,
            string p_ggclatip)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLCLASI_PRERECLA_CLICLASI(
                transaccion,
                p_grupo,
                p_empresa,
                p_tip_vc,
                p_ggpedtip,
                p_n_pedido,
                p_n_lin,
                p_gaart,
                p_clipr,
                p_fecha,
                p_ggclatip);
            return retorno;
        }
        #endregion


        #region == GGPEDLIN ==

        /// <summary>
        /// p_n_lin is int?, so the signature allows a null line number and passes it on. The
        /// trailing p_ggpedcab_tot_calc_sn is a plain string with no check here.
        /// </summary>
        public static string GGPEDLIN_BORRAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            int? p_n_lin,
            string p_ggpedcab_tot_calc_sn)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // Unlike the void GGPEDCAB_I_TOTALES_CALC, this call returns a string and gives the
            // caller no computed totals.
            string retorno = implementacion.GGPEDLIN_BORRAR(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_n_lin,
                p_ggpedcab_tot_calc_sn);
            return retorno;
        }

        /// <summary>
        /// Single-decimal form of line confirmation; p_lista is the only value passed besides the
        /// transaction.
        /// </summary>
        public static string GGPEDLIN_CONFIRMA(IDbTransaction transaccion, decimal? p_lista)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLIN_CONFIRMA(transaccion, p_lista);
            return retorno;
        }

        /// <summary>
        /// Takes every argument of GGPEDLIN_CONFIRMAR in the same order, with p_gaart_cod inserted
        /// right after p_n_lin, plus a tail from p_actualizar_ggprescal_sn to p_generar_bultos_sn.
        /// Code that builds arguments for one method cannot be reused for the other without
        /// accounting for that inserted slot.
        /// </summary>
        public static string GGPEDLIN_CONFIRMA_BD(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            int? p_n_lin,
            string p_gaart_cod,
            decimal? p_c_conf1,
            decimal? p_c_conf2,
            string p_c_gaunitip2,
            decimal? p_c_real1,
            decimal? p_c_conf_pr,
            decimal? p_pr_conf,
            string p_gaalmnom_cod,
            string p_obser,
            string p_descrip,
            string p_ggalbtip_cod,
            int? p_n_albaran,
            DateTime? p_f_albaran,
            string p_ggalblin_n_lin,
            string p_ggalbcab_insertar_sn,
            string p_ggalbcab_tot_calc_sn,
            string p_crea_movimientos,
            string p_devolucion_sn,
            string p_auditar_sn,
            string p_opcion,
            string p_actualizar_ggprescal_sn,
            string p_act_reapr_resfirm,
            string p_gglptip_cod,
            int? p_n_lp,
            int? p_n_lin_lp,
            string p_gaunitip_pr,
            string p_copiar_tablas_cab,
            string p_realizar_controles_sn,
            string p_calc_comi_resto_lineas_sn,
            string p_tipo_reg,
            int? p_n_decim_doc,
            string p_generar_bultos_sn)
        {
            // From p_ggalblin_n_lin through p_gglptip_cod there are ten strings in a row, and
            // p_ggalblin_n_lin is itself a string rather than an int?. A shifted argument in that
            // run still compiles, so the call below must be checked slot by slot against IGlobal
            // after any edit.
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLIN_CONFIRMA_BD(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_n_lin,
                p_gaart_cod,
                p_c_conf1,
                p_c_conf2,
                p_c_gaunitip2,
                p_c_real1,
                p_c_conf_pr,
                p_pr_conf,
                p_gaalmnom_cod,
                p_obser,
                p_descrip,
                p_ggalbtip_cod,
                p_n_albaran,
                p_f_albaran,
                p_ggalblin_n_lin,
                p_ggalbcab_insertar_sn,
                p_ggalbcab_tot_calc_sn,
                p_crea_movimientos,
                p_devolucion_sn,
                p_auditar_sn,
                p_opcion,
                p_actualizar_ggprescal_sn,
                p_act_reapr_resfirm,
                p_gglptip_cod,
                p_n_lp,
                p_n_lin_lp,
                p_gaunitip_pr,
                p_copiar_tablas_cab,
                p_realizar_controles_sn,
                p_calc_comi_resto_lineas_sn,
                p_tipo_reg,
                p_n_decim_doc,
                p_generar_bultos_sn);
            return retorno;
        }

        /// <summary>
        /// Single-decimal form; it calls the implementation's GGPEDLIN_CONFIRMA_MODIFICA, not
        /// GGPEDLIN_CONFIRMAR_MODIFICAR.
        /// </summary>
        public static string GGPEDLIN_CONFIRMA_MODIFICA(IDbTransaction transaccion, decimal? p_lista)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLIN_CONFIRMA_MODIFICA(transaccion, p_lista);
            return retorno;
        }

        /// <summary>
        /// Has exactly the same parameter list as GGPEDLIN_CONFIRMAR_SFF. The two call different
        /// IGlobal members, so only the method name decides which one runs.
        /// </summary>
        public static string GGPEDLIN_CONFIRMAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            int? p_n_lin,
            decimal? p_c_conf1,
            decimal? p_c_conf2,
            string p_c_gaunitip2,
            decimal? p_c_real1,
            decimal? p_c_conf_pr,
            decimal? p_pr_conf,
            string p_gaalmnom_cod,
            string p_obser,
            string p_descrip,
            string p_ggalbtip_cod,
            int? p_n_albaran,
            DateTime? p_f_albaran,
            string p_ggalblin_n_lin,
            string p_ggalbcab_insertar_sn,
            string p_ggalbcab_tot_calc_sn,
            string p_crea_movimientos,
            string p_devolucion_sn,
            string p_auditar_sn,
            string p_opcion)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLIN_CONFIRMAR(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_n_lin,
                p_c_conf1,
                p_c_conf2,
                p_c_gaunitip2,
                p_c_real1,
                p_c_conf_pr,
                p_pr_conf,
                p_gaalmnom_cod,
                p_obser,
                p_descrip,
                p_ggalbtip_cod,
                p_n_albaran,
                p_f_albaran,
                p_ggalblin_n_lin,
                p_ggalbcab_insertar_sn,
                p_ggalbcab_tot_calc_sn,
                p_crea_movimientos,
                p_devolucion_sn,
                p_auditar_sn,
                p_opcion);
            return retorno;
        }

        /// <summary>
        /// Returns nothing, so unlike most methods here the caller gets no status string and learns
        /// of a failure only through an exception. p_decim_alb is int? here.
        /// </summary>
        public static void GGPEDLIN_CONFIRMAR_DTOS_CAB(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            string p_ggalbtip_cod,
            int? p_n_albaran,
            int? p_decim_alb)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            // Called as a statement, so nothing from it reaches the caller.
            implementacion.GGPEDLIN_CONFIRMAR_DTOS_CAB(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_ggalbtip_cod,
                p_n_albaran,
                p_decim_alb);
        }

        /// <summary>
        /// Takes the _ped-named values first (p_n_lin_ped, p_c_uni1_ped, p_i_bruto_ped), then the
        /// albaran keys and _alb-named values. p_n_lin_alb is a string while p_n_lin_ped is int?.
        /// p_decim_alb is decimal? here but int? in GGPEDLIN_CONFIRMAR_DTOS_CAB, so an int?
        /// converts implicitly when passed here, but a decimal? needs an explicit cast to go the
        /// other way.
        /// </summary>
        public static void GGPEDLIN_CONFIRMAR_DTOS_LIN(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            int? p_n_lin_ped,
            decimal? p_c_uni1_ped,
            decimal? p_i_bruto_ped,
            string p_ggalbtip_cod,
            int? p_n_albaran,
            string p_n_lin_alb,
            decimal? p_c_uni1_alb,
            decimal? p_i_bruto_alb,
            decimal? p_decim_alb)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            implementacion.GGPEDLIN_CONFIRMAR_DTOS_LIN(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_n_lin_ped,
                p_c_uni1_ped,
                p_i_bruto_ped,
                p_ggalbtip_cod,
                p_n_albaran,
                p_n_lin_alb,
                p_c_uni1_alb,
                p_i_bruto_alb,
                p_decim_alb);
        }

        /// <summary>
        /// Puts the albaran keys first (p_ggalbtip_cod, p_n_albaran, a string p_n_lin) and the
        /// pedido keys later (p_ggpedtip_cod, p_n_pedido, an int? p_ggpedlin_n_lin), the reverse of
        /// the GGPEDLIN_CONFIRMAR layout. It has no p_c_conf_pr and adds p_unid_modif_12. Its two
        /// line numbers have different types, which guards against passing one for the other.
        /// </summary>
        public static string GGPEDLIN_CONFIRMAR_MODIFICAR(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggalbtip_cod,
            int? p_n_albaran,
            string p_n_lin,
            decimal? p_c_conf1,
            decimal? p_c_conf2,
            string p_c_gaunitip2,
            decimal? p_c_real1,
            decimal? p_pr_conf,
            string p_gaalmnom_cod,
            string p_obser,
            string p_descrip,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            int? p_ggpedlin_n_lin,
            string p_unid_modif_12,
            string p_ggalbcab_insertar_sn,
            string p_ggalbcab_tot_calc_sn,
            string p_crea_movimientos)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLIN_CONFIRMAR_MODIFICAR(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggalbtip_cod,
                p_n_albaran,
                p_n_lin,
                p_c_conf1,
                p_c_conf2,
                p_c_gaunitip2,
                p_c_real1,
                p_pr_conf,
                p_gaalmnom_cod,
                p_obser,
                p_descrip,
                p_ggpedtip_cod,
                p_n_pedido,
                p_ggpedlin_n_lin,
                p_unid_modif_12,
                p_ggalbcab_insertar_sn,
                p_ggalbcab_tot_calc_sn,
                p_crea_movimientos);
            return retorno;
        }

        /// <summary>
        /// Same parameter list as GGPEDLIN_CONFIRMAR, passed on in the same order to the
        /// implementation's GGPEDLIN_CONFIRMAR_SFF.
        /// </summary>
        public static string GGPEDLIN_CONFIRMAR_SFF(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggpedtip_cod,
            int? p_n_pedido,
            int? p_n_lin,
            decimal? p_c_conf1,
            decimal? p_c_conf2,
            string p_c_gaunitip2,
            decimal? p_c_real1,
            decimal? p_c_conf_pr,
            decimal? p_pr_conf,
            string p_gaalmnom_cod,
            string p_obser,
            string p_descrip,
            string p_ggalbtip_cod,
            int? p_n_albaran,
            DateTime? p_f_albaran,
            string p_ggalblin_n_lin,
            string p_ggalbcab_insertar_sn,
            string p_ggalbcab_tot_calc_sn,
            string p_crea_movimientos,
            string p_devolucion_sn,
            string p_auditar_sn,
            string p_opcion)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLIN_CONFIRMAR_SFF(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_tip_vc,
                p_ggpedtip_cod,
                p_n_pedido,
                p_n_lin,
                p_c_conf1,
                p_c_conf2,
                p_c_gaunitip2,
                p_c_real1,
                p_c_conf_pr,
                p_pr_conf,
                p_gaalmnom_cod,
                p_obser,
                p_descrip,
                p_ggalbtip_cod,
                p_n_albaran,
                p_f_albaran,
                p_ggalblin_n_lin,
                p_ggalbcab_insertar_sn,
                p_ggalbcab_tot_calc_sn,
                p_crea_movimientos,
                p_devolucion_sn,
                p_auditar_sn,
                p_opcion);
            return retorno;
        }

        /// <summary>
        /// Single-decimal counterpart of GGPEDLIN_CONFIRMAR_SFF; it receives no key values and
        /// forwards only p_lista.
        /// </summary>
        public static string GGPEDLIN_CONFIRMA_SFF(IDbTransaction transaccion, decimal? p_lista)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLIN_CONFIRMA_SFF(transaccion, p_lista);
            return retorno;
        }

        /// <summary>
        /// Same argument list and order as GGPEDLCLASI_PRERECLA_ARTCLASI (p_n_lin, then p_fecha,
        /// p_gaart, p_clipr, p_gaclatip), but it calls a different IGlobal member.
        /// </summary>
        public static string GGPEDLIN_GACLASIF(
            IDbTransaction transaccion,
            string p_grupo,
            string p_empresa,
            string p_tip_vc,
            string p_ggpedtip,
            int? p_n_pedido,
            int? p_n_lin,
            DateTime? p_fecha,
            string p_gaart,
            int? p_clipr,
            string p_gaclatip)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLIN_GACLASIF(
                transaccion,
                p_grupo,
                p_empresa,
                p_tip_vc,
                p_ggpedtip,
                p_n_pedido,
                p_n_lin,
                p_fecha,
                p_gaart,
                p_clipr,
                p_gaclatip);
            return retorno;
        }

        /// <summary>
        /// Puts p_fecha before p_gaart and p_clipr. GGPEDLCLASI_PRERECLA_CLICLASI also ends with a
        /// ggclatip but places p_fecha after p_clipr, so their argument lists are not
        /// interchangeable.
        /// </summary>
        public static string GGPEDLIN_GGCLASIF(
            IDbTransaction transaccion,
            string p_grupo,
            string p_empresa,
            string p_tip_vc,
            string p_ggpedtip,
            int? p_n_pedido,
            int? p_n_lin,
            DateTime? p_fecha,
            string p_gaart,
            int? p_clipr,
            string p_ggclatip)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLIN_GGCLASIF(
                transaccion,
                p_grupo,
                p_empresa,
                p_tip_vc,
                p_ggpedtip,
                p_n_pedido,
                p_n_lin,
                p_fecha,
                p_gaart,
                p_clipr,
                p_ggclatip);
            return retorno;
        }

        /// <summary>
        /// The parameter is named p_lisparam rather than p_lista, but it has the same type and is
        /// passed on the same way as in the other single-decimal methods.
        /// </summary>
        public static string GGPEDLIN_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = Global.ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.GGPEDLIN_INSERTA(transaccion, p_lisparam);
            return retorno;
        }
        #endregion
    }
}
