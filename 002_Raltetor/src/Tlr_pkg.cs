/*
 * Picks an ITlr_pkg implementation at run time from the type of the connection behind each call's
 * transaction, then forwards the call to it. Each public method asks ObtenerImplementacion for
 * that implementation. ObtenerImplementacion builds a key from the connection type, adding the
 * provider for OLE DB. On a cache miss it has CargarEnsamblado load a DLL from the running
 * assembly's folder or a PATH folder and create an instance of the first type there that reports
 * an interface named like ITlr_pkg. The instance is kept in the shared mapa dictionary under a
 * lock, so each key is loaded once per process. Arguments, out and ref parameters and results pass
 * through unchanged, and the IEnumerable methods re-yield the implementation's sequence lazily.
 */
namespace Dalrazo
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Data.OleDb;
    using System.Diagnostics;

    /// <summary>
    /// Marked Obsolete, so every caller compiles with a warning. The class has no instances, and
    /// its only state is NombreEnsamblado and the mapa cache, both static and shared by all
    /// callers.
    /// </summary>
    [Obsolete]
    public static class Tlr_pkg
    {
        /// <summary>
        /// When null or empty, ObtenerImplementacion derives the file name from the connection key;
        /// when set, this one name is used for every connection type. It only matters on a cache
        /// miss, so changing it after a key has been cached does not replace the implementation
        /// already stored for that key.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// Looks for nombreEnsamblado on disk, loads the first copy found and returns a new
        /// instance of the first type in it that reports an interface with ITlr_pkg's simple name.
        /// Returns null if no type matches, and throws FileNotFoundException if no folder yields a
        /// loadable file. Other load errors, such as a file that is not a valid assembly, are not
        /// caught and reach the caller.
        /// </summary>
        private static ITlr_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // The running assembly's own folder is searched before any PATH entry, so a copy
            // placed next to the application is found first.
            var x = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            var environmentPATH = Environment.GetEnvironmentVariable("PATH");
            // PATH is split on ';' only. An empty entry, for example from a trailing ';', becomes
            // an empty string and is tried like any other folder.
            var aPATH = environmentPATH.Split(';');
            // One extra slot at index 0 holds the application folder, e.g. PATH "C:\a;C:\b" gives
            // aDirs = [appDir, "C:\a", "C:\b"].
            var aDirs = new string[aPATH.Length + 1];
            aDirs[0] = x;
            aPATH.CopyTo(aDirs, 1);
            // Stays null until a LoadFile call succeeds; the check after the loop depends on that.
            System.Reflection.Assembly tlr = null;
            // Trace output is the only record of the search, because the exception thrown on
            // failure carries no details.
            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (var dir in aDirs)
            {
                Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, dir));
                try
                {
                    var fichero = Path.Combine(dir, nombreEnsamblado);
                    // LoadFile needs an absolute path and loads exactly the file named, without
                    // probing other locations.
                    tlr = System.Reflection.Assembly.LoadFile(fichero);
                }
                catch (ArgumentException)
                {
                    // Raised for a path that is not absolute or holds invalid characters, such as
                    // an empty or relative PATH entry, where Path.Combine leaves just the bare
                    // file name. Such folders are skipped without a trace line.
                    continue;
                }
                catch (FileNotFoundException)
                {
                    // A missing file is traced, then the next folder is tried.
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, dir));
                    continue;
                }
                // Reached only after a successful load, so the search ends at the first folder
                // that holds the file.
                break;
            }
            // Thrown with no message or file name; the earlier trace lines show which folders were
            // tried.
            if (tlr == null)
                throw new FileNotFoundException();

            // GetTypes lists every type in the assembly, including non-public ones. If some of
            // them cannot be loaded it throws instead of returning a partial list.
            var tipos = tlr.GetTypes();
            foreach (var t in tipos)
            {
                // The match is by interface name only, so an interface with the same simple name
                // in another namespace also matches. In that case the as cast gives null instead
                // of throwing. CreateInstance uses the type's parameterless constructor, and the
                // loop returns on the first match even if later types also qualify.
                if (t.GetInterface(typeof(ITlr_pkg).Name) != null)
                    return tlr.CreateInstance(t.FullName) as ITlr_pkg;
            }
            // No type matched. The null goes back to ObtenerImplementacion, which caches it like a
            // real instance.
            return null;
        }

        /// <summary>
        /// Resolves the implementation for a connection, loading it at most once per key; conexion
        /// must be non-null. The key is the connection's full type name, with ';' and the Provider
        /// string appended for OleDbConnection. Example: a System.Data.SqlClient.SqlConnection
        /// gives the key "System.Data.SqlClient.SqlConnection" and, with NombreEnsamblado unset,
        /// the file "Dalrazo;System.Data.SqlClient.SqlConnection.dll". An OleDbConnection with
        /// provider P gives the key "System.Data.OleDb.OleDbConnection;P".
        /// </summary>
        private static ITlr_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            // Buscar en la caché de implementaciones de ITlr_pkg por tipo de conexión.
            var t = conexion.GetType();
            string key;
            // This is an exact type comparison. A class derived from OleDbConnection does not take
            // this branch, so its key has no provider part.
            if (t == typeof(OleDbConnection))
                key = t.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                key = t.FullName;

            string nombreEnsamblado;
            // With NombreEnsamblado unset, each key loads its own DLL named after the key. When it
            // is set, every key loads that same file, but each key still gets its own cache entry
            // and its own instance.
            if (string.IsNullOrEmpty(NombreEnsamblado))
                nombreEnsamblado = "Dalrazo;" + key + ".dll";
            else
                nombreEnsamblado = NombreEnsamblado;
            ITlr_pkg pckTLR;
            // The lock covers both the lookup and the load. Two threads asking for a new key at
            // the same time load it only once, but every other lookup waits while a load runs. If
            // CargarEnsamblado throws, nothing is added and the next call retries. A null result
            // is stored and returned from then on.
            lock (mapa)
            if (!mapa.TryGetValue(key, out pckTLR))
            {
                // Cargar ensamblado de tipo de bd.
                pckTLR = CargarEnsamblado(nombreEnsamblado);
                // Grabar en caché
                mapa.Add(key, pckTLR);
            }
            // Can be null when the loaded assembly had no matching type.
            return pckTLR;
        }

        /// <summary>
        /// Process-wide cache from connection key to implementation. Entries are never removed, and
        /// every read and write goes through the lock in ObtenerImplementacion.
        /// </summary>
        private static IDictionary<string, ITlr_pkg> mapa = new Dictionary<string, ITlr_pkg>();

        /// <summary>
        /// Each public forwarder needs a transaction that still has its connection, because
        /// transaccion.Connection picks the implementation. It then passes the same transaction and
        /// every argument on in the declared order. After the first call for a connection type, the
        /// lookup costs one locked dictionary hit.
        /// </summary>
        public static void ACTUALIZA_ARTICULO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_codigo_ean, string p_codigo_dun, string p_codigo_upca, string p_nivel1, string p_nivel2, string p_nivel3, string p_nivel4, int? p_ggclipr_cod, string p_codigo_tlr)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.ACTUALIZA_ARTICULO(transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_codigo_ean, p_codigo_dun, p_codigo_upca, p_nivel1, p_nivel2, p_nivel3, p_nivel4, p_ggclipr_cod, p_codigo_tlr);
        }

        /// <summary>
        /// Nullable arguments such as p_ggclipr_cod go through as they are, null included; what a
        /// null means is up to the implementation.
        /// </summary>
        public static void ACTUALIZA_CLIENTE_PROVEEDOR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_cif_anterior, string p_codigo_ean, string p_cif, string p_nif, string p_nombre_fiscal, string p_nombre_comercial, string p_direccion, string p_apartado_correos, string p_codigo_postal, string p_poblacion, string p_provincia, string p_tipo, string p_prioritario, string p_codigo_tlr)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.ACTUALIZA_CLIENTE_PROVEEDOR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cif_anterior, p_codigo_ean, p_cif, p_nif, p_nombre_fiscal, p_nombre_comercial, p_direccion, p_apartado_correos, p_codigo_postal, p_poblacion, p_provincia, p_tipo, p_prioritario, p_codigo_tlr);
        }

        /// <summary>
        /// Each out value is written straight into the caller's variable through this method's own
        /// out parameter; the forwarder reads none of them.
        /// </summary>
        public static void DAME_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, out DateTime? p_f_albaran, out string p_monedas_cod, out string p_rsocial_vendedor, out string p_gln_comprador, out string p_cue_comprador, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador, out string p_rsocial_comprador_env, out string p_rsocdir_comprador_env, out string p_rsocdir_comprador_fac, out decimal? p_base_imponible, out decimal? p_neto)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DAME_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_f_albaran, out p_monedas_cod, out p_rsocial_vendedor, out p_gln_comprador, out p_cue_comprador, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_rsocial_comprador_env, out p_rsocdir_comprador_env, out p_rsocdir_comprador_fac, out p_base_imponible, out p_neto);
        }

        /// <summary>
        /// Iterator method: calling it only builds a lazy sequence and runs nothing yet. The lookup
        /// and the implementation's call both start on the first MoveNext. So load errors appear
        /// during enumeration, the transaction must still be usable then, and enumerating twice
        /// runs everything twice.
        /// </summary>
        public static IEnumerable<IDAME_ARTICULOS_RES> DAME_ARTICULOS(IDbTransaction transaccion, string p_empgrupo_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            // Items are re-yielded one by one instead of returning the implementation's sequence
            // directly, which keeps the implementation lookup deferred as well.
            foreach (var i in pckTLR.DAME_ARTICULOS(transaccion, p_empgrupo_cod))
                yield return i;
        }

        /// <summary>
        /// Same deferred pattern. p_empgrupo_cod and p_ggclipr_cod are captured when the method is
        /// called, not when enumeration starts.
        /// </summary>
        public static IEnumerable<IDAME_ARTICULOS_PROVEEDOR_RES> DAME_ARTICULOS_PROVEEDOR(IDbTransaction transaccion, string p_empgrupo_cod, int? p_ggclipr_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_ARTICULOS_PROVEEDOR(transaccion, p_empgrupo_cod, p_ggclipr_cod))
                yield return i;
        }

        /// <summary>
        /// Only p_codigo_tlr goes in; both outs come back from the implementation.
        /// </summary>
        public static void DAME_CFIVATIMPU(IDbTransaction transaccion, string p_codigo_tlr, out string p_cfivatimpu_cod, out string p_descrip)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DAME_CFIVATIMPU(transaccion, p_codigo_tlr, out p_cfivatimpu_cod, out p_descrip);
        }

        /// <summary>
        /// Argument order here is (p_tip_equiv, p_tlr_cod, p_tip_vcap), while DAME_CODIGO_TLR takes
        /// (p_tip_equiv, p_tip_vcap, p_dalrazo_cod). All are strings, so swapping arguments at a
        /// call site compiles without error and forwards the wrong values.
        /// </summary>
        public static string DAME_CODIGO_DALRAZO(IDbTransaction transaccion, string p_tip_equiv, string p_tlr_cod, string p_tip_vcap)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_CODIGO_DALRAZO(transaccion, p_tip_equiv, p_tlr_cod, p_tip_vcap);
            return res;
        }

        /// <summary>
        /// p_tip_vcap is the second argument here but the third in DAME_CODIGO_DALRAZO and
        /// GUARDA_EQUIVAL_TLR_DALRAZO.
        /// </summary>
        public static string DAME_CODIGO_TLR(IDbTransaction transaccion, string p_tip_equiv, string p_tip_vcap, string p_dalrazo_cod) 
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_CODIGO_TLR(transaccion, p_tip_equiv, p_tip_vcap, p_dalrazo_cod);
            return res;
        }

        /// <summary>
        /// Deferred like the other IEnumerable forwarders; the five key arguments are fixed at call
        /// time.
        /// </summary>
        public static IEnumerable<IDAME_DESCUENTOS_ALBARAN_RES> DAME_DESCUENTOS_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_DESCUENTOS_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran))
                yield return i;
        }

        /// <summary>
        /// Takes p_cfivalibro_cod, p_factutipo_cod and p_n_factura, the same key set used by
        /// DAME_FACTURA, DAME_IMPUESTOS_FACTURA and DAME_LINEAS_FACTURA.
        /// </summary>
        public static IEnumerable<IDAME_DESCUENTOS_FACTURA_RES> DAME_DESCUENTOS_FACTURA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_DESCUENTOS_FACTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura))
                yield return i;
        }

        /// <summary>
        /// p_n_lin is a string here and in the other _ALB and LINEA_ALBARAN forwarders, but an int?
        /// in the _PEDI ones. The value is passed on without conversion.
        /// </summary>
        public static IEnumerable<IDAME_DESCUENTOS_LINEA_ALBARAN_RES> DAME_DESCUENTOS_LINEA_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_DESCUENTOS_LINEA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin))
                yield return i;
        }

        /// <summary>
        /// Takes the same p_tip_vc, p_ggalbtip_cod, p_n_albaran and p_n_lin arguments as
        /// DAME_DESCUENTOS_LINEA_ALBARAN, not the p_cfivalibro_cod and p_factutipo_cod set, and
        /// forwards them unchanged.
        /// </summary>
        public static IEnumerable<IDAME_DESCUENTOS_LINEAS_FACTURA_RES> DAME_DESCUENTOS_LINEAS_FACTURA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_DESCUENTOS_LINEAS_FACTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin))
                yield return i;
        }

        /// <summary>
        /// Takes p_ggpedtip_cod and p_n_pedido, the key set shared by the other _PEDIDO forwarders
        /// and GGPEDCAB_RECALCULAR.
        /// </summary>
        public static IEnumerable<IDAME_DESCUENTOS_PEDIDO_RES> DAME_DESCUENTOS_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_DESCUENTOS_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido))
                yield return i;
        }

        /// <summary>
        /// Six outs come back for one p_rsocial_cod and p_rsocdir_cod pair.
        /// </summary>
        public static void DAME_DIRECCION(IDbTransaction transaccion, string p_rsocial_cod, string p_rsocdir_cod, out string p_nombre, out string p_dir, out string p_cod_postal, out string p_paises_nombre, out string p_provi_nombre, out string p_poblac_nom)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DAME_DIRECCION(transaccion, p_rsocial_cod, p_rsocdir_cod, out p_nombre, out p_dir, out p_cod_postal, out p_paises_nombre, out p_provi_nombre, out p_poblac_nom);
        }

        /// <summary>
        /// DAME_EMAILS_EMPRESA, DAME_FAXES_EMPRESA, DAME_TELEFONOS_EMPRESA and DAME_WEBS_EMPRESA
        /// all take only p_rsocial_cod and use the same deferred pattern.
        /// </summary>
        public static IEnumerable<IDAME_EMAILS_EMPRESA_RES> DAME_EMAILS_EMPRESA(IDbTransaction transaccion, string p_rsocial_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_EMAILS_EMPRESA(transaccion, p_rsocial_cod))
                yield return i;
        }

        /// <summary>
        /// Takes no input besides the transaction, so both outs depend only on what the
        /// implementation reads through that transaction.
        /// </summary>
        public static void DAME_EMPRESA_ACTUAL(IDbTransaction transaccion, out string p_empgrupo_cod, out string p_emp_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DAME_EMPRESA_ACTUAL(transaccion, out p_empgrupo_cod, out p_emp_cod);
        }

        public static IEnumerable<IDAME_EMPRESAS_RES> DAME_EMPRESAS(IDbTransaction transaccion, string p_empgrupo_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_EMPRESAS(transaccion, p_empgrupo_cod))
                yield return i;
        }

        /// <summary>
        /// Mirrors DAME_ALBARAN, with the p_cfivalibro_cod, p_factutipo_cod and p_n_factura keys
        /// and an extra p_a_pagar out after p_neto.
        /// </summary>
        public static void DAME_FACTURA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura, out DateTime? p_f_factura, out string p_monedas_cod, out string p_rsocial_vendedor, out string p_gln_comprador, out string p_cue_comprador, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador, out string p_rsocial_comprador_env, out string p_rsocdir_comprador_env, out string p_rsocdir_comprador_fac, out decimal? p_base_imponible, out decimal? p_neto, out decimal? p_a_pagar)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DAME_FACTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, out p_f_factura, out p_monedas_cod, out p_rsocial_vendedor, out p_gln_comprador, out p_cue_comprador, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_rsocial_comprador_env, out p_rsocdir_comprador_env, out p_rsocdir_comprador_fac, out p_base_imponible, out p_neto, out p_a_pagar);
        }

        /// <summary>
        /// The _TMEX variant has its own out set, for example p_tipocambio, p_certificado and
        /// p_tipo_comprobante, rather than extending DAME_FACTURA's, so a caller cannot switch
        /// between the two by changing only the name.
        /// </summary>
        public static void DAME_FACTURA_TMEX(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura, out DateTime? p_f_factura, out string p_monedas_tmex, out string p_rsocial_vendedor, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador, out string p_formadepago, out decimal? p_tipocambio, out string p_metododepago, out string p_numctapago, out decimal? p_subtotal, out decimal? p_total, out string p_clave_rcf_emisor, out string p_clave_rcf_receptor, out string p_n_certificado, out string p_certificado, out string p_regimen_fiscal, out string p_tipo_comprobante)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DAME_FACTURA_TMEX(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, out p_f_factura, out p_monedas_tmex, out p_rsocial_vendedor, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_formadepago, out p_tipocambio, out p_metododepago, out p_numctapago, out p_subtotal, out p_total, out p_clave_rcf_emisor, out p_clave_rcf_receptor, out p_n_certificado, out p_certificado, out p_regimen_fiscal, out p_tipo_comprobante);
        }

        public static IEnumerable<IDAME_FAXES_EMPRESA_RES> DAME_FAXES_EMPRESA(IDbTransaction transaccion, string p_rsocial_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_FAXES_EMPRESA(transaccion, p_rsocial_cod))
                yield return i;
        }

        /// <summary>
        /// Receives both p_articulo_ean and p_gaart_cod, plus p_modo. All are handed over as given,
        /// so any choice among them is made by the implementation.
        /// </summary>
        public static string DAME_GAART_COD(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_fecha, string p_articulo_ean, string p_gaart_cod, string p_articulo_srefer, string p_descrip, string p_modo)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_GAART_COD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_fecha, p_articulo_ean, p_gaart_cod, p_articulo_srefer, p_descrip, p_modo);
            return res;
        }

        /// <summary>
        /// DAME_GAUNITIP takes p_codigo_tlr and returns p_gaunitip_cod as an out, DAME_TLRGAUNITIP
        /// takes p_gaunitip_cod and returns a string, and GUARDA_EQUIVAL_TLRGAUNITIP takes both.
        /// The same trio exists for CFIVATIMPU, GGALBOBS, GGDTOTIP, GGPEDOBS and MONEDA.
        /// </summary>
        public static void DAME_GAUNITIP(IDbTransaction transaccion, string p_codigo_tlr, out string p_gaunitip_cod, out string p_descrip)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DAME_GAUNITIP(transaccion, p_codigo_tlr, out p_gaunitip_cod, out p_descrip);
        }

        /// <summary>
        /// Unlike DAME_GAUNITIP, this one also takes p_tip_vcap, and GUARDA_EQUIVAL_TLRGGALBOBS and
        /// DAME_TLRGGALBOBS take it too.
        /// </summary>
        public static void DAME_GGALBOBS(IDbTransaction transaccion, string p_codigo_tlr, string p_tip_vcap, out string p_ggobstip_cod, out string p_descrip)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DAME_GGALBOBS(transaccion, p_codigo_tlr, p_tip_vcap, out p_ggobstip_cod, out p_descrip);
        }

        /// <summary>
        /// Returns decimal?, while the p_ggclipr_cod arguments elsewhere are int?, so passing this
        /// result on needs an explicit conversion.
        /// </summary>
        public static decimal? DAME_GGCLIPR_COD(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, string p_rsocial_cod, string p_gln, string p_cue)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_GGCLIPR_COD(transaccion, p_empgrupo_cod, p_tip_vc, p_rsocial_cod, p_gln, p_cue);
            return res;
        }

        /// <summary>
        /// Takes p_tip_vc, not p_tip_vcap as the GGALBOBS and GGPEDOBS lookups do.
        /// </summary>
        public static void DAME_GGDTOTIP(IDbTransaction transaccion, string p_codigo_tlr, string p_tip_vc, out string p_ggdtotip_cod, out string p_descrip)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DAME_GGDTOTIP(transaccion, p_codigo_tlr, p_tip_vc, out p_ggdtotip_cod, out p_descrip);
        }

        public static void DAME_GGPEDOBS(IDbTransaction transaccion, string p_codigo_tlr, string p_tip_vcap, out string p_ggobstip_cod, out string p_descrip)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DAME_GGPEDOBS(transaccion, p_codigo_tlr, p_tip_vcap, out p_ggobstip_cod, out p_descrip);
        }

        public static string DAME_IDIOMA_EMPRESA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_IDIOMA_EMPRESA(transaccion, p_empgrupo_cod, p_emp_cod);
            return res;
        }

        /// <summary>
        /// p_ggclipr_cod goes through as int?, null included.
        /// </summary>
        public static string DAME_ID_TLR_PROVEEDOR(IDbTransaction transaccion, string p_empgrupo_cod, int? p_ggclipr_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_ID_TLR_PROVEEDOR(transaccion, p_empgrupo_cod, p_ggclipr_cod);
            return res;
        }

        public static IEnumerable<IDAME_IMPUESTOS_ALBARAN_RES> DAME_IMPUESTOS_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_IMPUESTOS_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran))
                yield return i;
        }

        public static IEnumerable<IDAME_IMPUESTOS_FACTURA_RES> DAME_IMPUESTOS_FACTURA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_IMPUESTOS_FACTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura))
                yield return i;
        }
        /// <summary>
        /// The _TMEX variant yields its own result type, so its items are not
        /// IDAME_IMPUESTOS_FACTURA_RES and cannot be mixed into the same typed list.
        /// </summary>
        public static IEnumerable<IDAME_IMPUESTOS_FACTURA_TMEX_RES> DAME_IMPUESTOS_FACTURA_TMEX(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_IMPUESTOS_FACTURA_TMEX(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura))
                yield return i;
        }

        /// <summary>
        /// Adds p_n_lin to the DAME_IMPUESTOS_ALBARAN key set; still deferred until enumeration.
        /// </summary>
        public static IEnumerable<IDAME_IMPUESTOS_LINEA_ALBARAN_RES> DAME_IMPUESTOS_LINEA_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_IMPUESTOS_LINEA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin))
                yield return i;
        }

        public static IEnumerable<IDAME_IMPUESTOS_PEDIDO_RES> DAME_IMPUESTOS_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_IMPUESTOS_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido))
                yield return i;
        }

        /// <summary>
        /// Enumerating the result after the transaction has ended makes both the lookup and the
        /// query run against a transaction that no longer has its connection.
        /// </summary>
        public static IEnumerable<IDAME_LINEAS_ALBARAN_RES> DAME_LINEAS_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_LINEAS_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran))
                yield return i;
        }

        public static IEnumerable<IDAME_LINEAS_FACTURA_RES> DAME_LINEAS_FACTURA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_LINEAS_FACTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura))
                yield return i;
        }
        /// <summary>
        /// Yields IDAME_LINEAS_FACTURA_TMEX_RES, a separate type from DAME_LINEAS_FACTURA's items,
        /// for the same five key arguments.
        /// </summary>
        public static IEnumerable<IDAME_LINEAS_FACTURA_TMEX_RES> DAME_LINEAS_FACTURA_TMEX(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_LINEAS_FACTURA_TMEX(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura))
                yield return i;
        }

        public static IEnumerable<IDAME_LINEAS_PEDIDO_RES> DAME_LINEAS_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_LINEAS_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido))
                yield return i;
        }

        public static void DAME_MONEDA(IDbTransaction transaccion, string p_codigo_tlr, out string p_monedas_cod, out string p_descrip)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DAME_MONEDA(transaccion, p_codigo_tlr, out p_monedas_cod, out p_descrip);
        }

        /// <summary>
        /// p_cod is forwarded unchanged as an int?.
        /// </summary>
        public static string DAME_NOMBRE_PROVEEDOR(IDbTransaction transaccion, string p_empgrupo_cod, int? p_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_NOMBRE_PROVEEDOR(transaccion, p_empgrupo_cod, p_cod);
            return res;
        }

        public static IEnumerable<IDAME_OBSERVACIONES_ALBARAN_RES> DAME_OBSERVACIONES_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_OBSERVACIONES_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran))
                yield return i;
        }

        public static IEnumerable<IDAME_OBSERVACIONES_LINEA_ALB_RES> DAME_OBSERVACIONES_LINEA_ALB(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_OBSERVACIONES_LINEA_ALB(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin))
                yield return i;
        }

        /// <summary>
        /// p_n_lin is an int? here, unlike the string in DAME_OBSERVACIONES_LINEA_ALB.
        /// </summary>
        public static IEnumerable<IDAME_OBSERVACIONES_LINEA_PEDI_RES> DAME_OBSERVACIONES_LINEA_PEDI(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_OBSERVACIONES_LINEA_PEDI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin))
                yield return i;
        }

        public static IEnumerable<IDAME_OBSERVACIONES_PEDIDO_RES> DAME_OBSERVACIONES_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_OBSERVACIONES_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido))
                yield return i;
        }

        /// <summary>
        /// p_valorado_sn is the only input beyond the order key. p_ggclipr_vendedor comes back as
        /// int?, matching the int? p_ggclipr_cod arguments rather than DAME_GGCLIPR_COD's decimal?.
        /// </summary>
        public static void DAME_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_valorado_sn, out DateTime? p_f_ped, out string p_monedas_cod, out string p_su_ref_ped, out string p_rsocial_vendedor, out int? p_ggclipr_vendedor, out string p_gln_vendedor, out string p_cue_vendedor, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador, out string p_rsocial_comprador_env, out string p_rsocdir_comprador_env, out string p_rsocdir_comprador_fac, out decimal? p_base_imponible, out decimal? p_neto)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DAME_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_valorado_sn, out p_f_ped, out p_monedas_cod, out p_su_ref_ped, out p_rsocial_vendedor, out p_ggclipr_vendedor, out p_gln_vendedor, out p_cue_vendedor, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_rsocial_comprador_env, out p_rsocdir_comprador_env, out p_rsocdir_comprador_fac, out p_base_imponible, out p_neto);
        }

        public static IEnumerable<IDAME_TELEFONOS_EMPRESA_RES> DAME_TELEFONOS_EMPRESA(IDbTransaction transaccion, string p_rsocial_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_TELEFONOS_EMPRESA(transaccion, p_rsocial_cod))
                yield return i;
        }

        /// <summary>
        /// Takes the local p_cfivatimpu_cod and returns the implementation's string as it is, null
        /// included.
        /// </summary>
        public static string DAME_TLRCFIVATIMPU(IDbTransaction transaccion, string p_cfivatimpu_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_TLRCFIVATIMPU(transaccion, p_cfivatimpu_cod);
            return res;
        }

        /// <summary>
        /// Takes p_tip_equiv and p_tlr_cod in the same order as the first two arguments of
        /// DAME_CODIGO_DALRAZO.
        /// </summary>
        public static string DAME_TLR_COD_DESCRIP(IDbTransaction transaccion, string p_tip_equiv, string p_tlr_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_TLR_COD_DESCRIP(transaccion, p_tip_equiv, p_tlr_cod);
            return res;
        }

        public static string DAME_TLRGAUNITIP(IDbTransaction transaccion, string p_gaunitip_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_TLRGAUNITIP(transaccion, p_gaunitip_cod);
            return res;
        }

        public static string DAME_TLRGGALBOBS(IDbTransaction transaccion, string p_tip_vcap, string p_ggobstip_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_TLRGGALBOBS(transaccion, p_tip_vcap, p_ggobstip_cod);
            return res;
        }

        public static string DAME_TLRGGDTOTIP(IDbTransaction transaccion, string p_tip_vc, string p_ggdtotip_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_TLRGGDTOTIP(transaccion, p_tip_vc, p_ggdtotip_cod);
            return res;
        }

        public static string DAME_TLRGGPEDOBS(IDbTransaction transaccion, string p_tip_vcap, string p_ggobstip_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_TLRGGPEDOBS(transaccion, p_tip_vcap, p_ggobstip_cod);
            return res;
        }

        public static string DAME_TLRMONEDA(IDbTransaction transaccion, string p_monedas_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_TLRMONEDA(transaccion, p_monedas_cod);
            return res;
        }

        public static IEnumerable<IDAME_WEBS_EMPRESA_RES> DAME_WEBS_EMPRESA(IDbTransaction transaccion, string p_rsocial_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            foreach (var i in pckTLR.DAME_WEBS_EMPRESA(transaccion, p_rsocial_cod))
                yield return i;
        }

        /// <summary>
        /// Returns the implementation's string unchanged. GUARDA_PEDIDO_GENERADO takes the same
        /// order key plus p_xml.
        /// </summary>
        public static string DAME_XML_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.DAME_XML_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            return res;
        }

        /// <summary>
        /// The result is a string, not a bool, and the forwarder does not interpret it.
        /// </summary>
        public static string EXISTE_GACLATIP_SN(IDbTransaction transaccion, string p_gaclatip_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.EXISTE_GACLATIP_SN(transaccion, p_gaclatip_cod);
            return res;
        }

        public static string EXISTE_GGCLATIP_SN(IDbTransaction transaccion, string p_tip_vc, string p_ggclatip_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.EXISTE_GGCLATIP_SN(transaccion, p_tip_vc, p_ggclatip_cod);
            return res;
        }

        /// <summary>
        /// p_factutipo_cod is ref: the caller's value goes in and whatever the implementation
        /// leaves in it comes back. p_cfivalibro_cod, p_n_factura and p_factura_gestion_sn are out
        /// only. The ref keyword in the forwarded call is what lets the update reach the caller.
        /// </summary>
        public static void FACTURA_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_su_albaran, string p_rsocial_vendedor, string p_gln_vendedor, string p_cue_vendedor, out string p_cfivalibro_cod, ref string p_factutipo_cod, out int? p_n_factura, DateTime? p_f_factura, string p_moneda_tlr, string p_fpago_cod, decimal? p_i_monext, string p_funcion, string p_xml, out string p_factura_gestion_sn)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.FACTURA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_su_albaran, p_rsocial_vendedor, p_gln_vendedor, p_cue_vendedor, out p_cfivalibro_cod, ref p_factutipo_cod, out p_n_factura, p_f_factura, p_moneda_tlr, p_fpago_cod, p_i_monext, p_funcion, p_xml, out p_factura_gestion_sn);
        }

        /// <summary>
        /// Same order key as DAME_LINEAS_PEDIDO, with no result; any effect stays inside the
        /// implementation's work on the transaction.
        /// </summary>
        public static void GGPEDCAB_RECALCULAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.GGPEDCAB_RECALCULAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
        }

        public static void GGPEDCAB_TRATAR_INCIDENCIA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_obser)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.GGPEDCAB_TRATAR_INCIDENCIA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_obser);
        }

        /// <summary>
        /// p_n_lin is an int? here, in line with the other _PEDI and GGPEDLIN members.
        /// </summary>
        public static void GGPEDLIN_TRATAR_INCIDENCIA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_obser)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.GGPEDLIN_TRATAR_INCIDENCIA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_obser);
        }

        /// <summary>
        /// Takes (p_codigo_tlr, p_cfivatimpu_cod), the reverse of DAME_TLRCFIVATIMPU's single
        /// argument plus DAME_CFIVATIMPU's input.
        /// </summary>
        public static void GUARDA_EQUIVAL_TLRCFIVATIMPU(IDbTransaction transaccion, string p_codigo_tlr, string p_cfivatimpu_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.GUARDA_EQUIVAL_TLRCFIVATIMPU(transaccion, p_codigo_tlr, p_cfivatimpu_cod);
        }

        public static void GUARDA_EQUIVAL_TLRGAUNITIP(IDbTransaction transaccion, string p_codigo_tlr, string p_gaunitip_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.GUARDA_EQUIVAL_TLRGAUNITIP(transaccion, p_codigo_tlr, p_gaunitip_cod);
        }

        /// <summary>
        /// p_tip_vcap sits between the two codes here, the same as in DAME_GGALBOBS, which takes it
        /// after p_codigo_tlr.
        /// </summary>
        public static void GUARDA_EQUIVAL_TLRGGALBOBS(IDbTransaction transaccion, string p_codigo_tlr, string p_tip_vcap, string p_ggobstip_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.GUARDA_EQUIVAL_TLRGGALBOBS(transaccion, p_codigo_tlr, p_tip_vcap, p_ggobstip_cod);
        }

        public static void GUARDA_EQUIVAL_TLRGGDTOTIP(IDbTransaction transaccion, string p_codigo_tlr, string p_tip_vc, string p_ggdtotip_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.GUARDA_EQUIVAL_TLRGGDTOTIP(transaccion, p_codigo_tlr, p_tip_vc, p_ggdtotip_cod);
        }

        public static void GUARDA_EQUIVAL_TLRGGPEDOBS(IDbTransaction transaccion, string p_codigo_tlr, string p_tip_vcap, string p_ggobstip_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.GUARDA_EQUIVAL_TLRGGPEDOBS(transaccion, p_codigo_tlr, p_tip_vcap, p_ggobstip_cod);
        }

        public static void GUARDA_EQUIVAL_TLRMONEDA(IDbTransaction transaccion, string p_codigo_tlr, string p_monedas_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.GUARDA_EQUIVAL_TLRMONEDA(transaccion, p_codigo_tlr, p_monedas_cod);
        }

        /// <summary>
        /// Order is (p_tip_equiv, p_tlr_cod, p_tip_vcap, p_dalrazo_cod), matching
        /// DAME_CODIGO_DALRAZO's first three arguments.
        /// </summary>
        public static void GUARDA_EQUIVAL_TLR_DALRAZO(IDbTransaction transaccion, string p_tip_equiv, string p_tlr_cod, string p_tip_vcap, string p_dalrazo_cod)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.GUARDA_EQUIVAL_TLR_DALRAZO(transaccion, p_tip_equiv, p_tlr_cod, p_tip_vcap, p_dalrazo_cod);
        }

        public static void GUARDA_PEDIDO_GENERADO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_xml)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.GUARDA_PEDIDO_GENERADO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_xml);
        }

        /// <summary>
        /// Only the transaction is passed. Like every forwarder, it also triggers the assembly load
        /// for the connection's key if this is the first call for that key.
        /// </summary>
        public static void INICIALIZAR_PARAMETROS(IDbTransaction transaccion)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.INICIALIZAR_PARAMETROS(transaccion);
        }

        /// <summary>
        /// Returns the implementation's decimal? unchanged, null included.
        /// </summary>
        public static decimal? INTEGRA_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_rsocial_vendedor, string p_gln_vendedor, string p_cue_vendedor, string p_ggalbtip_cod, string p_su_ref_alb, DateTime? p_f_albaran, string p_funcion, string p_xml)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.INTEGRA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_rsocial_vendedor, p_gln_vendedor, p_cue_vendedor, p_ggalbtip_cod, p_su_ref_alb, p_f_albaran, p_funcion, p_xml);
            return res;
        }

        /// <summary>
        /// Returns a string, while INTEGRA_ALBARAN and INTEGRA_LINEA_PEDIDO return decimal?.
        /// </summary>
        public static string INTEGRA_LINEA_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggpedtip_cod, int? p_n_pedido, string p_articulo_ean, string p_gaart_cod, string p_articulo_srefer, string p_gaart_descrip, decimal? p_c_uni1, string p_tlrgaunitip_uni1, decimal? p_pr_precio, string p_tlrgaunitip_pr)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.INTEGRA_LINEA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggpedtip_cod, p_n_pedido, p_articulo_ean, p_gaart_cod, p_articulo_srefer, p_gaart_descrip, p_c_uni1, p_tlrgaunitip_uni1, p_pr_precio, p_tlrgaunitip_pr);
            return res;
        }

        /// <summary>
        /// Twenty arguments after the transaction, several of them adjacent decimal? and DateTime?
        /// pairs. A reordering in the signature compiles silently if the types still line up, so
        /// this call must be changed together with it.
        /// </summary>
        public static decimal? INTEGRA_LINEA_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_articulo_ean, string p_gaart_cod, string p_articulo_srefer, string p_gaart_descrip, decimal? p_c_uni1, string p_tlrgaunitip_uni1, DateTime? p_fecha_inicial, DateTime? p_fecha_requerida, DateTime? p_fecha_tope, decimal? p_pr_precio, decimal? p_i_netoext, decimal? p_i_brutoext, string p_info_contraparte, string p_tlrmonedas_cod, string p_obser)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.INTEGRA_LINEA_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_articulo_ean, p_gaart_cod, p_articulo_srefer, p_gaart_descrip, p_c_uni1, p_tlrgaunitip_uni1, p_fecha_inicial, p_fecha_requerida, p_fecha_tope, p_pr_precio, p_i_netoext, p_i_brutoext, p_info_contraparte, p_tlrmonedas_cod, p_obser);
            return res;
        }
        public static void INTEGRA_OBSERVACION_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_tipo_obser, string p_obser)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.INTEGRA_OBSERVACION_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_tipo_obser, p_obser);
        }

        /// <summary>
        /// p_n_lin is a string here, matching the other _ALB members, while
        /// INTEGRA_OBSERVACION_LINEA_PEDI takes an int?.
        /// </summary>
        public static void INTEGRA_OBSERVACION_LINEA_ALB(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_tipo_obser, string p_obser)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.INTEGRA_OBSERVACION_LINEA_ALB(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_tipo_obser, p_obser);
        }

        public static void INTEGRA_OBSERVACION_LINEA_PEDI(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_tipo_obser, string p_obser)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.INTEGRA_OBSERVACION_LINEA_PEDI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_tipo_obser, p_obser);
        }

        public static void INTEGRA_OBSERVACION_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_tipo_obser, string p_obser)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.INTEGRA_OBSERVACION_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_tipo_obser, p_obser);
        }

        /// <summary>
        /// p_id_envio is the only long? argument in the class. It and the rest go through in
        /// declared order, so any change to this signature must be mirrored in the forwarded call.
        /// </summary>
        public static decimal? INTEGRA_PEDIDO(IDbTransaction transaccion, long? p_id_envio, string p_ggpedficint_origen, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_rsocial_comprador, string p_gln_comprador, string p_cue_comprador, string p_rsocial_comprador_env, string p_rsocial_comprador_env_gln, string p_rsocial_comprador_env_cue, string p_rsocial_comprador_fac, string p_rsocial_comprador_fac_gln, string p_rsocial_comprador_fac_cue, string p_ggpedtip_cod, string p_su_ref_ped, DateTime? p_f_ped, DateTime? p_fecha_inicial, DateTime? p_fecha_requerida, DateTime? p_fecha_tope, string p_funcion, string p_xml)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            var res = pckTLR.INTEGRA_PEDIDO(transaccion, p_id_envio, p_ggpedficint_origen, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_rsocial_comprador, p_gln_comprador, p_cue_comprador, p_rsocial_comprador_env, p_rsocial_comprador_env_gln, p_rsocial_comprador_env_cue, p_rsocial_comprador_fac, p_rsocial_comprador_fac_gln, p_rsocial_comprador_fac_cue, p_ggpedtip_cod, p_su_ref_ped, p_f_ped, p_fecha_inicial, p_fecha_requerida, p_fecha_tope, p_funcion, p_xml);
            return res;
        }

        /// <summary>
        /// The four DALRAZO_GNE_WS_ forwarders take only p_lista, a decimal?, and pass it on
        /// unchanged.
        /// </summary>
        public static void DALRAZO_GNE_WS_DESCARGA_FICHEROS(IDbTransaction transaccion, decimal? p_lista)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DALRAZO_GNE_WS_DESCARGA_FICHEROS(transaccion, p_lista);
        }

        public static void DALRAZO_GNE_WS_ESTADO_PLATAFORMA(IDbTransaction transaccion, decimal? p_lista)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DALRAZO_GNE_WS_ESTADO_PLATAFORMA(transaccion, p_lista);
        }

        public static void DALRAZO_GNE_WS_EXPORTAR_FICHEROS(IDbTransaction transaccion, decimal? p_lista)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DALRAZO_GNE_WS_EXPORTAR_FICHEROS(transaccion, p_lista);
        }

        /// <summary>
        /// Last of the four; like the others, it returns nothing and lets any exception from the
        /// lookup or the implementation reach the caller.
        /// </summary>
        public static void DALRAZO_GNE_WS_INTEGRAR_FICHEROS(IDbTransaction transaccion, decimal? p_lista)
        {
            var pckTLR = ObtenerImplementacion(transaccion.Connection);
            pckTLR.DALRAZO_GNE_WS_INTEGRAR_FICHEROS(transaccion, p_lista);
        }
    }
}
