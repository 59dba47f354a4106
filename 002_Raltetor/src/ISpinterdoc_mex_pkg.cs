/*
 * Declares one contract of database-bound operations keyed by group and company. Every member
 * takes an IDbTransaction first, so the caller hands in the transaction for each call. All members
 * except the two list-based file members then take p_empgrupo_cod and p_emp_cod. Results come back
 * in four shapes: out-parameter triples, single strings or nullable decimals, typed IEnumerable
 * result sets, and object-returning _PIPELINE members whose parameters mirror a typed sibling. The
 * interface holds no state. Calls are linked only through keys, for example the invoice key that
 * DAME_FACTURA_SEGUN_S_FAC returns and EXISTE_FACTURA takes.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace Dalrazo
{
    /// <summary>
    /// Callers depend only on these signatures, so a change to any parameter list or parameter
    /// order breaks every implementation and caller at once.
    /// </summary>
    public interface ISpinterdoc_mex_pkg
    {
        /// <summary>
        /// Shares its exact signature with AUXILIAR_FOLIOS, BALANZA, CABECERA, CATALOGO_CUENTAS and
        /// POLIZAS. All six take only the group and company codes and return three strings through
        /// out parameters, so one delegate type with matching out parameters can hold any of them.
        /// </summary>
        void AUXILIAR_CUENTAS(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            out string p_rfc,
            out string p_num_certificado,
            out string p_certificado
        );

        void AUXILIAR_FOLIOS(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            out string p_rfc,
            out string p_num_certificado,
            out string p_certificado
        );

        /// <summary>
        /// Returns object rather than a typed sequence. Its parameters match
        /// REPORTE_AUXILIAR_FOLIOS_FAC exactly, so the same arguments serve both. Callers must cast
        /// or inspect the result, because the contract fixes no type.
        /// </summary>
        object AUXILIAR_FOLIOS_FAC_PIPELINE(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod
        );

        void BALANZA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            out string p_rfc,
            out string p_num_certificado,
            out string p_certificado
        );

        /// <summary>
        /// The typed half of a pair: BALANZA_COMPROBACION_PIPELINE takes the identical six
        /// parameters in the same order but returns object.
        /// </summary>
        IEnumerable<IBALANZA_COMPROBACION_RES> BALANZA_COMPROBACION(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_monedas_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod
        );

        object BALANZA_COMPROBACION_PIPELINE(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_monedas_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod
        );

        /// <summary>
        /// Takes only a bank code beyond the company key, unlike FACVTOS_CCC, which also needs the
        /// full invoice and due-sequence key.
        /// </summary>
        string BANCO_CCC(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_bancos_cod
        );

        /// <summary>
        /// Differs from BANCO_DESTINO_NACIONAL only in its last parameter, p_pais_emp instead of
        /// p_tipo_mov, so swapping one call for the other means changing that argument, not just
        /// the name.
        /// </summary>
        string BANCO_DESTINO_EXTRANJERO(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfivalibro_cod,
            string p_factutipo_cod,
            int? p_facturas_n_factura,
            int? p_facvtos_n_sec,
            string p_bancos_cod,
            DateTime? p_f_comprob,
            string p_pais_emp
        );

        /// <summary>
        /// Has exactly the same parameter list as FACVTOS_CCC, so both can be fed from one set of
        /// invoice, due-sequence, bank, date and movement-type values.
        /// </summary>
        string BANCO_DESTINO_NACIONAL(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfivalibro_cod,
            string p_factutipo_cod,
            int? p_facturas_n_factura,
            int? p_facvtos_n_sec,
            string p_bancos_cod,
            DateTime? p_f_comprob,
            string p_tipo_mov
        );

        /// <summary>
        /// The country parameter comes before the bank code here, the reverse of
        /// BANCO_DESTINO_EXTRANJERO. Both are strings, so swapped arguments still compile.
        /// </summary>
        string BANCO_EMISOR_EXTRANJERO(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_pais_emp,
            string p_bancos_cod
        );

        /// <summary>
        /// Same as BANCO_EMISOR_EXTRANJERO plus a trailing p_tipo_mov.
        /// </summary>
        string BANCO_EMISOR_NACIONAL(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_pais_emp,
            string p_bancos_cod,
            string p_tipo_mov
        );

        void CABECERA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            out string p_rfc,
            out string p_num_certificado,
            out string p_certificado
        );

        void CATALOGO_CUENTAS(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            out string p_rfc,
            out string p_num_certificado,
            out string p_certificado
        );

        /// <summary>
        /// Paired with CATALOGO_CUENTAS_PIPELINE, whose name drops _DETALLE but whose parameters
        /// are identical. It is not paired with CATALOGO_CUENTAS, which returns out strings
        /// instead.
        /// </summary>
        IEnumerable<ICATALOGO_CUENTAS_DETALLE_RES> CATALOGO_CUENTAS_DETALLE(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod
        );

        object CATALOGO_CUENTAS_PIPELINE(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod
        );

        /// <summary>
        /// Needs a period and a currency as well as the account, so the result is tied to the
        /// p_cfejerc_cod and p_cfperiod_cod pair and not to the account alone.
        /// </summary>
        string CFCTA_PADRE_AGRUP(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod,
            string p_cfcta_cod,
            string p_monedas_cod
        );

        /// <summary>
        /// Same parameters as DAME_CFATOLIN_NUMCTA and DAME_NATURALEZA_CUENTA: each returns one
        /// string per account code.
        /// </summary>
        string DAME_CFATOLIN_DESCTA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfcta_cod
        );

        string DAME_CFATOLIN_NUMCTA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfcta_cod
        );

        /// <summary>
        /// Takes the line-level key (exercise, diary, header reference, line number). The first
        /// three parts are the header key used by POLIZAS_CFATOLIN and REPORTE_AUXILIAR_FOLIOS.
        /// </summary>
        string DAME_CONCEPTO_CFATOLIN(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_cfatodiari_cod,
            int? p_cfatocab_refer,
            int? p_cfatolin_linea,
            string p_cfcta_cod,
            string p_ampcpto
        );

        string DAME_CONCEPTO_POLIZA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfatotip_cod
        );

        /// <summary>
        /// The eight level values are positional and all int?, so a value placed in the wrong slot,
        /// for example p_niv3_emp given in place of p_niv2_emp, compiles without complaint.
        /// </summary>
        string DAME_CUENTA_PADRE(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfcta_cod,
            int? p_niv1_emp,
            int? p_niv2_emp,
            int? p_niv3_emp,
            int? p_niv4_emp,
            int? p_niv5_emp,
            int? p_niv6_emp,
            int? p_niv7_emp,
            int? p_niv8_emp
        );

        /// <summary>
        /// The out values p_factutipo_cod and p_facturas_n_factura, together with the
        /// p_cfivalibro_cod passed in, form the invoice key that EXISTE_FACTURA, METODO_PAGO and
        /// TIPO_FACTURA take. p_facturas_n_factura is int?, so callers must check it for null
        /// before using it.
        /// </summary>
        void DAME_FACTURA_SEGUN_S_FAC(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfivalibro_cod,
            string p_s_factura,
            out string p_factutipo_cod,
            out int? p_facturas_n_factura,
            out string p_existe_factura
        );

        string DAME_NATURALEZA_CUENTA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfcta_cod
        );

        /// <summary>
        /// Keyed by p_agrupacion rather than by an account code, and returns decimal? where the
        /// neighbouring lookups return strings.
        /// </summary>
        decimal? DAME_NIVEL_CUENTA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_agrupacion
        );

        /// <summary>
        /// Takes a client/supplier code as int? and two string type selectors alongside the invoice
        /// key. All of them are nullable, so each can be passed as null.
        /// </summary>
        string DAME_RFC_CLIPRO(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfivalibro_cod,
            string p_factutipo_cod,
            int? p_facturas_n_factura,
            string p_tip_vc,
            int? p_ggclipr_cod,
            string p_ggclatip_rfc,
            string p_tipofactura
        );

        /// <summary>
        /// Reports its result as a string rather than a bool. Callers compare text, so the contract
        /// itself sets no fixed set of values.
        /// </summary>
        string EXISTE_FACTURA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfivalibro_cod,
            string p_factutipo_cod,
            int? p_facturas_n_factura
        );

        string FACVTOS_CCC(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfivalibro_cod,
            string p_factutipo_cod,
            int? p_facturas_n_factura,
            int? p_facvtos_n_sec,
            string p_bancos_cod,
            DateTime? p_f_comprob,
            string p_tipo_mov
        );

        /// <summary>
        /// Extends METODO_PAGO_AUX with p_tipo_mov and p_obli_sn. The first six parameters after
        /// the transaction match between the two.
        /// </summary>
        string METODO_PAGO(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfivalibro_cod,
            string p_factutipo_cod,
            int? p_facturas_n_factura,
            int? p_facvtos_n_sec,
            string p_tipo_mov,
            string p_obli_sn
        );

        string METODO_PAGO_AUX(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfivalibro_cod,
            string p_factutipo_cod,
            int? p_facturas_n_factura,
            int? p_facvtos_n_sec
        );

        /// <summary>
        /// Shares its first five parameters with TIPO_CAMBIO, which adds two decimal? amounts and
        /// returns decimal? instead of string.
        /// </summary>
        string MONEDA_FACTURA_SAT(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_mon_ejerc,
            string p_monedas_cod
        );

        string NOMBRE_BENEFICIARIO(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfivalibro_cod,
            string p_factutipo_cod,
            int? p_facturas_n_factura,
            int? p_facvtos_n_sec,
            string p_bancos_cod
        );

        /// <summary>
        /// Year and month arrive as decimal?, not int, so callers holding integers rely on implicit
        /// conversion.
        /// </summary>
        string NOMBRE_FICHERO_XML(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_rfc_emp,
            string p_tipo_doc,
            string p_tipo_envio,
            decimal? p_anio_xml,
            decimal? p_mes_xml
        );

        void POLIZAS(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            out string p_rfc,
            out string p_num_certificado,
            out string p_certificado
        );

        /// <summary>
        /// Typed header listing. POLIZAS_CFATOCAB_PIPELINE takes the same exercise and period
        /// parameters.
        /// </summary>
        IEnumerable<IPOLIZAS_CFATOCAB_RES> POLIZAS_CFATOCAB(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod
        );

        object POLIZAS_CFATOCAB_PIPELINE(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod
        );

        /// <summary>
        /// Takes the header key (exercise, diary, reference). POLIZAS_CFATOLIN_PIPELINE has the
        /// identical list.
        /// </summary>
        IEnumerable<IPOLIZAS_CFATOLIN_RES> POLIZAS_CFATOLIN(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_cfatodiari_cod,
            int? p_cfatocab_refer
        );

        object POLIZAS_CFATOLIN_PIPELINE(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_cfatodiari_cod,
            int? p_cfatocab_refer
        );

        /// <summary>
        /// Line-level key plus country and a type code, mirrored one for one by
        /// POLIZAS_FACTURAS_PIPELINE.
        /// </summary>
        IEnumerable<IPOLIZAS_FACTURAS_RES> POLIZAS_FACTURAS(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_pais_emp,
            string p_cfejerc_cod,
            string p_cfatodiari_cod,
            int? p_cfatocab_refer,
            int? p_cfatolin_linea,
            string p_ggclatip_rfc
        );

        object POLIZAS_FACTURAS_PIPELINE(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_pais_emp,
            string p_cfejerc_cod,
            string p_cfatodiari_cod,
            int? p_cfatocab_refer,
            int? p_cfatolin_linea,
            string p_ggclatip_rfc
        );

        /// <summary>
        /// Invoice key plus exercise, country and type code. POLIZAS_FACVTOMOV_PIPELINE repeats the
        /// list in the same order.
        /// </summary>
        IEnumerable<IPOLIZAS_FACVTOMOV_RES> POLIZAS_FACVTOMOV(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_cfivalibro_cod,
            string p_factutipo_cod,
            int? p_facturas_n_factura,
            string p_pais_emp,
            string p_ggclatip_rfc
        );

        object POLIZAS_FACVTOMOV_PIPELINE(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_cfivalibro_cod,
            string p_factutipo_cod,
            int? p_facturas_n_factura,
            string p_pais_emp,
            string p_ggclatip_rfc
        );

        /// <summary>
        /// Object counterpart of REPORTE_AUXILIAR_DET_CUENTA, with the same account, currency,
        /// exercise and period parameters.
        /// </summary>
        object REP_AUX_DET_CUENTA_PIPELINE(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfcta_cod,
            string p_monedas_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod
        );

        /// <summary>
        /// Object counterpart of REPORTE_AUXILIAR_CUENTA, which takes the same currency, exercise
        /// and period parameters.
        /// </summary>
        object REP_AUXILIAR_CUENTA_PIPELINE(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_monedas_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod
        );

        /// <summary>
        /// Object counterpart of REPORTE_AUXILIAR_FOLIOS, keyed by the header key rather than by a
        /// period.
        /// </summary>
        object REP_AUXILIAR_FOLIOS_PIPELINE(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_cfatodiari_cod,
            int? p_cfatocab_refer
        );

        IEnumerable<IREPORTE_AUXILIAR_CUENTA_RES> REPORTE_AUXILIAR_CUENTA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_monedas_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod
        );

        IEnumerable<IREPORTE_AUXILIAR_DET_CUENTA_RES> REPORTE_AUXILIAR_DET_CUENTA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfcta_cod,
            string p_monedas_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod
        );

        IEnumerable<IREPORTE_AUXILIAR_FOLIOS_RES> REPORTE_AUXILIAR_FOLIOS(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_cfatodiari_cod,
            int? p_cfatocab_refer
        );

        IEnumerable<IREPORTE_AUXILIAR_FOLIOS_FAC_RES> REPORTE_AUXILIAR_FOLIOS_FAC(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod
        );

        /// <summary>
        /// Shares every parameter with SALDO_INICIAL_CUENTA, including the trailing p_dh, so only
        /// the method name tells the two apart.
        /// </summary>
        decimal? SALDO_DH_CUENTA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfcctip_cod,
            string p_cfccosto_cod,
            string p_cfcta_cod,
            string p_monedas_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod,
            string p_dh
        );

        /// <summary>
        /// The one balance member without p_dh. It returns decimal? from the cost-centre, account,
        /// currency and period key alone.
        /// </summary>
        decimal? SALDO_FINAL_CUENTA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfcctip_cod,
            string p_cfccosto_cod,
            string p_cfcta_cod,
            string p_monedas_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod
        );

        decimal? SALDO_INICIAL_CUENTA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfcctip_cod,
            string p_cfccosto_cod,
            string p_cfcta_cod,
            string p_monedas_cod,
            string p_cfejerc_cod,
            string p_cfperiod_cod,
            string p_dh
        );

        /// <summary>
        /// With DALRAZO_CE_IMPORTAR_FICHEROS, the only members that take no group or company code.
        /// Both work from a single decimal? p_lista and return nothing, so any outcome must reach
        /// the caller by exception or by side effect.
        /// </summary>
        void DALRAZO_CE_EXPORTAR_FICHEROS(IDbTransaction transaccion, decimal? p_lista);

        void DALRAZO_CE_IMPORTAR_FICHEROS(IDbTransaction transaccion, decimal? p_lista);

        /// <summary>
        /// Takes two amounts beyond the currency pair and returns decimal?, so a null result has to
        /// be handled before any arithmetic.
        /// </summary>
        decimal? TIPO_CAMBIO(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_mon_ejerc,
            string p_monedas_cod,
            decimal? p_i_monemp,
            decimal? p_i_monext
        );

        /// <summary>
        /// Country comes before the invoice key here, while POLIZAS_FACVTOMOV puts p_pais_emp after
        /// it. Both are strings, so misordered arguments still compile.
        /// </summary>
        string TIPO_FACTURA(
            IDbTransaction transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_pais_emp,
            string p_cfivalibro_cod,
            string p_factutipo_cod,
            int? p_facturas_n_factura);
    }
}
