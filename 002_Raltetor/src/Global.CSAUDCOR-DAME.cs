/*
 * Exposes static entry points that each take an open IDbTransaction, ask ObtenerImplementacion for
 * an object based on that transaction's connection, and call the member of the same name on that
 * object. The transaction goes first and the other arguments follow in the order received. No
 * method here keeps state, changes an argument or checks a result. Return values and out
 * parameters reach the caller as the resolved object produced them, and exceptions from resolution
 * or from the call pass straight through. The caller owns the transaction, and nothing here
 * commits it or rolls it back.
 */
using System;
using System.Data;
namespace Dalrazo
{
    public static partial class Global
    {
        /// <summary>
        /// This wrapper and every one after it through CSAUD_VTOS_AJUSTA_PLAZO_MAX take only the
        /// transaction and return nothing. The caller learns only whether the call finished or
        /// threw.
        /// </summary>
        public static void CSAUDCOR_CF_IBAN_BANCOS_NOK(IDbTransaction transaccion)
        {
            // The lookup reads transaccion.Connection, so a null transaccion throws
            // NullReferenceException here, before anything is resolved. The lookup runs again on
            // every call and is not stored, so each call follows the connection of the transaction
            // it is given.
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            // The whole transaction object is passed on, not just its connection, so the work
            // joins the caller's open transaction. If the caller rolls back afterwards, whatever
            // this call did through that transaction is rolled back with it.
            implementacion.CSAUDCOR_CF_IBAN_BANCOS_NOK(transaccion);
        }

        /// <summary>
        /// This is the same shape as the wrapper above. The only difference is which member of the
        /// resolved object is called, so renaming one side without the other breaks the build.
        /// </summary>
        public static void CSAUDCOR_CF_IBAN_RSOCD_NOK(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_CF_IBAN_RSOCD_NOK(transaccion);
        }

        public static void CSAUDCOR_CLICON_DIF_CTACON(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_CLICON_DIF_CTACON(transaccion);
        }

        /// <summary>
        /// This name and CSAUDCOR_GV_ALBTIP_CON_NAT_ERR differ only in the GC and GV segment. Each
        /// calls its own member, and a copied body that keeps the wrong name still compiles.
        /// </summary>
        public static void CSAUDCOR_GC_ALBTIP_CON_NAT_ERR(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_GC_ALBTIP_CON_NAT_ERR(transaccion);
        }

        public static void CSAUDCOR_GG_CLIPR_SIN_CLAS_OBL(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_GG_CLIPR_SIN_CLAS_OBL(transaccion);
        }

        /// <summary>
        /// Several names here exist twice, once with the CSAUDCOR_ prefix and once with CSAUD_, for
        /// example this one and CSAUD_GP_CATEG_SIN_TASA. Each wrapper calls exactly its own name,
        /// so the two are separate calls and cannot stand in for each other.
        /// </summary>
        public static void CSAUDCOR_GP_CATEG_SIN_TASA(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_GP_CATEG_SIN_TASA(transaccion);
        }

        public static void CSAUDCOR_GP_FASES_BONOS_FECHA(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_GP_FASES_BONOS_FECHA(transaccion);
        }

        public static void CSAUDCOR_GP_GPCOSTOF_GPOFCIECO(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_GP_GPCOSTOF_GPOFCIECO(transaccion);
        }

        public static void CSAUDCOR_GP_GPOF_GPHOFDIA_CANT(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_GP_GPOF_GPHOFDIA_CANT(transaccion);
        }

        public static void CSAUDCOR_GP_GPOF_GPOFCIER_CANT(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_GP_GPOF_GPOFCIER_CANT(transaccion);
        }

        public static void CSAUDCOR_GP_MAQGRUPO_SIN_COSTO(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_GP_MAQGRUPO_SIN_COSTO(transaccion);
        }

        public static void CSAUDCOR_GP_MAQ_SIN_TASA(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_GP_MAQ_SIN_TASA(transaccion);
        }

        public static void CSAUDCOR_GP_OF_CERRADA_NO_HIST(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_GP_OF_CERRADA_NO_HIST(transaccion);
        }

        public static void CSAUDCOR_GP_OPER_SUB_SIN_COSTO(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_GP_OPER_SUB_SIN_COSTO(transaccion);
        }

        public static void CSAUDCOR_GV_ALBTIP_CON_NAT_ERR(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUDCOR_GV_ALBTIP_CON_NAT_ERR(transaccion);
        }

