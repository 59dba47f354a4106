/*
 * Exposes static entry points that take an open IDbTransaction plus key and value arguments, get
 * an IGlobal implementation from the transaction's Connection, and forward every argument, in the
 * same order, to the same-named method on that implementation. No state is kept between calls in
 * this code: the implementation is looked up again on every call, and the transaction object
 * itself is handed on with the other values. Results come back exactly as the implementation
 * produced them, as a string, a decimal? or out values, with no checking or conversion here.
 * Because forwarding is positional, each parameter list must stay in step with the matching
 * IGlobal signature.
 */
using System;
using System.Data;

namespace Dalrazo
{
    /// <summary>
    /// metodos globales del aplicativo.
    /// </summary>
    public static partial class Global
    {
        #region GGOFECLASI

        /// <summary>
        /// GGOFECLASI_GGCLASIF
        /// </summary>
        public static string GGOFECLASI_GGCLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, string p_ggclatip)
        {
            // The implementation is obtained from transaccion.Connection, so transaccion must not
            // be null: a null transaction raises NullReferenceException on this line before
            // anything is forwarded. Every method below opens with this same lookup and has no
            // try/catch, so exceptions from the lookup or from the implementation reach the caller
            // unchanged.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            // No argument is validated or defaulted here. Nullable values such as p_n_ofe reach
            // the implementation as null when the caller leaves them unset.
            System.String o_ggclasif =
             implemen_global.GGOFECLASI_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_ggclatip);

