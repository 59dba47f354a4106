/*
 * Static entry points that each take an IDbTransaction, pass its Connection to
 * ObtenerImplementacion to get an IGlobal, and then call the IGlobal member of the same name. Each
 * call passes the transaction first and every other argument unchanged and in declaration order.
 * No method here validates, converts, caches or catches anything, so return values, out and ref
 * results and exceptions all come straight from that implementation. ObtenerImplementacion
 * receives only the connection, so the transaction object itself plays no part in choosing the
 * implementation. The methods share no state and need no call order among themselves.
 */
using System.Data;
using System;

namespace Dalrazo
{
    public static partial class Global
    {
        /// <summary>
        /// Returns whatever Nullable&lt;decimal&gt; the implementation computes from va, tasa,
        /// n_per_anual, n_per, vf and tipo. No arithmetic happens here, so the implementation alone
        /// decides how null inputs, a zero rate or zero periods are handled. A null transaccion
        /// throws NullReferenceException when Connection is read, before any implementation is
        /// looked up.
        /// </summary>
        public static Nullable<decimal> CFLEASING_CALC_CUOTA(IDbTransaction transaccion,
                                                             Nullable<decimal> va,
                                                             Nullable<decimal> tasa,
                                                             Nullable<decimal> n_per_anual,
                                                             Nullable<decimal> n_per,
                                                             Nullable<decimal> vf,
                                                             string tipo)
        {
            // The implementation is resolved from the connection alone, on every call, and nothing
            // is kept in this method between calls. A transaction on another connection can
            // therefore reach another IGlobal.
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            // The whole transaction is passed on, not just its connection, so any work the
            // implementation does through it commits or rolls back with the caller's other work.
            Nullable<decimal> val = c.CFLEASING_CALC_CUOTA(transaccion, va, tasa, n_per_anual, n_per, vf, tipo);
            return val;
        }