        /// <summary>
        /// The CSAUD_ group starts here and follows the same pattern. Some of its names, such as
        /// CSAUD_GA_ART_CON_EXIS_NEGA, have no CSAUDCOR_ twin in this class.
        /// </summary>
        public static void CSAUD_GA_ART_CON_EXIS_NEGA(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GA_ART_CON_EXIS_NEGA(transaccion);
        }

        public static void CSAUD_GA_ART_SIN_CLASIF_PADRE(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GA_ART_SIN_CLASIF_PADRE(transaccion);
        }

        public static void CSAUD_GA_ART_SIN_CLAS_OBL(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GA_ART_SIN_CLAS_OBL(transaccion);
        }

        public static void CSAUD_GA_DESV_PR_MED_ULTCOM(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GA_DESV_PR_MED_ULTCOM(transaccion);
        }

        public static void CSAUD_GA_DIF_EXIS_LOTES(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GA_DIF_EXIS_LOTES(transaccion);
        }

        public static void CSAUD_GC_ALBTIP_CON_NAT_ERR(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GC_ALBTIP_CON_NAT_ERR(transaccion);
        }

        public static void CSAUD_GG_CLIPR_SIN_CLASIF_PAD(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GG_CLIPR_SIN_CLASIF_PAD(transaccion);
        }

        public static void CSAUD_GG_CLIPR_SIN_CLAS_OBL(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GG_CLIPR_SIN_CLAS_OBL(transaccion);
        }

        public static void CSAUD_GG_DIF_FAC_VTOS(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GG_DIF_FAC_VTOS(transaccion);
        }

        public static void CSAUD_GG_DIF_SERV_PED_ALB(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GG_DIF_SERV_PED_ALB(transaccion);
        }

        public static void CSAUD_GG_DIF_TOTALES_ALB(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GG_DIF_TOTALES_ALB(transaccion);
        }

        public static void CSAUD_GG_DIF_TOTALES_OFE(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GG_DIF_TOTALES_OFE(transaccion);
        }

        public static void CSAUD_GG_DIF_TOTALES_PED(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GG_DIF_TOTALES_PED(transaccion);
        }

        public static void CSAUD_GG_PED_HIST_SEGUN_LINEAS(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GG_PED_HIST_SEGUN_LINEAS(transaccion);
        }

        /// <summary>
        /// This is the CSAUD_ twin of CSAUDCOR_GP_CATEG_SIN_TASA, and it is resolved and called on
        /// its own.
        /// </summary>
        public static void CSAUD_GP_CATEG_SIN_TASA(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_CATEG_SIN_TASA(transaccion);
        }

        public static void CSAUD_GP_FASES_BONOS_FECHA(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_FASES_BONOS_FECHA(transaccion);
        }

        public static void CSAUD_GP_GPCOSTOF_GPOFCIECO(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_GPCOSTOF_GPOFCIECO(transaccion);
        }

        public static void CSAUD_GP_GPMATOFPRE_GAMOVI_CAN(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_GPMATOFPRE_GAMOVI_CAN(transaccion);
        }

        public static void CSAUD_GP_GPOFCIER_GAMOVI(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_GPOFCIER_GAMOVI(transaccion);
        }

        public static void CSAUD_GP_GPOF_GPHOFDIA_CANT(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_GPOF_GPHOFDIA_CANT(transaccion);
        }

        public static void CSAUD_GP_GPOF_GPOFCIER_CANT(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_GPOF_GPOFCIER_CANT(transaccion);
        }

        public static void CSAUD_GP_MAQGRUPO_SIN_COSTO(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_MAQGRUPO_SIN_COSTO(transaccion);
        }

        public static void CSAUD_GP_MAQ_SIN_TASA(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_MAQ_SIN_TASA(transaccion);
        }

        public static void CSAUD_GP_MATER_SIN_TIPO_COSTO(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_MATER_SIN_TIPO_COSTO(transaccion);
        }

        public static void CSAUD_GP_OF_CERRADA_NO_HIST(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_OF_CERRADA_NO_HIST(transaccion);
        }

        public static void CSAUD_GP_OF_CIER_NO_HIST_FEC(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_OF_CIER_NO_HIST_FEC(transaccion);
        }

        public static void CSAUD_GP_OFCIER_SIN_MATOFPRE(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_OFCIER_SIN_MATOFPRE(transaccion);
        }