            // The value is returned as received, null included. No trimming or interpretation
            // happens at this layer.
            return o_ggclasif;
        }

        /// <summary>
        /// GGOFECLASI_INSERTAR
        /// </summary>
        public static string GGOFECLASI_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor, string p_opcion)
        {
            // Eleven values follow the transaction. p_opcion travels last and is never read here,
            // so anything it selects is decided by the implementation.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFECLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor, p_opcion);

            return o_resultado;
        }

        /// <summary>
        /// GGOFECLASI_PRERECLA_ARTCLASI
        /// </summary>
        public static string GGOFECLASI_PRERECLA_ARTCLASI(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, DateTime? p_fecha, string p_gaart, int? p_clipr, string p_gaclatip)
        {
            // Here p_fecha comes before p_gaart and p_clipr. The CLICLASI variant below takes
            // p_gaart, p_clipr, p_fecha instead. Those three types differ, so a reordering mistake
            // fails to compile, but the final string differs only by name: p_gaclatip here,
            // p_ggclatip there.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFECLASI_PRERECLA_ARTCLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_fecha, p_gaart, p_clipr, p_gaclatip);

            return o_resultado;
        }

        /// <summary>
        /// GGOFECLASI_PRERECLA_CLICLASI
        /// </summary>
        public static string GGOFECLASI_PRERECLA_CLICLASI(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
        {
            // The last argument is p_ggclatip. Because it is a string like p_gaclatip in the
            // ARTCLASI variant, passing the wrong code compiles and is forwarded silently.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFECLASI_PRERECLA_CLICLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_gaart, p_clipr, p_fecha, p_ggclatip);

            return o_resultado;
        }

        #endregion GGOFECLASI

        #region GGOFEEST

        /// <summary>
        /// GGOFEEST_INSERTAR
        /// </summary>
        public static string GGOFEEST_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggestado_cod, DateTime? p_fecha, string p_proceso, string p_obser)
        {
            // p_proceso and p_obser are adjacent strings, so swapping them at a call site compiles
            // and is passed through unchanged.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFEEST_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggestado_cod, p_fecha, p_proceso, p_obser);

            return o_resultado;
        }

        #endregion GGOFEEST

        #region GGOFELCLA

        /// <summary>
        /// GGOFELCLA_BORRAR
        /// </summary>
        public static string GGOFELCLA_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod)
        {
            // This group adds p_n_lin right after p_n_ofe. Both are int?, so an accidental swap
            // compiles. The two trailing codes, p_ggclatip_cod and p_gaclatip_cod, are also
            // adjacent strings.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFELCLA_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_ggclatip_cod, p_gaclatip_cod);

            return o_resultado;
        }

        /// <summary>
        /// GGOFELCLA_GACLASIF
        /// </summary>
        public static string GGOFELCLA_GACLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, int? p_n_lin, string p_gaclatip)
        {
            // The signature matches GGOFELCLA_GGCLASIF below except for the final string,
            // p_gaclatip. Only the implementation method that is called tells the two apart.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_gaclasif =
             implemen_global.GGOFELCLA_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_n_lin, p_gaclatip);

            return o_gaclasif;
        }

        /// <summary>
        /// GGOFELCLA_GGCLASIF
        /// </summary>
        public static string GGOFELCLA_GGCLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, int? p_n_lin, string p_ggclatip)
        {
            // Same argument shape as GGOFELCLA_GACLASIF, but it ends with p_ggclatip and calls the
            // GGCLASIF method.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_ggclasif =
             implemen_global.GGOFELCLA_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_n_lin, p_ggclatip);

            return o_ggclasif;
        }

        /// <summary>
        /// GGOFELCLA_INSERTAR
        /// </summary>
        public static string GGOFELCLA_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor)
        {
            // This also forwards eleven values, but unlike GGOFECLASI_INSERTAR it carries p_n_lin
            // and has no p_opcion. The four classification codes that follow are all strings, and
            // their order must match the implementation.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFELCLA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);

            return o_resultado;
        }

        /// <summary>
        /// GGOFELCLASI_PRERECLA_ARTCLASI
        /// </summary>
        public static string GGOFELCLASI_PRERECLA_ARTCLASI(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, int? p_n_lin, DateTime? p_fecha, string p_gaart, int? p_clipr, string p_gaclatip)
        {
            // Mirrors GGOFECLASI_PRERECLA_ARTCLASI with p_n_lin inserted after p_n_ofe. p_fecha
            // still comes before p_gaart and p_clipr.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFELCLASI_PRERECLA_ARTCLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_n_lin, p_fecha, p_gaart, p_clipr, p_gaclatip);

            return o_resultado;
        }

        /// <summary>
        /// GGOFELCLASI_PRERECLA_CLICLASI
        /// </summary>
        public static string GGOFELCLASI_PRERECLA_CLICLASI(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, int? p_n_lin, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
        {
            // Mirrors GGOFECLASI_PRERECLA_CLICLASI with p_n_lin added after p_n_ofe. Here p_fecha
            // follows p_gaart and p_clipr, unlike the ARTCLASI variant just above.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFELCLASI_PRERECLA_CLICLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_n_lin, p_gaart, p_clipr, p_fecha, p_ggclatip);

            return o_resultado;
        }

        #endregion GGOFELCLA

        #region GGOFELIN

        /// <summary>
        /// GGOFELIN_BORRA
        /// </summary>
        public static string GGOFELIN_BORRA(IDbTransaction transaccion, decimal? p_lista)
        {
            // Apart from the transaction, this takes a single decimal?, p_lista. It is a different
            // implementation method from GGOFELIN_BORRAR, which takes explicit key values, and the
            // names differ by only one letter.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFELIN_BORRA(transaccion, p_lista);

            return o_resultado;
        }

        /// <summary>
        /// GGOFELIN_BORRAR
        /// </summary>
        public static string GGOFELIN_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, string p_ggofecab_tot_calc_sn)
        {
            // p_ggofecab_tot_calc_sn is forwarded as a plain string and is not checked here. Any
            // allowed values are enforced by the implementation, if at all.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFELIN_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_ggofecab_tot_calc_sn);

            return o_resultado;
        }

        /// <summary>
        /// GGOFELIN_CONFIRMA
        /// </summary>
        public static string GGOFELIN_CONFIRMA(IDbTransaction transaccion, decimal? p_lista)
        {
            // Takes only p_lista, like GGOFELIN_BORRA, and calls the CONFIRMA method rather than
            // the keyed GGOFELIN_CONFIRMAR.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFELIN_CONFIRMA(transaccion, p_lista);

            return o_resultado;
        }

        /// <summary>
        /// GGOFELIN_CONFIRMA_ART_ESPECIAL
        /// </summary>
        public static void GGOFELIN_CONFIRMA_ART_ESPECIAL(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_pedido, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe)
        {
            // In this list the p_ggpedtip_cod, p_n_pedido and p_n_lin_pedido values come before
            // the p_ggofetip_cod, p_n_ofe and p_n_lin_ofe values. The int? pairs can be swapped
            // without a compile error.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            // No value is passed back. A caller learns the outcome only from an exception or from
            // later reads.
            implemen_global.GGOFELIN_CONFIRMA_ART_ESPECIAL(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_pedido, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe);
        }

        /// <summary>
        /// GGOFELIN_CONFIRMAR
        /// </summary>
        public static string GGOFELIN_CONFIRMAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, decimal? p_c_conf, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggpedlin_n_lin, string p_ggpedcab_insertar_sn, string p_ggpedcab_tot_calc_sn, string p_auditar_sn, string p_opcion)
        {
            // Fourteen values follow the transaction. The last four, p_ggpedcab_insertar_sn,
            // p_ggpedcab_tot_calc_sn, p_auditar_sn and p_opcion, are adjacent strings, so a
            // misordering compiles and reaches the implementation in the wrong slots.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFELIN_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_c_conf, p_ggpedtip_cod, p_n_pedido, p_ggpedlin_n_lin, p_ggpedcab_insertar_sn, p_ggpedcab_tot_calc_sn, p_auditar_sn, p_opcion);

            return o_resultado;
        }

        /// <summary>
        /// GGOFELIN_CONFIRMAR_DTOS_CAB
        /// </summary>
        public static void GGOFELIN_CONFIRMAR_DTOS_CAB(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_decim_ped)
        {
            // p_decim_ped is int? here but decimal? in GGOFELIN_CONFIRMAR_DTOS_LIN. A value passed
            // from one call to the other needs a conversion in one direction only: int? to
            // decimal? is implicit, decimal? to int? needs a cast.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            // Returns nothing. Any effect of the call is visible only outside this method.
            implemen_global.GGOFELIN_CONFIRMAR_DTOS_CAB(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_decim_ped);
        }

        /// <summary>
        /// GGOFELIN_CONFIRMAR_DTOS_LIN
        /// </summary>
        public static void GGOFELIN_CONFIRMAR_DTOS_LIN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, decimal? p_c_uni1_ofe, decimal? p_i_bruto_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, decimal? p_c_uni1_ped, decimal? p_i_bruto_ped, decimal? p_decim_ped)
        {
            // Quantity and amount values come in pairs, p_c_uni1_ofe/p_i_bruto_ofe and
            // p_c_uni1_ped/p_i_bruto_ped. All four are decimal?, as is p_decim_ped, so swapping
            // any of them compiles.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            implemen_global.GGOFELIN_CONFIRMAR_DTOS_LIN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_c_uni1_ofe, p_i_bruto_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_c_uni1_ped, p_i_bruto_ped, p_decim_ped);
        }

        /// <summary>
        /// GGOFELIN_GACLASIF
        /// </summary>
        public static string GGOFELIN_GACLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, int? p_n_lin, DateTime? p_fecha, string p_gaart, int? p_clipr, string p_gaclatip)
        {
            // The order is p_fecha, p_gaart, p_clipr, which matches the ARTCLASI methods.
            // GGPEDCAB_GACLASIF further down takes p_gaart, p_clipr, p_fecha, so code shared
            // between the two must reorder its arguments.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_gaclasif =
             implemen_global.GGOFELIN_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_n_lin, p_fecha, p_gaart, p_clipr, p_gaclatip);

            return o_gaclasif;
        }

        /// <summary>
        /// GGOFELIN_GGCLASIF
        /// </summary>
        public static string GGOFELIN_GGCLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, int? p_n_lin, DateTime? p_fecha, string p_gaart, int? p_clipr, string p_ggclatip)
        {
            // Identical in shape to GGOFELIN_GACLASIF. Only the final p_ggclatip and the
            // implementation method differ.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_ggclasif =
             implemen_global.GGOFELIN_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_n_lin, p_fecha, p_gaart, p_clipr, p_ggclatip);

            return o_ggclasif;
        }

        /// <summary>
        /// GGOFELIN_INSERTA
        /// </summary>
        public static string GGOFELIN_INSERTA(IDbTransaction transaccion, decimal? p_lista)
        {
            // Single-value variant taking p_lista, separate from the keyed GGOFELIN_INSERTAR just
            // below.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFELIN_INSERTA(transaccion, p_lista);

            return o_resultado;
        }

        /// <summary>
        /// GGOFELIN_INSERTAR
        /// </summary>
        public static string GGOFELIN_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, string p_descrip, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_pr_precio, decimal? p_i_netoext, decimal? p_i_netoemp, decimal? p_i_brutoemp, decimal? p_i_costmedio, string p_i_cosmedio_fijo_sn, string p_hist_sn, int? p_item, DateTime? p_f_entrprev, string p_ggplazotip_cod, int? p_ggofecapit_orden, string p_cfcta_cod, string p_gaalmnom_cod, string p_gaart_cod, decimal? p_pr_base, string p_impr_sn, decimal? p_i_comi, decimal? p_c_serv1, decimal? p_c_serv2, decimal? p_c_unipr, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_exped, string p_gaunitip_presen, string p_gaunitip_pr, string p_obser, string p_ggofetip_cod_ori, int? p_n_ofe_ori, int? p_n_lin_ori, int? p_n_lin_dto, string p_ggdtotip_cod, string p_cfivatip_cod, int? p_ggofecab_ggclipr_cod, string p_ggofecab_rsocial_cod, string p_ggestcampa_cod, string p_gaart_insertar_sn, string p_gaalm_insertar_sn, string p_ggofecab_insertar_sn, string p_ggofelin_dtos_calc_sn, string p_ggofecab_tot_calc_sn, string p_auditar_sn, string p_opcion)
        {
            // Fifty-one values follow the transaction, with long runs of the same type: six
            // decimal? amounts from p_c_uni1 to p_i_costmedio, five p_gaunitip_ strings, and seven
            // trailing strings ending in p_opcion. A misplaced argument in any run compiles, so
            // any change to this list must be mirrored in the same position in the IGlobal call.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            // The call repeats the parameter list word for word. Adding a parameter means changing
            // the signature, this argument list and the interface together.
            System.String o_resultado =
             implemen_global.GGOFELIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_descrip, p_c_uni1, p_c_uni2, p_pr_precio, p_i_netoext, p_i_netoemp, p_i_brutoemp, p_i_costmedio, p_i_cosmedio_fijo_sn, p_hist_sn, p_item, p_f_entrprev, p_ggplazotip_cod, p_ggofecapit_orden, p_cfcta_cod, p_gaalmnom_cod, p_gaart_cod, p_pr_base, p_impr_sn, p_i_comi, p_c_serv1, p_c_serv2, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_obser, p_ggofetip_cod_ori, p_n_ofe_ori, p_n_lin_ori, p_n_lin_dto, p_ggdtotip_cod, p_cfivatip_cod, p_ggofecab_ggclipr_cod, p_ggofecab_rsocial_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_ggofecab_insertar_sn, p_ggofelin_dtos_calc_sn, p_ggofecab_tot_calc_sn, p_auditar_sn, p_opcion);

            return o_resultado;
        }

        /// <summary>
        /// GGOFELIN_MODIFICA
        /// </summary>
        public static string GGOFELIN_MODIFICA(IDbTransaction transaccion, decimal? p_lista)
        {
            // Takes only p_lista, like the other single-value entry points, and calls the MODIFICA
            // method.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFELIN_MODIFICA(transaccion, p_lista);

            return o_resultado;
        }

        /// <summary>
        /// GGOFELIN_MODIFICAR
        /// </summary>
        public static string GGOFELIN_MODIFICAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, decimal? p_c_uni1, string p_c_uni1_mod, decimal? p_c_uni2, string p_c_uni2_mod, decimal? p_c_unipr, string p_c_unipr_mod, decimal? p_pr_precio, string p_pr_precio_mod, string p_gaunitip_pr, string p_gaunitip_pr_mod, decimal? p_pr_base, string p_pr_base_mod, decimal? p_c_serv1, string p_c_serv1_mod, string p_hist_sn, string p_hist_sn_mod, string p_obser, string p_obser_mod, decimal? p_i_costmedio, string p_i_cosmedio_fijo_sn, string p_i_costmedio_mod, int? p_n_lin_dto, string p_ggdtotip_cod, string p_ggdtotip_cod_mod, string p_cfivatip_cod, string p_cfivatip_cod_mod, string p_ggofelin_dtos_calc_sn, string p_ggofecab_tot_calc_sn, string p_calcular_comisiones_tldn, string p_auditar_sn, string p_opcion)
        {
            // Most values come with a string companion ending in _mod, for example p_c_uni1 with
            // p_c_uni1_mod. The pattern breaks twice: p_i_cosmedio_fijo_sn sits between
            // p_i_costmedio and p_i_costmedio_mod, and p_n_lin_dto has no _mod partner.
            // Thirty-seven values are forwarded in total.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            // Several value/_mod pairs are both strings (p_gaunitip_pr, p_hist_sn, p_obser,
            // p_ggdtotip_cod, p_cfivatip_cod). Reversing one pair compiles and is passed through
            // unchanged.
            System.String o_resultado =
             implemen_global.GGOFELIN_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_c_uni1, p_c_uni1_mod, p_c_uni2, p_c_uni2_mod, p_c_unipr, p_c_unipr_mod, p_pr_precio, p_pr_precio_mod, p_gaunitip_pr, p_gaunitip_pr_mod, p_pr_base, p_pr_base_mod, p_c_serv1, p_c_serv1_mod, p_hist_sn, p_hist_sn_mod, p_obser, p_obser_mod, p_i_costmedio, p_i_cosmedio_fijo_sn, p_i_costmedio_mod, p_n_lin_dto, p_ggdtotip_cod, p_ggdtotip_cod_mod, p_cfivatip_cod, p_cfivatip_cod_mod, p_ggofelin_dtos_calc_sn, p_ggofecab_tot_calc_sn, p_calcular_comisiones_tldn, p_auditar_sn, p_opcion);

            return o_resultado;
        }

        /// <summary>
        /// GGOFELIN_PR_PRECIO_CALC
        /// </summary>
        public static void GGOFELIN_PR_PRECIO_CALC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_unipr, string p_gaunitip_un1, string p_gaunitip_un2, string p_gaunitip_pr, DateTime? p_f_ofe, string p_gatariftip_cod, string p_monedas_cod, out decimal? p_precio, out string p_tabla)
        {
            // The unit parameters are named p_gaunitip_un1 and p_gaunitip_un2 here rather than
            // uni1/uni2. Only position matters when they are forwarded.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            // p_precio and p_tabla are passed straight through as out arguments. C# requires the
            // implementation to assign both before it returns normally. If it throws, the
            // exception leaves this method too, and the caller never reaches code that reads them.
            implemen_global.GGOFELIN_PR_PRECIO_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggclipr_cod, p_gaart_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_gaunitip_un1, p_gaunitip_un2, p_gaunitip_pr, p_f_ofe, p_gatariftip_cod, p_monedas_cod, out p_precio, out p_tabla);
        }

        #endregion GGOFELIN

        #region GGOFEOBS

        /// <summary>
        /// GGOFEOBS_BORRA
        /// </summary>
        public static string GGOFEOBS_BORRA(IDbTransaction transaccion, decimal? p_lista)
        {
            // Single-value variant taking p_lista, distinct from the keyed GGOFEOBS_BORRAR below.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFEOBS_BORRA(transaccion, p_lista);

            return o_resultado;
        }

        /// <summary>
        /// GGOFEOBS_BORRAR
        /// </summary>
        public static string GGOFEOBS_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggobstip_cod)
        {
            // The row is identified by six values ending in p_ggobstip_cod, all forwarded as
            // given.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFEOBS_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggobstip_cod);

            return o_resultado;
        }

        /// <summary>
        /// GGOFEOBS_INSERTA
        /// </summary>
        public static string GGOFEOBS_INSERTA(IDbTransaction transaccion, decimal? p_lista)
        {
            // Takes only p_lista and calls the INSERTA method rather than the keyed
            // GGOFEOBS_INSERTAR.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFEOBS_INSERTA(transaccion, p_lista);

            return o_resultado;
        }

        /// <summary>
        /// GGOFEOBS_INSERTAR
        /// </summary>
        public static string GGOFEOBS_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggobstip_cod, string p_obser, string p_ggestado_cod, string p_ggofeest_act_sn)
        {
            // p_ggestado_cod and p_ggofeest_act_sn are forwarded like the rest. This method does
            // not call GGOFEEST_INSERTAR itself, so whatever they control happens inside the
            // implementation.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGOFEOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggobstip_cod, p_obser, p_ggestado_cod, p_ggofeest_act_sn);

            return o_resultado;
        }

        #endregion GGOFEOBS

        #region GGOFEXXX

        /// <summary>
        /// GGOFEXXX_BORRAR
        /// </summary>
        public static void GGOFEXXX_BORRAR(IDbTransaction transaccion, decimal? p_lisparam)
        {
            // The only argument besides the transaction is named p_lisparam rather than p_lista,
            // and nothing is returned.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            implemen_global.GGOFEXXX_BORRAR(transaccion, p_lisparam);
        }

        /// <summary>
        /// GGOFEXXX_COPIAR
        /// </summary>
        public static string GGOFEXXX_COPIAR(IDbTransaction transaccion, string p_empgrupo_cod_ori, string p_emp_cod_ori, string p_tip_vc_ori, string p_ggofetip_cod_ori, int? p_n_ofe_ori, string p_ggofetip_cod_des, int? p_n_ofe_des, DateTime? p_f_revision)
        {
            // Origin values use the _ori suffix and destination values use _des. Only the type
            // code and number have destination counterparts, so group, company and p_tip_vc are
            // given once, for the origin. p_f_revision is passed last.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_ggofe =
             implemen_global.GGOFEXXX_COPIAR(transaccion, p_empgrupo_cod_ori, p_emp_cod_ori, p_tip_vc_ori, p_ggofetip_cod_ori, p_n_ofe_ori, p_ggofetip_cod_des, p_n_ofe_des, p_f_revision);

            // The returned string, o_ggofe, comes straight from the implementation.
            return o_ggofe;
        }

        #endregion GGOFEXXX

        #region GGPEDCAB

        /// <summary>
        /// GGPEDCAB_BORRA
        /// </summary>
        public static string GGPEDCAB_BORRA(IDbTransaction transaccion, decimal? p_lista)
        {
            // Single-value variant taking p_lista, separate from the keyed GGPEDCAB_BORRAR below.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGPEDCAB_BORRA(transaccion, p_lista);

            return o_resultado;
        }

        /// <summary>
        /// GGPEDCAB_BORRAR
        /// </summary>
        public static string GGPEDCAB_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            // Five key values identify what is passed on. Both p_tip_vc and p_ggpedtip_cod are
            // strings in adjacent slots, so they must not be swapped.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGPEDCAB_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);

            return o_resultado;
        }

        /// <summary>
        /// GGPEDCAB_CONFIRMA
        /// </summary>
        public static string GGPEDCAB_CONFIRMA(IDbTransaction transaccion, decimal? p_lista)
        {
            // Takes only p_lista and calls the CONFIRMA method rather than the keyed
            // GGPEDCAB_CONFIRMAR.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGPEDCAB_CONFIRMA(transaccion, p_lista);

            return o_resultado;
        }

        /// <summary>
        /// GGPEDCAB_CONFIRMAR
        /// </summary>
        public static string GGPEDCAB_CONFIRMAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, DateTime? p_f_albaran, string p_rsocial_direnv_pedlin, string p_rsocdir_env_pedlin, int? p_n_exped_pedlin, string p_ggmenvio_cod_pedlin, string p_ggvehiculo_cod_pedlin, string p_atte_pedlin, string p_cif_fob_pedlin, string p_portpag_sn_pedlin)
        {
            // After p_f_albaran come nine values ending in _pedlin. All of them are strings except
            // p_n_exped_pedlin (int?), so most misorderings in that run compile.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGPEDCAB_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_f_albaran, p_rsocial_direnv_pedlin, p_rsocdir_env_pedlin, p_n_exped_pedlin, p_ggmenvio_cod_pedlin, p_ggvehiculo_cod_pedlin, p_atte_pedlin, p_cif_fob_pedlin, p_portpag_sn_pedlin);

            return o_resultado;
        }

        /// <summary>
        /// GGPEDCAB_DIARIO_IMPORTES
        /// </summary>
        public static decimal? GGPEDCAB_DIARIO_IMPORTES(IDbTransaction transaccion, decimal? tipo, decimal? cuni1, decimal? cserv1, decimal? inetoemp, decimal? ilinext, decimal? ipedext, decimal? inetoext)
        {
            // All seven inputs, tipo through inetoext, are decimal?, so the compiler cannot catch
            // a misplaced argument. A null result from the implementation is returned as null.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.Decimal? o_importe =
             implemen_global.GGPEDCAB_DIARIO_IMPORTES(transaccion, tipo, cuni1, cserv1, inetoemp, ilinext, ipedext, inetoext);

            return o_importe;
        }

        /// <summary>
        /// GGPEDCAB_GACLASIF
        /// </summary>
        public static string GGPEDCAB_GACLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, int? p_n_pedido, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_gaclatip)
        {
            // The order is p_gaart, p_clipr, p_fecha, matching the CLICLASI methods and not
            // GGOFELIN_GACLASIF, which puts p_fecha first.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_gaclasif =
             implemen_global.GGPEDCAB_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_gaart, p_clipr, p_fecha, p_gaclatip);

            return o_gaclasif;
        }

        /// <summary>
        /// GGPEDCAB_GGCLASIF
        /// </summary>
        public static string GGPEDCAB_GGCLASIF(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, int? p_n_pedido, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
        {
            // Same shape as GGPEDCAB_GACLASIF. Only the final p_ggclatip and the implementation
            // method differ.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_ggclasif =
             implemen_global.GGPEDCAB_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_gaart, p_clipr, p_fecha, p_ggclatip);

            return o_ggclasif;
        }

        /// <summary>
        /// GGPEDCAB_INSERTA
        /// </summary>
        public static string GGPEDCAB_INSERTA(IDbTransaction transaccion, decimal? p_lista)
        {
            // Takes only p_lista and returns the implementation's string unchanged.
            IGlobal implemen_global = ObtenerImplementacion(transaccion.Connection);
            System.String o_resultado =
             implemen_global.GGPEDCAB_INSERTA(transaccion, p_lista);

            return o_resultado;
        }

        #endregion GGPEDCAB

    }
}
