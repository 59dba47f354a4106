/*
 * Forwards a fixed set of bank-related operations to an implementation of IBancos_pkg that is
 * loaded from a separate assembly at run time. Each public method passes the transaction's
 * connection to ObtenerImplementacion and then hands every argument to the implementation
 * unchanged, including out and ref arguments. The implementation is chosen by the connection's
 * type, plus the provider for OLE DB connections. The first request for a given type searches the
 * executing assembly's folder and then each PATH entry, creates the first type that exposes the
 * interface, and caches it in a dictionary shared by all threads under a lock.
 */
namespace Dalrazo {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;

    [Obsolete]
    public static class Bancos_pkg {
        /// <summary>
        /// When null or empty, the file name is built from the connection type; otherwise this
        /// single name is used for every connection type. It is read only when a key is loaded for
        /// the first time, so changing it later has no effect on implementations already in mapa.
        /// </summary>
        public static String NombreEnsamblado { get; set; }

        /// <summary>
        /// The search list is the folder of the executing assembly followed by each ';'-separated
        /// entry of PATH, and the file is loaded from the first folder where Assembly.LoadFile
        /// succeeds. With PATH "C:\a;C:\b", the folders are tried in the order exe folder, C:\a,
        /// C:\b. The method returns an instance of the first type in that assembly that implements
        /// an interface named IBancos_pkg, or null when no type does.
        /// </summary>
        private static IBancos_pkg CargarEnsamblado(String nombreEnsamblado) {
            String rutaEnsamblado = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // GetEnvironmentVariable returns null when PATH is not set, and the Split on the next
            // line would then throw NullReferenceException.
            String rutaEntornoWindows = Environment.GetEnvironmentVariable("PATH");
            String[] rutasWindows = rutaEntornoWindows.Split(';');
            String[] rutasBusqueda = new String[1 + rutasWindows.Length];
            rutasBusqueda[0] = rutaEnsamblado;
            rutasWindows.CopyTo(rutasBusqueda, 1);
            Assembly ensamblado = null;
            Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));

