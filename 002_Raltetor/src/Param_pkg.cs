/*
 * Declares routines that read, test and change parameters, each under the caller's transaction.
 * Lookups differ in scope by what they take. DAME_PARAM takes only p_param, DAME_PARAM_EMP adds
 * group and company, and DAME_EMPPARAM and DAME_PARAM_COMPLETO also add a user code. Yes/no style
 * answers come back as strings, and numeric ones as Nullable<decimal>. The three void methods
 * return nothing, so their effect is seen only through the transaction or an exception.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IParam_pkg
    {
        void ACTUALIZAR_PARAMETRO_PROYECTOS(System.Data.IDbTransaction transaccion, string p_valor);
        /// <summary>
        /// Takes the parameter, its new value, group, company and user codes, two option strings,
        /// and a Nullable&lt;decimal&gt; p_id_lisparam_opc.
        /// </summary>
        void ACTUALIZA_VALOR(System.Data.IDbTransaction transaccion, string p_param, string p_valor, string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_opcion, string p_operacion, Nullable<decimal> p_id_lisparam_opc);
        /// <summary>
        /// CODIGO_EN_LISTA_OPCION takes the same three strings plus p_opcion.
        /// </summary>
        string CODIGO_EN_LISTA(System.Data.IDbTransaction transaccion, string p_param_valor, string p_param, string p_codigo);
        string CODIGO_EN_LISTA_OPCION(System.Data.IDbTransaction transaccion, string p_param_valor, string p_param, string p_codigo, string p_opcion);
        string DAME_EMPPARAM(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_param);
        string DAME_FORM_AGRUPACION(System.Data.IDbTransaction transaccion, string p_agrupacion);
        string DAME_PARAM(System.Data.IDbTransaction transaccion, string p_param);
        string DAME_PARAM_COMPLETO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_usrnom, string p_param);
        string DAME_PARAM_EMP(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_param);
        string EXISTE_PARAM_SN(System.Data.IDbTransaction transaccion, string p_param);
        string PERMITIR_MODIF_PARAM_SN(System.Data.IDbTransaction transaccion, string p_usrnom_cod);
        /// <summary>
        /// p_borrar_old_sn is passed as a string flag, not a bool.
        /// </summary>
        void REEMPLAZA_PARAM(System.Data.IDbTransaction transaccion, string p_param_old, string p_param_new, string p_borrar_old_sn);
        string SUSTITUIR_PATH_SI_WEB(System.Data.IDbTransaction transaccion, string p_path_ori, string p_empgrupo_cod, string p_emp_cod, string p_usrnom);
        /// <summary>
        /// VALOR_EN_PARAM and VALOR_EN_PARAM2 share one signature. VALOR_EN_PARAM_EMP adds group
        /// and company codes before the same two strings.
        /// </summary>
        Nullable<decimal> VALOR_EN_PARAM(System.Data.IDbTransaction transaccion, string p_valor, string p_param);
        Nullable<decimal> VALOR_EN_PARAM_EMP(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_valor, string p_param);
        Nullable<decimal> VALOR_EN_PARAM2(System.Data.IDbTransaction transaccion, string p_valor, string p_param);
       
    }
}
