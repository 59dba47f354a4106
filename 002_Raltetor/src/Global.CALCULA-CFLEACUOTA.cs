/*
 * Exposes a set of static entry points that each take an IDbTransaction, pass its Connection to
 * ObtenerImplementacion to get an IGlobal, and forward the remaining arguments in the same order
 * to the IGlobal member of the same name. Return values and out parameters come back from that
 * member unchanged, so no method here adds validation, conversion or defaults. No state is kept
 * between calls: the implementation is looked up again on every call, from whatever connection the
 * given transaction reports at that moment. Commit and rollback stay with the caller, and nothing
 * here ends the transaction.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public static partial class Global
    {
        #region -> CALCULA_PORCENTAJES_INFORME

        /// <summary>
        /// Hands grupo, empresa, informe and columna3 through columna6 to the implementation. All
        /// seven are strings, so a swapped argument at a call site still compiles and reaches the
        /// wrong slot. Keep the positional order the same here, at callers and in IGlobal.
        /// </summary>
        public static void CALCULA_PORCENTAJES_INFORME(IDbTransaction transaccion, string grupo, string empresa, string informe, string columna3, string columna4, string columna5, string columna6)
        {
            // Reading transaccion.Connection dereferences the transaction, so a null transaccion
            // throws NullReferenceException here before anything is delegated. The same holds for
            // every method below, since each begins with this lookup.
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // The call returns nothing. Any outcome shows only in what the implementation does
            // within the caller's transaction, or in an exception that propagates out unchanged.
            implementacion.CALCULA_PORCENTAJES_INFORME(transaccion, grupo, empresa, informe, columna3, columna4, columna5, columna6);
        }
        #endregion

        #region -> CALCULA_PORCENTAJES_INF_12M

        /// <summary>
        /// Takes only grupo, empresa and informe, with no column arguments, and forwards them
        /// inside the caller's transaction. Otherwise it works like CALCULA_PORCENTAJES_INFORME
        /// above.
        /// </summary>
        public static void CALCULA_PORCENTAJES_INF_12M(IDbTransaction transaccion, string grupo, string empresa, string informe)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CALCULA_PORCENTAJES_INF_12M(transaccion, grupo, empresa, informe);
        }
        #endregion

        #region -> CALCULAR_DATOS_VTO
        /// <summary>
        /// Forwards fourteen inputs and returns seven results through out parameters. The input
        /// p_fpago and the output p_fpago_out are separate, so the caller's original value is never
        /// overwritten. Nullable inputs such as p_ggclipr_cod, p_fecha and the two amounts go
        /// through as given, null included. If the implementation throws, the out values never
        /// reach the caller.
        /// </summary>
        public static void CALCULAR_DATOS_VTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod,
                                              string p_tip_vc, int? p_ggclipr_cod, string p_rsocial_cod, string p_rsoccondi_cod,
                                              string p_rsocvacnom_cod, string p_fpago, DateTime? p_fecha, decimal? p_i_monext,
                                              string p_monedas_ext, decimal? p_i_momemp, string p_monedas_emp, int? p_n_sec_vto,
                                              out DateTime? p_f_vto, out decimal? p_i_monext_vto, out decimal? p_i_monemp_vto,
                                              out string p_tefect_cod, out string p_rsocdomic_cod, out string p_fpago_out,
                                              out string p_bancos_previ)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // The out arguments are passed straight through. C# requires the callee to assign them
            // before it returns normally, so the wrapper's own outs are definitely assigned by
            // this call and need no local defaults.
            implementacion.CALCULAR_DATOS_VTO(transaccion, p_empgrupo_cod, p_emp_cod, 
                                              p_tip_vc, p_ggclipr_cod, p_rsocial_cod, p_rsoccondi_cod,
                                              p_rsocvacnom_cod, p_fpago, p_fecha, p_i_monext,
                                              p_monedas_ext, p_i_momemp, p_monedas_emp, p_n_sec_vto,
                                              out p_f_vto, out p_i_monext_vto, out p_i_monemp_vto,
                                              out p_tefect_cod, out p_rsocdomic_cod, out p_fpago_out,
                                              out  p_bancos_previ);
        }
        #endregion

        #region -> CALCULA_RESTO_INFORME

        /// <summary>
        /// p_sel_ccosto and p_sel_informe are passed on unchecked. A null or empty selector reaches
        /// the implementation exactly as the caller supplied it.
        /// </summary>
        public static void CALCULA_RESTO_INFORME(IDbTransaction transaccion, string grupo, string empresa, string informe, string p_sel_ccosto, string p_sel_informe)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CALCULA_RESTO_INFORME(transaccion, grupo, empresa, informe, p_sel_ccosto, p_sel_informe);
        }
        #endregion

        #region -> CALCULA_RESTO_INF_12M

        /// <summary>
        /// Has the same argument list and order as CALCULA_RESTO_INFORME but reaches the IGlobal
        /// member CALCULA_RESTO_INF_12M. Choosing between the two variants is left entirely to the
        /// caller.
        /// </summary>
        public static void CALCULA_RESTO_INF_12M(IDbTransaction transaccion, string grupo, string empresa, string informe, string p_sel_ccosto, string p_sel_informe)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CALCULA_RESTO_INF_12M(transaccion,  grupo,  empresa,  informe,  p_sel_ccosto,  p_sel_informe);
        }
        #endregion

        #region -> CALCULA_VALOR_INFORME

        /// <summary>
        /// Forwards nineteen values after the transaction, mostly strings, then returns the
        /// implementation's nullable decimal. A null result is not turned into zero, so callers
        /// that add these values must handle null themselves. pj_aplic and p_f_revision are also
        /// nullable and go through as given.
        /// </summary>
        public static decimal? CALCULA_VALOR_INFORME(IDbTransaction transaccion, string grupo, string empresa, string cuenta, decimal? pj_aplic, string saldo_tip, string camsig_sn, string columna, string column1_increm, string moneda, string analisis, string ccosto, string o_grupo, string o_empresa, string o_ejercicio, string o_periodo, string o_periodo_h, string p_tipbal, DateTime? p_f_revision)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // Storing the result in ret before returning it changes nothing; it only gives a place
            // to inspect the value while debugging.
            decimal? ret = implementacion.CALCULA_VALOR_INFORME(transaccion, grupo, empresa, cuenta, pj_aplic, saldo_tip, camsig_sn, columna, column1_increm, moneda, analisis, ccosto, o_grupo, o_empresa, o_ejercicio, o_periodo, o_periodo_h, p_tipbal, p_f_revision);
            return ret;
		}
        #endregion

        /// <summary>
        /// Takes two nullable longs, a and position, and returns the string the implementation
        /// produces for them. A null in either argument is forwarded as null.
        /// </summary>
        public static string CALL_COLUMN_VALUE(IDbTransaction transaccion,long? a, long? position)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CALL_COLUMN_VALUE(transaccion, a,  position);
            return ret;
        }
        #region -> CAMBIAR_MONEDA_TRABAJO
        /// <summary>
        /// Passes the group code, three currency codes and p_n_prmed_dec. The three codes are
        /// adjacent strings, so p_monedas_cod_act, p_monedas_cod_nue and p_monedas_cod_euro must
        /// stay in this order, or they are silently misrouted.
        /// </summary>
        public static void CAMBIAR_MONEDA_TRABAJO(IDbTransaction transaccion, string p_empgrupo_cod, string p_monedas_cod_act,
                                                  string p_monedas_cod_nue, string p_monedas_cod_euro, int? p_n_prmed_dec)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CAMBIAR_MONEDA_TRABAJO(transaccion, p_empgrupo_cod, p_monedas_cod_act, p_monedas_cod_nue, p_monedas_cod_euro, p_n_prmed_dec);
        }
        #endregion

        #region -> CAMBIO_CODIGO_ARTICULO
        /// <summary>
        /// Reports problems through out p_error rather than a return value. The wrapper never
        /// inspects p_error, so callers must check it after the call and decide themselves whether
        /// to roll back.
        /// </summary>
        public static void CAMBIO_CODIGO_ARTICULO(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod_viejo, string p_cod_nuevo,
                                                  string p_gacodtip_cod, string p_existe_nuevo_sn, out string p_error)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CAMBIO_CODIGO_ARTICULO(transaccion, p_empgrupo_cod, p_cod_viejo, p_cod_nuevo, p_gacodtip_cod, p_existe_nuevo_sn, out p_error);
        }
        #endregion

        #region -> CAMBIO_CODIGO_CREAR_REG
        /// <summary>
        /// Same signature as CAMBIO_CODIGO_ARTICULO, with p_existe_nuevo_sn passed as an untouched
        /// string flag. Only the target IGlobal member differs, and p_error again comes back
        /// unexamined.
        /// </summary>
        public static void CAMBIO_CODIGO_CREAR_REG(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod_viejo, string p_cod_nuevo,
                                                   string p_gacodtip_cod, string p_existe_nuevo_sn, out string p_error)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CAMBIO_CODIGO_CREAR_REG(transaccion, p_empgrupo_cod, p_cod_viejo, p_cod_nuevo, p_gacodtip_cod, p_existe_nuevo_sn, out p_error);
        }
        #endregion

        #region -> CAMBIO_CODIGO_ELIMINAR_REG
        /// <summary>
        /// Identical arguments to CAMBIO_CODIGO_CREAR_REG but routed to CAMBIO_CODIGO_ELIMINAR_REG.
        /// Callers checking p_error must do so after each of these calls separately.
        /// </summary>
        public static void CAMBIO_CODIGO_ELIMINAR_REG(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod_viejo, string p_cod_nuevo,
                                                      string p_gacodtip_cod, string p_existe_nuevo_sn, out string p_error)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CAMBIO_CODIGO_ELIMINAR_REG(transaccion, p_empgrupo_cod, p_cod_viejo, p_cod_nuevo, p_gacodtip_cod, p_existe_nuevo_sn, out p_error);
        }
        #endregion

        #region -> CAMBIO_CODIGO_MODIFICAR_REG
        /// <summary>
        /// Same argument list as the other CAMBIO_CODIGO methods, reaching
        /// CAMBIO_CODIGO_MODIFICAR_REG. Any error text is returned only through out p_error.
        /// </summary>
        public static void CAMBIO_CODIGO_MODIFICAR_REG(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod_viejo, string p_cod_nuevo,
                                                       string p_gacodtip_cod, string p_existe_nuevo_sn, out string p_error)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CAMBIO_CODIGO_MODIFICAR_REG(transaccion, p_empgrupo_cod, p_cod_viejo, p_cod_nuevo, p_gacodtip_cod, p_existe_nuevo_sn, out p_error);
        }
        #endregion
        /// <summary>
        /// Forwards p_prodtip1 and p_prodtip2 and returns the implementation's string unchanged,
        /// null included.
        /// </summary>
        public static string CAR_DAME_PRODTIP(IDbTransaction transaccion, string p_prodtip1, string p_prodtip2)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CAR_DAME_PRODTIP(transaccion, p_prodtip1, p_prodtip2);
            return ret;
        }
        /// <summary>
        /// Takes the same two string inputs as CAR_DAME_PRODTIP but calls a different member and
        /// returns a nullable decimal, which may be null.
        /// </summary>
        public static decimal? CAR_NUM_PRENDAS(IDbTransaction transaccion, string p_prodtip1, string p_prodtip2)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            decimal? ret = implementacion.CAR_NUM_PRENDAS(transaccion, p_prodtip1, p_prodtip2);
            return ret;
        }
        #region -> CB_BORRAR_APUNTE_BANCO
        /// <summary>
        /// Unlike the CAMBIO_CODIGO methods, out p_error comes first after the transaction and is a
        /// nullable decimal, not a string. Calls must therefore read CB_BORRAR_APUNTE_BANCO(tx, out
        /// err, group, company, ...). The remaining keys identify the entry by diary, exercise,
        /// line and reference.
        /// </summary>
        public static void CB_BORRAR_APUNTE_BANCO(IDbTransaction transaccion, out decimal? p_error, string p_empgrupo_cod, string p_emp_cod,
                                                  string p_cfatodiari_cod, string p_cfejerc_cod, int? p_linea, int? p_cfatocab_refer)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CB_BORRAR_APUNTE_BANCO(transaccion, out p_error, p_empgrupo_cod, p_emp_cod, p_cfatodiari_cod, p_cfejerc_cod, p_linea, p_cfatocab_refer);
        }
        #endregion

        #region -> CB_MODIFICAR_APUNTE_BANCO
        /// <summary>
        /// Puts p_error in the same position and uses the same key arguments as
        /// CB_BORRAR_APUNTE_BANCO. It then adds p_f_atocab and p_i_monemp, forwarding both nullable
        /// values without checking them.
        /// </summary>
        public static void CB_MODIFICAR_APUNTE_BANCO(IDbTransaction transaccion, out decimal? p_error, string p_empgrupo_cod, string p_emp_cod,
                                                     string p_cfatodiari_cod, string p_cfejerc_cod, int? p_linea, int? p_cfatocab_refer,
                                                     DateTime? p_f_atocab, decimal? p_i_monemp)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CB_MODIFICAR_APUNTE_BANCO(transaccion, out p_error, p_empgrupo_cod, p_emp_cod, p_cfatodiari_cod, p_cfejerc_cod, p_linea, p_cfatocab_refer, p_f_atocab, p_i_monemp);
        }
        #endregion

        #region -> CCHOMOLOGAEST_INSERTAR
        /// <summary>
        /// Forwards the sequence number, date, two state strings, observation and process name. The
        /// string result is returned without being interpreted here.
        /// </summary>
        public static string CCHOMOLOGAEST_INSERTAR(IDbTransaction transaccion, int? p_n_sec, DateTime? p_fecha, string p_ggestado_h_tip_vcap,
                                                   string p_ggestado_h_cod, string p_obser, string p_proceso)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CCHOMOLOGAEST_INSERTAR(transaccion, p_n_sec, p_fecha, p_ggestado_h_tip_vcap, p_ggestado_h_cod, p_obser, p_proceso);
            return ret;
        }
        #endregion

        #region -> CCNOK_INSERTAR
        /// <summary>
        /// Takes a very long positional list of nullable ints, decimals and dates plus many
        /// adjacent strings. C# checks only types, so moving one argument compiles cleanly yet
        /// sends data to the wrong slot. When editing, keep this signature, the call below and the
        /// IGlobal member in matching order. Note that p_n_lin is a string, while the neighbouring
        /// counters such as p_n_albaran and p_n_orden are int?.
        /// </summary>
        public static string CCNOK_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vci, int? p_n_nok, DateTime? p_f_nok, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, string p_descrip, DateTime? p_f_nok_recepcion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, DateTime? p_f_cier, string p_ggestado_tip_vcap, string p_ggestado_cod, string p_ccpacc_cod, string p_detectado, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_tip_cgl, string p_usrnom_resp, string p_ccpacc_tip_pc, string p_ggalbtip_cargo, int? p_n_albaran_cargo, string p_ggpedtip_repo, int? p_n_pedido_repo, string p_tip_vc_ori, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_gpoftip_cod, int? p_n_orden, int? p_n_posic, string p_gaart_cod_ori, string p_lote, decimal? p_c_rechaz_uni1, decimal? p_c_rechaz_uni2, string p_gprechcaus_cod, string p_obser, int? p_n_fase, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura, string p_ccnok_tip_vci, int? p_ccnok_n_nok, string p_cccabaudi_tipo_doc, int? p_cccabaudi_n_informe, int? p_ccdocaudi_n_sec, string p_ccpacc_cod_ori, string p_ccproc_cod, DateTime? p_ccplanest_anno, string p_ccplanest_cod, string p_ccpacc_tip_pc_ori, decimal? p_pj_defectuoso, string p_crear_of_sn, string p_crear_fase_sn, string p_crear_material_sn, string p_opcion, string p_proceso, decimal?  p_c_util1, decimal?  p_c_util2)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // Forwards everything in declared order, ending with p_c_util1 and p_c_util2. A
            // parameter added to the IGlobal member must be added here and in the signature at the
            // same position.
            string ret = implementacion.CCNOK_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vci, p_n_nok, p_f_nok, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_descrip, p_f_nok_recepcion, p_rsocial_cod, p_contactip_cod, p_nombre, p_f_cier, p_ggestado_tip_vcap, p_ggestado_cod, p_ccpacc_cod, p_detectado, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_tip_cgl, p_usrnom_resp, p_ccpacc_tip_pc, p_ggalbtip_cargo, p_n_albaran_cargo, p_ggpedtip_repo, p_n_pedido_repo, p_tip_vc_ori, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gpoftip_cod, p_n_orden, p_n_posic, p_gaart_cod_ori, p_lote, p_c_rechaz_uni1, p_c_rechaz_uni2, p_gprechcaus_cod, p_obser, p_n_fase, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_ccnok_tip_vci, p_ccnok_n_nok, p_cccabaudi_tipo_doc, p_cccabaudi_n_informe, p_ccdocaudi_n_sec, p_ccpacc_cod_ori, p_ccproc_cod, p_ccplanest_anno, p_ccplanest_cod, p_ccpacc_tip_pc_ori, p_pj_defectuoso, p_crear_of_sn, p_crear_fase_sn, p_crear_material_sn, p_opcion, p_proceso, p_c_util1,p_c_util2);
            return ret;
        }
        #endregion

        /// <summary>
        /// Forwards the single string codigo and returns the implementation's string as is.
        /// </summary>
        public static string CEE_CODIGO(IDbTransaction transaccion, string codigo)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CEE_CODIGO(transaccion, codigo);
            return ret;
        }
        /// <summary>
        /// Passes a nullable date and a cost code. The nullable decimal result, null included, is
        /// returned unchanged.
        /// </summary>
        public static decimal? CEN_COSTO(IDbTransaction transaccion, DateTime? v_fecha, string v_cfccosto_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            decimal? ret = implementacion.CEN_COSTO(transaccion, v_fecha, v_cfccosto_cod);
            return ret;
        }
        #region -> CENT_INSERT_GAESTRU
        /// <summary>
        /// p_opcion is an int? here, not a string as in other methods, and p_c_comp1 is a nullable
        /// decimal. Nothing is returned, so effects show only through the transaction.
        /// </summary>
        public static void CENT_INSERT_GAESTRU(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, int? p_n_posic,
                                               int? p_opcion, DateTime? p_f_revision, string p_gaart_comp, decimal? p_c_comp1, string p_gaalmnom_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CENT_INSERT_GAESTRU(transaccion, p_empgrupo_cod, p_gaart_cod, p_n_posic, p_opcion, p_f_revision, p_gaart_comp, p_c_comp1, p_gaalmnom_cod);
        }
        #endregion

        #region -> CENT_INSERT_GAESTRUREV
        /// <summary>
        /// Forwards the article, revision date, revision code and observation. There is no return
        /// value or out parameter to report failure, so the caller relies on exceptions.
        /// </summary>
        public static void CENT_INSERT_GAESTRUREV(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod,
                                                  DateTime? p_f_revision, string p_revision_cod, string p_obser)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CENT_INSERT_GAESTRUREV(transaccion, p_empgrupo_cod, p_gaart_cod, p_f_revision, p_revision_cod, p_obser);
        }
        #endregion

        #region -> CENT_TIENE_MOV_CONSUMOS
        /// <summary>
        /// Forwards an optional date range. No check is made that p_fecha_desde is not after
        /// p_fecha_hasta, and a null bound reaches the implementation as null.
        /// </summary>
        public static string CENT_TIENE_MOV_CONSUMOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CENT_TIENE_MOV_CONSUMOS(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_fecha_desde, p_fecha_hasta);
            return ret;
        }
        #endregion

        #region -> CENT_TIENE_MOV_GLOBAL
        /// <summary>
        /// Has the same signature and date-range handling as CENT_TIENE_MOV_CONSUMOS but calls
        /// CENT_TIENE_MOV_GLOBAL. The two differ only in the IGlobal member reached.
        /// </summary>
        public static string CENT_TIENE_MOV_GLOBAL(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CENT_TIENE_MOV_GLOBAL(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_fecha_desde, p_fecha_hasta);
            return ret;
        }
        #endregion
        /// <summary>
        /// Takes one nullable decimal, p_lisparam, instead of separate fields. The wrapper neither
        /// creates nor checks whatever that value refers to and returns the implementation's
        /// string.
        /// </summary>
        public static string CFAMOFICHA_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFAMOFICHA_INSERTA(transaccion, p_lisparam);
            return ret;
        }
        /// <summary>
        /// Same single-p_lisparam pattern as CFAMOFICHA_INSERTA, routed to CFAMOPARTI_INSERTA.
        /// </summary>
        public static string CFAMOPARTI_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFAMOPARTI_INSERTA(transaccion, p_lisparam);
            return ret;
        }
        /// <summary>
        /// Forwards p_lisparam unchanged to CFAMOPOR_INSERTA and returns its string.
        /// </summary>
        public static string CFAMOPOR_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFAMOPOR_INSERTA(transaccion, p_lisparam);
            return ret;
        }
        /// <summary>
        /// Forwards p_lisparam unchanged to CFAMORT_INSERTA and returns its string.
        /// </summary>
        public static string CFAMORT_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFAMORT_INSERTA(transaccion, p_lisparam);
            return ret;
        }
        /// <summary>
        /// Has exactly the same parameter list as CFCLASIF_FILTRAR further down but calls a
        /// different IGlobal member. Each of the three type codes is paired with the condition
        /// string that follows it, so keep each pair together when reordering.
        /// </summary>
        public static string CFAMOSUBFC_CFCLASIF_FILTRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod,
                                                         string p_partida, string p_ficha, string p_subficha, string p_cfclatip_cod_1,
                                                         string p_cfclasif_condicion_1, string p_cfclatip_cod_2, string p_cfclasif_condicion_2,
                                                         string p_cfclatip_cod_3, string p_cfclasif_condicion_3)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            // Arguments are passed in declared order across several lines. Check that the pairs
            // _1, _2 and _3 still line up after any edit.
            string ret = implementacion.CFAMOSUBFC_CFCLASIF_FILTRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_partida, p_ficha,
                                                                    p_subficha, p_cfclatip_cod_1, p_cfclasif_condicion_1, p_cfclatip_cod_2,
                                                                    p_cfclasif_condicion_2, p_cfclatip_cod_3, p_cfclasif_condicion_3);
            return ret;
        }
        /// <summary>
        /// Same single-p_lisparam pattern, reaching CFAMOSUBF_INSERTA.
        /// </summary>
        public static string CFAMOSUBF_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFAMOSUBF_INSERTA(transaccion, p_lisparam);
            return ret;
        }
        #region -> CFATOCAB_INSERTAR
        /// <summary>
        /// Forwards exercise, diary, reference and date, with p_refer and p_fecha nullable. It
        /// returns the implementation's string without inspecting it.
        /// </summary>
        public static string CFATOCAB_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ejerc_cod, string p_diari_cod, int? p_refer, DateTime? p_fecha, string p_cfatotip)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFATOCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_ejerc_cod, p_diari_cod, p_refer, p_fecha, p_cfatotip);
            return ret;
        }
        #endregion

        #region -> CFATOLINCC_INSERTA
        /// <summary>
        /// Forwards p_lisparam unchanged and returns the resulting string.
        /// </summary>
        public static string CFATOLINCC_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFATOLINCC_INSERTA(transaccion, p_lisparam);
            return ret;
        }
        #endregion

        #region -> CFATOLIN_CUADRA_ASIENTO
        /// <summary>
        /// Identifies an entry by exercise, diary, reference and date, and also passes p_paridad as
        /// a nullable decimal. A null p_paridad is forwarded rather than defaulted.
        /// </summary>
        public static void CFATOLIN_CUADRA_ASIENTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfatodiari_cod, int? p_cfatocab_refer, DateTime? p_cfatocab_fecha, decimal? p_paridad)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CFATOLIN_CUADRA_ASIENTO(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer, p_cfatocab_fecha, p_paridad);
        }
        #endregion

        #region -> CFATOLINEX_CREA_DESDE_MONEDA2
        /// <summary>
        /// Forwards the v_-prefixed keys and v_paridad. It returns nothing, unlike
        /// CFATOLINEX_CUADRAR_2MON below.
        /// </summary>
        public static void CFATOLINEX_CREA_DESDE_MONEDA2(IDbTransaction transaccion, string v_grupo, string v_emp, string v_ejer, decimal? v_paridad)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CFATOLINEX_CREA_DESDE_MONEDA2(transaccion, v_grupo, v_emp, v_ejer, v_paridad);
        }
        #endregion

        #region -> CFATOLINEX_CUADRA_MON2
        /// <summary>
        /// Takes only group, company and exercise, with no date or reference, and returns nothing.
        /// </summary>
        public static void CFATOLINEX_CUADRA_MON2(IDbTransaction transaccion, string v_grupo, string v_emp, string v_ejer)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CFATOLINEX_CUADRA_MON2(transaccion, v_grupo, v_emp, v_ejer);
        }
        #endregion

        #region -> CFATOLINEX_CUADRAR_2MON
        /// <summary>
        /// Is the one CFATOLINEX balancing call here that returns a string, so its result can be
        /// checked, while CFATOLINEX_CUADRA_MON2 gives nothing back. p_moneda is forwarded as
        /// given.
        /// </summary>
        public static string CFATOLINEX_CUADRAR_2MON(IDbTransaction transaccion, string p_grupo, string p_empre, string p_ejerc, string p_diario, int? p_refer, DateTime? p_fecha, string p_moneda)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFATOLINEX_CUADRAR_2MON(transaccion, p_grupo, p_empre, p_ejerc, p_diario, p_refer, p_fecha, p_moneda);
            return ret;
        }
        #endregion

        #region -> CFATOLINEX_INSERTA
        /// <summary>
        /// Forwards p_lisparam unchanged and returns the string from CFATOLINEX_INSERTA.
        /// </summary>
        public static string CFATOLINEX_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFATOLINEX_INSERTA(transaccion, p_lisparam);
            return ret;
        }
        #endregion

        #region -> CFATOLIN_INSERTA
        /// <summary>
        /// Forwards p_lisparam unchanged and returns the string from CFATOLIN_INSERTA.
        /// </summary>
        public static string CFATOLIN_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFATOLIN_INSERTA(transaccion, p_lisparam);
            return ret;
        }
        #endregion
        /// <summary>
        /// Uses the p_lisparam pattern but returns a nullable decimal instead of a string.
        /// </summary>
        public static decimal? CFBALINFOR_AUD_ATOS_DESCU(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            decimal? ret = implementacion.CFBALINFOR_AUD_ATOS_DESCU(transaccion, p_lisparam);
            return ret;
        }
        /// <summary>
        /// Takes p_lisparam and returns nothing.
        /// </summary>
        public static void CFBALINFOR_INSERTA_DEF_EFE(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CFBALINFOR_INSERTA_DEF_EFE(transaccion, p_lisparam);
        }
        /// <summary>
        /// Reaches a different IGlobal member from CFBALINFOR_INSERTA_DEF_EFE, taking three
        /// explicit strings instead of p_lisparam, and returns nothing.
        /// </summary>
        public static void CFBALINFOR_INSERTA_DEF_EFE_2(IDbTransaction transaccion, string p_grupo, string p_emp, string p_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CFBALINFOR_INSERTA_DEF_EFE_2(transaccion, p_grupo, p_emp, p_cod);
        }
        /// <summary>
        /// Forwards p_lisparam unchanged and returns the implementation's string.
        /// </summary>
        public static string CFBCOCOMP_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFBCOCOMP_INSERTA(transaccion, p_lisparam);
            return ret;
        }
        #region -> CFCCOSTO_BORRAR

        /// <summary>
        /// Returns a nullable decimal rather than a string, so callers test a number and must allow
        /// for null.
        /// </summary>
        public static decimal? CFCCOSTO_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcctip_cod, string p_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            decimal? ret = implementacion.CFCCOSTO_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cod);
            return ret;
        }
        #endregion

        #region -> CFCCOSTO_INSERTA
        /// <summary>
        /// Takes p_lisparam, whereas CFCCOSTO_INSERTAR below takes explicit fields. Both return a
        /// string from their own IGlobal member.
        /// </summary>
        public static string CFCCOSTO_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFCCOSTO_INSERTA(transaccion, p_lisparam);
            return ret;
        }
        #endregion

        #region -> CFCCOSTO_INSERTAR
        /// <summary>
        /// Forwards the keys, description, the p_aptesdir_sn flag and an optional p_f_baja date.
        /// Null values are passed on, not replaced.
        /// </summary>
        public static string CFCCOSTO_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod,  string p_emp_cod,  string p_cfcctip_cod,  string p_cod,  string p_descrip, string p_aptesdir_sn, DateTime? p_f_baja)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFCCOSTO_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cod, p_descrip, p_aptesdir_sn, p_f_baja);
            return ret;
        }
        #endregion

        #region -> CFCCOSTO_MODIFICAR
        /// <summary>
        /// Pairs each value with a _mod companion. p_descrip_mod is a string, and p_f_baja_mod is
        /// also a string even though p_f_baja is a DateTime?, so the two must not be confused at
        /// call sites.
        /// </summary>
        public static decimal? CFCCOSTO_MODIFICAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcctip_cod, string p_cod, string p_descrip, string p_descrip_mod, DateTime? p_f_baja, string p_f_baja_mod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            decimal? ret = implementacion.CFCCOSTO_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cod, p_descrip, p_descrip_mod, p_f_baja, p_f_baja_mod);
            return ret;
        }
        #endregion
        /// <summary>
        /// Has the same parameter list as CFAMOSUBFC_CFCLASIF_FILTRAR. Its three type-and-condition
        /// pairs are passed in order and its result is a string.
        /// </summary>
        public static string CFCLASIF_FILTRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_partida, string p_ficha,
                                              string p_subficha, string p_cfclatip_cod_1, string p_cfclasif_condicion_1, string p_cfclatip_cod_2,
                                              string p_cfclasif_condicion_2, string p_cfclatip_cod_3, string p_cfclasif_condicion_3)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFCLASIF_FILTRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_partida, p_ficha,
                                                         p_subficha, p_cfclatip_cod_1, p_cfclasif_condicion_1, p_cfclatip_cod_2,
                                                         p_cfclasif_condicion_2, p_cfclatip_cod_3, p_cfclasif_condicion_3);
            return ret;
        }
        /// <summary>
        /// Parameter order is group, company, p_cfcta_cod, p_tip_vc, then p_ggclatip_cod.
        /// </summary>
        public static string CFCTACLASI_GGCLASIF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_tip_vc, string p_ggclatip_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFCTACLASI_GGCLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_tip_vc, p_ggclatip_cod);
            return ret;
        }
        /// <summary>
        /// Adds five type-and-condition string pairs after the account and p_tip_vc. Each
        /// p_ggclatip_cod_N must stay next to its p_ggclasif_condicion_N.
        /// </summary>
        public static string CFCTACLASI_GGCLASIF_FILTRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_tip_vc, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFCTACLASI_GGCLASIF_FILTRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_tip_vc, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5);
            return ret;
        }
        /// <summary>
        /// Takes three groups, each a type code with a des and has pair, and returns a nullable
        /// decimal. Within each group the des and has values are forwarded without checking their
        /// order.
        /// </summary>
        public static decimal? CFCTA_EN_GGCLATIP(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc,
                                                 string p_cfcta_cod, string p_ggclatip_cod_1, string p_ggclasif_cod_des_1, string p_ggclasif_cod_has_1,
                                                 string p_ggclatip_cod_2, string p_ggclasif_cod_des_2, string p_ggclasif_cod_has_2,
                                                 string p_ggclatip_cod_3, string p_ggclasif_cod_des_3, string p_ggclasif_cod_has_3)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            decimal? ret = implementacion.CFCTA_EN_GGCLATIP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_cfcta_cod, p_ggclatip_cod_1,
                                                            p_ggclasif_cod_des_1, p_ggclasif_cod_has_1, p_ggclatip_cod_2,
                                                            p_ggclasif_cod_des_2, p_ggclasif_cod_has_2, p_ggclatip_cod_3,
                                                            p_ggclasif_cod_des_3, p_ggclasif_cod_has_3);
            return ret;
        }
        /// <summary>
        /// Takes the same five strings as CFCTACLASI_GGCLASIF, but p_tip_vc comes before
        /// p_cfcta_cod, the opposite of that method. Code copied from one call to the other
        /// compiles yet sends the two values to the wrong places.
        /// </summary>
        public static string CFCTA_GGCLASIF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_cfcta_cod, string p_ggclatip_cod)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFCTA_GGCLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_cfcta_cod, p_ggclatip_cod);
            return ret;
        }
        
        #region -> CFCTA_INSERTA
        /// <summary>
        /// Forwards p_lisparam unchanged and returns the string from CFCTA_INSERTA.
        /// </summary>
        public static string CFCTA_INSERTA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFCTA_INSERTA(transaccion, p_lisparam);
            return ret;
        }
        #endregion
        #region -> CFIVALIN_RECALCULO_IVA
        /// <summary>
        /// Forwards p_lisparam unchanged and returns the string from CFIVALIN_RECALCULO_IVA.
        /// </summary>
        public static string CFIVALIN_RECALCULO_IVA(IDbTransaction transaccion, decimal? p_lisparam)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFIVALIN_RECALCULO_IVA(transaccion, p_lisparam);
            return ret;
        }
        #endregion
        /// <summary>
        /// p_n_contrato is a string, while p_n_sec, p_refer and p_linea are nullable ints. The
        /// amounts and p_pj_interes are nullable decimals, passed on as given.
        /// </summary>
        public static string CFLEACUOTA_INSERTAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_n_contrato, int? p_n_sec, DateTime? p_f_vcto, decimal? p_i_renta, decimal? p_i_interes, decimal? p_i_pdte, string p_ejerc_cod, string p_diari_cod, int? p_refer, int? p_linea, decimal? p_pj_interes)
        {
            IGlobal implementacion = ObtenerImplementacion(transaccion.Connection);
            string ret = implementacion.CFLEACUOTA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_n_contrato, p_n_sec, p_f_vcto, p_i_renta, p_i_interes, p_i_pdte, p_ejerc_cod, p_diari_cod, p_refer, p_linea, p_pj_interes);
            return ret;
        }
    }
}
