/*
 * Exposes a set of static entry points on the partial class Global. Each one takes an
 * IDbTransaction followed by the operation's own arguments. Every method does the same two steps:
 * it hands the transaction's Connection to ObtenerImplementacion to get an implementation object,
 * then calls the method of the same name on it. It passes the transaction and the remaining
 * arguments in the same order, and returns its result or relays its out and ref parameters.
 * Nothing is cached here, so callers must supply a non-null transaction on every call.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Dalrazo
{
  public static partial class Global
    {
        /// <summary>
        /// Returns the decimal? produced by the implementation's method of the same name; a null
        /// result is passed back as null, so callers must handle a missing value rather than assume
        /// zero.
        /// </summary>
        public static decimal? LATZ_GPOF_DAME_COSTO_CURSO_FEC(System.Data.IDbTransaction transaccion, string p_latz_empgrupo_cod, string p_latz_emp_cod, string p_latz_gpoftip_cod, int? p_latz_n_orden, string p_latz_gaart_cod, string p_latz_gaalmnom_cod, DateTime? p_latz_fecha, string p_latz_gpcostotip_cod)
        {
          // transaccion is dereferenced here before anything else, so a null transaction throws
          // NullReferenceException and no implementation is looked up; every method below starts
          // with this same step.
          var miId = ObtenerImplementacion(transaccion.Connection);
          // Arguments are forwarded by position. Most are strings, so swapping two of them, for
          // example p_latz_gaart_cod and p_latz_gaalmnom_cod, still compiles. The order must be
          // kept in step with the implementation's signature by hand.
          decimal? miValor = miId.LATZ_GPOF_DAME_COSTO_CURSO_FEC( transaccion, p_latz_empgrupo_cod, p_latz_emp_cod, p_latz_gpoftip_cod, p_latz_n_orden, p_latz_gaart_cod, p_latz_gaalmnom_cod, p_latz_fecha, p_latz_gpcostotip_cod );
          return miValor;
        }
        /// <summary>
        /// Nothing is returned and there is no try/catch here, so whatever the implementation
        /// throws reaches the caller unchanged.
        /// </summary>
        public static void LIMPIEZA_PREVIA_INFORME(System.Data.IDbTransaction transaccion, string grupo, string empresa, string informe)
        {
          // The implementation is resolved on each call and not stored in this class, so the
          // outcome depends only on what ObtenerImplementacion returns for this connection at the
          // moment of the call.
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.LIMPIEZA_PREVIA_INFORME( transaccion, grupo, empresa, informe );
        }
        /// <summary>
        /// The LOG_COPIA_* wrappers share one signature: group code, then p_gaart_ori, then
        /// p_gaart_des. Since all three are strings, passing origin and destination in the opposite
        /// roles compiles without warning.
        /// </summary>
        public static void LOG_COPIA_GAARTCLASI(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_ori, string p_gaart_des)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.LOG_COPIA_GAARTCLASI( transaccion, p_empgrupo_cod, p_gaart_ori, p_gaart_des );
        }
        /// <summary>
        /// Identical in shape to LOG_COPIA_GAARTCLASI; the only thing that selects the behaviour is
        /// which same-named implementation method gets called.
        /// </summary>
        public static void LOG_COPIA_GAESTRU(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_ori, string p_gaart_des)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.LOG_COPIA_GAESTRU( transaccion, p_empgrupo_cod, p_gaart_ori, p_gaart_des );
        }
        /// <summary>
        /// LOG_COPIA_GAESTRU_CLA and LOG_COPIA_GAESTRUCLA below differ only by an underscore and
        /// forward to different implementation methods, so picking the wrong one compiles and runs
        /// silently.
        /// </summary>
        public static void LOG_COPIA_GAESTRU_CLA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_ori, string p_gaart_des)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.LOG_COPIA_GAESTRU_CLA( transaccion, p_empgrupo_cod, p_gaart_ori, p_gaart_des );
        }
        public static void LOG_COPIA_GAESTRUCLA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_ori, string p_gaart_des)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.LOG_COPIA_GAESTRUCLA( transaccion, p_empgrupo_cod, p_gaart_ori, p_gaart_des );
        }
        /// <summary>
        /// Same three string arguments as the other LOG_COPIA_* wrappers, forwarded in the same
        /// order.
        /// </summary>
        public static void LOG_COPIA_GAESTRUREV(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_ori, string p_gaart_des)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.LOG_COPIA_GAESTRUREV( transaccion, p_empgrupo_cod, p_gaart_ori, p_gaart_des );
        }
        /// <summary>
        /// p_n_pedido and p_ggclipr_cod are int? and are not checked here, so null values reach the
        /// implementation as they are.
        /// </summary>
        public static void LOG_INSERTAR_OBLIGATORIOS(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggclipr_cod)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.LOG_INSERTAR_OBLIGATORIOS( transaccion, p_empgrupo_cod, p_emp_cod, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod );
        }
        /// <summary>
        /// Takes the same leading keys as LOG_INSERTAR_OBLIGATORIOS but has p_n_lin where that
        /// method has p_ggclipr_cod. Both are int?, so calling the wrong one of the pair still
        /// compiles.
        /// </summary>
        public static void LOG_INSERTAR_OBLIGATORIOS_LIN(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.LOG_INSERTAR_OBLIGATORIOS_LIN( transaccion, p_empgrupo_cod, p_emp_cod, p_ggpedtip_cod, p_n_pedido, p_n_lin );
        }
        /// <summary>
        /// Nineteen arguments follow the transaction: seven whose names end in 2, then twelve plain
        /// strings from p_modelo to p_colcri. Those twelve strings are the easiest to misorder,
        /// because any permutation of them type-checks.
        /// </summary>
        public static string LOG_INTEGRA_GGPEDCAB(System.Data.IDbTransaction transaccion, string p_ggpedtip_cod2, int? p_n_pedido2, int? p_ggclipr_cod2, DateTime? p_f_ped2, string p_su_ref_ped2, string p_gatariftip_cod2, DateTime? p_f_entrega2, string p_modelo, string p_tirador, string p_tal_sn, string p_tirori, string p_altzoc, string p_tiptope, string p_matcaj, string p_caraccaj, string p_cristal, string p_unero, string p_obser, string p_colcri)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          // The string from the implementation is returned unchanged, including null or empty.
          string miValor = miId.LOG_INTEGRA_GGPEDCAB( transaccion, p_ggpedtip_cod2, p_n_pedido2, p_ggclipr_cod2, p_f_ped2, p_su_ref_ped2, p_gatariftip_cod2, p_f_entrega2, p_modelo, p_tirador, p_tal_sn, p_tirori, p_altzoc, p_tiptope, p_matcaj, p_caraccaj, p_cristal, p_unero, p_obser, p_colcri );
          return miValor;
        }
        /// <summary>
        /// p_ancho, p_alto and p_fondo are typed as strings, so any conversion from numbers happens
        /// in the caller or the implementation, not in this wrapper.
        /// </summary>
        public static void LOG_MOD_CLASIFICACIONES(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaart_cod2, string p_ancho, string p_alto, string p_fondo, string p_modelo)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.LOG_MOD_CLASIFICACIONES( transaccion, p_empgrupo_cod, p_gaart_cod, p_gaart_cod2, p_ancho, p_alto, p_fondo, p_modelo );
        }
        /// <summary>
        /// LOG_PRUEBA returns the implementation's string, while LOG_PRUEBA2 below takes the same
        /// single argument and returns nothing.
        /// </summary>
        public static string LOG_PRUEBA(System.Data.IDbTransaction transaccion, string n)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.LOG_PRUEBA( transaccion, n );
          return miValor;
        }
        public static void LOG_PRUEBA2(System.Data.IDbTransaction transaccion, string n)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.LOG_PRUEBA2( transaccion, n );
        }
        /// <summary>
        /// Twenty-four arguments follow the transaction. p_n_fac is int? while p_n_fachasta is a
        /// string, so the two are not interchangeable even though their names pair up. p_i_monemp
        /// and p_i_monext are adjacent decimal? values whose order the compiler cannot check.
        /// </summary>
        public static void LOR_CREA_TODAS_FACTURA_INTRA(System.Data.IDbTransaction transaccion, string p_grupo, string p_emp, string p_libro, string p_serie, int? p_n_fac, decimal? p_i_monemp, decimal? p_i_monext, string p_monedas, string p_n_fachasta, DateTime? p_f_modifi, DateTime? p_f_fac, string p_cfivaclase, string p_s_factura, string p_grupo_opc, string p_emp_opc, string p_ejerc_fac, string p_diari_fac, int? p_refer_fac, int? p_lin_fac, string p_cfcta_cod, string p_rsocial_cod, string p_f_pago, string p_impreso_sn, string p_histor_sn)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.LOR_CREA_TODAS_FACTURA_INTRA( transaccion, p_grupo, p_emp, p_libro, p_serie, p_n_fac, p_i_monemp, p_i_monext, p_monedas, p_n_fachasta, p_f_modifi, p_f_fac, p_cfivaclase, p_s_factura, p_grupo_opc, p_emp_opc, p_ejerc_fac, p_diari_fac, p_refer_fac, p_lin_fac, p_cfcta_cod, p_rsocial_cod, p_f_pago, p_impreso_sn, p_histor_sn );
        }
        /// <summary>
        /// p_fecha is a decimal?, not a DateTime?, so callers must pass it already in numeric form.
        /// The thirteen out values, twelve p_quin_x_y plus p_quin_resto, are filled only by the
        /// implementation call.
        /// </summary>
        public static void LOR_DATOS_AS400(System.Data.IDbTransaction transaccion, decimal? p_fecha, string p_buscar, out decimal? p_quin_1_1, out decimal? p_quin_2_1, out decimal? p_quin_1_2, out decimal? p_quin_2_2, out decimal? p_quin_1_3, out decimal? p_quin_2_3, out decimal? p_quin_1_4, out decimal? p_quin_2_4, out decimal? p_quin_1_5, out decimal? p_quin_2_5, out decimal? p_quin_1_6, out decimal? p_quin_2_6, out decimal? p_quin_resto)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          // Passing each out parameter straight through as out satisfies C#'s rule that out
          // parameters are assigned before return; this wrapper never writes them itself.
          miId.LOR_DATOS_AS400( transaccion, p_fecha, p_buscar, out p_quin_1_1, out p_quin_2_1, out p_quin_1_2, out p_quin_2_2, out p_quin_1_3, out p_quin_2_3, out p_quin_1_4, out p_quin_2_4, out p_quin_1_5, out p_quin_2_5, out p_quin_1_6, out p_quin_2_6, out p_quin_resto );
        }
        /// <summary>
        /// LOR_DALRAZO_AS400 and LOR_DALRAZO_AS400_2 have identical parameter lists. Only the
        /// method name decides which implementation method runs. Dates such as p_spfecob and
        /// p_spfereg travel as decimal? here.
        /// </summary>
        public static decimal? LOR_DALRAZO_AS400(System.Data.IDbTransaction transaccion, decimal? p_spfact, decimal? p_spncobr, decimal? p_spcodi, string p_spimpco, string p_spmone, decimal? p_spcambi, decimal? p_spfecob, decimal? p_spfereg)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          decimal? miValor = miId.LOR_DALRAZO_AS400( transaccion, p_spfact, p_spncobr, p_spcodi, p_spimpco, p_spmone, p_spcambi, p_spfecob, p_spfereg );
          return miValor;
        }
        public static decimal? LOR_DALRAZO_AS400_2(System.Data.IDbTransaction transaccion, decimal? p_spfact, decimal? p_spncobr, decimal? p_spcodi, string p_spimpco, string p_spmone, decimal? p_spcambi, decimal? p_spfecob, decimal? p_spfereg)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          decimal? miValor = miId.LOR_DALRAZO_AS400_2( transaccion, p_spfact, p_spncobr, p_spcodi, p_spimpco, p_spmone, p_spcambi, p_spfecob, p_spfereg );
          return miValor;
        }
        /// <summary>
        /// Three strings in, one string out; p_rsocdomic_cod and p_rsocdomic_rsocial are adjacent
        /// strings whose order is not checked by the compiler.
        /// </summary>
        public static string LOX_CF003_BANCO_NOM(System.Data.IDbTransaction transaccion, string p_rsocdomic_cod, string p_rsocdomic_rsocial, string p_tipo)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.LOX_CF003_BANCO_NOM( transaccion, p_rsocdomic_cod, p_rsocdomic_rsocial, p_tipo );
          return miValor;
        }
        /// <summary>
        /// v_g and v_cod are forwarded as given, with no trimming or validation in this wrapper.
        /// </summary>
        public static string LRF_DAME_GAART_SAP(System.Data.IDbTransaction transaccion, string v_g, string v_cod)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.LRF_DAME_GAART_SAP( transaccion, v_g, v_cod );
          return miValor;
        }
        /// <summary>
        /// Returns the implementation's string for the pair of group and lot values, unchanged.
        /// </summary>
        public static string LRF_DAME_OF_LOTE(System.Data.IDbTransaction transaccion, string v_grupo, string v_lote)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.LRF_DAME_OF_LOTE( transaccion, v_grupo, v_lote );
          return miValor;
        }
        /// <summary>
        /// Ten arguments mix three key numbers (p_n_pedido, p_n_lin, p_n_albaran, all int?) with
        /// two DateTime? values. Nulls in any of them are passed through unfiltered.
        /// </summary>
        public static string LSPEDLIN_CONFIRMAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, DateTime? p_f_carga, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.LSPEDLIN_CONFIRMAR( transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran );
          return miValor;
        }
        /// <summary>
        /// MAT_BARCODE128, MET_BARCODE128_XL and NAVAP_BARCODE128XXL each take one string and
        /// forward it to a different implementation method. Whatever the returned string holds
        /// comes entirely from that method.
        /// </summary>
        public static string MAT_BARCODE128(System.Data.IDbTransaction transaccion, string v_codigo)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MAT_BARCODE128( transaccion, v_codigo );
          return miValor;
        }
        /// <summary>
        /// Returns a string from the implementation; this wrapper does not interpret or normalise
        /// it.
        /// </summary>
        public static string MAT_GP005_CLATIP_LOV_SN(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MAT_GP005_CLATIP_LOV_SN( transaccion, p_empgrupo_cod, p_gaart_cod );
          return miValor;
        }
        /// <summary>
        /// Void call with three string keys; any failure surfaces only as an exception from the
        /// implementation.
        /// </summary>
        public static void MEL_ACTUALIZAR_FASE_INCOR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.MEL_ACTUALIZAR_FASE_INCOR( transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod );
        }
        /// <summary>
        /// v_cant is decimal? and may be null; no range or sign check is done here.
        /// </summary>
        public static string MEL_INVENTARIO(System.Data.IDbTransaction transaccion, string v_alm, string v_art, string v_lote, decimal? v_cant)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MEL_INVENTARIO( transaccion, v_alm, v_art, v_lote, v_cant );
          return miValor;
        }
        /// <summary>
        /// v_cant and v_prev are adjacent decimal? arguments, and v_pos and v_pos_pad are both
        /// int?. Swapping either pair compiles, so keep their positions matched to the
        /// implementation.
        /// </summary>
        public static string MEL_MATERIALES_OF(System.Data.IDbTransaction transaccion, DateTime? v_fecha, string v_tip_of, int? v_n_of, int? v_pos, string v_art, string v_lote, decimal? v_cant, decimal? v_prev, string v_obs, int? v_pos_pad)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MEL_MATERIALES_OF( transaccion, v_fecha, v_tip_of, v_n_of, v_pos, v_art, v_lote, v_cant, v_prev, v_obs, v_pos_pad );
          return miValor;
        }
        /// <summary>
        /// Same leading shape as MEL_MATERIALES_OF but without v_prev and v_pos_pad, and with the
        /// position named v_pos_of; the two are not call-compatible.
        /// </summary>
        public static string MEL_MATERIALES_OF_DEV(System.Data.IDbTransaction transaccion, DateTime? v_fecha, string v_tip_of, int? v_n_of, int? v_pos_of, string v_art, string v_lote, decimal? v_cant, string v_obs)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MEL_MATERIALES_OF_DEV( transaccion, v_fecha, v_tip_of, v_n_of, v_pos_of, v_art, v_lote, v_cant, v_obs );
          return miValor;
        }
        /// <summary>
        /// v_lote_ori and v_lote_des are adjacent strings; passing them reversed is not caught at
        /// compile time.
        /// </summary>
        public static string MEL_RECONVERSION_LOTE(System.Data.IDbTransaction transaccion, string v_art, string v_lote_ori, string v_lote_des, decimal? v_cant, string v_alm)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MEL_RECONVERSION_LOTE( transaccion, v_art, v_lote_ori, v_lote_des, v_cant, v_alm );
          return miValor;
        }
        /// <summary>
        /// Argument order is fecha, tip_mov, alm, art, lote, cant, obs, which differs from
        /// MEL_TRASPASOS below. Copying a call between the two needs care.
        /// </summary>
        public static string MEL_SAL_ENTR_ALMACEN(System.Data.IDbTransaction transaccion, DateTime? v_fecha, string v_tip_mov, string v_alm, string v_art, string v_lote, decimal? v_cant, string v_obs)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MEL_SAL_ENTR_ALMACEN( transaccion, v_fecha, v_tip_mov, v_alm, v_art, v_lote, v_cant, v_obs );
          return miValor;
        }
        /// <summary>
        /// Here v_cant sits between v_art and v_lote, and v_lote_des comes last, unlike the order
        /// in MEL_SAL_ENTR_ALMACEN.
        /// </summary>
        public static string MEL_TRASPASOS(System.Data.IDbTransaction transaccion, DateTime? v_fecha, string v_tip_mov, string v_alm_ori, string v_alm_des, string v_art, decimal? v_cant, string v_lote, string v_lote_des)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MEL_TRASPASOS( transaccion, v_fecha, v_tip_mov, v_alm_ori, v_alm_des, v_art, v_cant, v_lote, v_lote_des );
          return miValor;
        }
        /// <summary>
        /// Five strings are forwarded in order: remitente, destinatario, servidor, referente,
        /// cuerpo. Nothing here validates them.
        /// </summary>
        public static void MENSAMAIL(System.Data.IDbTransaction transaccion, string remitente, string destinatario, string servidor, string referente, string cuerpo)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.MENSAMAIL( transaccion, remitente, destinatario, servidor, referente, cuerpo );
        }
        /// <summary>
        /// Identical to MENSAMAIL except for the trailing fichero argument, which goes to a
        /// separate implementation method.
        /// </summary>
        public static void MENSAMAIL_RGD(System.Data.IDbTransaction transaccion, string remitente, string destinatario, string servidor, string referente, string cuerpo, string fichero)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.MENSAMAIL_RGD( transaccion, remitente, destinatario, servidor, referente, cuerpo, fichero );
        }
        public static string MET_BARCODE128_XL(System.Data.IDbTransaction transaccion, string p_codigo)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MET_BARCODE128_XL( transaccion, p_codigo );
          return miValor;
        }
        /// <summary>
        /// Single string in and out, forwarded unchanged.
        /// </summary>
        public static string MET_DAME_AGRUP(System.Data.IDbTransaction transaccion, string p_codigo)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MET_DAME_AGRUP( transaccion, p_codigo );
          return miValor;
        }
        /// <summary>
        /// p_n_lin is a string in this method, whereas the other wrappers in this class take the
        /// line number as int?, so callers must convert it before calling.
        /// </summary>
        public static string MLE_CLASIF_MANDRILES(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MLE_CLASIF_MANDRILES( transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_n_lin );
          return miValor;
        }
        /// <summary>
        /// Thirteen arguments after the transaction. p_c_uni1, p_c_uni2, p_c_serv1 and p_c_serv2
        /// are four consecutive decimal? values whose order only the implementation's signature
        /// fixes.
        /// </summary>
        public static decimal? MLE_DAME_CANTIDAD_PENDIENTE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_hist_sn, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_serv1, decimal? p_c_serv2, string p_gaart_cod, string p_gaalmnom_cod)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          decimal? miValor = miId.MLE_DAME_CANTIDAD_PENDIENTE( transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_hist_sn, p_c_uni1, p_c_uni2, p_c_serv1, p_c_serv2, p_gaart_cod, p_gaalmnom_cod );
          return miValor;
        }
        /// <summary>
        /// Returns the implementation's string for the delivery note keys given.
        /// </summary>
        public static string MLE_INFO_PALES(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_ggclipr_cod)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MLE_INFO_PALES( transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclipr_cod );
          return miValor;
        }
        /// <summary>
        /// p_c_uni1 is the only quantity argument and comes last; p_f_ped is the only date.
        /// </summary>
        public static string MLE_PALES_ETIQUETA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, DateTime? p_f_ped, int? p_n_lin, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_uni1)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MLE_PALES_ETIQUETA( transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_f_ped, p_n_lin, p_ggclipr_cod, p_gaart_cod, p_c_uni1 );
          return miValor;
        }
        /// <summary>
        /// Two strings in, string out, no processing in the wrapper.
        /// </summary>
        public static string MLS_GAART_GACODBAR(System.Data.IDbTransaction transaccion, string p_grupo, string p_art)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.MLS_GAART_GACODBAR( transaccion, p_grupo, p_art );
          return miValor;
        }
        /// <summary>
        /// p_gaart_cod and p_gaart_comp are adjacent strings and p_n_posic is int?; the decimal?
        /// result may be null.
        /// </summary>
        public static decimal? MOR_GAESTRU_C_UNI1(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gaart_cod, string p_gaart_comp, int? p_n_posic)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          decimal? miValor = miId.MOR_GAESTRU_C_UNI1( transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_gaart_comp, p_n_posic);
          return miValor;
        }
        /// <summary>
        /// Both p_costo_of and p_act_precio_sn are ref, so the caller must assign them before the
        /// call. Whatever values the implementation leaves in them are visible to the caller
        /// afterwards.
        /// </summary>
        public static void MOR_RECALCULO_COSTES(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gaart_padre, ref decimal? p_costo_of, ref string p_act_precio_sn)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.MOR_RECALCULO_COSTES( transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_padre, ref p_costo_of, ref p_act_precio_sn );
        }
        public static string NAVAP_BARCODE128XXL(System.Data.IDbTransaction transaccion, string p_codigo)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.NAVAP_BARCODE128XXL( transaccion, p_codigo );
          return miValor;
        }
        /// <summary>
        /// Takes no input besides the transaction; both results come back only through the two out
        /// strings, which the implementation call assigns.
        /// </summary>
        public static void NAV_DAME_DATOS_AGENTE(System.Data.IDbTransaction transaccion, out string p_ggclatip_ate, out string p_ggclasif_ate)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.NAV_DAME_DATOS_AGENTE( transaccion, out p_ggclatip_ate, out p_ggclasif_ate);
        }
        /// <summary>
        /// Void update forwarded with the shipping code, date, time slot and company keys in this
        /// order.
        /// </summary>
        public static void NAV_GGMENVIOPFRN_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_ggmenvio_cod, DateTime? p_fecha, string p_franja_horaria, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc )
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.NAV_GGMENVIOPFRN_ACTUALIZAR( transaccion, p_ggmenvio_cod, p_fecha, p_franja_horaria, p_empgrupo_cod, p_emp_cod, p_tip_vc );
        }
        /// <summary>
        /// Fourteen arguments follow the transaction, ending with p_opcion. This wrapper passes
        /// p_opcion through without checking its value.
        /// </summary>
        public static void NAV_GGMENVIOPFRND_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_ggmenvio_cod, DateTime? p_fecha, string p_franja_horaria, int? p_n_sec, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, string p_obser, int? p_n_palets, string p_opcion)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.NAV_GGMENVIOPFRND_ACTUALIZAR( transaccion, p_ggmenvio_cod, p_fecha, p_franja_horaria, p_n_sec, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_obser, p_n_palets, p_opcion);
        }
        /// <summary>
        /// Seven decimal? totals run from p_tot_horas to p_pr_coshora in a row; any reordering of
        /// them compiles. p_mes and p_fecha are both DateTime?.
        /// </summary>
        public static void NAV_GGMENVIOTDIA_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_ggmenvio_cod, DateTime? p_mes, DateTime? p_fecha, decimal? p_tot_horas, decimal? p_tot_rep, decimal? p_tot_km, decimal? p_tot_m2, decimal? p_tot_kg, decimal? p_tot_pal, decimal? p_pr_coshora, string p_opcion)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.NAV_GGMENVIOTDIA_ACTUALIZAR( transaccion, p_ggmenvio_cod, p_mes, p_fecha, p_tot_horas, p_tot_rep, p_tot_km, p_tot_m2, p_tot_kg, p_tot_pal, p_pr_coshora, p_opcion);
        }
        /// <summary>
        /// orden and fase are int? and may be null; the string answer comes from the
        /// implementation.
        /// </summary>
        public static string N_FASE_ANT_TERMINADA_SN(System.Data.IDbTransaction transaccion, string grupo, string empresa, string tipo, int? orden, int? fase)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.N_FASE_ANT_TERMINADA_SN( transaccion, grupo, empresa, tipo, orden, fase);
          return miValor;
        }
        /// <summary>
        /// numero is decimal? and is forwarded as is, null included.
        /// </summary>
        public static string NUM_A_CHAR_DECIMAL(System.Data.IDbTransaction transaccion, decimal? numero)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.NUM_A_CHAR_DECIMAL( transaccion, numero );
          return miValor;
        }
        /// <summary>
        /// p_numdec is a decimal?, not an int, and p_genero is a free string; both are forwarded
        /// unchecked.
        /// </summary>
        public static string NUMERO_EN_LETRAS(System.Data.IDbTransaction transaccion, decimal? p_numero, decimal? p_numdec, string p_genero)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.NUMERO_EN_LETRAS( transaccion, p_numero, p_numdec, p_genero );
          return miValor;
        }
        /// <summary>
        /// The decimals argument is named p_num_decimales here and the last one p_opcion, unlike
        /// NUMERO_EN_LETRAS; the two methods are not interchangeable.
        /// </summary>
        public static string NUMERO_EN_LETRAS_ING(System.Data.IDbTransaction transaccion, decimal? p_numero, decimal? p_num_decimales, string p_opcion)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.NUMERO_EN_LETRAS_ING( transaccion, p_numero, p_num_decimales, p_opcion );
          return miValor;
        }
        /// <summary>
        /// Three results reach the caller: the returned decimal? and the two out values p_latitud
        /// and p_longitud, all set by the implementation call.
        /// </summary>
        public static decimal? OBI_DAME_GEOCORDENADAS(System.Data.IDbTransaction transaccion, string p_pais, string p_provi, string p_poblac, string p_cod_postal, out decimal? p_latitud, out decimal? p_longitud)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          decimal? miValor = miId.OBI_DAME_GEOCORDENADAS( transaccion, p_pais, p_provi, p_poblac, p_cod_postal, out p_latitud, out p_longitud );
          return miValor;
        }
        /// <summary>
        /// v_opcion and v_periodo are decimal? values forwarded unchanged; the DateTime? result may
        /// be null.
        /// </summary>
        public static DateTime? OBI_DAME_PERIODOS(System.Data.IDbTransaction transaccion, DateTime? v_f_inicio, DateTime? v_f_fin, decimal? v_opcion, decimal? v_periodo)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          DateTime? miValor = miId.OBI_DAME_PERIODOS( transaccion, v_f_inicio, v_f_fin, v_opcion, v_periodo );
          return miValor;
        }
        /// <summary>
        /// p_clave_google_api is an ordinary parameter forwarded unchanged with p_solicitud; this
        /// class keeps no copy of it.
        /// </summary>
        public static string OBI_GEOCODIFICA_GMAPS(System.Data.IDbTransaction transaccion, string p_solicitud, string p_clave_google_api)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string  miValor = miId.OBI_GEOCODIFICA_GMAPS( transaccion, p_solicitud, p_clave_google_api );
          return miValor;
        }
        /// <summary>
        /// Void call taking a single string; nothing is returned to confirm the effect.
        /// </summary>
        public static void OIA_DAR_VALOR_ESTOY_PED_SN(System.Data.IDbTransaction transaccion, string p_valor_sn)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          miId.OIA_DAR_VALOR_ESTOY_PED_SN( transaccion, p_valor_sn );
        }
        /// <summary>
        /// Takes no order number among its inputs and returns a string from the implementation.
        /// Whatever that string carries must be read by the caller.
        /// </summary>
        public static string OIA_GGPEDCAB_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_ggclipr_cod, string p_su_ref_ped, string p_rsocdir_env, string p_rsocdir_fac, string p_ggestcampa_cod)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.OIA_GGPEDCAB_INSERTAR( transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_su_ref_ped, p_rsocdir_env, p_rsocdir_fac, p_ggestcampa_cod);
          return miValor;
        }
        /// <summary>
        /// p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod and p_gaclasif_cod are four adjacent
        /// strings with similar names. Mixing them up still compiles.
        /// </summary>
        public static string OIA_GGPEDCLASI_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.OIA_GGPEDCLASI_INSERTAR( transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
          return miValor;
        }
        /// <summary>
        /// p_ggpedlin_dtos_calc_sn and p_ggpedcab_tot_calc_sn are adjacent strings. p_c_uni1 and
        /// p_pr_precio are adjacent decimal? values. Each pair depends on position alone.
        /// </summary>
        public static string OIA_GGPEDLIN_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_gaart_cod, string p_descrip, decimal? p_c_uni1, decimal? p_pr_precio, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, DateTime?p_f_entrprev)
        {
          var miId = ObtenerImplementacion(transaccion.Connection);
          string miValor = miId.OIA_GGPEDLIN_INSERTAR( transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_c_uni1, p_pr_precio, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_f_entrprev );
          return miValor;
        }

  }
}
