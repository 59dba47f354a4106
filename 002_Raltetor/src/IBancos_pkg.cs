/*
 * Declares banking lookups and calculations, each taking the caller's IDbTransaction first. Most
 * take the empgrupo and emp codes as a leading pair to scope the call. Most return one nullable
 * value, so the result may be null rather than a default of zero or an empty date. A few return
 * several values at once through out or ref parameters instead of a return value.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface IBancos_pkg
    {
        string BANCOENTIDAD_CODIGO(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_cod);
        decimal? CANTIDAD_DISPUESTO(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_libro_venta, string v_cod);
        decimal? COM_EXTRACTO(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_ejercicio_desde, string v_periodo_desde, string v_cfcta_cod, DateTime? v_fecha_inicio, string v_cf_moneda);
        /// <summary>
        /// Void: all six results arrive through out strings, so the caller reads them after the
        /// call, and p_f_baja is the only date input.
        /// </summary>
        void CUENTA_CORRIENTE_BANCO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cod, DateTime? p_f_baja, out string v_bancoenti_cod, out string v_bancosuc_cod, out string v_digcontrol, out string v_cta_corriente, out string v_iban, out string v_bic);
        string DAME_CEDENTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cod);
        string DAME_CFCTA_BANCO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cod);
        String DAME_CFCTA_RSGO_BANCO(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cod);
        string DAME_CODIGO_IBAN(IDbTransaction transaccion, string p_rsocial, string p_entidad, string p_sucursal, string p_dg, string p_cta_cc);
        string DAME_DIGITO_CONTROL_NUM_PAGO(IDbTransaction transaccion, decimal? p_num_pago);
        string DAME_DIGITOS_CONTROL(IDbTransaction transaccion, string p_entidad, string p_sucursal, string p_cta);
        DateTime? DAME_F_BAJA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cod);
        string DAME_NOMBRE_BANCO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cod);
        /// <summary>
        /// Mixes a string return with four ref parameters, so C# requires the caller to assign
        /// those variables before the call, and the implementation may both read and overwrite
        /// them.
        /// </summary>
        string DAME_RSOCDOMIC_COD(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_rsocial_cod, string p_bancos_cod, ref string p_bancoenti_cod, ref string p_bancosuc_cod, ref string p_digcontrol, ref string p_cta_corriente);
        decimal? DIME_SI_BANCO_CAJA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cod);
        string EJERCICIO_ANTERIOR(IDbTransaction transaccion, string v_ejerc_desde);
        /// <summary>
        /// FORMULA_IMP and FORMULA_REM share one shape: a code and a date pair go in, and a counter
        /// and an amount come out as nullable decimals. FORMULA_REM adds a v_valor_remesado string;
        /// neither returns a value.
        /// </summary>
        void FORMULA_IMP(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_cod, DateTime? v_fecha_ant_periodo, DateTime? v_cf_ult_dia_periodo, out decimal? p_contador, out decimal? p_importes);
        void FORMULA_REM(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_cod, string v_valor_remesado, DateTime? v_fecha_ant_periodo, DateTime? v_cf_ult_dia_periodo, out decimal? p_contador, out decimal? p_importes);
        String IBAN_ELECTRONICO_PAPEL(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tipo, String p_bancoenti_cod, String p_bancosuc_cod, String p_digcontr, String p_ctacte, String p_iban, String p_bic);
        string NOMBRE_BANCOENTIDAD(IDbTransaction transaccion, string v_bancoenti_cod);
        decimal? PLAZO_MEDIO_NEGOCIADO(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_cod, string v_valor_remesado, DateTime? v_fecha_inicio, DateTime? v_cf_ult_dia_periodo);
        decimal? SALDO_A_FECHA(IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_cfcta_cod, string v_cf_moneda, string v_ejercicio_desde, string v_periodo_desde);
        string VALOR_IMPAGADO(IDbTransaction transaccion);
    }
}
