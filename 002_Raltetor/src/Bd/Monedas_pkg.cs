/*
 * Exposes twenty database routines, each named MONEDAS_PKG.<routine>, as typed static C# methods.
 * For every routine a public delegate type declares the signature: the routine name sits in a
 * Nombre attribute, and an Oracle type such as DATE, NUMBER(14,2) or VARCHAR2(4) is attached to
 * each parameter and return value. The matching static method takes the caller's transaction and
 * asks Funcion.Crear for a delegate of that type bound to the transaction's connection. It then
 * invokes that delegate with the transaction as first argument. A failure while building or while
 * invoking the delegate is rethrown as DalrazoException with the original message and the routine
 * name. The class holds no state, so the methods can be called in any order, and each call builds
 * a new delegate.
 */
using System;
using System.Data;
using Dalrazo.Bd;

namespace Dalrazo.Bd
{
    public static class Monedas_pkg
    {
        /// <summary>
        /// The string in Nombre is repeated in this routine's two DalrazoException calls below.
        /// When the routine name changes, all three places need the same edit so that error reports
        /// keep naming the routine this delegate is declared for.
        /// </summary>
        [Nombre("MONEDAS_PKG.CALCULA_PARIDAD")]
        [return: NUMBER]
        public delegate decimal? __CALCULA_PARIDAD(
            IDbTransaction p_transaccion,
            [DATE] DateTime? p_fecha,
            [VARCHAR2(4000)] string p_mon_ori,
            [VARCHAR2(4000)] string p_mon_dest,
            [VARCHAR2(4000)] string p_cpra_vta);

        /// <summary>
        /// Returns whatever the delegate yields, null included. Nothing here converts or checks the
        /// value, so a null result reaches the caller unchanged.
        /// </summary>
        public static decimal? CALCULA_PARIDAD(
            IDbTransaction p_transaccion,
            DateTime? p_fecha,
            string p_mon_ori,
            string p_mon_dest,
            string p_cpra_vta)
        {
            // The connection is read from the transaction instead of being passed separately, so
            // p_transaccion must not be null. A null transaction throws NullReferenceException
            // here, outside both try blocks, and so it is not wrapped in DalrazoException.
            IDbConnection cn = p_transaccion.Connection;
            // Declared before the first try block so that the delegate built inside it is still in
            // scope for the second block.
            __CALCULA_PARIDAD dlg;

            try
            {
                // Crear receives only the delegate type and the connection. Anything it needs to
                // know about the routine must therefore come from the declaration of
                // __CALCULA_PARIDAD and its attributes. A new delegate is requested on every call
                // and nothing in this class keeps it.
                dlg = Funcion.Crear<__CALCULA_PARIDAD>(cn: cn);
            }
            catch (System.Exception e)
            {
                // Only the original exception's message is passed on, together with the routine
                // name. Its type, stack trace and inner exceptions are not given to
                // DalrazoException here.
                throw new DalrazoException(e.Message, "MONEDAS_PKG.CALCULA_PARIDAD");
            }

            try
            {
                // The transaction goes to the delegate as its first argument, as the delegate
                // declares. The remaining arguments follow in declared order, which is positional:
                // swapping p_mon_ori and p_mon_dest would still compile.
                return dlg(p_transaccion, p_fecha, p_mon_ori, p_mon_dest, p_cpra_vta);
            }
            catch (System.Exception e)
            {
                // Both failure points raise the same exception type with the same routine name. A
                // caller can only tell from the message whether building or running the delegate
                // failed.
                throw new DalrazoException(e.Message, "MONEDAS_PKG.CALCULA_PARIDAD");
            }
        }

        /// <summary>
        /// Two results come back through out parameters, v_parid_m and v_parid_d. The last
        /// parameter, v_cpra_vta, is an ordinary input even though it follows them, so calls must
        /// keep this exact order.
        /// </summary>
        [Nombre("MONEDAS_PKG.CALCULA_PARIDADES")]
        public delegate void __CALCULA_PARIDADES(
            IDbTransaction p_transaccion,
            [DATE] DateTime? p_fecha,
            [VARCHAR2(4000)] string p_mon_ori,
            [VARCHAR2(4000)] string p_mon_dest,
            [VARCHAR2(4000)] string p_mon_direct,
            [NUMBER] out decimal? v_parid_m,
            [NUMBER] out decimal? v_parid_d,
            [VARCHAR2(4000)] string v_cpra_vta);

