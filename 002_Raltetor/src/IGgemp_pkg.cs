/*
 * Declares the ggemp operations. Each takes the caller's IDbTransaction, and most also take a
 * group and company code. DAME_LOTES_Y_UBIC and F_PED_MAYOR_F_CIER_PED_SN are the exceptions and
 * take only a decimal? identifier. Results come back as strings, a bool?, a DateTime?, or through
 * out and ref parameters.
 */
namespace Dalrazo
{
    using System;
    using System.Data;

    /// <summary>
    /// DAME_DECIMALES_MONEDA passes p_monedas_cod, p_n_decim and p_n_decpr by ref, so whatever the
    /// caller puts in reaches the call and may be overwritten. DAME_LOTES_Y_UBIC also takes
    /// p_id_lisparam by ref. F_PED_MAYOR_F_CIER_PED_SN takes the same kind of identifier by value,
    /// so it cannot hand a new value back through it. DAME_GGCLIPR_DATOS_DEFECTO returns sixteen
    /// out values: three int? and thirteen strings. CONTROL_FECHA returns bool?, so null is a third
    /// outcome. FECHA_BLOQUEADA_SN takes p_fecha and p_f_cierre separately, so a caller can pass a
    /// date obtained from DAME_F_CIERRE.
    /// </summary>
    public interface IGgemp_pkg
    {
        /// <summary>Función.
        /// CONTROL_FECHA</summary>
        bool? CONTROL_FECHA(IDbTransaction transaccion, string grupo, string empresa, DateTime? fecha);

        /// <summary>Función.
        /// DAME_CFIVACLASE_COD</summary>
        string DAME_CFIVACLASE_COD(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc);

        /// <summary>Subrutina.
        /// DAME_DECIMALES_MONEDA</summary>
        void DAME_DECIMALES_MONEDA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, ref string p_monedas_cod, ref int? p_n_decim, ref int? p_n_decpr);

        /// <summary>Función.
        /// DAME_EXISTNEG_SN</summary>
        string DAME_EXISTNEG_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod);

        /// <summary>Función.
        /// DAME_F_CIERRE</summary>
        DateTime? DAME_F_CIERRE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod);

        /// <summary>Función.
        /// DAME_GAALMNOM</summary>
        string DAME_GAALMNOM(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc);

        /// <summary>Función.
        /// DAME_GATARIFTIP_EMPRESA</summary>
        string DAME_GATARIFTIP_EMPRESA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc);

        /// <summary>Función.
        /// DAME_GAUNITIP_DEF</summary>
        string DAME_GAUNITIP_DEF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod);

        /// <summary>Subrutina.
        /// DAME_GGCLIPR_DATOS_DEFECTO</summary>
        void DAME_GGCLIPR_DATOS_DEFECTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, out int? p_n_copfactu, out int? p_n_copfacli, out string p_gatariftip_cod, out int? p_gvfacnivel_cli, out string p_monedas_cod, out string p_ggmenvio_cod, out string p_ggvehiculo_cli, out string p_ggestado_cod, out string p_rsocdir_env, out string p_rsocdir_fac, out string p_rsocvacnom_prove, out string p_idiomas_cod, out string p_rsoccondi_cod, out string p_cfivatimpu_cod, out string p_cfivalibro_cod, out string p_cfivaclase_cod);

        /// <summary>Función.
        /// DAME_GVFACNIVEL_EMPRESA</summary>
        string DAME_GVFACNIVEL_EMPRESA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod);

        /// <summary>Función.
        /// DAME_IDIOMA_EMPRESA</summary>
        string DAME_IDIOMA_EMPRESA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod);

        /// <summary>Función.
        /// DAME_LIBRO</summary>
        string DAME_LIBRO(IDbTransaction transaccion, string grup, string empr, string tip_vc);

        /// <summary>Subrutina.
        /// DAME_LOTES_Y_UBIC</summary>
        void DAME_LOTES_Y_UBIC(IDbTransaction transaccion, ref decimal? p_id_lisparam);

        /// <summary>Función.
        /// DAME_MONEDA</summary>
        string DAME_MONEDA(IDbTransaction transaccion, string grupo, string empresa);

        /// <summary>Función.
        /// FECHA_BLOQUEADA_SN</summary>
        string FECHA_BLOQUEADA_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha, DateTime? p_f_cierre);

        /// <summary>Subrutina.
        /// F_PED_MAYOR_F_CIER_PED_SN</summary>
        void F_PED_MAYOR_F_CIER_PED_SN(IDbTransaction transaccion, decimal? p_id_lisparam);

        /// <summary>Función.
        /// LLEVAR_IMPUESTOS</summary>
        string LLEVAR_IMPUESTOS(IDbTransaction transaccion, string grupo, string empresa);
    }
}
