/*
 * Declares currency routines, each running under the caller's transaction. Most return a single
 * value: Nullable<decimal> for the conversion, parity and decimal methods, and string for the
 * others. Two return void and pass results back through ref or out parameters. Dates and amounts
 * are nullable, so null may be passed in and come back.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IMonedas_pkg
    {
        /// <summary>
        /// Takes group, company, date, currency and amount, and returns one converted
        /// Nullable&lt;decimal&gt;.
        /// </summary>
        Nullable<decimal> DAME_CONVERSION_MON_CFEMPEJERC(System.Data.IDbTransaction transaccion, string p_grupo, string p_empre, Nullable<DateTime> p_fecha, string p_moneda, Nullable<decimal> p_importe);
        /// <summary>
        /// p_importe_ext and p_importe_emp are ref, so both carry a caller-supplied value in and
        /// may come back changed. The caller must assign them first.
        /// </summary>
        void DAME_CONVERSION_MON_GG_CF_EMP(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_ggemp_mon, string p_cfemp_mon, Nullable<DateTime> p_fecha_doc, string p_monedas_doc, ref Nullable<decimal> p_importe_ext, ref Nullable<decimal> p_importe_emp);
        /// <summary>
        /// Unlike DAME_CONVERSION_MON_CFEMPEJERC, this method takes an explicit source and target
        /// currency plus p_param and p_cpra_vta strings, and no group or company code.
        /// </summary>
        Nullable<decimal> DAME_CONVERSION_PARAM(System.Data.IDbTransaction transaccion, Nullable<DateTime> p_fecha, string p_mon_ori, string p_mon_dest, Nullable<decimal> p_importe, string p_param, string p_cpra_vta);
        /// <summary>
        /// Returns two Nullable&lt;int&gt; counts through out parameters. DAME_DECIM_MONEDA and
        /// DAME_DECIM_MONEDA_PRECIO each return a single Nullable&lt;decimal&gt; instead.
        /// </summary>
        void DAME_DECIMALES_MONEDA(System.Data.IDbTransaction transaccion, string p_monedas_cod, out Nullable<int> p_n_decim, out Nullable<int> p_n_decpr);
        Nullable<decimal> DAME_DECIM_MONEDA(System.Data.IDbTransaction transaccion, string moneda);
        Nullable<decimal> DAME_DECIM_MONEDA_PRECIO(System.Data.IDbTransaction transaccion, string moneda);
        string DAME_DESCRIP(System.Data.IDbTransaction transaccion, string p_monedas_cod);
        Nullable<decimal> DAME_PARIDAD(System.Data.IDbTransaction transaccion, string p_grupo, string p_empre, string p_moneda, Nullable<DateTime> p_fecha, string p_moneda_dest);
        string MONEDAS_CEE_SN(System.Data.IDbTransaction transaccion, string p_moneda);
        string MONEDAS_GENERO(System.Data.IDbTransaction transaccion, string p_moneda);
       
    }
}