        /// <summary>
        /// If either step throws, the method leaves through DalrazoException. The caller then gets
        /// no values in v_parid_m and v_parid_d, because C# only treats out arguments as assigned
        /// after a normal return.
        /// </summary>
        public static void CALCULA_PARIDADES(
            IDbTransaction p_transaccion,
            DateTime? p_fecha,
            string p_mon_ori,
            string p_mon_dest,
            string p_mon_direct,
            out decimal? v_parid_m,
            out decimal? v_parid_d,
            string v_cpra_vta)
        {
            IDbConnection cn = p_transaccion.Connection;
            __CALCULA_PARIDADES dlg;

            try
            {
                dlg = Funcion.Crear<__CALCULA_PARIDADES>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.CALCULA_PARIDADES");
            }

            try
            {
                // The out arguments are forwarded directly to the delegate, so whatever it
                // assigns, null included, is exactly what the caller receives.
                dlg(p_transaccion, p_fecha, p_mon_ori, p_mon_dest, p_mon_direct, out v_parid_m, out v_parid_d, v_cpra_vta);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.CALCULA_PARIDADES");
            }
        }

        /// <summary>
        /// Same shape as CALCULA_PARIDAD, plus a NUMBER amount, p_importe, placed between the
        /// destination code and p_cpra_vta. No precision is given, so the attribute sets no limit
        /// on digits.
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_CONVERSION")]
        [return: NUMBER]
        public delegate decimal? __DAME_CONVERSION(
            IDbTransaction p_transaccion,
            [DATE] DateTime? p_fecha,
            [VARCHAR2(4000)] string p_mon_ori,
            [VARCHAR2(4000)] string p_mon_dest,
            [NUMBER] decimal? p_importe,
            [VARCHAR2(4000)] string p_cpra_vta);

        /// <summary>
        /// A null p_importe is accepted by the C# signature and passed through as is. What the
        /// routine returns for it is decided on the database side.
        /// </summary>
        public static decimal? DAME_CONVERSION(
            IDbTransaction p_transaccion,
            DateTime? p_fecha,
            string p_mon_ori,
            string p_mon_dest,
            decimal? p_importe,
            string p_cpra_vta)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_CONVERSION dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_CONVERSION>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_CONVERSION");
            }