            foreach (String directorio in rutasBusqueda) {
                Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, directorio));

                // LoadFile requires an absolute path, so an empty or relative PATH entry raises
                // ArgumentException and that folder is skipped without a trace line. A missing
                // file raises FileNotFoundException, which is traced before the search moves on.
                // Any other load error, such as a file that is not a valid assembly, is not caught
                // and ends the search.
                try {
                    String rutaCompleta = Path.Combine(directorio, nombreEnsamblado);
                    ensamblado = Assembly.LoadFile(rutaCompleta);
                } catch (ArgumentException) {
                    continue;
                } catch (FileNotFoundException) {
                    Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, directorio));
                    continue;
                }
                // This line is reached only after a successful load, so the first folder that
                // holds the file wins even when later folders also have a copy.
                break;
            }

            // Every folder failed. The exception carries no file name, so the trace lines written
            // above are the only record of where the search looked.
            if (ensamblado == null)
                throw new FileNotFoundException();

            Type[] tipos = ensamblado.GetTypes();
            // GetInterface matches the interface by its simple name, and CreateInstance uses the
            // type's public parameterless constructor. If the matched interface is not this exact
            // IBancos_pkg type, the 'as' cast yields null.
            foreach (Type t in tipos) {
                if (t.GetInterface(typeof(IBancos_pkg).Name) != null)
                    return ensamblado.CreateInstance(t.FullName) as IBancos_pkg;
            }
            return null;
        }

        /// <summary>
        /// Caches loaded implementations keyed by connection type name, with ';' and the provider
        /// appended for OLE DB. Access is guarded by locking on the dictionary itself.
        /// </summary>
        private static IDictionary<String, IBancos_pkg> mapa = new Dictionary<String, IBancos_pkg>();

        /// <summary>
        /// Builds the key as "System.Data.SqlClient.SqlConnection" for a SqlConnection, or
        /// "System.Data.OleDb.OleDbConnection;" followed by the Provider string for an OLE DB
        /// connection. This gives each OLE DB provider its own implementation.
        /// </summary>
        private static IBancos_pkg ObtenerImplementacion(IDbConnection conexion) {
            Type tiposConexion = conexion.GetType();
            String tipoConexion;

            if (tiposConexion == typeof(OleDbConnection))
                tipoConexion = tiposConexion.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                tipoConexion = tiposConexion.FullName;

            String ensamblado;
            // With no override set, a SqlConnection produces the file name
            // "Dalrazo;System.Data.SqlClient.SqlConnection.dll".
            if (String.IsNullOrEmpty(NombreEnsamblado))
                ensamblado = "Dalrazo;" + tipoConexion + ".dll";
            else
                ensamblado = NombreEnsamblado;

            IBancos_pkg impl;
            // The lookup and the load happen inside one lock, so concurrent first calls load a key
            // only once, but a slow load also blocks callers asking for other keys. A null result
            // from CargarEnsamblado is stored too and returned on later calls without another
            // search. An exception leaves the key absent, so the next call tries again.
            lock (mapa)
            if (!mapa.TryGetValue(tipoConexion, out impl)) {
                impl = CargarEnsamblado(ensamblado);
                mapa.Add(tipoConexion, impl);
            }
            return impl;
        }

        /// <summary>
        /// Like every public method here, this resolves the implementation from the transaction's
        /// own Connection, so transaccion must be non-null and carry its connection. The result is
        /// whatever the implementation returns.
        /// </summary>
        public static String BANCOENTIDAD_CODIGO(IDbTransaction transaccion, String v_empgrupo_cod, String v_emp_cod, String v_cod) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.BANCOENTIDAD_CODIGO(transaccion, v_empgrupo_cod, v_emp_cod, v_cod);

            return ret;
        }

        public static Decimal? CANTIDAD_DISPUESTO(IDbTransaction transaccion, String v_empgrupo_cod, String v_emp_cod, String v_libro_venta, String v_cod) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            Decimal? ret = impl.CANTIDAD_DISPUESTO(transaccion, v_empgrupo_cod, v_emp_cod, v_libro_venta, v_cod);

            return ret;
        }

        public static Decimal? COM_EXTRACTO(IDbTransaction transaccion, String v_empgrupo_cod, String v_emp_cod, String v_ejercicio_desde, String v_periodo_desde, String v_cfcta_cod, DateTime? v_fecha_inicio, String v_cf_moneda) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            Decimal? ret = impl.COM_EXTRACTO(transaccion, v_empgrupo_cod, v_emp_cod, v_ejercicio_desde, v_periodo_desde, v_cfcta_cod, v_fecha_inicio, v_cf_moneda);

            return ret;
        }

        /// <summary>
        /// The implementation assigns the six out values, and they pass straight back to the
        /// caller.
        /// </summary>
        public static void CUENTA_CORRIENTE_BANCO(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cod, DateTime? p_f_baja, out String v_bancoenti_cod, out String v_bancosuc_cod, out String v_digcontrol, out String v_cta_corriente, out String v_iban, out String v_bic) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.CUENTA_CORRIENTE_BANCO(transaccion, p_empgrupo_cod, p_emp_cod, p_cod, p_f_baja, out v_bancoenti_cod, out v_bancosuc_cod, out v_digcontrol, out v_cta_corriente, out v_iban, out v_bic);
        }

        public static String DAME_CEDENTE(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cod) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.DAME_CEDENTE(transaccion, p_empgrupo_cod, p_emp_cod, p_cod);

            return ret;
        }

        public static String DAME_CFCTA_BANCO(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cod) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.DAME_CFCTA_BANCO(transaccion, p_empgrupo_cod, p_emp_cod, p_cod);

            return ret;
        }

        public static String DAME_CFCTA_RSGO_BANCO(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cod) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.DAME_CFCTA_RSGO_BANCO(transaccion, p_empgrupo_cod, p_emp_cod, p_cod);

            return ret;
        }

        public static String DAME_CODIGO_IBAN(IDbTransaction transaccion, String p_rsocial, String p_entidad, String p_sucursal, String p_dg, String p_cta_cc) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.DAME_CODIGO_IBAN(transaccion, p_rsocial, p_entidad, p_sucursal, p_dg, p_cta_cc);

            return ret;
        }

        public static String DAME_DIGITO_CONTROL_NUM_PAGO(IDbTransaction transaccion, Decimal? p_num_pago) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.DAME_DIGITO_CONTROL_NUM_PAGO(transaccion, p_num_pago);

            return ret;
        }

        public static String DAME_DIGITOS_CONTROL(IDbTransaction transaccion, String p_entidad, String p_sucursal, String p_cta) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.DAME_DIGITOS_CONTROL(transaccion, p_entidad, p_sucursal, p_cta);

            return ret;
        }

        public static DateTime? DAME_F_BAJA(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cod) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            DateTime? ret = impl.DAME_F_BAJA(transaccion, p_empgrupo_cod, p_emp_cod, p_cod);

            return ret;
        }

        public static String DAME_NOMBRE_BANCO(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cod) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.DAME_NOMBRE_BANCO(transaccion, p_empgrupo_cod, p_emp_cod, p_cod);

            return ret;
        }

        /// <summary>
        /// The four ref arguments carry the caller's values in and bring back whatever the
        /// implementation leaves in them.
        /// </summary>
        public static String DAME_RSOCDOMIC_COD(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_rsocial_cod, String p_bancos_cod, ref String p_bancoenti_cod, ref String p_bancosuc_cod, ref String p_digcontrol, ref String p_cta_corriente) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.DAME_RSOCDOMIC_COD(transaccion, p_empgrupo_cod, p_emp_cod, p_rsocial_cod, p_bancos_cod, ref p_bancoenti_cod, ref p_bancosuc_cod, ref p_digcontrol, ref p_cta_corriente);

            return ret;
        }

        public static Decimal? DIME_SI_BANCO_CAJA(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cod) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            Decimal? ret = impl.DIME_SI_BANCO_CAJA(transaccion, p_empgrupo_cod, p_emp_cod, p_cod);

            return ret;
        }

        public static String EJERCICIO_ANTERIOR(IDbTransaction transaccion, String v_ejerc_desde) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.EJERCICIO_ANTERIOR(transaccion, v_ejerc_desde);

            return ret;
        }

        /// <summary>
        /// The counter and amount come back through out parameters rather than a return value.
        /// FORMULA_REM below works the same way, with one extra string argument.
        /// </summary>
        public static void FORMULA_IMP(IDbTransaction transaccion, String v_empgrupo_cod, String v_emp_cod, String v_cod, DateTime? v_fecha_ant_periodo, DateTime? v_cf_ult_dia_periodo, out Decimal? p_contador, out Decimal? p_importes) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.FORMULA_IMP(transaccion, v_empgrupo_cod, v_emp_cod, v_cod, v_fecha_ant_periodo, v_cf_ult_dia_periodo, out p_contador, out p_importes);
        }

        public static void FORMULA_REM(IDbTransaction transaccion, String v_empgrupo_cod, String v_emp_cod, String v_cod, String v_valor_remesado, DateTime? v_fecha_ant_periodo, DateTime? v_cf_ult_dia_periodo, out Decimal? p_contador, out Decimal? p_importes) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.FORMULA_REM(transaccion, v_empgrupo_cod, v_emp_cod, v_cod, v_valor_remesado, v_fecha_ant_periodo, v_cf_ult_dia_periodo, out p_contador, out p_importes);
        }

        public static String IBAN_ELECTRONICO_PAPEL(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tipo, String p_bancoenti_cod, String p_bancosuc_cod, String p_digcontr, String p_ctacte, String p_iban, String p_bic) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.IBAN_ELECTRONICO_PAPEL(transaccion, p_empgrupo_cod, p_emp_cod, p_tipo, p_bancoenti_cod, p_bancosuc_cod, p_digcontr, p_ctacte, p_iban, p_bic);

            return ret;
        }

        public static String NOMBRE_BANCOENTIDAD(IDbTransaction transaccion, String v_bancoenti_cod) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.NOMBRE_BANCOENTIDAD(transaccion, v_bancoenti_cod);

            return ret;
        }

        public static Decimal? PLAZO_MEDIO_NEGOCIADO(IDbTransaction transaccion, String v_empgrupo_cod, String v_emp_cod, String v_cod, String v_valor_remesado, DateTime? v_fecha_inicio, DateTime? v_cf_ult_dia_periodo) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            Decimal? ret = impl.PLAZO_MEDIO_NEGOCIADO(transaccion, v_empgrupo_cod, v_emp_cod, v_cod, v_valor_remesado, v_fecha_inicio, v_cf_ult_dia_periodo);

            return ret;
        }

        public static Decimal? SALDO_A_FECHA(IDbTransaction transaccion, String v_empgrupo_cod, String v_emp_cod, String v_cfcta_cod, String v_cf_moneda, String v_ejercicio_desde, String v_periodo_desde) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            Decimal? ret = impl.SALDO_A_FECHA(transaccion, v_empgrupo_cod, v_emp_cod, v_cfcta_cod, v_cf_moneda, v_ejercicio_desde, v_periodo_desde);

            return ret;
        }

        /// <summary>
        /// Only the transaction is passed, and it is still needed because its connection selects
        /// the implementation.
        /// </summary>
        public static String VALOR_IMPAGADO(IDbTransaction transaccion) {
            IBancos_pkg impl = ObtenerImplementacion(transaccion.Connection);
            String ret = impl.VALOR_IMPAGADO(transaccion);

            return ret;
        }
    }
}
