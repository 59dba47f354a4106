/*
 * Each public static method here takes an IDbTransaction, gets an implementation object by passing
 * the transaction's Connection to ObtenerImplementacion, and calls the method of the same name on
 * that object. It passes the transaction and then every argument in the order they are declared.
 * No values are changed on the way: return values, nullable results and out parameters reach the
 * caller exactly as the implementation produces them. The class declares no fields here, so the
 * lookup runs again on every call and the methods can be called in any order. A null transaction
 * throws NullReferenceException when Connection is read, before anything is forwarded.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public static partial class Global
    {
        /// <summary>
        /// All four results come back only through out parameters; C# requires them to be assigned,
        /// so this method depends on the forwarded call to assign all four. p_long_padre is int?,
        /// while GAARTCONF_GACLATIP_LONGITUD returns decimal?, so code that combines the two must
        /// convert between them.
        /// </summary>
        public static void GAARTCONF_GACLATIP_DATOS(IDbTransaction transaccion, string p_grupo, string p_articulo_maestro, out string p_ultima_clatip, out string p_clatip_padre, out int? p_long_padre, out string p_clasif_padre)
        {
            // The lookup goes through the connection, but the whole transaction is passed on in
            // the next call; this method neither commits nor rolls back, so that stays the
            // caller's job.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GAARTCONF_GACLATIP_DATOS(transaccion, p_grupo, p_articulo_maestro, out p_ultima_clatip, out p_clatip_padre, out p_long_padre, out p_clasif_padre);
        }
        
        /// <summary>
        /// A null decimal? result is returned as it is and is not replaced by zero, so callers
        /// doing arithmetic on it must check HasValue first.
        /// </summary>
        public static decimal? GAARTCONF_GACLATIP_LONGITUD(IDbTransaction transaccion, string grupo, string articulo, string v_clatip)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAARTCONF_GACLATIP_LONGITUD(transaccion, grupo, articulo, v_clatip);
            return retorno;
        }
        
        /// <summary>
        /// p_grupo, p_art and p_clatip are three strings taken by position, so putting them in the
        /// wrong order still compiles and is passed on unchanged.
        /// </summary>
        public static decimal? GAARTCONF_GACLATIP_POS_INI(IDbTransaction transaccion, string p_grupo, string p_art, string p_clatip)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAARTCONF_GACLATIP_POS_INI(transaccion, p_grupo, p_art, p_clatip);
            return retorno;
        }
        
        public static string GAARTCONF_GACLATIP_ULTIMA(IDbTransaction transaccion, string p_grupo, string p_articulo)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            // retorno is held in a local only so it can be returned; no trimming and no null check
            // is applied to it.
            var retorno = impl.GAARTCONF_GACLATIP_ULTIMA(transaccion, p_grupo, p_articulo);
            return retorno;
        }
        
        /// <summary>
        /// There are forty-nine string parameters after the transaction: three codes, then
        /// twenty-one p_gaclatip_N/p_gaclasif_N pairs for N from 0 to 20, then four p_insertar_*_sn
        /// values. Because every one is a string, a swapped pair or an index moved by one still
        /// compiles, so named arguments are the safer way to call it.
        /// </summary>
        public static string GAART_CONFIGURADO_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_emp_master, string p_gaclatip_0, string p_gaclasif_0, string p_gaclatip_1, string p_gaclasif_1, string p_gaclatip_2, string p_gaclasif_2, string p_gaclatip_3, string p_gaclasif_3, string p_gaclatip_4, string p_gaclasif_4, string p_gaclatip_5, string p_gaclasif_5, string p_gaclatip_6, string p_gaclasif_6, string p_gaclatip_7, string p_gaclasif_7, string p_gaclatip_8, string p_gaclasif_8, string p_gaclatip_9, string p_gaclasif_9, string p_gaclatip_10, string p_gaclasif_10, string p_gaclatip_11, string p_gaclasif_11, string p_gaclatip_12, string p_gaclasif_12, string p_gaclatip_13, string p_gaclasif_13, string p_gaclatip_14, string p_gaclasif_14, string p_gaclatip_15, string p_gaclasif_15, string p_gaclatip_16, string p_gaclasif_16, string p_gaclatip_17, string p_gaclasif_17, string p_gaclatip_18, string p_gaclasif_18, string p_gaclatip_19, string p_gaclasif_19, string p_gaclatip_20, string p_gaclasif_20, string p_insertar_gaalm_sn, string p_insertar_gatarifa_sn, string p_insertar_clas_obli_sn, string p_insertar_gatarifdef_sn)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            // The pairs are forwarded in index order from 0 to 20, each p_gaclatip_N just before
            // its p_gaclasif_N, which matches the declaration above.
            var retorno = impl.GAART_CONFIGURADO_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_emp_master, p_gaclatip_0, p_gaclasif_0, p_gaclatip_1, p_gaclasif_1, p_gaclatip_2, p_gaclasif_2, p_gaclatip_3, p_gaclasif_3, p_gaclatip_4, p_gaclasif_4, p_gaclatip_5, p_gaclasif_5, p_gaclatip_6, p_gaclasif_6, p_gaclatip_7, p_gaclasif_7, p_gaclatip_8, p_gaclasif_8, p_gaclatip_9, p_gaclasif_9, p_gaclatip_10, p_gaclasif_10, p_gaclatip_11, p_gaclasif_11, p_gaclatip_12, p_gaclasif_12, p_gaclatip_13, p_gaclasif_13, p_gaclatip_14, p_gaclasif_14, p_gaclatip_15, p_gaclasif_15, p_gaclatip_16, p_gaclasif_16, p_gaclatip_17, p_gaclasif_17, p_gaclatip_18, p_gaclasif_18, p_gaclatip_19, p_gaclasif_19, p_gaclatip_20, p_gaclasif_20, p_insertar_gaalm_sn, p_insertar_gatarifa_sn, p_insertar_clas_obli_sn, p_insertar_gatarifdef_sn);
            return retorno;
        }
        
        /// <summary>
        /// This takes only eleven values, p_gaclasif_0 to p_gaclasif_10, with no p_gaclatip codes
        /// beside them, unlike the twenty-one pairs taken by GAART_CONFIGURADO_INSERTAR. Values
        /// collected for one method therefore do not fit the parameter list of the other.
        /// </summary>
        public static string GAART_CONFIGURADO_POR_CLASIF(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaclasif_0, string p_gaclasif_1, string p_gaclasif_2, string p_gaclasif_3, string p_gaclasif_4, string p_gaclasif_5, string p_gaclasif_6, string p_gaclasif_7, string p_gaclasif_8, string p_gaclasif_9, string p_gaclasif_10)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAART_CONFIGURADO_POR_CLASIF(transaccion, p_empgrupo_cod, p_gaclasif_0, p_gaclasif_1, p_gaclasif_2, p_gaclasif_3, p_gaclasif_4, p_gaclasif_5, p_gaclasif_6, p_gaclasif_7, p_gaclasif_8, p_gaclasif_9, p_gaclasif_10);
            return retorno;
        }
        
        /// <summary>
        /// v_tiene_primos is bool?, so null is a third outcome separate from false, and this method
        /// passes it through without turning it into either one.
        /// </summary>
        public static void GAARTCONF_TIENE_PRIMOS(IDbTransaction transaccion, string grupo, string articulo, out string v_padre, out bool? v_tiene_primos)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GAARTCONF_TIENE_PRIMOS(transaccion, grupo, articulo, out v_padre, out v_tiene_primos);
        }
        
        /// <summary>
        /// The bool? result reaches the caller as true, false or null; a check written as == true
        /// treats null the same as false.
        /// </summary>
        public static bool? GAARTCONF_VALIDO_SN(IDbTransaction transaccion, string p_emp_cod, string p_empgrupo_cod, string p_gaart_conf)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAARTCONF_VALIDO_SN(transaccion, p_emp_cod, p_empgrupo_cod, p_gaart_conf);
            return retorno;
        }
        
        /// <summary>
        /// p_clatip comes before p_cond_clasif, and both are strings, so only their order tells
        /// them apart.
        /// </summary>
        public static decimal? GAART_CUMPLE_GACLATIP(IDbTransaction transaccion, string p_grupo, string p_art, string p_clatip, string p_cond_clasif)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAART_CUMPLE_GACLATIP(transaccion, p_grupo, p_art, p_clatip, p_cond_clasif);
            return retorno;
        }
        
        /// <summary>
        /// Six strings follow the transaction, and the final one, p_descrip, is forwarded without
        /// any length or null check here.
        /// </summary>
        public static string GAARTDESCR_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_tip_vc, string p_ggobstip_cod, string p_idiomas_cod, string p_descrip)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAARTDESCR_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_tip_vc, p_ggobstip_cod, p_idiomas_cod, p_descrip);
            return retorno;
        }
        
        /// <summary>
        /// Fourteen strings follow the transaction: grupo, art, then four groups of three, each
        /// with a clatip code followed by its clasifd and clasifh values. For example, the third
        /// group is forwarded as clatip3, clasifd3, clasifh3 in argument positions 9 to 11 after
        /// the transaction.
        /// </summary>
        public static decimal? GAART_EN_GACLATIP(IDbTransaction transaccion, string grupo, string art, string clatip1, string clasifd1, string clasifh1, string clatip2, string clasifd2, string clasifh2, string clatip3, string clasifd3, string clasifh3, string clatip4, string clasifd4, string clasifh4)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAART_EN_GACLATIP(transaccion, grupo, art, clatip1, clasifd1, clasifh1, clatip2, clasifd2, clasifh2, clatip3, clasifd3, clasifh3, clatip4, clasifd4, clasifh4);
            return retorno;
        }
        
        /// <summary>
        /// p_fecha may be null; this method passes null on rather than putting in the current date.
        /// </summary>
        public static string GAART_GACLASIF(IDbTransaction transaccion, string p_grupo, string p_gaart, DateTime? p_fecha, string p_gaclatip)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAART_GACLASIF(transaccion, p_grupo, p_gaart, p_fecha, p_gaclatip);
            return retorno;
        }
        
        /// <summary>
        /// This takes three groups of three (cod1 to cod3), each a gaclatip code followed by its _d
        /// and _h gaclasif values, which is one group fewer than GAART_EN_GACLATIP, and it has a
        /// DateTime? p_fecha right after the item code.
        /// </summary>
        public static string GAART_GACLASIF_FILTRAR(IDbTransaction transaccion, string p_emgprupo_cod, string p_gaart_cod, DateTime? p_fecha, string p_gaclatip_cod1, string p_gaclasif_cod1_d, string p_gaclasif_cod1_h, string p_gaclatip_cod2, string p_gaclasif_cod2_d, string p_gaclasif_cod2_h, string p_gaclatip_cod3, string p_gaclasif_cod3_d, string p_gaclasif_cod3_h)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAART_GACLASIF_FILTRAR(transaccion, p_emgprupo_cod, p_gaart_cod, p_fecha, p_gaclatip_cod1, p_gaclasif_cod1_d, p_gaclasif_cod1_h, p_gaclatip_cod2, p_gaclasif_cod2_d, p_gaclasif_cod2_h, p_gaclatip_cod3, p_gaclasif_cod3_d, p_gaclasif_cod3_h);
            return retorno;
        }
        
        /// <summary>
        /// The only input is the transaction, so the result depends only on what the implementation
        /// reads through it.
        /// </summary>
        public static string GAART_GACLATIP_PESO(IDbTransaction transaccion)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAART_GACLATIP_PESO(transaccion);
            return retorno;
        }
        
        /// <summary>
        /// There is no return value, so a caller learns the outcome only from changes made under
        /// the transaction or from an exception thrown by the implementation.
        /// </summary>
        public static void GAARTIMPU_NOAPLI_INSERTAR(IDbTransaction transaccion, decimal? p_lisparam, string p_opcion, string p_empgrupo_cod, string p_gaart_cod, string p_cfivatimpu_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GAARTIMPU_NOAPLI_INSERTAR(transaccion, p_lisparam, p_opcion, p_empgrupo_cod, p_gaart_cod, p_cfivatimpu_cod);
        }
        
        /// <summary>
        /// p_lista is a single decimal?, not a collection, and is forwarded unchanged.
        /// </summary>
        public static string GAART_INSERTA(IDbTransaction transaccion, decimal? p_lista)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAART_INSERTA(transaccion, p_lista);
            return retorno;
        }
        
        /// <summary>
        /// Twenty-one parameters follow the transaction: seventeen strings and four DateTime?
        /// values (p_f_vigencia, p_f_baja, p_f_creacion, p_f_modificacion). p_usrnom_cre and
        /// p_usrnom_mod come from the caller, because this method fills nothing in.
        /// </summary>
        public static string GAART_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod, string p_descrip, string p_cfivatip_cod, string p_gaunigrup_cod, DateTime? p_f_vigencia, DateTime? p_f_baja, string p_gaalm_sn, string p_empgrupo_opc, string p_emp_master, string p_lotes_sn, string p_hist_sn, string p_usrnom_cre, string p_usrnom_mod, DateTime? p_f_creacion, DateTime? p_f_modificacion, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_pr, string p_gaunitip_exped, string p_gaunitip_presen)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAART_INSERTAR(transaccion, p_empgrupo_cod, p_cod, p_descrip, p_cfivatip_cod, p_gaunigrup_cod, p_f_vigencia, p_f_baja, p_gaalm_sn, p_empgrupo_opc, p_emp_master, p_lotes_sn, p_hist_sn, p_usrnom_cre, p_usrnom_mod, p_f_creacion, p_f_modificacion, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_pr, p_gaunitip_exped, p_gaunitip_presen);
            return retorno;
        }
        
        /// <summary>
        /// p_cant_1, p_cant_2, p_pr_movi and p_pr_emp are four decimal? values in a row, so a
        /// quantity placed in a price slot still compiles. p_n_movi is int?, so only whole numbers
        /// can go there.
        /// </summary>
        public static decimal? GAARTINVEN_GRABA_MOVI(IDbTransaction transaccion, string p_grupo, string p_empresa, string p_articulo, string p_almacen, int? p_n_movi, string p_tipomovi, decimal? p_cant_1, decimal? p_cant_2, decimal? p_pr_movi, decimal? p_pr_emp, string p_mov_post_ant, DateTime? p_fecha)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAARTINVEN_GRABA_MOVI(transaccion, p_grupo, p_empresa, p_articulo, p_almacen, p_n_movi, p_tipomovi, p_cant_1, p_cant_2, p_pr_movi, p_pr_emp, p_mov_post_ant, p_fecha);
            return retorno;
        }
        
        /// <summary>
        /// Three string codes are forwarded in order, and the string result is returned without
        /// being parsed.
        /// </summary>
        public static string GACLACLASI_VALOR_CLATIP(IDbTransaction transaccion, string p_gaclatip_cod, string p_gaclasif_cod, string p_gaclatip_valor)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACLACLASI_VALOR_CLATIP(transaccion, p_gaclatip_cod, p_gaclasif_cod, p_gaclatip_valor);
            return retorno;
        }
        
        /// <summary>
        /// p_ggclipr_cod is the only input that is not a string; it is int?, and null is passed on.
        /// </summary>
        public static string GACLADESCR_DAME_DESCRIP(IDbTransaction transaccion, string p_gaclatip_cod, string p_gaclasif_cod, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACLADESCR_DAME_DESCRIP(transaccion, p_gaclatip_cod, p_gaclasif_cod, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);
            return retorno;
        }
        
        /// <summary>
        /// Two codes go in and a string comes out; the wrapper does not check or pad the result.
        /// </summary>
        public static string GACLASIF_COMPLETADO_LONGITUD(IDbTransaction transaccion, string p_gaclatip_cod, string p_gaclasif_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACLASIF_COMPLETADO_LONGITUD(transaccion, p_gaclatip_cod, p_gaclasif_cod);
            return retorno;
        }
        
        /// <summary>
        /// p_f_baja is DateTime? and may be null; p_defecto_sn is a plain string and is not checked
        /// here.
        /// </summary>
        public static string GACLASIF_INSERTAR(IDbTransaction transaccion, string p_gaclatip_cod, string p_gaclasif_cod, string p_descrip_art, DateTime? p_f_baja, string p_defecto_sn)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACLASIF_INSERTAR(transaccion, p_gaclatip_cod, p_gaclasif_cod, p_descrip_art, p_f_baja, p_defecto_sn);
            return retorno;
        }
        
        /// <summary>
        /// Each of p_descrip_art, p_f_baja and p_defecto_sn is followed by a *_mod string.
        /// p_f_baja_mod is typed string even though p_f_baja is DateTime?, so a DateTime cannot be
        /// passed to it. The result is decimal?, not string.
        /// </summary>
        public static decimal? GACLASIF_MODIFICAR(IDbTransaction transaccion, string p_gaclatip_cod, string p_gaclasif_cod, string p_descrip_art, string p_descrip_art_mod, DateTime? p_f_baja, string p_f_baja_mod, string p_defecto_sn, string p_defecto_sn_mod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACLASIF_MODIFICAR(transaccion, p_gaclatip_cod, p_gaclasif_cod, p_descrip_art, p_descrip_art_mod, p_f_baja, p_f_baja_mod, p_defecto_sn, p_defecto_sn_mod);
            return retorno;
        }
        
        /// <summary>
        /// Four strings are forwarded in the declared order; p_gaclasif_0 comes second, before the
        /// p_gaclatip_cod/p_gaclasif_cod pair.
        /// </summary>
        public static string GACLASIF_SIN_PADRE_GAARTCONF(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaclasif_0, string p_gaclatip_cod, string p_gaclasif_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACLASIF_SIN_PADRE_GAARTCONF(transaccion, p_empgrupo_cod, p_gaclasif_0, p_gaclatip_cod, p_gaclasif_cod);
            return retorno;
        }
        
        /// <summary>
        /// The computed value comes back only through out s_valor, because the method returns void,
        /// so callers must read that out variable.
        /// </summary>
        public static void GACLATIFOR_CALCULAR_VALOR(IDbTransaction transaccion, string e_gaclatip, string e_empgrupo, string e_articulo, string e_sep_decim, out decimal? s_valor)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GACLATIFOR_CALCULAR_VALOR(transaccion, e_gaclatip, e_empgrupo, e_articulo, e_sep_decim, out s_valor);
        }
        
        /// <summary>
        /// Although the name ends in _SN, the result is a string rather than a bool?, unlike
        /// GAARTCONF_VALIDO_SN, and it is returned without being parsed.
        /// </summary>
        public static string GACLATIFOR_PUEDO_EJECUTAR_SN(IDbTransaction transaccion, string e_gaclatip, string e_empgrupo, string e_articulo)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACLATIFOR_PUEDO_EJECUTAR_SN(transaccion, e_gaclatip, e_empgrupo, e_articulo);
            return retorno;
        }
        
        /// <summary>
        /// All three inputs use the e_ prefix and are strings; a null result passes through as
        /// decimal?.
        /// </summary>
        public static decimal? GACLATIOBL_NSEC(IDbTransaction transaccion, string e_gaclatip_cod, string e_gaclatip_obl, string e_gaclasif_obl)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACLATIOBL_NSEC(transaccion, e_gaclatip_cod, e_gaclatip_obl, e_gaclasif_obl);
            return retorno;
        }
        
        /// <summary>
        /// Nineteen inputs follow the transaction. The types do not line up: v_ggalblin_n_lin is a
        /// string, while v_ggpedlin_n_lin and v_ggofelin_n_lin are int?, so the three similarly
        /// named values cannot be swapped for one another.
        /// </summary>
        public static decimal? GACLATIP_EN_CLASIF_DOCUMENTOS(IDbTransaction transaccion, string v_grupo, string v_emp, string v_tipvc, string v_ggalbtip_cod, int? v_n_albaran, string v_ggalblin_n_lin, string v_ggpedtip_cod, int? v_n_pedido, int? v_ggpedlin_n_lin, string v_ggofetip_cod, int? v_n_oferta, int? v_ggofelin_n_lin, DateTime? v_fecha, string v_ggdtotip, string v_gaart_cod, int? v_ggclipr_cod, int? v_n_sec, string v_gaclasif_d, string v_gaclasif_tip_d)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACLATIP_EN_CLASIF_DOCUMENTOS(transaccion, v_grupo, v_emp, v_tipvc, v_ggalbtip_cod, v_n_albaran, v_ggalblin_n_lin, v_ggpedtip_cod, v_n_pedido, v_ggpedlin_n_lin, v_ggofetip_cod, v_n_oferta, v_ggofelin_n_lin, v_fecha, v_ggdtotip, v_gaart_cod, v_ggclipr_cod, v_n_sec, v_gaclasif_d, v_gaclasif_tip_d);
            return retorno;
        }
        
        /// <summary>
        /// Sixteen inputs: p_n_digitos and p_n_decim are int? and the other fourteen are strings,
        /// each forwarded in its declared position.
        /// </summary>
        public static string GACLATIP_INSERTAR(IDbTransaction transaccion, string p_gaclatip_cod, string p_descrip, string p_num_sn, int? p_n_digitos, int? p_n_decim, string p_codlibre_sn, string p_obliart_sn, string p_oblilot_sn, string p_gaclatip_pad, string p_gaunitip_cod, string p_oblilotcom_sn, string p_obliges_sn, string p_obligescom_sn, string p_gaclatip_agr, string p_gaclasif_agr, string p_modifart_sn)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACLATIP_INSERTAR(transaccion, p_gaclatip_cod, p_descrip, p_num_sn, p_n_digitos, p_n_decim, p_codlibre_sn, p_obliart_sn, p_oblilot_sn, p_gaclatip_pad, p_gaunitip_cod, p_oblilotcom_sn, p_obliges_sn, p_obligescom_sn, p_gaclatip_agr, p_gaclasif_agr, p_modifart_sn);
            return retorno;
        }
        
        /// <summary>
        /// Three strings in the same leading order as GACLASIF_SIN_PADRE_GAARTCONF (group code,
        /// p_gaclasif_0, gaclatip code), but without the final gaclasif code.
        /// </summary>
        public static string GACLATIP_PADRE_EN_CONFIGURADOR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaclasif_0, string p_gaclatip_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACLATIP_PADRE_EN_CONFIGURADOR(transaccion, p_empgrupo_cod, p_gaclasif_0, p_gaclatip_cod);
            return retorno;
        }
        
        /// <summary>
        /// This takes a single string and, like the other _SN methods here, returns a string rather
        /// than a boolean.
        /// </summary>
        public static string GACLATIP_TIENE_FORMULA_SN(IDbTransaction transaccion, string e_clatip)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACLATIP_TIENE_FORMULA_SN(transaccion, e_clatip);
            return retorno;
        }
        
        /// <summary>
        /// p_id_lista_param_opc is the only input that is not a string; it is decimal? and may be
        /// null.
        /// </summary>
        public static string GACODBAR_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gacodtip_cod, string p_cod, string p_actualizar_sn, decimal? p_id_lista_param_opc)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GACODBAR_ACTUALIZAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gacodtip_cod, p_cod, p_actualizar_sn, p_id_lista_param_opc);
            return retorno;
        }
        
        /// <summary>
        /// p_n_alb is int? while p_n_lin is a string, so a line value must be passed as text.
        /// </summary>
        public static string GAES_BUSCAR_LOTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo, int? p_n_alb, string p_n_lin)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAES_BUSCAR_LOTE(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo, p_n_alb, p_n_lin);
            return retorno;
        }
        
        /// <summary>
        /// p_coordenada is the only input besides the transaction, and the decimal? result is
        /// returned unchanged.
        /// </summary>
        public static decimal? GAESTRUEXP_DAME_NIVEL_EXPLO(IDbTransaction transaccion, string p_coordenada)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAESTRUEXP_DAME_NIVEL_EXPLO(transaccion, p_coordenada);
            return retorno;
        }
        
        /// <summary>
        /// p_n_posic and p_opcion are int? and p_f_revision is DateTime?; any of them may be null
        /// when passed on.
        /// </summary>
        public static string GAESTRU_GACLASIF(IDbTransaction transaccion, string p_grupo, string p_gaart_cod, int? p_n_posic, int? p_opcion, DateTime? p_f_revision, string p_gaclatip_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAESTRU_GACLASIF(transaccion, p_grupo, p_gaart_cod, p_n_posic, p_opcion, p_f_revision, p_gaclatip_cod);
            return retorno;
        }
        
        /// <summary>
        /// This takes no input besides the transaction, like GAART_GACLATIP_PESO.
        /// </summary>
        public static string GAINTRAST_PORTES_PJ(IDbTransaction transaccion)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAINTRAST_PORTES_PJ(transaccion);
            return retorno;
        }
        
        /// <summary>
        /// This has the same six string parameters, in the same order, as GALOTES_GACLASIF below;
        /// the two differ only in which implementation method receives them.
        /// </summary>
        public static string GALOTCLASI_GACLASIF(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_galotes_lote, string v_gaubic_cod, string v_gaclatip_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GALOTCLASI_GACLASIF(transaccion, v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, v_galotes_lote, v_gaubic_cod, v_gaclatip_cod);
            return retorno;
        }
        
        /// <summary>
        /// Nine strings in a row; p_gaclatip_opc sits between p_gaclatip_cod and p_gaclasif_cod, so
        /// leaving it out would shift every later value by one.
        /// </summary>
        public static string GALOTCLASI_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_galotes_lote, string p_gaubic_cod, string p_gaclatip_cod, string p_gaclatip_opc, string p_gaclasif_cod, string p_valor)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GALOTCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_galotes_lote, p_gaubic_cod, p_gaclatip_cod, p_gaclatip_opc, p_gaclasif_cod, p_valor);
            return retorno;
        }
        
        /// <summary>
        /// The source pair (p_lote_ori, p_ubic_ori) is passed before the destination pair
        /// (p_lote_des, p_ubic_des); swapping the two pairs compiles and is forwarded as written.
        /// </summary>
        public static void GALOTES_CAMBIO_CODIGO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote_ori, string p_ubic_ori, string p_lote_des, string p_ubic_des)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GALOTES_CAMBIO_CODIGO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote_ori, p_ubic_ori, p_lote_des, p_ubic_des);
        }
        
        /// <summary>
        /// This has the same six parameters as GALOTCLASI_GACLASIF, so a call aimed at the wrong
        /// one of the two still compiles.
        /// </summary>
        public static string GALOTES_GACLASIF(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_galotes_lote, string v_gaubic_cod, string v_gaclatip_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GALOTES_GACLASIF(transaccion, v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, v_galotes_lote, v_gaubic_cod, v_gaclatip_cod);
            return retorno;
        }
        
        /// <summary>
        /// Thirteen inputs mixing strings, decimal? quantities and price, and two DateTime? values;
        /// the nulls in any of them are passed on as they are.
        /// </summary>
        public static string GALOTES_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_c_unid1, decimal? p_c_unid2, DateTime? p_f_dispon, DateTime? p_f_caducidad, string p_hist_sn, string p_ggestado_tip_vcap, string p_ggestado_cod, decimal? p_pr_precio)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GALOTES_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_unid1, p_c_unid2, p_f_dispon, p_f_caducidad, p_hist_sn, p_ggestado_tip_vcap, p_ggestado_cod, p_pr_precio);
            return retorno;
        }
        
        /// <summary>
        /// This takes a single decimal? and returns void, so its only effect is whatever the
        /// implementation does under the transaction.
        /// </summary>
        public static void GAM_CARGAR_EAE13(IDbTransaction transaccion, decimal? v_id_lisparam)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GAM_CARGAR_EAE13(transaccion, v_id_lisparam);
        }
        
        /// <summary>
        /// Two string codes go in and a string comes out, returned as the implementation produces
        /// it.
        /// </summary>
        public static string GAM_DAME_EAE13(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAM_DAME_EAE13(transaccion, p_empgrupo_cod, p_gaart_cod);
            return retorno;
        }
        
        /// <summary>
        /// This has the same signature as GAM_GGPEDLIN_V_SISLOG_PRC below, so a call to the wrong
        /// one of the pair compiles; only the target method differs.
        /// </summary>
        public static void GAM_GGPEDLIN_C_SISLOG_PRC(IDbTransaction transaccion, decimal? p_numfic)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GAM_GGPEDLIN_C_SISLOG_PRC(transaccion, p_numfic);
        }
        
        /// <summary>
        /// This takes the same single decimal? p_numfic as the method above and forwards it
        /// unchanged.
        /// </summary>
        public static void GAM_GGPEDLIN_V_SISLOG_PRC(IDbTransaction transaccion, decimal? p_numfic)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GAM_GGPEDLIN_V_SISLOG_PRC(transaccion, p_numfic);
        }
        
        /// <summary>
        /// v_n_mov and v_n_mov2 are both int? and are forwarded in that order; there is no check
        /// here that one is less than the other.
        /// </summary>
        public static void GAMOVILOT_ANULAR(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaart_cod, string v_gaalmnom_cod, int? v_n_mov, int? v_n_mov2)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GAMOVILOT_ANULAR(transaccion, v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, v_n_mov, v_n_mov2);
        }
        
        /// <summary>
        /// This takes a single decimal? p_lisparam, the same shape as GAART_INSERTA, and returns a
        /// string.
        /// </summary>
        public static string GAMOVILOT_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAMOVILOT_INSERTA(transaccion, p_lisparam);
            return retorno;
        }
        
        /// <summary>
        /// Twelve inputs: p_n_mov is int? and the six values after p_gaubic_cod are all decimal?,
        /// so their order alone tells them apart.
        /// </summary>
        public static string GAMOVILOT_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, int? p_n_mov, decimal? p_c_unid1, decimal? p_c_unid2, decimal? p_c_exist1, decimal? p_c_exist2, decimal? p_pr_movemp, decimal? p_c_unipr)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            var retorno = impl.GAMOVILOT_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_n_mov, p_c_unid1, p_c_unid2, p_c_exist1, p_c_exist2, p_pr_movemp, p_c_unipr);
            return retorno;
        }
        
        /// <summary>
        /// movdes is the only input that is not a string; it is int?.
        /// </summary>
        public static void GAMOVILOT_REORDENA(IDbTransaction transaccion, string grupo, string articulo, string almacen, string codlote, string ubicacion, int? movdes)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GAMOVILOT_REORDENA(transaccion, grupo, articulo, almacen, codlote, ubicacion, movdes);
        }
        
        /// <summary>
        /// Twenty-seven inputs follow the transaction, and two results come back through out
        /// p_pr_mov and p_pr_movemp, both decimal?. The method returns void, so those outputs are
        /// the only way to get the result.
        /// </summary>
        public static void GAMOVI_PRECIOS_CALCULAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_proceso, int? p_n_orden, int? p_ggclipr_cod, DateTime? p_f_albaran, string p_gatariftip_cod, string p_monedas_cod, int? p_n_decim_doc, int? p_n_decpr_doc, string p_parifija_sn, decimal? p_i_paridad, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_pr_precio, decimal? p_c_unipr, string p_gaunitip_uni1, string p_gaunitip_pr, string p_coef_aplicar_sn, decimal? p_i_gastoexp, string p_i_gastoexp_aplicar_sn, string p_monedas_cod_emp, int? p_n_decpr_emp, out decimal? p_pr_mov, out decimal? p_pr_movemp)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GAMOVI_PRECIOS_CALCULAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_proceso, p_n_orden, p_ggclipr_cod, p_f_albaran, p_gatariftip_cod, p_monedas_cod, p_n_decim_doc, p_n_decpr_doc, p_parifija_sn, p_i_paridad, p_gaart_cod, p_gaalmnom_cod, p_pr_precio, p_c_unipr, p_gaunitip_uni1, p_gaunitip_pr, p_coef_aplicar_sn, p_i_gastoexp, p_i_gastoexp_aplicar_sn, p_monedas_cod_emp, p_n_decpr_emp, out p_pr_mov, out p_pr_movemp);
        }
        
        /// <summary>
        /// This is the last forwarder; p_n_orden is int? and comes before the string p_gamovtip,
        /// and like the others this method neither commits nor rolls back.
        /// </summary>
        public static void GAMOVI_RECALCULA_EXIST_PRMED(IDbTransaction transaccion, string p_grupo, string p_articulo, string p_almacen, int? p_n_orden, string p_gamovtip)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GAMOVI_RECALCULA_EXIST_PRMED(transaccion, p_grupo, p_articulo, p_almacen, p_n_orden, p_gamovtip);
        }
    }
}