        public static void CSAUD_GP_OPER_SUB_SIN_COSTO(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GP_OPER_SUB_SIN_COSTO(transaccion);
        }

        public static void CSAUD_GV_ALBTIP_CON_NAT_ERR(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_GV_ALBTIP_CON_NAT_ERR(transaccion);
        }

        /// <summary>
        /// This is the last wrapper that takes only the transaction. Every method after it passes
        /// more values or returns a result.
        /// </summary>
        public static void CSAUD_VTOS_AJUSTA_PLAZO_MAX(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CSAUD_VTOS_AJUSTA_PLAZO_MAX(transaccion);
        }

        /// <summary>
        /// This is the first wrapper that returns a value. p_lisparam is a nullable decimal and is
        /// passed through as given, including null, so any handling of a missing value belongs to
        /// the resolved object.
        /// </summary>
        public static string CSGRAFDATA_A_GCHARTS(IDbTransaction transaccion, decimal? p_lisparam)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            // The result is stored and returned with no check or conversion, so null or an empty
            // string reaches the caller as is.
            var resultado = implementacion.CSGRAFDATA_A_GCHARTS(transaccion, p_lisparam);
            return resultado;
        }

        /// <summary>
        /// The three CSLOGMENU wrappers take different argument lists. This one has p_f_entrada and
        /// p_formato but no exit date. Arguments are matched by position, so the order here must
        /// match the implementation's order.
        /// </summary>
        public static string CSLOGMENU_INSERTAR(IDbTransaction transaccion, string p_usrnom_cod, decimal? p_audsid, DateTime? p_f_entrada, string p_usmenu_cod, string p_formato, string p_terminal, string p_osuser, string p_obser)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CSLOGMENU_INSERTAR(transaccion, p_usrnom_cod, p_audsid, p_f_entrada, p_usmenu_cod, p_formato, p_terminal, p_osuser, p_obser);
            return resultado;
        }

        /// <summary>
        /// Unlike the insert wrapper, this one takes p_f_salida instead of p_f_entrada and has no
        /// p_formato. The remaining strings stay in the same relative order.
        /// </summary>
        public static string CSLOGMENU_MODIFICAR(IDbTransaction transaccion, string p_usrnom_cod, decimal? p_audsid, DateTime? p_f_salida, string p_usmenu_cod, string p_terminal, string p_osuser, string p_obser)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CSLOGMENU_MODIFICAR(transaccion, p_usrnom_cod, p_audsid, p_f_salida, p_usmenu_cod, p_terminal, p_osuser, p_obser);
            return resultado;
        }

        /// <summary>
        /// This one carries both dates, p_formato, and an extra p_opcion at the end. Adding a
        /// parameter to one CSLOGMENU wrapper does not change the other two.
        /// </summary>
        public static string CSLOGMENU_TRAZA(IDbTransaction transaccion, string p_usrnom_cod, decimal? p_audsid, DateTime? p_f_entrada, string p_usmenu_cod, string p_formato, DateTime? p_f_salida, string p_terminal, string p_osuser, string p_obser, string p_opcion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CSLOGMENU_TRAZA(transaccion, p_usrnom_cod, p_audsid, p_f_entrada, p_usmenu_cod, p_formato, p_f_salida, p_terminal, p_osuser, p_obser, p_opcion);
            return resultado;
        }

        /// <summary>
        /// The text goes to the resolved object as is, and the string it returns is handed back.
        /// Nothing in this method computes a digest or changes p_texto.
        /// </summary>
        public static string CS_MD5(IDbTransaction transaccion, string p_texto)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CS_MD5(transaccion, p_texto);
            return resultado;
        }

        /// <summary>
        /// Fourteen values follow the transaction and are passed on by position. Most are adjacent
        /// strings, from p_remitente through p_cuerpo and again at the end, so swapping two of them
        /// still compiles but sends each value to the wrong slot.
        /// </summary>
        public static void CS_MENSAMAIL(IDbTransaction transaccion, string p_remitente, string p_destinatario, string p_servidor, string p_usuario, string p_password, string p_asunto, string p_cuerpo, string p_outlook_agen_sn, DateTime? p_horacomi, DateTime? p_horafin, decimal? p_informe, string p_rsocial_cod, string p_contactip_cod, string p_nombre)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CS_MENSAMAIL(transaccion, p_remitente, p_destinatario, p_servidor, p_usuario, p_password, p_asunto, p_cuerpo, p_outlook_agen_sn, p_horacomi, p_horafin, p_informe, p_rsocial_cod, p_contactip_cod, p_nombre);
        }

        /// <summary>
        /// This shorter mail wrapper takes six values after the transaction. It drops the user,
        /// password, time and contact fields and adds p_fichero last.
        /// </summary>
        public static void CS_MENSAMAIL_RGD(IDbTransaction transaccion, string p_remitente, string p_destinatario, string p_servidor, string p_asunto, string p_cuerpo, string p_fichero)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CS_MENSAMAIL_RGD(transaccion, p_remitente, p_destinatario, p_servidor, p_asunto, p_cuerpo, p_fichero);
        }

        /// <summary>
        /// p_precio and p_tabla go out by out straight to the resolved object, so the language
        /// makes that object assign both before returning normally. The caller then sees those
        /// values with no copy step in this method.
        /// </summary>
        public static void CS_PRECIO_CALC(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_unipr, string p_gaunitip_pr, DateTime? p_fecha, string p_gatariftip_cod, string p_monedas_cod, out decimal? p_precio, out string p_tabla)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CS_PRECIO_CALC(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_c_unipr, p_gaunitip_pr, p_fecha, p_gatariftip_cod, p_monedas_cod, out p_precio, out p_tabla);
        }

        /// <summary>
        /// This wrapper takes the same nine leading inputs as CS_PRECIO_CALC. It then takes eight
        /// classification strings, two gg type and value pairs followed by two ga pairs, and ends
        /// with the same two out values. Keeping each type next to its value in this order matters,
        /// because all eight are strings.
        /// </summary>
        public static void CS_PRECIO_CALC_CLA(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_unipr, string p_gaunitip_pr, DateTime? p_fecha, string p_gatariftip_cod, string p_monedas_cod, string p_ggclatip_cod1, string p_ggclasif_cod1, string p_ggclatip_cod2, string p_ggclasif_cod2, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, out decimal? p_precio, out string p_tabla)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CS_PRECIO_CALC_CLA(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_c_unipr, p_gaunitip_pr, p_fecha, p_gatariftip_cod, p_monedas_cod, p_ggclatip_cod1, p_ggclasif_cod1, p_ggclatip_cod2, p_ggclasif_cod2, p_gaclatip_cod1, p_gaclasif_cod1, p_gaclatip_cod2, p_gaclasif_cod2, out p_precio, out p_tabla);
        }

        /// <summary>
        /// Here p_n_lin_alb is a string, while p_n_lin_ped and p_n_lin_ofe are int?. A caller
        /// holding a numeric albaran line must pass it as text.
        /// </summary>
        public static void CS_PRECIO_CALC_DOCUM(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, DateTime? p_fecha, string p_monedas_cod, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_unipr, string p_gaunitip_un1, string p_gaunitip_un2, string p_gaunitip_pr, string p_gatariftip_cod, string p_antes_tarifa, out decimal? p_precio, out string p_tabla)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            // The two out values pass through here just as they do in CS_PRECIO_CALC, so the
            // caller's variables receive whatever the resolved object assigned.
            implementacion.CS_PRECIO_CALC_DOCUM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_fecha, p_monedas_cod, p_ggclipr_cod, p_gaart_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_gaunitip_un1, p_gaunitip_un2, p_gaunitip_pr, p_gatariftip_cod, p_antes_tarifa, out p_precio, out p_tabla);
        }

        /// <summary>
        /// Both inputs are nullable, and n_meses is a decimal rather than an int. The nullable
        /// DateTime result comes back untouched, null included.
        /// </summary>
        public static DateTime? CS_SUMA_MESES(IDbTransaction transaccion, DateTime? p_f_ori, decimal? n_meses)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CS_SUMA_MESES(transaccion, p_f_ori, n_meses);
            return resultado;
        }

        /// <summary>
        /// The answer comes back as a string, not a bool. Callers must compare it with whatever
        /// value the resolved object returns, because this method does not interpret it.
        /// </summary>
        public static string CS_TIENE_DB_TABLA_PERMISO(IDbTransaction transaccion, string p_tabla, string p_permiso, string p_opcion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CS_TIENE_DB_TABLA_PERMISO(transaccion, p_tabla, p_permiso, p_opcion);
            return resultado;
        }

        /// <summary>
        /// This wrapper and the five CTI_CCINDICA wrappers after it (1260, 1295, 1298, 1299 and 37)
        /// have the same signature. Only the member called differs, so the number in the name alone
        /// picks the routine that runs.
        /// </summary>
        public static decimal? CTI_CCINDICA_1090(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ccindica_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CTI_CCINDICA_1090(transaccion, p_empgrupo_cod, p_emp_cod, p_ccindica_cod, p_f_desde, p_f_hasta);
            return resultado;
        }

        public static decimal? CTI_CCINDICA_1260(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ccindica_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CTI_CCINDICA_1260(transaccion, p_empgrupo_cod, p_emp_cod, p_ccindica_cod, p_f_desde, p_f_hasta);
            return resultado;
        }

        public static decimal? CTI_CCINDICA_1295(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ccindica_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CTI_CCINDICA_1295(transaccion, p_empgrupo_cod, p_emp_cod, p_ccindica_cod, p_f_desde, p_f_hasta);
            return resultado;
        }

        public static decimal? CTI_CCINDICA_1298(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ccindica_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CTI_CCINDICA_1298(transaccion, p_empgrupo_cod, p_emp_cod, p_ccindica_cod, p_f_desde, p_f_hasta);
            return resultado;
        }

        public static decimal? CTI_CCINDICA_1299(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ccindica_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CTI_CCINDICA_1299(transaccion, p_empgrupo_cod, p_emp_cod, p_ccindica_cod, p_f_desde, p_f_hasta);
            return resultado;
        }

        public static decimal? CTI_CCINDICA_37(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ccindica_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CTI_CCINDICA_37(transaccion, p_empgrupo_cod, p_emp_cod, p_ccindica_cod, p_f_desde, p_f_hasta);
            return resultado;
        }

        /// <summary>
        /// The result is typed as object and returned uncast. Callers must know and cast to the
        /// concrete type the resolved object produces.
        /// </summary>
        public static object CTI_ENUMERA_FECHAS(IDbTransaction transaccion, DateTime? p_fecha_desde, DateTime? p_fecha_hasta)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CTI_ENUMERA_FECHAS(transaccion, p_fecha_desde, p_fecha_hasta);
            return resultado;
        }

        /// <summary>
        /// This one takes only the transaction and returns nothing, like the CSAUD wrappers, so it
        /// reports only success or an exception.
        /// </summary>
        public static void CTI_FUENTES_PARCHE_ANALIZAR(IDbTransaction transaccion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CTI_FUENTES_PARCHE_ANALIZAR(transaccion);
        }

        /// <summary>
        /// Sixteen key strings, p_pk_1 through p_pk_16, follow the user, table and owner strings
        /// and are passed on strictly by position. A caller with fewer key parts fills the later
        /// positions with whatever the resolved object expects.
        /// </summary>
        public static string CUMPLE_RESTRICCIONES(IDbTransaction transaccion, string p_user, string p_tabla, string p_user_prop, string p_pk_1, string p_pk_2, string p_pk_3, string p_pk_4, string p_pk_5, string p_pk_6, string p_pk_7, string p_pk_8, string p_pk_9, string p_pk_10, string p_pk_11, string p_pk_12, string p_pk_13, string p_pk_14, string p_pk_15, string p_pk_16)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.CUMPLE_RESTRICCIONES(transaccion, p_user, p_tabla, p_user_prop, p_pk_1, p_pk_2, p_pk_3, p_pk_4, p_pk_5, p_pk_6, p_pk_7, p_pk_8, p_pk_9, p_pk_10, p_pk_11, p_pk_12, p_pk_13, p_pk_14, p_pk_15, p_pk_16);
            return resultado;
        }

        /// <summary>
        /// Twenty-five values follow the transaction, mostly strings together with int? document
        /// and line numbers. Because so many are adjacent strings, reordering compiles silently, so
        /// any change must keep the exact order used in the call below.
        /// </summary>
        public static string DAME_ALMACEN_DOCUMENTO(IDbTransaction transaccion, string p_gaalmnom_ggclipr, string p_gaalmnom_ggclipr_recib_sn, string p_gaalmnom_tip_docum, string p_gaalmnom_tip_docum_recib_sn, string p_gaalmnom_ggemp, string p_gaart_cod, int? p_ggclipr_cod, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_ggestcampa_cod, string p_ggalblin_gaalmnom_ggclipr_sn, string p_gxxx_sugerir_gaalm_gaart_sn, string p_param_criterio_almacen, string p_controla_criterio_almacen_sn, string p_busca_alm_lin_ant_sn)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            // p_n_lin_alb is again a string here, as in CS_PRECIO_CALC_DOCUM, while the offer and
            // order line numbers are int?.
            var resultado = implementacion.DAME_ALMACEN_DOCUMENTO(transaccion, p_gaalmnom_ggclipr, p_gaalmnom_ggclipr_recib_sn, p_gaalmnom_tip_docum, p_gaalmnom_tip_docum_recib_sn, p_gaalmnom_ggemp, p_gaart_cod, p_ggclipr_cod, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_ggestcampa_cod, p_ggalblin_gaalmnom_ggclipr_sn, p_gxxx_sugerir_gaalm_gaart_sn, p_param_criterio_almacen, p_controla_criterio_almacen_sn, p_busca_alm_lin_ant_sn);
            return resultado;
        }

        /// <summary>
        /// The code string is passed on as given, and the returned string is handed back without
        /// change.
        /// </summary>
        public static string DAME_BARCODE128(IDbTransaction transaccion, string v_codigo)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.DAME_BARCODE128(transaccion, v_codigo);
            return resultado;
        }

        /// <summary>
        /// These parameters have no p_ prefix, unlike most methods here. orden and fase are
        /// nullable decimals forwarded as is.
        /// </summary>
        public static decimal? DAME_CANTIDAD(IDbTransaction transaccion, string grupo, string empresa, decimal? orden, decimal? fase)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.DAME_CANTIDAD(transaccion, grupo, empresa, orden, fase);
            return resultado;
        }

        /// <summary>
        /// This takes the same nullable decimal p_lisparam as CSGRAFDATA_A_GCHARTS but returns
        /// nothing, so any output exists only through the resolved object's work in the
        /// transaction.
        /// </summary>
        public static void DAME_CLASIFICACIONES_DOCUM(IDbTransaction transaccion, decimal? p_lisparam)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_CLASIFICACIONES_DOCUM(transaccion, p_lisparam);
        }

        /// <summary>
        /// Both strings go through in the order v_tip_vc, v_tipo_dto, and the returned string is
        /// not checked.
        /// </summary>
        public static string DAME_CODIGO_ESTADISTICA(IDbTransaction transaccion, string v_tip_vc, string v_tipo_dto)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.DAME_CODIGO_ESTADISTICA(transaccion, v_tip_vc, v_tipo_dto);
            return resultado;
        }

        /// <summary>
        /// p_columna comes last, after the key values for a line. The result is a string whatever
        /// the column, so callers convert it themselves.
        /// </summary>
        public static string DAME_COLUMNA_EXPEDICION(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_columna)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.DAME_COLUMNA_EXPEDICION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_columna);
            return resultado;
        }

        /// <summary>
        /// The result is a nullable decimal returned as is, so a caller using it as a count of
        /// decimal places must handle null.
        /// </summary>
        public static decimal? DAME_DECIMALES_IMPORTE(IDbTransaction transaccion, string moneda)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.DAME_DECIMALES_IMPORTE(transaccion, moneda);
            return resultado;
        }

        /// <summary>
        /// The six key values pass through in order, and the nullable DateTime result is returned
        /// unchanged.
        /// </summary>
        public static DateTime? DAME_FECHA_VALOR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc, string p_diario, int? p_refer, int? p_linea)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.DAME_FECHA_VALOR(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc, p_diario, p_refer, p_linea);
            return resultado;
        }

        /// <summary>
        /// The first parameter here is named tipo, while DAME_GACLATIP_2 and DAME_GACLATIP_3 name
        /// it tipovc. All three pass two strings through in the same order.
        /// </summary>
        public static string DAME_GACLATIP_1(IDbTransaction transaccion, string tipo, string estadi)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.DAME_GACLATIP_1(transaccion, tipo, estadi);
            return resultado;
        }

        public static string DAME_GACLATIP_2(IDbTransaction transaccion, string tipovc, string estadi)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.DAME_GACLATIP_2(transaccion, tipovc, estadi);
            return resultado;
        }

        public static string DAME_GACLATIP_3(IDbTransaction transaccion, string tipovc, string estadi)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            var resultado = implementacion.DAME_GACLATIP_3(transaccion, tipovc, estadi);
            return resultado;
        }
    }
}
