/*
 * Every member takes the caller's transaction first, a p_n_indica string and a p_opcion string.
 * Several also take empgrupo and emp codes and a reference date. Results come back either as
 * nullable values or through out parameters.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface ICcindica_pkg
    {
        /// <summary>
        /// Returns nothing directly: the computed number arrives in p_valor_calculado and the text
        /// in p_mensaje_error, both out, so callers read both after the call.
        /// </summary>
        void CALCULAR(IDbTransaction transaccion, string p_n_indica, string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha, string p_opcion, out string p_mensaje_error, out decimal? p_valor_calculado);
        /// <summary>
        /// The empgrupo, emp and p_anno arguments are ref, so the caller must assign them first and
        /// should expect the call may replace them, alongside the out p_ccplanest_cod.
        /// </summary>
        void DAME_CCPLANEST_ASOCIADO(IDbTransaction transaccion, string p_n_indica, ref string p_empgrupo_cod, ref string p_emp_cod, ref DateTime? p_anno, out string p_ccplanest_cod, string p_opcion);
        /// <summary>
        /// Returns four values at once through out parameters, a date and three nullable decimals,
        /// for a given p_tipo_vigencia and p_n_periodos.
        /// </summary>
        void DAME_DATOS_CCINDVAL(IDbTransaction transaccion, string p_n_indica, string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha, string p_tipo_vigencia, decimal? p_n_periodos, string p_opcion, out DateTime? p_f_ult_calculo, out decimal? p_valor_prev, out decimal? p_valor_real, out decimal? p_benchmark);
        void DAME_DATOS_EMP(IDbTransaction transaccion, string p_n_indica, string p_empgrupo_cod, string p_emp_cod, string p_ccindval_emp_age, string p_opcion, out string p_empgrupo_ind, out string p_emp_ind);
        DateTime? DAME_F_INICIO_PERIODO(IDbTransaction transaccion, DateTime? p_f_referencia, int? p_periodicidad, string p_n_indica, string p_opcion);
        int? DAME_MES_INICIO_CCINDVAL(IDbTransaction transaccion, string p_n_indica, string p_opcion);
        DateTime? DAME_MES_INICIO_SEGUN_FECHA(IDbTransaction transaccion, DateTime? p_f_referencia, string p_n_indica, string p_opcion);
        decimal? DAME_PJ_CUMPLIMIENTO(IDbTransaction transaccion, string p_n_indica, string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha, string p_tipo_vigencia, string p_opcion);
        decimal? DAME_VALOR_ALMACENADO(IDbTransaction transaccion, string p_n_indica, string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha, string p_tipo_valor, string p_tipo_vigencia, string p_opcion);
        string DESCRIP(IDbTransaction transaccion, string p_n_indica, string p_opcion);
        int? PERIODICIDAD(IDbTransaction transaccion, string p_n_indica, string p_opcion);
        string TIPO_DATO(IDbTransaction transaccion, string p_n_indica, string p_opcion);
    }
}
