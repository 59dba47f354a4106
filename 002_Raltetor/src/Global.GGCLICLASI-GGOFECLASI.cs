/*
 * Each method here runs one database operation inside a transaction that the caller supplies. It
 * reads the transaction's connection and asks Global.ObtenerImplementacion for the IGlobal
 * implementation that matches it. It then passes its own arguments straight to the method of the
 * same name, in the same order, and returns whatever comes back. Nothing is cached between calls,
 * so the implementation is resolved again on every call, and the transaction is the only input the
 * methods share. Calls that pass the same transaction run on the same connection, and the
 * transaction must exist before any of these methods is called.
 */
using System;
using System.Data;
using System.Collections.Generic;       //para Dictionary

namespace Dalrazo
{
    public static partial class Global
    {
        /// <summary>
        /// The four string arguments after p_ggclasif_cod are p_valor, p_actualizar_sn,
        /// p_tratar_ambos_nulos_sn and p_opcion, and they share one type. Swapping any two of them
        /// still compiles but sends each value to the wrong parameter, so this order must stay
        /// identical to the one in IGlobal.GGCLICLASI_MODIFICAR.
        /// </summary>
        public static string GGCLICLASI_MODIFICAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_tip_vc, Nullable<int> p_ggclipr_cod, System.String p_ggclatip_cod, System.String p_ggclasif_cod, System.String p_valor, System.String p_actualizar_sn, System.String p_tratar_ambos_nulos_sn, System.String p_opcion)
        {
            // transaccion must not be null. Its Connection property is read before anything else,
            // so a null transaction throws NullReferenceException before any implementation is
            // reached. The connection used is always the one the transaction belongs to, which
            // keeps the forwarded call on that transaction's connection.
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            // The transaction itself, not only its connection, goes first. The other arguments
            // follow in declared order, and the string result is returned without change.
            string l_resultado = _GlobalBd.GGCLICLASI_MODIFICAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod, p_ggclasif_cod, p_valor, p_actualizar_sn, p_tratar_ambos_nulos_sn, p_opcion);
            return l_resultado;
        }
        /// <summary>
        /// Five code/condition pairs fill the numbered slots 1 to 5 after an optional date. The
        /// wrapper does not check whether a slot is filled, so a null p_ggclatip_cod_3 next to a
        /// non-null p_ggclasif_condicion_3 is forwarded exactly as given. A null p_fecha_vigencia
        /// is passed as null, with no default date put in its place.
        /// </summary>
        public static string GGCLICLASX_FILTRAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_tip_vc, Nullable<DateTime> p_fecha_vigencia, Nullable<int> p_ggclipr_cod, System.String p_ggclatip_cod_1, System.String p_ggclasif_condicion_1, System.String p_ggclatip_cod_2, System.String p_ggclasif_condicion_2, System.String p_ggclatip_cod_3, System.String p_ggclasif_condicion_3, System.String p_ggclatip_cod_4, System.String p_ggclasif_condicion_4, System.String p_ggclatip_cod_5, System.String p_ggclasif_condicion_5)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGCLICLASX_FILTRAR(transaccion, p_empgrupo_cod, p_tip_vc, p_fecha_vigencia, p_ggclipr_cod, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5);
            return l_resultado;
        }
        /// <summary>
        /// The result is Nullable&lt;decimal&gt; rather than string, and it is neither converted
        /// nor inspected. A null result from the implementation therefore reaches the caller as
        /// null and must be checked before it is used as a number.
        /// </summary>
        public static Nullable<decimal> GGCLIIMPU_BORRAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_tip_vc, Nullable<int> p_ggclipr_cod, System.String p_cfivatimpu_cod)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> l_resultado = _GlobalBd.GGCLIIMPU_BORRAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cfivatimpu_cod);
            return l_resultado;
        }
        /// <summary>
        /// Seven arguments follow the transaction. p_ggclipr_cod is the only nullable number, and
        /// the four trailing codes are all strings, so their relative order is the only thing that
        /// ties each value to its parameter.
        /// </summary>
        public static string GGCLIIMPU_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_tip_vc, Nullable<int> p_ggclipr_cod, System.String p_cfivatimpu_cod, System.String p_cfivalibro_cod, System.String p_cfivaclase_cod, System.String p_cfivatip_cod)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGCLIIMPU_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cfivatimpu_cod, p_cfivalibro_cod, p_cfivaclase_cod, p_cfivatip_cod);
            return l_resultado;
        }
        /// <summary>
        /// This has the same shape as GGCLIIMPU_BORRAR. The Nullable&lt;decimal&gt; result is
        /// returned untouched, and p_opcion is forwarded last exactly as received.
        /// </summary>
        public static Nullable<decimal> GGCLIPR_BORRAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_tip_vc, Nullable<int> p_ggclipr_cod, System.String p_opcion)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> l_resultado = _GlobalBd.GGCLIPR_BORRAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
            return l_resultado;
        }
        /// <summary>
        /// The parameter names here (p_grupo, p_clipr, p_clatip) differ from the neighbouring
        /// methods, but the values travel in the same positions. The forward is positional, so
        /// renaming them would not change the call.
        /// </summary>
        public static Nullable<decimal> GGCLIPR_CUMPLE_GGCLATIP(System.Data.IDbTransaction transaccion, string p_grupo, System.String p_tip_vc, Nullable<int> p_clipr, System.String p_clatip, System.String p_cond_clasif)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> l_resultado = _GlobalBd.GGCLIPR_CUMPLE_GGCLATIP(transaccion, p_grupo, p_tip_vc, p_clipr, p_clatip, p_cond_clasif);
            return l_resultado;
        }
        /// <summary>
        /// p_emp_cod comes second, ahead of p_tip_vc, in addition to the group code. The string
        /// result is forwarded unchanged.
        /// </summary>
        public static string GGCLIPR_CUMPLE_GGESTAD(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggestip_cod, Nullable<int> p_ggclipr_cod, System.String p_cond_avan)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGCLIPR_CUMPLE_GGESTAD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggestip_cod, p_ggclipr_cod, p_cond_avan);
            return l_resultado;
        }
        /// <summary>
        /// Three ranges follow p_fecha in slot order 1, 2, 3, each made of a type code plus a _des
        /// value and a _has value. Every range is three consecutive strings, so swapping two of
        /// them compiles and silently moves one range's bound into another.
        /// </summary>
        public static Nullable<decimal> GGCLIPR_EN_GGCLATIP(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_tip_vc, Nullable<int> p_ggclipr_cod, Nullable<DateTime> p_fecha, System.String p_ggclatip_cod_1, System.String p_ggclasif_cod_des_1, System.String p_ggclasif_cod_has_1, System.String p_ggclatip_cod_2, System.String p_ggclasif_cod_des_2, System.String p_ggclasif_cod_has_2, System.String p_ggclatip_cod_3, System.String p_ggclasif_cod_des_3, System.String p_ggclasif_cod_has_3)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> l_resultado = _GlobalBd.GGCLIPR_EN_GGCLATIP(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_fecha, p_ggclatip_cod_1, p_ggclasif_cod_des_1, p_ggclasif_cod_has_1, p_ggclatip_cod_2, p_ggclasif_cod_des_2, p_ggclasif_cod_has_2, p_ggclatip_cod_3, p_ggclasif_cod_des_3, p_ggclasif_cod_has_3);
            return l_resultado;
        }
        /// <summary>
        /// Here p_rsocial_cod comes before p_empgrupo_cod, and p_fecha is last instead of near the
        /// front. The Nullable&lt;int&gt; bounds p_ggclipr_cod_desde and p_ggclipr_cod_hasta are
        /// forwarded with no check on how they compare.
        /// </summary>
        public static string GGCLIPR_EN_RSOCIAL(System.Data.IDbTransaction transaccion, string p_rsocial_cod, System.String p_empgrupo_cod, System.String p_tip_vc, Nullable<int> p_ggclipr_cod_desde, Nullable<int> p_ggclipr_cod_hasta, System.String p_ggclipr_condicion, System.String p_ggclipr_cond_avanz, System.String p_ggclatip_cod_1, System.String p_ggclasif_condicion_1, System.String p_ggclatip_cod_2, System.String p_ggclasif_condicion_2, System.String p_ggclatip_cod_3, System.String p_ggclasif_condicion_3, Nullable<DateTime> p_fecha)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGCLIPR_EN_RSOCIAL(transaccion, p_rsocial_cod, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod_desde, p_ggclipr_cod_hasta, p_ggclipr_condicion, p_ggclipr_cond_avanz, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_fecha);
            return l_resultado;
        }
        /// <summary>
        /// p_ggclatip is declared as string while its neighbours use System.String. Both are the
        /// same type, so this makes no difference to the call.
        /// </summary>
        public static string GGCLIPR_GGCLASIF(System.Data.IDbTransaction transaccion, string p_grupo, System.String p_tip_vc, Nullable<int> p_clipr, Nullable<DateTime> p_fecha, string p_ggclatip)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGCLIPR_GGCLASIF(transaccion, p_grupo, p_tip_vc, p_clipr, p_fecha, p_ggclatip);
            return l_resultado;
        }
        /// <summary>
        /// Apart from the transaction, the only input is a Nullable&lt;decimal&gt; p_lista. That
        /// number is passed as is, and the string the implementation returns is handed back.
        /// </summary>
        public static string GGCLIPR_INSERTA(System.Data.IDbTransaction transaccion, Nullable<decimal> p_lista)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGCLIPR_INSERTA(transaccion, p_lista);
            return l_resultado;
        }
        /// <summary>
        /// Forty-one arguments follow the transaction, mostly strings, and they are forwarded in
        /// one positional call. A new parameter must be added at the same position in this
        /// signature, in the call below and in IGlobal; otherwise neighbouring strings receive each
        /// other's values without a compile error.
        /// </summary>
        public static string GGCLIPR_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_tip_vc, Nullable<int> p_ggclipr_cod, System.String p_nombre, System.String p_rsocial_cod, System.String p_rsocdir_fac, System.String p_rsoccondi_def, System.String p_rsocvacnom_cod, System.String p_rsocdomic_cod, System.String p_rsocdir_env, System.String p_rsocdir_pag, System.String p_rsocdir_cor, System.String p_web, Nullable<decimal> p_riesgocon, System.String p_portes_pd, System.String p_albval_sn, System.String p_detaliva_sn, Nullable<int> p_tipfactalb, Nullable<int> p_gvfacnivel_cod, System.String p_autdoc_opc, Nullable<int> p_n_copfactu, Nullable<int> p_n_copfaccli, System.String p_calidad_sn, Nullable<DateTime> p_f_alta, Nullable<DateTime> p_f_baja, System.String p_ncodprove, System.String p_calificacion, System.String p_ggmenvio_cod, System.String p_ggvehiculo_cod, System.String p_monedas_cod, System.String p_ggestado_cod, Nullable<int> p_central_cod, System.String p_emp_master, string p_gatariftip_def, string p_idiomas_cod, Nullable<int> p_gvagente_cod, Nullable<int> p_ggclipr_fac, System.String p_gaunitip_pr, System.String p_factutipo_cod, System.String p_cfivalibro_cod, System.String p_ggcliimpu_insertar)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGCLIPR_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_nombre, p_rsocial_cod, p_rsocdir_fac, p_rsoccondi_def, p_rsocvacnom_cod, p_rsocdomic_cod, p_rsocdir_env, p_rsocdir_pag, p_rsocdir_cor, p_web, p_riesgocon, p_portes_pd, p_albval_sn, p_detaliva_sn, p_tipfactalb, p_gvfacnivel_cod, p_autdoc_opc, p_n_copfactu, p_n_copfaccli, p_calidad_sn, p_f_alta, p_f_baja, p_ncodprove, p_calificacion, p_ggmenvio_cod, p_ggvehiculo_cod, p_monedas_cod, p_ggestado_cod, p_central_cod, p_emp_master, p_gatariftip_def, p_idiomas_cod, p_gvagente_cod, p_ggclipr_fac, p_gaunitip_pr, p_factutipo_cod, p_cfivalibro_cod, p_ggcliimpu_insertar);
            return l_resultado;
        }
        /// <summary>
        /// Most values arrive as a pair: the value, then a string with the same name plus _mod.
        /// p_ggclipr_cod and p_gatariftip_def are passed without a partner, and p_gatariftip_def
        /// sits between the ggestado pair and the idiomas pair. Inserting an argument before it
        /// shifts every later pair by one position.
        /// </summary>
        public static string GGCLIPR_MODIFICAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_tip_vc, Nullable<int> p_ggclipr_cod, System.String p_nombre, System.String p_nombre_mod, System.String p_rsocial_cod, System.String p_rsocial_cod_mod, Nullable<DateTime> p_f_baja, System.String p_f_baja_mod, System.String p_rsocdir_env, System.String p_rsocdir_env_mod, System.String p_rsocdir_pag, System.String p_rsocdir_pag_mod, System.String p_rsocdir_cor, System.String p_rsocdir_cor_mod, System.String p_ncodprove, System.String p_ncodprove_mod, System.String p_monedas_cod, System.String p_monedas_cod_mod, System.String p_ggestado_cod, System.String p_ggestado_cod_mod, string p_gatariftip_def, string p_idiomas_cod, string p_idiomas_cod_mod, System.String p_rsoccondi_def, System.String p_rsoccondi_def_mod, System.String p_rsocdir_fac, System.String p_rsocdir_fac_mod)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGCLIPR_MODIFICAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_nombre, p_nombre_mod, p_rsocial_cod, p_rsocial_cod_mod, p_f_baja, p_f_baja_mod, p_rsocdir_env, p_rsocdir_env_mod, p_rsocdir_pag, p_rsocdir_pag_mod, p_rsocdir_cor, p_rsocdir_cor_mod, p_ncodprove, p_ncodprove_mod, p_monedas_cod, p_monedas_cod_mod, p_ggestado_cod, p_ggestado_cod_mod, p_gatariftip_def, p_idiomas_cod, p_idiomas_cod_mod, p_rsoccondi_def, p_rsoccondi_def_mod, p_rsocdir_fac, p_rsocdir_fac_mod);
            return l_resultado;
        }
        /// <summary>
        /// The range arguments are not grouped by name. p_gaclatip_cod comes early with its _des
        /// and _has, while p_gaclatip_cod_2 and _3 come with theirs after p_dar_de_baja_ant_sn. The
        /// forward repeats that order exactly, so regrouping the parameters here without doing the
        /// same in the call and in IGlobal would move string values silently.
        /// </summary>
        public static string GGDTOESCAL_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_tip_vc, System.String p_ggdtotip_cod, Nullable<int> p_ggclipr_cod, System.String p_gaart_cod, System.String p_gaclatip_cod, System.String p_gaclasif_cod_des, System.String p_gaclasif_cod_has, System.String p_fpago_des, System.String p_fpago_has, System.String p_ggclatip_cod_1, System.String p_ggclasif_cod_1_des, System.String p_ggclasif_cod_1_has, System.String p_ggclatip_cod_2, System.String p_ggclasif_cod_2_des, System.String p_ggclasif_cod_2_has, Nullable<int> p_gvagente_cod, System.String p_gatariftip_cod, Nullable<DateTime> p_f_desde, Nullable<decimal> p_desde, Nullable<decimal> p_dto_valor, System.String p_gaart_promo, Nullable<DateTime> p_f_hasta, System.String p_multiplo_sn, System.String p_basecal_lpfg, System.String p_dtocla_pcia, System.String p_monedas_cod, System.String p_gaunitip_cod, System.String p_dtodes_ci, System.String p_monedas_cod_2, System.String p_gaunitip_cod_2, System.String p_dar_de_baja_ant_sn, System.String p_gaclatip_cod_2, System.String p_gaclasif_cod_2_des, System.String p_gaclasif_cod_2_has, System.String p_gaclatip_cod_3, System.String p_gaclasif_cod_3_des, System.String p_gaclasif_cod_3_has, System.String p_tipo_operacion, System.String p_opcion, Nullable<decimal> p_id_listparam_opc)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGDTOESCAL_ACTUALIZAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggdtotip_cod, p_ggclipr_cod, p_gaart_cod, p_gaclatip_cod, p_gaclasif_cod_des, p_gaclasif_cod_has, p_fpago_des, p_fpago_has, p_ggclatip_cod_1, p_ggclasif_cod_1_des, p_ggclasif_cod_1_has, p_ggclatip_cod_2, p_ggclasif_cod_2_des, p_ggclasif_cod_2_has, p_gvagente_cod, p_gatariftip_cod, p_f_desde, p_desde, p_dto_valor, p_gaart_promo, p_f_hasta, p_multiplo_sn, p_basecal_lpfg, p_dtocla_pcia, p_monedas_cod, p_gaunitip_cod, p_dtodes_ci, p_monedas_cod_2, p_gaunitip_cod_2, p_dar_de_baja_ant_sn, p_gaclatip_cod_2, p_gaclasif_cod_2_des, p_gaclasif_cod_2_has, p_gaclatip_cod_3, p_gaclasif_cod_3_des, p_gaclasif_cod_3_has, p_tipo_operacion, p_opcion, p_id_listparam_opc);
            return l_resultado;
        }
        /// <summary>
        /// The argument list matches GGDTOESCAL_ACTUALIZAR without p_desde, p_dto_valor and
        /// p_gaart_promo, so p_f_hasta follows p_f_desde directly. Copying a call between these two
        /// methods means removing or adding those three positions.
        /// </summary>
        public static string GGDTOFEC_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_tip_vc, System.String p_ggdtotip_cod, Nullable<int> p_ggclipr_cod, System.String p_gaart_cod, System.String p_gaclatip_cod, System.String p_gaclasif_cod_des, System.String p_gaclasif_cod_has, System.String p_fpago_des, System.String p_fpago_has, System.String p_ggclatip_cod_1, System.String p_ggclasif_cod_1_des, System.String p_ggclasif_cod_1_has, System.String p_ggclatip_cod_2, System.String p_ggclasif_cod_2_des, System.String p_ggclasif_cod_2_has, Nullable<int> p_gvagente_cod, System.String p_gatariftip_cod, Nullable<DateTime> p_f_desde, Nullable<DateTime> p_f_hasta, System.String p_multiplo_sn, System.String p_basecal_lpfg, System.String p_dtocla_pcia, System.String p_monedas_cod, System.String p_gaunitip_cod, System.String p_dtodes_ci, System.String p_monedas_cod_2, System.String p_gaunitip_cod_2, System.String p_dar_de_baja_ant_sn, System.String p_gaclatip_cod_2, System.String p_gaclasif_cod_2_des, System.String p_gaclasif_cod_2_has, System.String p_gaclatip_cod_3, System.String p_gaclasif_cod_3_des, System.String p_gaclasif_cod_3_has, System.String p_tipo_operacion, System.String p_opcion, Nullable<decimal> p_id_listparam_opc)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGDTOFEC_ACTUALIZAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggdtotip_cod, p_ggclipr_cod, p_gaart_cod, p_gaclatip_cod, p_gaclasif_cod_des, p_gaclasif_cod_has, p_fpago_des, p_fpago_has, p_ggclatip_cod_1, p_ggclasif_cod_1_des, p_ggclasif_cod_1_has, p_ggclatip_cod_2, p_ggclasif_cod_2_des, p_ggclasif_cod_2_has, p_gvagente_cod, p_gatariftip_cod, p_f_desde, p_f_hasta, p_multiplo_sn, p_basecal_lpfg, p_dtocla_pcia, p_monedas_cod, p_gaunitip_cod, p_dtodes_ci, p_monedas_cod_2, p_gaunitip_cod_2, p_dar_de_baja_ant_sn, p_gaclatip_cod_2, p_gaclasif_cod_2_des, p_gaclasif_cod_2_has, p_gaclatip_cod_3, p_gaclasif_cod_3_des, p_gaclasif_cod_3_has, p_tipo_operacion, p_opcion, p_id_listparam_opc);
            return l_resultado;
        }
        /// <summary>
        /// After p_gatariftip_cod this goes straight to the second and third gaclatip ranges, with
        /// no dates, currency, unit or p_dar_de_baja_ant_sn arguments. The last three arguments
        /// (p_tipo_operacion, p_opcion, p_id_listparam_opc) match GGDTOESCAL_ACTUALIZAR and
        /// GGDTOFEC_ACTUALIZAR.
        /// </summary>
        public static string GGDTORES_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_tip_vc, System.String p_ggdtotip_cod, Nullable<int> p_ggclipr_cod, System.String p_gaart_cod, System.String p_gaclatip_cod, System.String p_gaclasif_cod_des, System.String p_gaclasif_cod_has, System.String p_fpago_des, System.String p_fpago_has, System.String p_ggclatip_cod_1, System.String p_ggclasif_cod_1_des, System.String p_ggclasif_cod_1_has, System.String p_ggclatip_cod_2, System.String p_ggclasif_cod_2_des, System.String p_ggclasif_cod_2_has, Nullable<int> p_gvagente_cod, System.String p_gatariftip_cod, System.String p_gaclatip_cod_2, System.String p_gaclasif_cod_2_des, System.String p_gaclasif_cod_2_has, System.String p_gaclatip_cod_3, System.String p_gaclasif_cod_3_des, System.String p_gaclasif_cod_3_has, System.String p_tipo_operacion, System.String p_opcion, Nullable<decimal> p_id_listparam_opc)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGDTORES_ACTUALIZAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggdtotip_cod, p_ggclipr_cod, p_gaart_cod, p_gaclatip_cod, p_gaclasif_cod_des, p_gaclasif_cod_has, p_fpago_des, p_fpago_has, p_ggclatip_cod_1, p_ggclasif_cod_1_des, p_ggclasif_cod_1_has, p_ggclatip_cod_2, p_ggclasif_cod_2_des, p_ggclasif_cod_2_has, p_gvagente_cod, p_gatariftip_cod, p_gaclatip_cod_2, p_gaclasif_cod_2_des, p_gaclasif_cod_2_has, p_gaclatip_cod_3, p_gaclasif_cod_3_des, p_gaclasif_cod_3_has, p_tipo_operacion, p_opcion, p_id_listparam_opc);
            return l_resultado;
        }
        /// <summary>
        /// The first argument is p_ggestcampa_cod, not a group code. A null p_fecha is forwarded as
        /// a null Nullable&lt;DateTime&gt;.
        /// </summary>
        public static string GGESTCAMPA_GGCLASIF(System.Data.IDbTransaction transaccion, string p_ggestcampa_cod, System.String p_tip_vc, Nullable<DateTime> p_fecha, string p_ggclatip_cod)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGESTCAMPA_GGCLASIF(transaccion, p_ggestcampa_cod, p_tip_vc, p_fecha, p_ggclatip_cod);
            return l_resultado;
        }
        /// <summary>
        /// This method is declared void, so the caller gets no return value. Nothing here catches
        /// exceptions, so anything the implementation throws reaches the caller directly.
        /// </summary>
        public static void GGINTEG_INTEGRA(System.Data.IDbTransaction transaccion, Nullable<decimal> p_lista)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            _GlobalBd.GGINTEG_INTEGRA(transaccion, p_lista);
        }
        /// <summary>
        /// p_tipo_operacion comes first here, before p_empgrupo_cod, whereas the GGDTO methods
        /// place it near the end. The trailing argument is p_id_lista_param_opc, a
        /// Nullable&lt;decimal&gt;.
        /// </summary>
        public static string GGLPCAB_ACTUALIZAR(System.Data.IDbTransaction transaccion, System.String p_tipo_operacion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_gglptip_cod, Nullable<int> p_n_lp, Nullable<DateTime> p_f_lp, System.String p_s_refer, System.String p_hist_sn, Nullable<decimal> p_id_lista_param_opc)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGLPCAB_ACTUALIZAR(transaccion, p_tipo_operacion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_f_lp, p_s_refer, p_hist_sn, p_id_lista_param_opc);
            return l_resultado;
        }
        /// <summary>
        /// The leading values repeat GGLPCAB_ACTUALIZAR's order (operation, group, company,
        /// p_tip_vc, type, p_n_lp), followed by p_n_lin and further values. The four
        /// Nullable&lt;decimal&gt; quantities p_c_prep1, p_c_prep2, p_c_conf1 and p_c_conf2 share
        /// one type, so their order must match IGlobal exactly.
        /// </summary>
        public static string GGLPLIN_ACTUALIZAR(System.Data.IDbTransaction transaccion, System.String p_tipo_operacion, System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_gglptip_cod, Nullable<int> p_n_lp, Nullable<int> p_n_lin, System.String p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin_ped, System.String p_gaart_cod, System.String p_gaalmnom_cod, Nullable<decimal> p_c_prep1, Nullable<decimal> p_c_prep2, Nullable<decimal> p_c_conf1, Nullable<decimal> p_c_conf2, System.String p_hist_sn, Nullable<decimal> p_id_lista_param_opc)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGLPLIN_ACTUALIZAR(transaccion, p_tipo_operacion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gaart_cod, p_gaalmnom_cod, p_c_prep1, p_c_prep2, p_c_conf1, p_c_conf2, p_hist_sn, p_id_lista_param_opc);
            return l_resultado;
        }
        /// <summary>
        /// Five values follow the transaction, and p_n_ofe is the only Nullable&lt;int&gt;. A null
        /// p_n_ofe is passed through without a check.
        /// </summary>
        public static string GGOFECAB_BORRAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, Nullable<int> p_n_ofe)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGOFECAB_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe);
            return l_resultado;
        }
        /// <summary>
        /// The only input is a Nullable&lt;decimal&gt; p_lisparam. GGOFECAB_INSERTA and
        /// GGOFECAB_OPO_CONFIRMA have the same shape, so the three methods differ only in the
        /// IGlobal member each one forwards to.
        /// </summary>
        public static string GGOFECAB_CONFIRMA(System.Data.IDbTransaction transaccion, Nullable<decimal> p_lisparam)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGOFECAB_CONFIRMA(transaccion, p_lisparam);
            return l_resultado;
        }
        /// <summary>
        /// The five values used by GGOFECAB_BORRAR are followed here by p_ggpedtip_cod, p_n_pedido,
        /// p_f_ped and four more strings. The nullable number and date are forwarded as given, null
        /// included.
        /// </summary>
        public static string GGOFECAB_CONFIRMAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, Nullable<int> p_n_ofe, System.String p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<DateTime> p_f_ped, System.String p_su_ref_ped, System.String p_ggfacagrup_cod, System.String p_ggestado_cod, System.String p_gaalmnom_trasp)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGOFECAB_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_f_ped, p_su_ref_ped, p_ggfacagrup_cod, p_ggestado_cod, p_gaalmnom_trasp);
            return l_resultado;
        }
        /// <summary>
        /// The signature matches GGOFECAB_GGCLASIF except for the name of the last argument. The
        /// two forward to different IGlobal members, so calling the wrong one still compiles.
        /// </summary>
        public static string GGOFECAB_GACLASIF(System.Data.IDbTransaction transaccion, string p_grupo, System.String p_empresa, System.String p_tip_vc, System.String p_ggofetip, Nullable<int> p_n_ofe, System.String p_gaart, Nullable<int> p_clipr, Nullable<DateTime> p_fecha, System.String p_gaclatip)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGOFECAB_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_gaart, p_clipr, p_fecha, p_gaclatip);
            return l_resultado;
        }
        /// <summary>
        /// The final argument here is p_ggclatip. p_clipr and p_fecha are nullable and are passed
        /// through even when they are null.
        /// </summary>
        public static string GGOFECAB_GGCLASIF(System.Data.IDbTransaction transaccion, string p_grupo, System.String p_empresa, System.String p_tip_vc, System.String p_ggofetip, Nullable<int> p_n_ofe, System.String p_gaart, Nullable<int> p_clipr, Nullable<DateTime> p_fecha, System.String p_ggclatip)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGOFECAB_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_gaart, p_clipr, p_fecha, p_ggclatip);
            return l_resultado;
        }
        /// <summary>
        /// One Nullable&lt;decimal&gt; goes in and a string comes out. This is separate from
        /// GGOFECAB_INSERTAR, which takes its values as separate arguments instead of one number.
        /// </summary>
        public static string GGOFECAB_INSERTA(System.Data.IDbTransaction transaccion, Nullable<decimal> p_lisparam)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGOFECAB_INSERTA(transaccion, p_lisparam);
            return l_resultado;
        }
        /// <summary>
        /// Here p_i_linext comes before p_i_ofeext, the opposite of the out order in
        /// GGOFECAB_I_TOTALES_CALC. If that method returns p_i_ofeext = 120.50 and p_i_linext =
        /// 100.00, this call must receive 100.00 and then 120.50. Copying them in the out order
        /// would swap the two, and because both are Nullable&lt;decimal&gt; the compiler would not
        /// notice.
        /// </summary>
        public static string GGOFECAB_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, Nullable<int> p_n_ofe, System.String p_tip_vcap_opc, Nullable<int> p_ggclipr_cod, Nullable<int> p_central_cod, System.String p_rsocial_cod, Nullable<DateTime> p_f_ofe, System.String p_atte, System.String p_su_ref_ofe, System.String p_rsocial_opc, System.String p_rsocdir_dirfac, System.String p_rsocdir_direnv, System.String p_rsoccondi_cod, System.String p_rsocvacnom_cod, System.String p_ggmenvio_cod, System.String p_rsocdomic_cod, System.String p_cif_fob, System.String p_impr_sn, System.String p_portpag_sn, System.String p_gatariftip_cod, Nullable<decimal> p_i_linext, Nullable<decimal> p_i_ofeext, System.String p_monedas_cod, Nullable<decimal> p_i_paridad, System.String p_ggestado_cod, Nullable<int> p_gvfacnivel_cod, System.String p_ggestcampa_cod, System.String p_ggplazotip_cod, System.String p_hist_sn, System.String p_rsocial_condi, Nullable<DateTime> p_ggaval_f_vencim, System.String p_ggaval_cod, System.String p_usrnom_cre, System.String p_usrnom_mod, Nullable<DateTime> p_f_creacion, Nullable<DateTime> p_f_modificacion, Nullable<int> p_gvagente_cod, Nullable<int> p_ggclipr_fac)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGOFECAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_tip_vcap_opc, p_ggclipr_cod, p_central_cod, p_rsocial_cod, p_f_ofe, p_atte, p_su_ref_ofe, p_rsocial_opc, p_rsocdir_dirfac, p_rsocdir_direnv, p_rsoccondi_cod, p_rsocvacnom_cod, p_ggmenvio_cod, p_rsocdomic_cod, p_cif_fob, p_impr_sn, p_portpag_sn, p_gatariftip_cod, p_i_linext, p_i_ofeext, p_monedas_cod, p_i_paridad, p_ggestado_cod, p_gvfacnivel_cod, p_ggestcampa_cod, p_ggplazotip_cod, p_hist_sn, p_rsocial_condi, p_ggaval_f_vencim, p_ggaval_cod, p_usrnom_cre, p_usrnom_mod, p_f_creacion, p_f_modificacion, p_gvagente_cod, p_ggclipr_fac);
            return l_resultado;
        }
        /// <summary>
        /// Two values come back through out parameters rather than a return value: p_i_ofeext
        /// first, then p_i_linext. C# requires both to be assigned before a normal return, so both
        /// caller variables are definitely assigned afterwards, though either may hold null.
        /// </summary>
        public static void GGOFECAB_I_TOTALES_CALC(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, Nullable<int> p_n_ofe, out Nullable<decimal> p_i_ofeext, out Nullable<decimal> p_i_linext)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            // The caller's out variables are handed straight to the implementation's out
            // parameters, so whatever it writes lands directly in them. If it throws, the
            // exception passes through and those variables must not be read.
            _GlobalBd.GGOFECAB_I_TOTALES_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, out p_i_ofeext, out p_i_linext);
        }
        /// <summary>
        /// Only one pair follows the five values: p_su_ref_ofe with p_su_ref_ofe_mod, in the same
        /// value-then-_mod pattern as GGCLIPR_MODIFICAR.
        /// </summary>
        public static string GGOFECAB_MODIFICAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, Nullable<int> p_n_ofe, System.String p_su_ref_ofe, System.String p_su_ref_ofe_mod)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGOFECAB_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_su_ref_ofe, p_su_ref_ofe_mod);
            return l_resultado;
        }
        /// <summary>
        /// This has the same single-number shape as GGOFECAB_CONFIRMA; the only difference is the
        /// IGlobal member it calls.
        /// </summary>
        public static string GGOFECAB_OPO_CONFIRMA(System.Data.IDbTransaction transaccion, Nullable<decimal> p_lisparam)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGOFECAB_OPO_CONFIRMA(transaccion, p_lisparam);
            return l_resultado;
        }
        /// <summary>
        /// p_orden and p_c_diasplazo are Nullable&lt;int&gt;, and p_pj_margen is
        /// Nullable&lt;decimal&gt;. Nulls in any of them are forwarded unchanged, and p_opcion
        /// comes last, as in the other methods that take it.
        /// </summary>
        public static string GGOFECAPIT_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, Nullable<int> p_n_ofe, Nullable<int> p_orden, System.String p_detilin_sn, System.String p_descrip, Nullable<decimal> p_pj_margen, Nullable<int> p_c_diasplazo, System.String p_opcion)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGOFECAPIT_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_orden, p_detilin_sn, p_descrip, p_pj_margen, p_c_diasplazo, p_opcion);
            return l_resultado;
        }
        /// <summary>
        /// This takes both p_ggclatip_cod and p_gaclatip_cod, two strings in that order. Their
        /// names differ by one letter, so check the order against IGlobal whenever this signature
        /// changes.
        /// </summary>
        public static string GGOFECLASI_BORRAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, Nullable<int> p_n_ofe, System.String p_ggclatip_cod, System.String p_gaclatip_cod)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGOFECLASI_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggclatip_cod, p_gaclatip_cod);
            return l_resultado;
        }
        /// <summary>
        /// This is GGOFECAB_GACLASIF without p_gaart, p_clipr and p_fecha: six values follow the
        /// transaction, ending with p_gaclatip, and the string result is returned unchanged.
        /// </summary>
        public static string GGOFECLASI_GACLASIF(System.Data.IDbTransaction transaccion, string p_grupo, System.String p_empresa, System.String p_tip_vc, System.String p_ggofetip, Nullable<int> p_n_ofe, System.String p_gaclatip)
        {
            Dalrazo.IGlobal _GlobalBd = Dalrazo.Global.ObtenerImplementacion(transaccion.Connection);
            string l_resultado = _GlobalBd.GGOFECLASI_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_gaclatip);
            return l_resultado;
        }
    }
}