            try
            {
                return dlg(p_transaccion, p_fecha, p_mon_ori, p_mon_dest, p_importe, p_cpra_vta);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_CONVERSION");
            }
        }

        /// <summary>
        /// Unlike DAME_CONVERSION, the codes here are VARCHAR2(4) and the amount is NUMBER(14,2).
        /// In Oracle that type allows at most 12 digits before the decimal point and 2 after, for
        /// example 123456789012.34.
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_CONVERSION_MON_CFEMPEJERC")]
        [return: NUMBER]
        public delegate decimal? __DAME_CONVERSION_MON_CFEMPEJERC(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_grupo,
            [VARCHAR2(4)] string p_empre,
            [DATE] DateTime? p_fecha,
            [VARCHAR2(4)] string p_moneda,
            [NUMBER(14,2)] decimal? p_importe);

        /// <summary>
        /// The date sits between p_empre and p_moneda instead of coming first as in
        /// DAME_CONVERSION, so positional calls copied from that method would misplace arguments.
        /// </summary>
        public static decimal? DAME_CONVERSION_MON_CFEMPEJERC(
            IDbTransaction p_transaccion,
            string p_grupo,
            string p_empre,
            DateTime? p_fecha,
            string p_moneda,
            decimal? p_importe)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_CONVERSION_MON_CFEMPEJERC dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_CONVERSION_MON_CFEMPEJERC>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_CONVERSION_MON_CFEMPEJERC");
            }

            try
            {
                return dlg(p_transaccion, p_grupo, p_empre, p_fecha, p_moneda, p_importe);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_CONVERSION_MON_CFEMPEJERC");
            }
        }

        /// <summary>
        /// The last two parameters are ref, so each carries a value into the routine and brings the
        /// delegate's write back in the same variable. Both are declared NUMBER(14,2).
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_CONVERSION_MON_GG_CF_EMP")]
        public delegate void __DAME_CONVERSION_MON_GG_CF_EMP(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(4)] string p_cfejerc_cod,
            [VARCHAR2(4)] string p_ggemp_mon,
            [VARCHAR2(4)] string p_cfemp_mon,
            [DATE] DateTime? p_fecha_doc,
            [VARCHAR2(4)] string p_monedas_doc,
            [NUMBER(14,2)] ref decimal? p_importe_ext,
            [NUMBER(14,2)] ref decimal? p_importe_emp);

        /// <summary>
        /// C# requires p_importe_ext and p_importe_emp to be assigned before the call. Null is a
        /// valid starting value because both are decimal?.
        /// </summary>
        public static void DAME_CONVERSION_MON_GG_CF_EMP(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_cfejerc_cod,
            string p_ggemp_mon,
            string p_cfemp_mon,
            DateTime? p_fecha_doc,
            string p_monedas_doc,
            ref decimal? p_importe_ext,
            ref decimal? p_importe_emp)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_CONVERSION_MON_GG_CF_EMP dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_CONVERSION_MON_GG_CF_EMP>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_CONVERSION_MON_GG_CF_EMP");
            }

            try
            {
                // Passing the ref arguments straight through means any change the delegate makes
                // to them lands directly in the caller's variables.
                dlg(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_ggemp_mon, p_cfemp_mon, p_fecha_doc, p_monedas_doc, ref p_importe_ext, ref p_importe_emp);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_CONVERSION_MON_GG_CF_EMP");
            }
        }

        /// <summary>
        /// Differs from DAME_CONVERSION only by p_param, a VARCHAR2(4000) inserted between
        /// p_importe and p_cpra_vta.
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_CONVERSION_PARAM")]
        [return: NUMBER]
        public delegate decimal? __DAME_CONVERSION_PARAM(
            IDbTransaction p_transaccion,
            [DATE] DateTime? p_fecha,
            [VARCHAR2(4000)] string p_mon_ori,
            [VARCHAR2(4000)] string p_mon_dest,
            [NUMBER] decimal? p_importe,
            [VARCHAR2(4000)] string p_param,
            [VARCHAR2(4000)] string p_cpra_vta);

        /// <summary>
        /// Seven arguments, six after the transaction. Keep p_param before p_cpra_vta, since both
        /// are strings and a swap would not be caught at compile time.
        /// </summary>
        public static decimal? DAME_CONVERSION_PARAM(
            IDbTransaction p_transaccion,
            DateTime? p_fecha,
            string p_mon_ori,
            string p_mon_dest,
            decimal? p_importe,
            string p_param,
            string p_cpra_vta)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_CONVERSION_PARAM dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_CONVERSION_PARAM>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_CONVERSION_PARAM");
            }

            try
            {
                return dlg(p_transaccion, p_fecha, p_mon_ori, p_mon_dest, p_importe, p_param, p_cpra_vta);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_CONVERSION_PARAM");
            }
        }

        /// <summary>
        /// Same layout as DAME_CONVERSION, with p_precio in the place of p_importe. Both are
        /// declared as plain NUMBER.
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_CONVERSION_PRECIO")]
        [return: NUMBER]
        public delegate decimal? __DAME_CONVERSION_PRECIO(
            IDbTransaction p_transaccion,
            [DATE] DateTime? p_fecha,
            [VARCHAR2(4000)] string p_mon_ori,
            [VARCHAR2(4000)] string p_mon_dest,
            [NUMBER] decimal? p_precio,
            [VARCHAR2(4000)] string p_cpra_vta);

        /// <summary>
        /// Apart from the routine name and the name of the fourth parameter, this wrapper matches
        /// DAME_CONVERSION argument for argument.
        /// </summary>
        public static decimal? DAME_CONVERSION_PRECIO(
            IDbTransaction p_transaccion,
            DateTime? p_fecha,
            string p_mon_ori,
            string p_mon_dest,
            decimal? p_precio,
            string p_cpra_vta)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_CONVERSION_PRECIO dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_CONVERSION_PRECIO>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_CONVERSION_PRECIO");
            }

            try
            {
                return dlg(p_transaccion, p_fecha, p_mon_ori, p_mon_dest, p_precio, p_cpra_vta);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_CONVERSION_PRECIO");
            }
        }

        /// <summary>
        /// Both outputs are NUMBER(1), which in Oracle holds one digit with no fraction, so values
        /// range from -9 to 9. On the C# side they are exposed as int? rather than decimal?.
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_DECIMALES_MONEDA")]
        public delegate void __DAME_DECIMALES_MONEDA(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_monedas_cod,
            [NUMBER(1)] out int? p_n_decim,
            [NUMBER(1)] out int? p_n_decpr);

        /// <summary>
        /// Only p_monedas_cod goes in. The two counts come back through out parameters, and neither
        /// is assigned for the caller when a DalrazoException is thrown.
        /// </summary>
        public static void DAME_DECIMALES_MONEDA(
            IDbTransaction p_transaccion,
            string p_monedas_cod,
            out int? p_n_decim,
            out int? p_n_decpr)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_DECIMALES_MONEDA dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_DECIMALES_MONEDA>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_DECIMALES_MONEDA");
            }

            try
            {
                dlg(p_transaccion, p_monedas_cod, out p_n_decim, out p_n_decpr);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_DECIMALES_MONEDA");
            }
        }

        /// <summary>
        /// Returns decimal? from a single VARCHAR2(4) code. This parameter is named moneda, without
        /// the p_ prefix used elsewhere.
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_DECIM_MONEDA")]
        [return: NUMBER]
        public delegate decimal? __DAME_DECIM_MONEDA(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string moneda);

        /// <summary>
        /// The result type differs from the int? outputs of DAME_DECIMALES_MONEDA, so callers that
        /// mix the two methods need a conversion.
        /// </summary>
        public static decimal? DAME_DECIM_MONEDA(
            IDbTransaction p_transaccion,
            string moneda)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_DECIM_MONEDA dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_DECIM_MONEDA>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_DECIM_MONEDA");
            }

            try
            {
                return dlg(p_transaccion, moneda);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_DECIM_MONEDA");
            }
        }

        /// <summary>
        /// Same parameter list and return type as __DAME_DECIM_MONEDA. Only the routine name in
        /// Nombre and the delegate type passed to Crear tell the two apart.
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_DECIM_MONEDA_PRECIO")]
        [return: NUMBER]
        public delegate decimal? __DAME_DECIM_MONEDA_PRECIO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string moneda);

        /// <summary>
        /// Because this signature matches DAME_DECIM_MONEDA, calling the wrong one of the two
        /// compiles without complaint.
        /// </summary>
        public static decimal? DAME_DECIM_MONEDA_PRECIO(
            IDbTransaction p_transaccion,
            string moneda)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_DECIM_MONEDA_PRECIO dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_DECIM_MONEDA_PRECIO>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_DECIM_MONEDA_PRECIO");
            }

            try
            {
                return dlg(p_transaccion, moneda);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_DECIM_MONEDA_PRECIO");
            }
        }

        /// <summary>
        /// The return value is declared VARCHAR2(25), so the string coming back is limited to that
        /// Oracle column length.
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_DESCRIP")]
        [return: VARCHAR2(25)]
        public delegate string __DAME_DESCRIP(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_monedas_cod);

        /// <summary>
        /// A null p_monedas_cod is passed through unchanged, and any resulting error surfaces as
        /// DalrazoException.
        /// </summary>
        public static string DAME_DESCRIP(
            IDbTransaction p_transaccion,
            string p_monedas_cod)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_DESCRIP dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_DESCRIP>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_DESCRIP");
            }

            try
            {
                return dlg(p_transaccion, p_monedas_cod);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_DESCRIP");
            }
        }

        /// <summary>
        /// Takes a VARCHAR2(4) code and returns a VARCHAR2(4000) string.
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_ISO_NUM")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_ISO_NUM(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_monedas_cod);

        /// <summary>
        /// The returned string may be null. No check happens here.
        /// </summary>
        public static string DAME_ISO_NUM(
            IDbTransaction p_transaccion,
            string p_monedas_cod)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_ISO_NUM dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_ISO_NUM>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_ISO_NUM");
            }

            try
            {
                return dlg(p_transaccion, p_monedas_cod);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_ISO_NUM");
            }
        }

        /// <summary>
        /// Four inputs after the transaction: two strings, the NUMBER p_longitud, and p_i, which is
        /// declared VARCHAR2(4000).
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_MASCARA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_MASCARA(
            IDbTransaction p_transaccion,
            [VARCHAR2(4000)] string p_es_report,
            [VARCHAR2(4000)] string p_moneda,
            [NUMBER] decimal? p_longitud,
            [VARCHAR2(4000)] string p_i);

        /// <summary>
        /// p_longitud is decimal?, so callers holding an int can pass it through implicit
        /// conversion.
        /// </summary>
        public static string DAME_MASCARA(
            IDbTransaction p_transaccion,
            string p_es_report,
            string p_moneda,
            decimal? p_longitud,
            string p_i)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_MASCARA dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_MASCARA>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_MASCARA");
            }

            try
            {
                return dlg(p_transaccion, p_es_report, p_moneda, p_longitud, p_i);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_MASCARA");
            }
        }

        /// <summary>
        /// The input is declared VARCHAR2(3), shorter than the VARCHAR2(4) codes used by
        /// DAME_ISO_NUM and the other code parameters.
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_MONEDA_ISO_NUM")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_MONEDA_ISO_NUM(
            IDbTransaction p_transaccion,
            [VARCHAR2(3)] string p_iso_num);

        /// <summary>
        /// Returns a VARCHAR2(4000) string, null included, straight from the delegate.
        /// </summary>
        public static string DAME_MONEDA_ISO_NUM(
            IDbTransaction p_transaccion,
            string p_iso_num)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_MONEDA_ISO_NUM dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_MONEDA_ISO_NUM>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_MONEDA_ISO_NUM");
            }

            try
            {
                return dlg(p_transaccion, p_iso_num);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_MONEDA_ISO_NUM");
            }
        }

        /// <summary>
        /// The order is group, company, currency, date, destination currency, with the date between
        /// the two currency codes. All the string inputs are VARCHAR2(4000) here, not VARCHAR2(4).
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_PARIDAD")]
        [return: NUMBER]
        public delegate decimal? __DAME_PARIDAD(
            IDbTransaction p_transaccion,
            [VARCHAR2(4000)] string p_grupo,
            [VARCHAR2(4000)] string p_empre,
            [VARCHAR2(4000)] string p_moneda,
            [DATE] DateTime? p_fecha,
            [VARCHAR2(4000)] string p_moneda_dest);

        /// <summary>
        /// All string parameters are adjacent or split only by the date, so positional mistakes
        /// between them compile silently.
        /// </summary>
        public static decimal? DAME_PARIDAD(
            IDbTransaction p_transaccion,
            string p_grupo,
            string p_empre,
            string p_moneda,
            DateTime? p_fecha,
            string p_moneda_dest)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_PARIDAD dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_PARIDAD>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_PARIDAD");
            }

            try
            {
                return dlg(p_transaccion, p_grupo, p_empre, p_moneda, p_fecha, p_moneda_dest);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_PARIDAD");
            }
        }

        /// <summary>
        /// The single input is VARCHAR2(4000), unlike the VARCHAR2(4) code parameters of
        /// DAME_DESCRIP or MONEDAS_GENERO.
        /// </summary>
        [Nombre("MONEDAS_PKG.DAME_SIMBOLO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_SIMBOLO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4000)] string p_monedas_iso);

        /// <summary>
        /// Forwards p_monedas_iso as received and returns the delegate's string.
        /// </summary>
        public static string DAME_SIMBOLO(
            IDbTransaction p_transaccion,
            string p_monedas_iso)
        {
            IDbConnection cn = p_transaccion.Connection;
            __DAME_SIMBOLO dlg;

            try
            {
                dlg = Funcion.Crear<__DAME_SIMBOLO>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_SIMBOLO");
            }

            try
            {
                return dlg(p_transaccion, p_monedas_iso);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.DAME_SIMBOLO");
            }
        }

        /// <summary>
        /// Gives two results: a NUMBER as the return value and a DATE through the out parameter
        /// p_f_vigencia.
        /// </summary>
        [Nombre("MONEDAS_PKG.EXTRAE_PARIDAD_RESUL_WS")]
        [return: NUMBER]
        public delegate decimal? __EXTRAE_PARIDAD_RESUL_WS(
            IDbTransaction p_transaccion,
            [VARCHAR2(4000)] string p_resul_ws,
            [VARCHAR2(4000)] string p_moneda_dest,
            [DATE] out DateTime? p_f_vigencia);

        /// <summary>
        /// On success the caller receives both the returned decimal? and p_f_vigencia. When
        /// DalrazoException is thrown, neither is available.
        /// </summary>
        public static decimal? EXTRAE_PARIDAD_RESUL_WS(
            IDbTransaction p_transaccion,
            string p_resul_ws,
            string p_moneda_dest,
            out DateTime? p_f_vigencia)
        {
            IDbConnection cn = p_transaccion.Connection;
            __EXTRAE_PARIDAD_RESUL_WS dlg;

            try
            {
                dlg = Funcion.Crear<__EXTRAE_PARIDAD_RESUL_WS>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.EXTRAE_PARIDAD_RESUL_WS");
            }

            try
            {
                return dlg(p_transaccion, p_resul_ws, p_moneda_dest, out p_f_vigencia);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.EXTRAE_PARIDAD_RESUL_WS");
            }
        }

        /// <summary>
        /// Returns nothing and has no out or ref parameters. The only outcome visible to the caller
        /// is normal return or a DalrazoException.
        /// </summary>
        [Nombre("MONEDAS_PKG.INSERTA_PARIDAD_WS")]
        public delegate void __INSERTA_PARIDAD_WS(
            IDbTransaction p_transaccion,
            [VARCHAR2(4000)] string p_moneda_base,
            [VARCHAR2(4000)] string p_moneda_ori,
            [VARCHAR2(4000)] string p_resul_ws);

        /// <summary>
        /// Three VARCHAR2(4000) inputs follow the transaction, so their order is checked only by
        /// position.
        /// </summary>
        public static void INSERTA_PARIDAD_WS(
            IDbTransaction p_transaccion,
            string p_moneda_base,
            string p_moneda_ori,
            string p_resul_ws)
        {
            IDbConnection cn = p_transaccion.Connection;
            __INSERTA_PARIDAD_WS dlg;

            try
            {
                dlg = Funcion.Crear<__INSERTA_PARIDAD_WS>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.INSERTA_PARIDAD_WS");
            }

            try
            {
                dlg(p_transaccion, p_moneda_base, p_moneda_ori, p_resul_ws);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.INSERTA_PARIDAD_WS");
            }
        }

        /// <summary>
        /// Takes a VARCHAR2(4) code and returns a VARCHAR2(4000) string.
        /// </summary>
        [Nombre("MONEDAS_PKG.MONEDAS_CEE_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __MONEDAS_CEE_SN(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_moneda);

        /// <summary>
        /// The result is passed back as received, with no trimming or comparison in this wrapper.
        /// </summary>
        public static string MONEDAS_CEE_SN(
            IDbTransaction p_transaccion,
            string p_moneda)
        {
            IDbConnection cn = p_transaccion.Connection;
            __MONEDAS_CEE_SN dlg;

            try
            {
                dlg = Funcion.Crear<__MONEDAS_CEE_SN>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.MONEDAS_CEE_SN");
            }

            try
            {
                return dlg(p_transaccion, p_moneda);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.MONEDAS_CEE_SN");
            }
        }

        /// <summary>
        /// Same signature as __MONEDAS_CEE_SN. Only the routine name in Nombre differs.
        /// </summary>
        [Nombre("MONEDAS_PKG.MONEDAS_GENERO")]
        [return: VARCHAR2(4000)]
        public delegate string __MONEDAS_GENERO(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_moneda);

        /// <summary>
        /// Like MONEDAS_CEE_SN, this wrapper hands back the delegate's string unchanged, and any
        /// failure surfaces as DalrazoException naming MONEDAS_PKG.MONEDAS_GENERO.
        /// </summary>
        public static string MONEDAS_GENERO(
            IDbTransaction p_transaccion,
            string p_moneda)
        {
            IDbConnection cn = p_transaccion.Connection;
            __MONEDAS_GENERO dlg;

            try
            {
                dlg = Funcion.Crear<__MONEDAS_GENERO>(cn: cn);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.MONEDAS_GENERO");
            }

            try
            {
                return dlg(p_transaccion, p_moneda);
            }
            catch (System.Exception e)
            {
                throw new DalrazoException(e.Message, "MONEDAS_PKG.MONEDAS_GENERO");
            }
        }


    }
}