        /// <summary>
        /// Forwards 36 values by position in declaration order. Many neighbours share a type, such
        /// as the eight string pairs from p_cfcta_der to p_cfcpto_acum and the dates p_f_firma and
        /// p_f_vcto, so a swap compiles silently. Named arguments at call sites guard against that.
        /// The string result, null included, is returned as the implementation produced it.
        /// </summary>
        public static string CFLEASING_INSERTAR(IDbTransaction transaccion,
                                                string p_empgrupo_cod,
                                                string p_emp_cod,
                                                string p_n_contrato,
                                                string p_descrip,
                                                Nullable<DateTime> p_f_firma,
                                                Nullable<DateTime> p_f_vcto,
                                                Nullable<decimal> p_i_bien,
                                                Nullable<decimal> p_i_residual,
                                                Nullable<decimal> p_pj_interes,
                                                string p_cuota1_sn,
                                                Nullable<int> p_n_cuota_anual,
                                                Nullable<int> p_n_cuotas,
                                                Nullable<DateTime> p_f_baja,
                                                string p_libro_cod,
                                                string p_clase,
                                                string p_amortlea_sn,
                                                string p_cfcta_der,
                                                string p_cfcpto_der,
                                                string p_cfcta_gtos,
                                                string p_cfcpto_gtos,
                                                string p_cfcta_acp,
                                                string p_cfcpto_acp,
                                                string p_cfcta_alp,
                                                string p_cfcpto_alp,
                                                string p_cfcta_ban,
                                                string p_cfcpto_ban,
                                                string p_cfcta_int,
                                                string p_cfcpto_int,
                                                string p_cfcta_amor,
                                                string p_cfcpto_amor,
                                                string p_cfcta_acum,
                                                string p_cfcpto_acum,
                                                string p_ejerc_cod,
                                                string p_diari_cod,
                                                Nullable<int> p_refer,
                                                Nullable<int> p_linea)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            // The argument list mirrors the parameter list exactly. Adding or reordering a
            // parameter here needs the same change in IGlobal.CFLEASING_INSERTAR, or the call
            // stops compiling or, for same-typed neighbours, silently shifts meaning.
            string val = c.CFLEASING_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_n_contrato, p_descrip, p_f_firma, p_f_vcto, p_i_bien, p_i_residual, p_pj_interes, p_cuota1_sn, p_n_cuota_anual, p_n_cuotas, p_f_baja, p_libro_cod, p_clase, p_amortlea_sn, p_cfcta_der, p_cfcpto_der, p_cfcta_gtos, p_cfcpto_gtos, p_cfcta_acp, p_cfcpto_acp, p_cfcta_alp, p_cfcpto_alp, p_cfcta_ban, p_cfcpto_ban, p_cfcta_int, p_cfcpto_int, p_cfcta_amor, p_cfcpto_amor, p_cfcta_acum, p_cfcpto_acum, p_ejerc_cod, p_diari_cod, p_refer, p_linea);
            return val;
        }

        /// <summary>
        /// The result is a three-state Nullable&lt;bool&gt;, so callers must decide how null
        /// differs from false. For example, test it with == true rather than reading .Value, which
        /// throws InvalidOperationException when the result is null.
        /// </summary>
        public static Nullable<bool> CFPERIOD_VALIDO_CC(IDbTransaction transaccion,
                                                        string ejerc,
                                                        Nullable<DateTime> f_hasta)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            Nullable<bool> val = c.CFPERIOD_VALIDO_CC(transaccion, ejerc, f_hasta);
            return val;
        }

        /// <summary>
        /// The range bounds arrive as strings (p_periodo_d with p_periodo_h, p_cta_d with p_cta_h)
        /// and are passed on without being compared, so a reversed range reaches the implementation
        /// unchanged. The three out values are bound straight to the implementation's outs, and C#
        /// obliges it to assign them before it returns normally. If it throws, the caller must not
        /// rely on them.
        /// </summary>
        public static void CFSALDOS_REGUL_MON2(IDbTransaction transaccion,
                                               string p_grupo,
                                               string p_empre,
                                               string p_ejerc,
                                               string p_periodo_d,
                                               string p_periodo_h,
                                               string p_cta_d,
                                               string p_cta_h,
                                               out string p_diario,
                                               out Nullable<int> p_asto_desde,
                                               out Nullable<int> p_asto_hasta)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CFSALDOS_REGUL_MON2(transaccion, p_grupo, p_empre, p_ejerc, p_periodo_d, p_periodo_h, p_cta_d, p_cta_h, out p_diario, out p_asto_desde, out p_asto_hasta);
        }

        /// <summary>
        /// Returns nothing, so its only observable effects are whatever the implementation does
        /// through transaccion. A caller checks the outcome by reading data within the same
        /// transaction, or through an exception this wrapper lets through. v_paridad is forwarded
        /// as given, null or zero included.
        /// </summary>
        public static void CFSALEXIST_RECALCULO_MON2(IDbTransaction transaccion,
                                                     string grupo,
                                                     string empresa,
                                                     string ejercicio,
                                                     Nullable<decimal> v_paridad)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CFSALEXIST_RECALCULO_MON2(transaccion, grupo, empresa, ejercicio, v_paridad);
        }

        /// <summary>
        /// Here cli is a Nullable&lt;decimal&gt;, while client codes such as p_ggclipr_cod
        /// elsewhere in this class are Nullable&lt;int&gt;. An int? converts implicitly to
        /// decimal?, so a caller holding one can pass it directly. The pair clasifd1 and clasifh1
        /// is forwarded as two unchecked strings.
        /// </summary>
        public static Nullable<decimal> CLIENTE_EN_GGCLATIP(IDbTransaction transaccion,
                                                            string grupo,
                                                            string tipo,
                                                            Nullable<decimal> cli,
                                                            string clatip1,
                                                            string clasifd1,
                                                            string clasifh1)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> val = c.CLIENTE_EN_GGCLATIP(transaccion, grupo, tipo, cli, clatip1, clasifd1, clasifh1);
            return val;
        }

        /// <summary>
        /// Takes the inputs of CLIENTE_EN_GGCLATIP plus empre and three type/number pairs
        /// (tipofe/numofe, tipped/numped, tipalb/numalb), each number a Nullable&lt;decimal&gt;.
        /// The wrapper does not check which pair is filled, so any combination, all null included,
        /// reaches the implementation as given.
        /// </summary>
        public static Nullable<decimal> CLIENTE_EN_GGXXXCLASI_GGCLATIP(IDbTransaction transaccion,
                                                                       string grupo,
                                                                       string empre,
                                                                       string tipo,
                                                                       Nullable<decimal> cli,
                                                                       string tipofe,
                                                                       Nullable<decimal> numofe,
                                                                       string tipped,
                                                                       Nullable<decimal> numped,
                                                                       string tipalb,
                                                                       Nullable<decimal> numalb,
                                                                       string clatip1,
                                                                       string clasifd1,
                                                                       string clasifh1)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> val = c.CLIENTE_EN_GGXXXCLASI_GGCLATIP(transaccion, grupo, empre, tipo, cli, tipofe, numofe, tipped, numped, tipalb, numalb, clatip1, clasifd1, clasifh1);
            return val;
        }

        /// <summary>
        /// Forwards four string keys untouched. An empty string and null stay distinct values for
        /// the implementation, and neither is normalised here.
        /// </summary>
        public static string CNAN_CFCTACLASI_GGCLASIF(IDbTransaction transaccion,
                                                      string p_empgrupo_cod,
                                                      string p_emp_cod,
                                                      string p_cfcta_cod,
                                                      string p_ggclatip_cod)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            string val = c.CNAN_CFCTACLASI_GGCLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_ggclatip_cod);
            return val;
        }

        /// <summary>
        /// Takes p_subv before p_lab, the reverse of CNAN_GC005_IMP_CONSUMIDO_LAB below. Both are
        /// strings, so argument order at the call site is the only guard against mixing them up.
        /// </summary>
        public static Nullable<decimal> CNAN_CF007_FAMILIA_ESPECIAL(IDbTransaction transaccion,
                                                                    string p_grupo,
                                                                    string p_emp,
                                                                    string p_subv,
                                                                    string p_lab)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> val = c.CNAN_CF007_FAMILIA_ESPECIAL(transaccion, p_grupo, p_emp, p_subv, p_lab);
            return val;
        }

        /// <summary>
        /// Void with no out values, so a caller learns of failure only through an exception from
        /// the implementation, which this wrapper does not catch. p_lista_opc is a
        /// Nullable&lt;decimal&gt; forwarded unchanged.
        /// </summary>
        public static void CNAN_CSMAILAUT_ENVIAR(IDbTransaction transaccion,
                                                 string p_empgrupo_cod,
                                                 string p_emp_cod,
                                                 string p_tip_vc,
                                                 string p_tipo_docum,
                                                 string p_ggfunc_cod,
                                                 Nullable<decimal> p_lista_opc)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CNAN_CSMAILAUT_ENVIAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_docum, p_ggfunc_cod, p_lista_opc);
        }

        /// <summary>
        /// All four strings are ref, so each must be a definitely assigned variable at the call
        /// site. The wrapper passes its own ref parameters on by ref, so anything the
        /// implementation writes to them lands directly in the caller's variables. Those writes
        /// arrive along with the returned string.
        /// </summary>
        public static string CNAN_CS_VALIDAR_E_MAIL(IDbTransaction transaccion,
                                                    ref string p_usrnom_cod,
                                                    ref string p_e_mail,
                                                    ref string p_usrnom_mail,
                                                    ref string p_password_mail)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            string val = c.CNAN_CS_VALIDAR_E_MAIL(transaccion, ref p_usrnom_cod, ref p_e_mail, ref p_usrnom_mail, ref p_password_mail);
            return val;
        }

        /// <summary>
        /// The period bounds cod_cfperiod_des and cod_cfperiod_has are strings, and cod_frevision
        /// is a nullable date. None of them is compared or defaulted here, so a reversed, empty or
        /// null range reaches the implementation unchanged.
        /// </summary>
        public static Nullable<decimal> CNAN_DAME_PRESUP_PER_DES_HAS(IDbTransaction transaccion,
                                                                     string cod_empgrupo,
                                                                     string cod_emp,
                                                                     string cod_cfejerc,
                                                                     Nullable<DateTime> cod_frevision,
                                                                     string cod_cfcctip,
                                                                     string cod_cfccosto,
                                                                     string cod_cfcta,
                                                                     string cod_cfperiod_des,
                                                                     string cod_cfperiod_has,
                                                                     string cod_monedas)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> val = c.CNAN_DAME_PRESUP_PER_DES_HAS(transaccion, cod_empgrupo, cod_emp, cod_cfejerc, cod_frevision, cod_cfcctip, cod_cfccosto, cod_cfcta, cod_cfperiod_des, cod_cfperiod_has, cod_monedas);
            return val;
        }

        /// <summary>
        /// Parameter order is grupo, emp, lab, subv, fam, while CNAN_GC005_IMPORTE_CONSUMIDO takes
        /// the same eight strings as grupo, emp, subv, fam, lab. Switching a call between the two
        /// without reordering compiles but sends values to the wrong positions. p_f_ped, p_f_alb
        /// and p_f_cf are strings rather than dates, so their format is whatever the implementation
        /// accepts.
        /// </summary>
        public static Nullable<decimal> CNAN_GC005_IMP_CONSUMIDO_LAB(IDbTransaction transaccion,
                                                                     string p_grupo,
                                                                     string p_emp,
                                                                     string p_lab,
                                                                     string p_subv,
                                                                     string p_fam,
                                                                     string p_f_ped,
                                                                     string p_f_alb,
                                                                     string p_f_cf)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> val = c.CNAN_GC005_IMP_CONSUMIDO_LAB(transaccion, p_grupo, p_emp, p_lab, p_subv, p_fam, p_f_ped, p_f_alb, p_f_cf);
            return val;
        }

        /// <summary>
        /// Takes the same string inputs as the _LAB variant but with p_lab last, so the ordering
        /// note above applies. The result is returned as a Nullable&lt;decimal&gt; without any
        /// rounding here.
        /// </summary>
        public static Nullable<decimal> CNAN_GC005_IMPORTE_CONSUMIDO(IDbTransaction transaccion,
                                                                     string p_grupo,
                                                                     string p_emp,
                                                                     string p_subv,
                                                                     string p_fam,
                                                                     string p_lab,
                                                                     string p_f_ped,
                                                                     string p_f_alb,
                                                                     string p_f_cf)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> val = c.CNAN_GC005_IMPORTE_CONSUMIDO(transaccion, p_grupo, p_emp, p_subv, p_fam, p_lab, p_f_ped, p_f_alb, p_f_cf);
            return val;
        }

        /// <summary>
        /// A document is identified by three type/number pairs plus p_n_lin, which is a string
        /// rather than an int, and p_descrip and p_opcion travel with them. The wrapper does not
        /// pick a pair according to p_tip_vc; any such choice belongs to the implementation.
        /// </summary>
        public static string CNT_DAME_DESCRIP(IDbTransaction transaccion,
                                              string p_empgrupo_cod,
                                              string p_emp_cod,
                                              string p_tip_vc,
                                              string p_ggofetip_cod,
                                              Nullable<int> p_n_ofe,
                                              string p_ggpedtip_cod,
                                              Nullable<int> p_n_pedido,
                                              string p_ggalbtip_cod,
                                              Nullable<int> p_n_albaran,
                                              string p_n_lin,
                                              string p_descrip,
                                              Nullable<decimal> p_opcion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            string val = c.CNT_DAME_DESCRIP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_descrip, p_opcion);
            return val;
        }

        /// <summary>
        /// One string in, one string out, with no local check of p_cod. Null and empty input go to
        /// the implementation as they are.
        /// </summary>
        public static string CODIGO_NUMERICO_SN(IDbTransaction transaccion,
                                                string p_cod)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            string val = c.CODIGO_NUMERICO_SN(transaccion, p_cod);
            return val;
        }

        /// <summary>
        /// Arguments run as tip code, document number, line number for ofe, then ped, then alb.
        /// p_n_lin_ofe and p_n_lin_ped are Nullable&lt;int&gt;, but p_n_lin_alb is a string. The
        /// three trailing string flags come after p_cfcta_cod and share its type, so they are easy
        /// to misplace.
        /// </summary>
        public static string COMPROBAR_CLASIFS_DOCUMENTO(IDbTransaction transaccion,
                                                         string p_empgrupo_cod,
                                                         string p_emp_cod,
                                                         string p_tip_vc,
                                                         string p_ggofetip_cod,
                                                         Nullable<int> p_n_ofe,
                                                         Nullable<int> p_n_lin_ofe,
                                                         string p_ggpedtip_cod,
                                                         Nullable<int> p_n_pedido,
                                                         Nullable<int> p_n_lin_ped,
                                                         string p_ggalbtip_cod,
                                                         Nullable<int> p_n_albaran,
                                                         string p_n_lin_alb,
                                                         string p_cfcta_cod,
                                                         string p_borrar_clasifs_vacias,
                                                         string p_comprobar_lineas_sn,
                                                         string p_comprobar_cabecera_sn)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            string val = c.COMPROBAR_CLASIFS_DOCUMENTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_cfcta_cod, p_borrar_clasifs_vacias, p_comprobar_lineas_sn, p_comprobar_cabecera_sn);
            return val;
        }

        /// <summary>
        /// Takes nineteen inputs and returns nine out values. The outs are bound straight to the
        /// implementation's outs, so they hold exactly what it assigned, and after an exception
        /// they must be treated as unset. The five p_control_* strings and the three p_ggclipr_*
        /// ints each sit beside same-typed neighbours, so named arguments help keep them apart.
        /// </summary>
        public static void COMPRUEBA_GGBLOQSIT(IDbTransaction transaccion,
                                               string p_empgrupo_cod,
                                               string p_emp_cod,
                                               string p_tip_vc,
                                               string p_ggofetip_cod,
                                               Nullable<int> p_n_ofe,
                                               string p_ggpedtip_cod,
                                               Nullable<int> p_n_pedido,
                                               string p_ggalbtip_cod,
                                               Nullable<int> p_n_albaran,
                                               string p_gpoftip_cod,
                                               Nullable<int> p_n_orden,
                                               Nullable<int> p_ggclipr_cod,
                                               Nullable<int> p_ggclipr_fac,
                                               Nullable<int> p_ggclipr_central,
                                               string p_control_bloqueo_del_ges,
                                               string p_control_bloqueo_del_fac,
                                               string p_control_bloqueo_del_cen,
                                               string p_control_riesgo_como_fac,
                                               string p_control_riesgo_como_cen,
                                               out string p_ggestado_cli,
                                               out string p_impagado_sn,
                                               out string p_rgo_exced_sn,
                                               out string p_bloquear_sn,
                                               out string p_ggestado_bloqueado,
                                               out string p_usrrol_cod,
                                               out Nullable<int> p_bloqueo_n_sec,
                                               out string p_mensaje,
                                               out Nullable<int> p_ggclipr_bloqueo)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.COMPRUEBA_GGBLOQSIT(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_gpoftip_cod, p_n_orden, p_ggclipr_cod, p_ggclipr_fac, p_ggclipr_central, p_control_bloqueo_del_ges, p_control_bloqueo_del_fac, p_control_bloqueo_del_cen, p_control_riesgo_como_fac, p_control_riesgo_como_cen, out p_ggestado_cli, out p_impagado_sn, out p_rgo_exced_sn, out p_bloquear_sn, out p_ggestado_bloqueado, out p_usrrol_cod, out p_bloqueo_n_sec, out p_mensaje, out p_ggclipr_bloqueo);
        }

        /// <summary>
        /// p_viejo and p_nuevo are both strings, in that order, and swapping them compiles. The
        /// wrapper does not check that they differ or that p_cli is set.
        /// </summary>
        public static void CON_CAMBIA_CODIGO_RSOC_CLI(IDbTransaction transaccion,
                                                      string p_viejo,
                                                      string p_nuevo,
                                                      Nullable<int> p_cli)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CON_CAMBIA_CODIGO_RSOC_CLI(transaccion, p_viejo, p_nuevo, p_cli);
        }

        /// <summary>
        /// Returns a bare object that the wrapper neither casts nor inspects. Its runtime type, and
        /// whether it can be null, depend on the IGlobal in use, so the caller must cast
        /// accordingly.
        /// </summary>
        public static object CONS_BI003_DAME_DET_ALBPED(IDbTransaction transaccion,
                                                        string p_empgrupo_cod,
                                                        string p_emp_cod,
                                                        Nullable<DateTime> p_fecha,
                                                        string p_tip_docum,
                                                        string p_tefect,
                                                        string p_proveedor,
                                                        string p_ggxxxtip)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            object val = c.CONS_BI003_DAME_DET_ALBPED(transaccion, p_empgrupo_cod, p_emp_cod, p_fecha, p_tip_docum, p_tefect, p_proveedor, p_ggxxxtip);
            return val;
        }

        /// <summary>
        /// Like the other CONS_BI003 methods, this hands back an untyped object. p_fecha is a
        /// single nullable date here rather than a from/to pair.
        /// </summary>
        public static object CONS_BI003_DAME_DET_PREVI_PAGO(IDbTransaction transaccion,
                                                            string p_empgrupo_cod,
                                                            string p_emp_cod,
                                                            Nullable<DateTime> p_fecha,
                                                            string p_bancos_previ,
                                                            string p_tefect,
                                                            string p_proveedor)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            object val = c.CONS_BI003_DAME_DET_PREVI_PAGO(transaccion, p_empgrupo_cod, p_emp_cod, p_fecha, p_bancos_previ, p_tefect, p_proveedor);
            return val;
        }

        /// <summary>
        /// Takes a from/to date pair that is not compared here, so a reversed or half-null range is
        /// passed on as it is. The object result needs a cast by the caller.
        /// </summary>
        public static object CONS_BI003_DAME_PREVI_PAGO(IDbTransaction transaccion,
                                                        string p_empgrupo_cod,
                                                        string p_emp_cod,
                                                        Nullable<DateTime> p_fecha_desde,
                                                        Nullable<DateTime> p_fecha_hasta,
                                                        string p_bancos_previ,
                                                        string p_tefect,
                                                        string p_proveedor,
                                                        string p_ggalbtip,
                                                        string p_ggpedtip)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            object val = c.CONS_BI003_DAME_PREVI_PAGO(transaccion, p_empgrupo_cod, p_emp_cod, p_fecha_desde, p_fecha_hasta, p_bancos_previ, p_tefect, p_proveedor, p_ggalbtip, p_ggpedtip);
            return val;
        }

        /// <summary>
        /// Identifies one line by the same tip/number/line triples as COMPROBAR_CLASIFS_DOCUMENTO,
        /// with p_n_lin_alb again a string. It then adds three Nullable&lt;decimal&gt; figures:
        /// p_pr_precio, p_c_unipr and p_i_netoext. No division or rounding happens in this wrapper,
        /// so the implementation alone handles a zero or null figure.
        /// </summary>
        public static Nullable<decimal> CONS_DAME_DTO_MEDIO_LINEA(IDbTransaction transaccion,
                                                                  string p_empgrupo_cod,
                                                                  string p_emp_cod,
                                                                  string p_tip_vc,
                                                                  string p_ggofetip_cod,
                                                                  Nullable<int> p_n_ofe,
                                                                  Nullable<int> p_n_lin_ofe,
                                                                  string p_ggpedtip_cod,
                                                                  Nullable<int> p_n_pedido,
                                                                  Nullable<int> p_n_lin_ped,
                                                                  string p_ggalbtip_cod,
                                                                  Nullable<int> p_n_albaran,
                                                                  string p_n_lin_alb,
                                                                  Nullable<decimal> p_pr_precio,
                                                                  Nullable<decimal> p_c_unipr,
                                                                  Nullable<decimal> p_i_netoext)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> val = c.CONS_DAME_DTO_MEDIO_LINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_pr_precio, p_c_unipr, p_i_netoext);
            return val;
        }

        /// <summary>
        /// Void. p_f_revision and p_revision_cod are forwarded as given, and this wrapper does no
        /// lookup for an existing or duplicate row, so any such rule sits in the implementation.
        /// </summary>
        public static void CONT_INSERT_GAESTRUREV(IDbTransaction transaccion,
                                                  string p_empgrupo_cod,
                                                  string p_gaart_cod,
                                                  Nullable<DateTime> p_f_revision,
                                                  string p_revision_cod,
                                                  string p_obser)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CONT_INSERT_GAESTRUREV(transaccion, p_empgrupo_cod, p_gaart_cod, p_f_revision, p_revision_cod, p_obser);
        }

        /// <summary>
        /// v_ggclipr is a Nullable&lt;int&gt; and v_c_uni1 a Nullable&lt;decimal&gt;, and both pass
        /// through untouched. The string result comes back as produced.
        /// </summary>
        public static string CONTROL_MINIMO(IDbTransaction transaccion,
                                            string v_grupo,
                                            string v_tipvc,
                                            Nullable<int> v_ggclipr,
                                            string v_gaart,
                                            string v_unidad,
                                            Nullable<decimal> v_c_uni1)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            string val = c.CONTROL_MINIMO(transaccion, v_grupo, v_tipvc, v_ggclipr, v_gaart, v_unidad, v_c_uni1);
            return val;
        }

        /// <summary>
        /// Returns a string and also fills p_mult_inf and p_mult_sup through out. All three come
        /// from a single implementation call, so they belong to the same v_cantidad. The wrapper
        /// does no rounding toward either bound.
        /// </summary>
        public static string CONTROL_MULTIPLO(IDbTransaction transaccion,
                                              string v_grupo,
                                              string v_tipvc,
                                              Nullable<int> v_ggclipr,
                                              string v_gaart,
                                              string v_unidad,
                                              Nullable<decimal> v_cantidad,
                                              out Nullable<decimal> p_mult_inf,
                                              out Nullable<decimal> p_mult_sup)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            string val = c.CONTROL_MULTIPLO(transaccion, v_grupo, v_tipvc, v_ggclipr, v_gaart, v_unidad, v_cantidad, out p_mult_inf, out p_mult_sup);
            return val;
        }

        /// <summary>
        /// A quantity and a unit-type string go in and a string comes out. No precision is computed
        /// here.
        /// </summary>
        public static string CONTROL_PRECISION(IDbTransaction transaccion,
                                               Nullable<decimal> v_c_uni,
                                               string v_gaunitip_ori)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            string val = c.CONTROL_PRECISION(transaccion, v_c_uni, v_gaunitip_ori);
            return val;
        }

        /// <summary>
        /// Unlike the neighbouring document methods, the three tip codes come first, then the three
        /// document numbers, then the three line numbers. An argument list copied from
        /// COMPROBAR_CLASIFS_DOCUMENTO therefore does not line up. p_n_lin_alb is a string here
        /// too. Five out values come back, two of them named like CONTROL_MULTIPLO's outs.
        /// </summary>
        public static void CONTROL_PRECISION_MIN_MULTIPLO(IDbTransaction transaccion,
                                                          string p_empgrupo_cod,
                                                          string p_emp_cod,
                                                          string p_tip_vc,
                                                          string p_ggofetip_cod,
                                                          string p_ggpedtip_cod,
                                                          string p_ggalbtip_cod,
                                                          Nullable<int> p_n_ofe,
                                                          Nullable<int> p_n_pedido,
                                                          Nullable<int> p_n_albaran,
                                                          Nullable<int> p_n_lin_ofe,
                                                          Nullable<int> p_n_lin_ped,
                                                          string p_n_lin_alb,
                                                          string p_gaunitip_ori1,
                                                          string p_gaunitip_ori2,
                                                          Nullable<decimal> p_c_uni1,
                                                          Nullable<decimal> p_c_uni2,
                                                          string p_valida_todas_sn,
                                                          out string p_messlotemin,
                                                          out string p_messmult,
                                                          out string p_messprec,
                                                          out Nullable<decimal> p_mult_inf,
                                                          out Nullable<decimal> p_mult_sup)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            // All five out parameters are forwarded as out, which satisfies C# definite assignment
            // in this wrapper without local defaults. Their values are only meaningful if the call
            // returns normally.
            c.CONTROL_PRECISION_MIN_MULTIPLO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_ggpedtip_cod, p_ggalbtip_cod, p_n_ofe, p_n_pedido, p_n_albaran, p_n_lin_ofe, p_n_lin_ped, p_n_lin_alb, p_gaunitip_ori1, p_gaunitip_ori2, p_c_uni1, p_c_uni2, p_valida_todas_sn, out p_messlotemin, out p_messmult, out p_messprec, out p_mult_inf, out p_mult_sup);
        }

        /// <summary>
        /// Uses one generic pair, p_ggxxxtip_cod with p_n_docum, plus p_n_lin, instead of separate
        /// type/number pairs. p_n_decim is a Nullable&lt;decimal&gt;, while
        /// CONVIERTE_IMPORTE_DOCUMENTO takes its decimal counts as Nullable&lt;int&gt;. An int?
        /// value converts implicitly when passed here. The converted value is not rounded by this
        /// wrapper.
        /// </summary>
        public static Nullable<decimal> CONVERTIR_DATO_NUM_A_UNIDAD(IDbTransaction transaccion,
                                                                    string p_empgrupo_cod,
                                                                    string p_emp_cod,
                                                                    string p_tip_vc,
                                                                    string p_ggxxxtip_cod,
                                                                    Nullable<int> p_n_docum,
                                                                    Nullable<int> p_n_lin,
                                                                    string p_tipo_docum,
                                                                    Nullable<int> p_ggclipr_cod,
                                                                    string p_gaart_cod,
                                                                    Nullable<decimal> p_dato_numerico,
                                                                    string p_gaunitip_ori,
                                                                    string p_gaunitip_dest,
                                                                    Nullable<DateTime> p_f_vigencia,
                                                                    string p_monedas_cod,
                                                                    Nullable<decimal> p_n_decim,
                                                                    string p_tipo_dato,
                                                                    string p_proceso,
                                                                    string p_mostrar_traza_sn)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> val = c.CONVERTIR_DATO_NUM_A_UNIDAD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum, p_ggclipr_cod, p_gaart_cod, p_dato_numerico, p_gaunitip_ori, p_gaunitip_dest, p_f_vigencia, p_monedas_cod, p_n_decim, p_tipo_dato, p_proceso, p_mostrar_traza_sn);
            return val;
        }

        /// <summary>
        /// Beyond the transaction, only p_lista is taken; everything else the conversion uses is up
        /// to the implementation. A null p_lista is forwarded as null.
        /// </summary>
        public static Nullable<decimal> CONVIERTE_CANTIDAD_DOCUMENTO(IDbTransaction transaccion,
                                                                     Nullable<decimal> p_lista)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> val = c.CONVIERTE_CANTIDAD_DOCUMENTO(transaccion, p_lista);
            return val;
        }

        /// <summary>
        /// Forwards twenty-one inputs by position. p_monedas_cod_origen and p_monedas_cod_destino
        /// are adjacent strings, so swapping them compiles and sends each code to the other's
        /// position. No default parity is filled in here when p_i_paridad is null; p_i_paridad and
        /// p_parifija_sn reach the implementation exactly as given.
        /// </summary>
        public static Nullable<decimal> CONVIERTE_IMPORTE_DOCUMENTO(IDbTransaction transaccion,
                                                                    string p_empgrupo_cod,
                                                                    string p_emp_cod,
                                                                    string p_tip_vc,
                                                                    string p_ggofetip_cod,
                                                                    Nullable<int> p_n_ofe,
                                                                    string p_ggpedtip_cod,
                                                                    Nullable<int> p_n_pedido,
                                                                    string p_ggalbtip_cod,
                                                                    Nullable<int> p_n_albaran,
                                                                    string p_cfivalibro_cod,
                                                                    string p_factutipo_cod,
                                                                    Nullable<int> p_n_factura,
                                                                    Nullable<DateTime> p_fecha_documento,
                                                                    Nullable<decimal> p_importe_a_convertir,
                                                                    string p_importe_o_precio,
                                                                    string p_monedas_cod_origen,
                                                                    string p_monedas_cod_destino,
                                                                    Nullable<int> p_n_decim_destino,
                                                                    Nullable<int> p_n_decpr_destino,
                                                                    Nullable<decimal> p_i_paridad,
                                                                    string p_parifija_sn)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> val = c.CONVIERTE_IMPORTE_DOCUMENTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_fecha_documento, p_importe_a_convertir, p_importe_o_precio, p_monedas_cod_origen, p_monedas_cod_destino, p_n_decim_destino, p_n_decpr_destino, p_i_paridad, p_parifija_sn);
            return val;
        }

        /// <summary>
        /// Passes p_codigo on and returns the implementation's string. No characters are checked or
        /// encoded here, so null or empty input is forwarded as is.
        /// </summary>
        public static string COU_BARCODE128XXL(IDbTransaction transaccion,
                                                string p_codigo)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            string val = c.COU_BARCODE128XXL(transaccion, p_codigo);
            return val;
        }

        /// <summary>
        /// This and every later method take only the transaction and return nothing. Each one's
        /// effect is whatever the implementation does through that transaction, and any changes it
        /// makes commit or roll back with the caller's other work. Errors surface only as
        /// exceptions.
        /// </summary>
        public static void CSAUD_CF_ASTOS_DESCUAD(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            // The transaction is the only input this wrapper supplies, so any further scope for
            // the work comes from the implementation, not from here.
            c.CSAUD_CF_ASTOS_DESCUAD(transaccion);
        }

        /// <summary>
        /// CFATOLINCC_CC_FBAJA, CFATOLINCC_CC_NO_AP, CFATOLINCC_CTA_NO_AP and CFATOLINCC_SIN_MULT
        /// are four separate IGlobal members with closely related names. A caller must pick the
        /// exact one, since nothing here maps between them.
        /// </summary>
        public static void CSAUD_CF_CFATOLINCC_CC_FBAJA(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_CFATOLINCC_CC_FBAJA(transaccion);
        }

        /// <summary>
        /// Differs from CSAUD_CF_CFATOLINCC_CTA_NO_AP only in the CC/CTA segment. Both are void and
        /// take the same argument, so calling the wrong one compiles.
        /// </summary>
        public static void CSAUD_CF_CFATOLINCC_CC_NO_AP(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_CFATOLINCC_CC_NO_AP(transaccion);
        }

        /// <summary>
        /// Has no CSAUDCOR_ counterpart in this class, unlike several CFATOLIN and CFCTA members
        /// further down.
        /// </summary>
        public static void CSAUD_CF_CFATOLINCC_CTA_NO_AP(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_CFATOLINCC_CTA_NO_AP(transaccion);
        }

        /// <summary>
        /// Like the other members of this group, it is invoked once per call with no loop or retry
        /// in the wrapper. An exception from the implementation ends the call and reaches the
        /// caller.
        /// </summary>
        public static void CSAUD_CF_CFATOLINCC_SIN_MULT(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_CFATOLINCC_SIN_MULT(transaccion);
        }

        /// <summary>
        /// CFATOLIN_DIST_CC and CFATOLIN_DIST_CCPER differ only by the PER suffix. They are
        /// distinct IGlobal members, and this class neither calls one from the other nor fixes an
        /// order between them.
        /// </summary>
        public static void CSAUD_CF_CFATOLIN_DIST_CC(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_CFATOLIN_DIST_CC(transaccion);
        }

        /// <summary>
        /// The PER variant of the member above; it is a separate call with the same signature.
        /// </summary>
        public static void CSAUD_CF_CFATOLIN_DIST_CCPER(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_CFATOLIN_DIST_CCPER(transaccion);
        }

        /// <summary>
        /// Shares its suffix with CSAUDCOR_CF_CFATOLIN_SIN_CC below. The two are distinct IGlobal
        /// members, and nothing in this class calls one from the other or sets an order between
        /// them.
        /// </summary>
        public static void CSAUD_CF_CFATOLIN_SIN_CC(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_CFATOLIN_SIN_CC(transaccion);
        }

        /// <summary>
        /// Has a CSAUDCOR_ counterpart with the same suffix below. The note on independence of the
        /// pair above applies here too.
        /// </summary>
        public static void CSAUD_CF_CFATOLIN_SIN_CCPER(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_CFATOLIN_SIN_CCPER(transaccion);
        }

        /// <summary>
        /// CFCCOSTO_APTESDIR and COSTO_APTESDIR below are separate members whose names differ only
        /// by the CFC prefix, so they should not be used interchangeably.
        /// </summary>
        public static void CSAUD_CF_CFCCOSTO_APTESDIR(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_CFCCOSTO_APTESDIR(transaccion);
        }

        /// <summary>
        /// CFCTA_APTESDIR and CFCTA_APTESDIR_NO are distinct members with identical signatures, so
        /// choosing between them is up to the caller, and the wrong one still compiles.
        /// </summary>
        public static void CSAUD_CF_CFCTA_APTESDIR(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_CFCTA_APTESDIR(transaccion);
        }

        /// <summary>
        /// The _NO counterpart of the member above. It also has a CSAUDCOR_ twin further down.
        /// </summary>
        public static void CSAUD_CF_CFCTA_APTESDIR_NO(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_CFCTA_APTESDIR_NO(transaccion);
        }

        /// <summary>
        /// Has a CSAUDCOR_ counterpart with the same suffix. The wrapper passes nothing but the
        /// transaction to it.
        /// </summary>
        public static void CSAUD_CF_CFCTA_PONE_NIVEL(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_CFCTA_PONE_NIVEL(transaccion);
        }

        /// <summary>
        /// Shares its suffix with CSAUDCOR_CF_COSTO_APTESDIR. The two are called independently; no
        /// ordering between them is set here.
        /// </summary>
        public static void CSAUD_CF_COSTO_APTESDIR(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_COSTO_APTESDIR(transaccion);
        }

        /// <summary>
        /// Pairs by name with both CSAUD_CF_COSTO_APTESDIR above and CSAUDCOR_CF_COSTO_APTESDIR_NO
        /// below. Each remains an independent IGlobal call.
        /// </summary>
        public static void CSAUD_CF_COSTO_APTESDIR_NO(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_COSTO_APTESDIR_NO(transaccion);
        }

        /// <summary>
        /// One of the CSAUD_ members with no CSAUDCOR_ counterpart in this class. Its results are
        /// visible only through the transaction's data or through an exception.
        /// </summary>
        public static void CSAUD_CF_FACTURAS_S_FAC_DUP(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_FACTURAS_S_FAC_DUP(transaccion);
        }

        /// <summary>
        /// IBAN_BANCOS_NOK and IBAN_RSOCD_NOK are separate IGlobal members with the same signature.
        /// Calling one does not trigger the other.
        /// </summary>
        public static void CSAUD_CF_IBAN_BANCOS_NOK(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_IBAN_BANCOS_NOK(transaccion);
        }

        /// <summary>
        /// The companion of the member above. It is forwarded on its own, with no shared state
        /// between the two calls.
        /// </summary>
        public static void CSAUD_CF_IBAN_RSOCD_NOK(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CF_IBAN_RSOCD_NOK(transaccion);
        }

        /// <summary>
        /// The only CSAUD_ member here without the CF_ segment in its name. It is otherwise
        /// forwarded exactly like the rest.
        /// </summary>
        public static void CSAUD_CLICON_DIF_CTACON(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUD_CLICON_DIF_CTACON(transaccion);
        }

        /// <summary>
        /// CSAUDCOR_ methods start here, and each has a CSAUD_ member with the same suffix above.
        /// The class leaves it to callers whether and in what order to run the CSAUD_ member and
        /// its CSAUDCOR_ twin.
        /// </summary>
        public static void CSAUDCOR_CF_CFATOLIN_SIN_CC(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUDCOR_CF_CFATOLIN_SIN_CC(transaccion);
        }

        /// <summary>
        /// The counterpart of CSAUD_CF_CFATOLIN_SIN_CCPER. It takes only the transaction, like its
        /// twin.
        /// </summary>
        public static void CSAUDCOR_CF_CFATOLIN_SIN_CCPER(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUDCOR_CF_CFATOLIN_SIN_CCPER(transaccion);
        }

        /// <summary>
        /// Counterpart of CSAUD_CF_CFCCOSTO_APTESDIR. It is distinct from
        /// CSAUDCOR_CF_COSTO_APTESDIR below despite the similar name.
        /// </summary>
        public static void CSAUDCOR_CF_CFCCOSTO_APTESDIR(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUDCOR_CF_CFCCOSTO_APTESDIR(transaccion);
        }

        /// <summary>
        /// Counterpart of CSAUD_CF_CFCTA_APTESDIR. Its _NO variant follows as a separate member
        /// with the same signature.
        /// </summary>
        public static void CSAUDCOR_CF_CFCTA_APTESDIR(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUDCOR_CF_CFCTA_APTESDIR(transaccion);
        }

        /// <summary>
        /// Counterpart of CSAUD_CF_CFCTA_APTESDIR_NO. Nothing here links it to the non-_NO member
        /// above.
        /// </summary>
        public static void CSAUDCOR_CF_CFCTA_APTESDIR_NO(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUDCOR_CF_CFCTA_APTESDIR_NO(transaccion);
        }

        /// <summary>
        /// Counterpart of CSAUD_CF_CFCTA_PONE_NIVEL. Any changes it makes through the transaction
        /// commit or roll back with the caller's work.
        /// </summary>
        public static void CSAUDCOR_CF_CFCTA_PONE_NIVEL(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUDCOR_CF_CFCTA_PONE_NIVEL(transaccion);
        }

        /// <summary>
        /// Counterpart of CSAUD_CF_COSTO_APTESDIR, forwarded with the transaction as its only
        /// argument.
        /// </summary>
        public static void CSAUDCOR_CF_COSTO_APTESDIR(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUDCOR_CF_COSTO_APTESDIR(transaccion);
        }

        /// <summary>
        /// Counterpart of CSAUD_CF_COSTO_APTESDIR_NO and the last member of this part of Global.
        /// Exceptions from the implementation reach the caller unchanged.
        /// </summary>
        public static void CSAUDCOR_CF_COSTO_APTESDIR_NO(IDbTransaction transaccion)
        {
            IGlobal c = ObtenerImplementacion(transaccion.Connection);
            c.CSAUDCOR_CF_COSTO_APTESDIR_NO(transaccion);
        }
    }
}
