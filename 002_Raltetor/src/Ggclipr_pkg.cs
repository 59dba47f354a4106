/*
 * Loads a database-specific implementation of IGgclipr_pkg at run time and forwards a set of
 * database routines to it. Each public static method takes an IDbTransaction and asks
 * ObtenerImplementacion for the implementation that matches the transaction's connection. It then
 * passes all its arguments, out and ref ones included, straight to that implementation.
 * ObtenerImplementacion builds a key from the connection's runtime type, adding the provider name
 * for OleDbConnection. On the first request for a key, CargarEnsamblado searches the running
 * assembly's directory and then each PATH entry for an assembly file, and creates the first type
 * in it that implements IGgclipr_pkg. Results are kept in a static dictionary shared by all
 * callers and guarded by a lock, so any stored value is reused for the life of the process.
 */
namespace Dalrazo
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    
    /// <summary>
    /// The Obsolete attribute makes each use of this class raise a compiler warning in calling
    /// code; it does not change run-time behaviour.
    /// </summary>
    [Obsolete]
    public static class Ggclipr_pkg
    {
        /// <summary>
        /// Maps a connection key to its loaded implementation. The key is the type's full name,
        /// plus ";" and the provider for OleDbConnection. It is static, shared by every caller in
        /// the process, and read and written only inside ObtenerImplementacion under a lock on this
        /// instance. Entries are never removed, so a stored value, null included, is returned for
        /// every later call with that key.
        /// </summary>
        private static IDictionary<string, IGgclipr_pkg> mapa =
            new Dictionary<string, IGgclipr_pkg>();
        /// <summary>
        /// When non-empty, this file name replaces the computed default for every connection type.
        /// The cache is keyed by connection type, not by file name, so changing this after a type
        /// has been resolved has no effect on that type.
        /// </summary>
        public static string NombreEnsamblado { get; set; }
        /// <summary>
        /// Loads the first copy of nombreEnsamblado that loads without ArgumentException or
        /// FileNotFoundException and returns an instance of its first type that implements
        /// IGgclipr_pkg. It throws FileNotFoundException when no directory yields the file, and
        /// returns null when the assembly contains no such type.
        /// </summary>
        private static IGgclipr_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // The running assembly's directory is searched first, so a copy placed next to it wins
            // over any copy found on PATH.
            string directorioEspecifica =
                System.IO.Path.GetDirectoryName(
                    System.Reflection.Assembly.GetExecutingAssembly().Location);
            string path = System.Environment.GetEnvironmentVariable("PATH");
            // PATH is split on ';', the Windows separator. An empty entry, such as the one a
            // trailing ';' produces, becomes an empty string that the loop below skips.
            string[] directorios = path.Split(";".ToCharArray());
            // Builds the search list as the own directory followed by the PATH entries in their
            // original order. For PATH "C:\a;C:\b" the list is [own directory, "C:\a", "C:\b"].
            string[] directorios2 = new string[directorios.Length + 1];
            directorios2[0] = directorioEspecifica;
            directorios.CopyTo(directorios2, 1);
            // Stays null until a load succeeds; the check after the loop relies on that.
            Assembly ensamblado = null;
            System.Diagnostics.Trace.WriteLine(
                string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            // Tries each directory in list order and leaves the loop at the first successful load.
            foreach (string directorio in directorios2)
            {
                System.Diagnostics.Trace.WriteLine(
                    string.Format("Cargando ensamblado {0} desde {1}",
                                  nombreEnsamblado, directorio));
                try
                {
                    // If nombreEnsamblado is itself an absolute path, for example one set through
                    // NombreEnsamblado, Path.Combine returns it unchanged, so every directory
                    // tries the same file.
                    string rutaEnsamblado =
                        System.IO.Path.Combine(directorio, nombreEnsamblado);
                    // LoadFile needs an absolute path. An empty PATH entry combines to the bare
                    // file name, which is relative, so LoadFile throws ArgumentException and the
                    // entry is skipped. Other exceptions, such as one for a file that is not a
                    // valid assembly, are not caught and end the search.
                    ensamblado = Assembly.LoadFile(rutaEnsamblado);
                }
                catch (ArgumentException)
                {
                    // Moves on to the next directory without writing a trace message.
                    continue;
                }
                catch (FileNotFoundException)
                {
                    // Only a missing file is traced, so trace output lists the directories that
                    // lacked it.
                    System.Diagnostics.Trace.WriteLine(
                        string.Format("Ensamblado {0} no encontrado en {1}",
                                      nombreEnsamblado, directorio));
                    continue;
                }
                // Reached only when LoadFile returned, so the first directory that loads ends the
                // search.
                break;
            }
            // No directory produced the assembly. The exception carries no file name, but the
            // Trace lines above record each directory tried.
            if (ensamblado == null) throw new FileNotFoundException();
            // GetTypes can throw ReflectionTypeLoadException when some types in the assembly
            // cannot be loaded; that exception is not caught here.
            Type[] tipos = ensamblado.GetTypes();
            foreach (Type tipo in tipos)
            {
                // GetInterface matches by simple name only, so a type qualifies whenever it has an
                // interface named IGgclipr_pkg in any namespace. The 'as' cast below then yields
                // null if that interface is not this exact one.
                if (tipo.GetInterface(typeof(IGgclipr_pkg).Name) != null)
                {
                    // CreateInstance uses the type's parameterless constructor. The first matching
                    // type ends the scan, so if several types implement the interface, only the
                    // earliest in GetTypes order is used.
                    return ensamblado.CreateInstance(tipo.FullName)
                        as IGgclipr_pkg;
                }
            }
            // This null goes back to ObtenerImplementacion, which stores it in the cache like any
            // other result.
            return null;
        }
        /// <summary>
        /// Returns the cached implementation for the connection's key, loading and caching it on
        /// the first request. conexion must be non-null, since its runtime type is read at once.
        /// </summary>
        private static IGgclipr_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            System.Type tipoConexion = conexion.GetType();
            string nombre;
            // Exact type equality is used, so a subclass of OleDbConnection takes the else branch.
            // Appending the provider gives OLE DB connections to different providers separate
            // cache entries and separate default file names. For example, Provider P gives the key
            // "System.Data.OleDb.OleDbConnection;P".
            if (tipoConexion == typeof(System.Data.OleDb.OleDbConnection))
            {
                nombre = tipoConexion.FullName + ";" +
                    ((System.Data.OleDb.OleDbConnection)conexion)
                    	.Provider;
            }
            else
            {
                // For any other connection type the key is just its full name; a type named
                // "N.Conn" gives the key "N.Conn".
                nombre = tipoConexion.FullName;
            }
            string nombreEnsamblado;
            // The default file name is "Dalrazo;" + key + ".dll", so the key "N.Conn" gives
            // "Dalrazo;N.Conn.dll". The ';' characters are part of the file name searched for in
            // each directory.
            if (string.IsNullOrEmpty(NombreEnsamblado))
                nombreEnsamblado = "Dalrazo;" + nombre + ".dll";
            else nombreEnsamblado = NombreEnsamblado;
            IGgclipr_pkg implementacion;
            // The lock covers lookup, loading and insertion together. Two threads asking for the
            // same key therefore cannot both load it or both call Add, which throws on a duplicate
            // key. The cost is that a slow load blocks every other caller, whatever their key.
            lock (mapa)
            if (!mapa.TryGetValue(nombre, out implementacion))
            {
                // If loading throws, nothing is added, so the next call for this key searches
                // again.
                implementacion = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(nombre, implementacion);
            }
            // May be null when the loaded assembly had no matching type, and every later call for
            // the same key gets that same null.
            return implementacion;
        }
        #region Implementacion de paquete
        /// <summary>
        /// This method, like each wrapper in this region, resolves the implementation from the
        /// transaction's connection and forwards every argument in the same order, adding no logic
        /// of its own. The transaction and its Connection must both be non-null, because the
        /// connection's runtime type decides which implementation runs.
        /// </summary>
        public static void ACTUALIZAR_F_ULT_OPE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, System.Nullable<System.DateTime> p_f_ult_ope, string p_opcion)
        {
            // The lookup runs on every call. After the first call for a connection type it is only
            // a dictionary read under the lock.
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.ACTUALIZAR_F_ULT_OPE(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_f_ult_ope, p_opcion);
        }

        /// <summary>
        /// The implementation's string, null included, is returned with no conversion. The other
        /// wrappers that return string or decimal? do the same.
        /// </summary>
        public static string AVERIGUA_GGCLASIF_COD(System.Data.IDbTransaction transaccion, string grupo, string tipo_vc, System.Nullable<decimal> cliente, string valor1)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.AVERIGUA_GGCLASIF_COD(transaccion, grupo, tipo_vc, cliente, valor1);
            return retVal;
        }

        /// <summary>
        /// The three out strings are assigned by the implementation. The caller's variables are
        /// passed straight through, so after return they hold exactly what the implementation
        /// wrote.
        /// </summary>
        public static void BLOQUEO(System.Data.IDbTransaction transaccion, string grupo, string p_emp_cod, string v_tip_vc, System.Nullable<int> cliente, System.Nullable<decimal> v_importe, string tip_pag, out string bloqueado_sn, out string permiso_sn, out string estado_f)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            // An exception thrown by the implementation is not caught here and reaches the caller
            // unchanged.
            implementacion.BLOQUEO(transaccion, grupo, p_emp_cod, v_tip_vc, cliente, v_importe, tip_pag, out bloqueado_sn, out permiso_sn, out estado_f);
        }

        /// <summary>
        /// The four ref totals carry the caller's values in and the implementation's values out.
        /// This layer neither resets nor checks them.
        /// </summary>
        public static void CALCULAR_RIESGO_CLIPR(System.Data.IDbTransaction transaccion, string p_gru, string p_emp, string p_clipr, string p_tipo, string p_lib, System.Nullable<System.DateTime> p_vto_desde, System.Nullable<System.DateTime> p_vto_hasta, string p_bco_desde, string p_bco_hasta, System.Nullable<decimal> p_fra_desde, System.Nullable<decimal> p_fra_hasta, string p_serie_desde, string p_serie_hasta, string p_tefect_desde, string p_tefect_hasta, System.Nullable<System.DateTime> p_fech_fac_desde, System.Nullable<System.DateTime> p_fech_fac_hasta, System.Nullable<decimal> p_agente_desde, System.Nullable<decimal> p_agente_hasta, string p_estado_desde, string p_estado_hasta, string p_list_tefect, string p_list_estado, System.Nullable<System.DateTime> p_fecha_1, System.Nullable<System.DateTime> p_fecha_2, ref System.Nullable<decimal> p_total1, ref System.Nullable<decimal> p_total2, ref System.Nullable<decimal> p_total3, ref System.Nullable<decimal> p_concedido)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.CALCULAR_RIESGO_CLIPR(transaccion, p_gru, p_emp, p_clipr, p_tipo, p_lib, p_vto_desde, p_vto_hasta, p_bco_desde, p_bco_hasta, p_fra_desde, p_fra_hasta, p_serie_desde, p_serie_hasta, p_tefect_desde, p_tefect_hasta, p_fech_fac_desde, p_fech_fac_hasta, p_agente_desde, p_agente_hasta, p_estado_desde, p_estado_hasta, p_list_tefect, p_list_estado, p_fecha_1, p_fecha_2, ref p_total1, ref p_total2, ref p_total3, ref p_concedido);
        }

        /// <summary>
        /// Here the client code is an int?, while DAME_CLIENTE_CENTRAL, DAME_CONDI and several
        /// others take a decimal?. Callers must pass the type each signature declares, because this
        /// layer converts nothing.
        /// </summary>
        public static System.Nullable<decimal> CALCULAR_RIESGO_CONCEDIDO(System.Data.IDbTransaction transaccion, string v_empgrupo, System.Nullable<int> v_ggclipr, string v_tip_vc)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            System.Nullable<decimal> retVal =  implementacion.CALCULAR_RIESGO_CONCEDIDO(transaccion, v_empgrupo, v_ggclipr, v_tip_vc);
            return retVal;
        }

        public static System.Nullable<decimal> CALCULAR_RIESGO_CONCEDIDO_ACUM(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, System.Nullable<int> p_central_cod, string p_tip_vc)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            System.Nullable<decimal> retVal =  implementacion.CALCULAR_RIESGO_CONCEDIDO_ACUM(transaccion, p_empgrupo_cod, p_central_cod, p_tip_vc);
            return retVal;
        }

        /// <summary>
        /// Besides the transaction it takes one nullable decimal and returns nothing, so any
        /// outcome comes only from what the implementation does within the transaction.
        /// </summary>
        public static void CAMBIO_RSOCIAL_ACTUALIZAR_DOC(System.Data.IDbTransaction transaccion, System.Nullable<decimal> p_lisparam)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.CAMBIO_RSOCIAL_ACTUALIZAR_DOC(transaccion, p_lisparam);
        }

        public static string CAMBIO_RSOCIAL_ACTUALIZAR_PROY(System.Data.IDbTransaction transaccion, System.Nullable<decimal> p_lisparam)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.CAMBIO_RSOCIAL_ACTUALIZAR_PROY(transaccion, p_lisparam);
            return retVal;
        }

        /// <summary>
        /// Returns the implementation's string result unchanged; this layer does not interpret it.
        /// </summary>
        public static string COMPROBAR_SI_BORRAR_GGCLIPR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_opcion, System.Nullable<decimal> p_id_listparam_opc)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.COMPROBAR_SI_BORRAR_GGCLIPR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_opcion, p_id_listparam_opc);
            return retVal;
        }

        public static void CREAR_CUENTA_CONTABLE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_nombre, string p_rsocial_cod, string p_rsocial_condi)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.CREAR_CUENTA_CONTABLE(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_nombre, p_rsocial_cod, p_rsocial_condi);
        }

        public static string CUMPLE_PATRON_SREFER(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_ggclatip_cod, string p_su_ref)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.CUMPLE_PATRON_SREFER(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod, p_su_ref);
            return retVal;
        }

        public static string DAME_CFCTA_DE_GGCLIPR(System.Data.IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, System.Nullable<int> v_cod, string v_rsocial_condi, string v_opcion)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DAME_CFCTA_DE_GGCLIPR(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_cod, v_rsocial_condi, v_opcion);
            return retVal;
        }

        public static System.Nullable<decimal> DAME_CLIENTE_CENTRAL(System.Data.IDbTransaction transaccion, string grup, string tvc, System.Nullable<decimal> clie)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            System.Nullable<decimal> retVal =  implementacion.DAME_CLIENTE_CENTRAL(transaccion, grup, tvc, clie);
            return retVal;
        }

        public static System.Nullable<decimal> DAME_CLIENTE_FACTURACION(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            System.Nullable<decimal> retVal =  implementacion.DAME_CLIENTE_FACTURACION(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
            return retVal;
        }

        public static string DAME_CONDI(System.Data.IDbTransaction transaccion, string gru, string tvc, System.Nullable<decimal> cli)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DAME_CONDI(transaccion, gru, tvc, cli);
            return retVal;
        }

        /// <summary>
        /// The four out strings are filled by the implementation and handed back to the caller
        /// untouched.
        /// </summary>
        public static void DAME_CONDICIONES_CLIENTE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, out string p_rsocial_condi, out string p_rsoccondi_def, out string p_rsocvacnom_cod, out string p_rsocdomic_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.DAME_CONDICIONES_CLIENTE(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out p_rsocial_condi, out p_rsoccondi_def, out p_rsocvacnom_cod, out p_rsocdomic_cod);
        }

        public static void DAME_CONTACTO_FAX(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, out string v_organizacion, out string v_nombre, out string v_fax, out string v_contacto)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.DAME_CONTACTO_FAX(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out v_organizacion, out v_nombre, out v_fax, out v_contacto);
        }

        public static void DAME_DATOS_GGCLIPR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_emp_cod, string p_opcion, System.Nullable<decimal> p_id_listparam)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.DAME_DATOS_GGCLIPR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_emp_cod, p_opcion, p_id_listparam);
        }

        public static System.Nullable<decimal> DAME_DEVOLUCIONES_GGCLIPR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_cliente_grupo)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            System.Nullable<decimal> retVal =  implementacion.DAME_DEVOLUCIONES_GGCLIPR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_cliente_grupo);
            return retVal;
        }

        public static System.Nullable<decimal> DAME_DIAS_TRANSPORTE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_rsocial_cod, string p_rsocdir_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            System.Nullable<decimal> retVal =  implementacion.DAME_DIAS_TRANSPORTE(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsocial_cod, p_rsocdir_cod);
            return retVal;
        }

        public static string DAME_DOMIC(System.Data.IDbTransaction transaccion, string grup, string tvc, System.Nullable<decimal> clie)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DAME_DOMIC(transaccion, grup, tvc, clie);
            return retVal;
        }

        public static string DAME_FACVTOS_VENCIDOS_SN(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DAME_FACVTOS_VENCIDOS_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);
            return retVal;
        }

        public static string DAME_GGALBTIP(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DAME_GGALBTIP(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
            return retVal;
        }

        public static string DAME_GGESTADO_ALERTA(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DAME_GGESTADO_ALERTA(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
            return retVal;
        }

        public static string DAME_GGFACAGRUP_COD(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_opcion)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DAME_GGFACAGRUP_COD(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
            return retVal;
        }

        public static string DAME_IDIOMA_GGCLIPR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DAME_IDIOMA_GGCLIPR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);
            return retVal;
        }

        public static string DAME_NOMBRE_CLIENTE(System.Data.IDbTransaction transaccion, string p_grupo, string p_tip_vc, System.Nullable<int> p_ggclipr_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DAME_NOMBRE_CLIENTE(transaccion, p_grupo, p_tip_vc, p_ggclipr_cod);
            return retVal;
        }

        public static System.Nullable<decimal> DAME_RETRASOS_GGCLIPR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, System.Nullable<System.DateTime> p_fecha, string p_cliente_grupo)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            System.Nullable<decimal> retVal =  implementacion.DAME_RETRASOS_GGCLIPR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_fecha, p_cliente_grupo);
            return retVal;
        }

        public static void DAME_RSOCDIR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_rsocdir_opcion, string p_opcion, out string p_rsocial_cod, out string p_rsocdir_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.DAME_RSOCDIR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsocdir_opcion, p_opcion, out p_rsocial_cod, out p_rsocdir_cod);
        }

        public static string DAME_RSOCIAL(System.Data.IDbTransaction transaccion, string grup, string tvc, System.Nullable<decimal> clie)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DAME_RSOCIAL(transaccion, grup, tvc, clie);
            return retVal;
        }

        public static void DAME_TARIFA_MONEDA(System.Data.IDbTransaction transaccion, string grupo, string tipo, System.Nullable<int> cliente, out string v_gatariftip_def, out string v_monedas_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.DAME_TARIFA_MONEDA(transaccion, grupo, tipo, cliente, out v_gatariftip_def, out v_monedas_cod);
        }

        /// <summary>
        /// The five out amounts come back as nullable decimals exactly as the implementation set
        /// them; nothing here sums or validates them.
        /// </summary>
        public static void DAME_TOTAL_RIESGO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_central_cod, System.Nullable<int> p_ggclipr_cod, string p_opcion_cliente_grupo, string p_ggclipr_calc_riesgo_grupo_sn, out System.Nullable<decimal> p_total_riesgo, out System.Nullable<decimal> p_pdte_servir_en_riesgo, out System.Nullable<decimal> p_servido_sin_facturar, out System.Nullable<decimal> p_facturado_sin_remesar, out System.Nullable<decimal> p_remesado_sin_vencer)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.DAME_TOTAL_RIESGO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_central_cod, p_ggclipr_cod, p_opcion_cliente_grupo, p_ggclipr_calc_riesgo_grupo_sn, out p_total_riesgo, out p_pdte_servir_en_riesgo, out p_servido_sin_facturar, out p_facturado_sin_remesar, out p_remesado_sin_vencer);
        }

        public static string DAME_TRADUC_CLIPRO(System.Data.IDbTransaction transaccion, string p_tip_vc)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DAME_TRADUC_CLIPRO(transaccion, p_tip_vc);
            return retVal;
        }

        public static string DAME_VAC(System.Data.IDbTransaction transaccion, string grup, string tvc, System.Nullable<decimal> clie)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DAME_VAC(transaccion, grup, tvc, clie);
            return retVal;
        }

        public static void DATOS_VALIDOS_GGCLIPR_RSOCIAL(System.Data.IDbTransaction transaccion, System.Nullable<decimal> p_lisparam)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.DATOS_VALIDOS_GGCLIPR_RSOCIAL(transaccion, p_lisparam);
        }

        public static string DIME_SI_ADJUNTAR_PDF_FAC_GNE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DIME_SI_ADJUNTAR_PDF_FAC_GNE(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
            return retVal;
        }

        /// <summary>
        /// Every argument after the transaction is forwarded in order. Many share the type string
        /// or int?, so swapping two at a call site still compiles; call sites must follow this
        /// parameter order.
        /// </summary>
        public static string DIME_SI_GGCLIPR_CORRECTO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, System.Nullable<int> p_ggclipr_cod_desde, System.Nullable<int> p_ggclipr_cod_hasta, string p_emp_master, System.Nullable<System.DateTime> p_fecha, string p_controlar_cero, string p_controlar_emp_master, string p_controlar_fechas, string p_controlar_restric)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DIME_SI_GGCLIPR_CORRECTO(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclipr_cod_desde, p_ggclipr_cod_hasta, p_emp_master, p_fecha, p_controlar_cero, p_controlar_emp_master, p_controlar_fechas, p_controlar_restric);
            return retVal;
        }

        /// <summary>
        /// Carries the longest argument list in this class. The implementation receives the same
        /// values in the same positions, so this signature and the interface's must stay aligned.
        /// </summary>
        public static string DIME_SI_GGCLIPR_CORRECTO_LOV(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_ggclipr_nombre, string p_emp_master, System.Nullable<System.DateTime> p_f_alta, System.Nullable<System.DateTime> p_f_baja, System.Nullable<int> p_ggclipr_cod_desde, System.Nullable<int> p_ggclipr_cod_hasta, string p_nombre_desde, string p_nombre_hasta, System.Nullable<System.DateTime> p_fecha, string p_emp_cod, string p_controlar_cero, string p_controlar_emp_master, string p_controlar_f_alta_sn, string p_controlar_f_baja_sn, string p_controlar_restric)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.DIME_SI_GGCLIPR_CORRECTO_LOV(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclipr_nombre, p_emp_master, p_f_alta, p_f_baja, p_ggclipr_cod_desde, p_ggclipr_cod_hasta, p_nombre_desde, p_nombre_hasta, p_fecha, p_emp_cod, p_controlar_cero, p_controlar_emp_master, p_controlar_f_alta_sn, p_controlar_f_baja_sn, p_controlar_restric);
            return retVal;
        }

        public static void DIME_SI_IMPUESTOS_DEFINIDOS(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_opcion, out string p_impuestos_definidos, out string p_tipo_aplic_impu)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.DIME_SI_IMPUESTOS_DEFINIDOS(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion, out p_impuestos_definidos, out p_tipo_aplic_impu);
        }

        public static string ES_AGENTE_DE_ADUANAS_SN(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_cfivaclase_aduana)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.ES_AGENTE_DE_ADUANAS_SN(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cfivaclase_aduana);
            return retVal;
        }

        /// <summary>
        /// Has the same shape as CAMBIO_RSOCIAL_ACTUALIZAR_DOC and DATOS_VALIDOS_GGCLIPR_RSOCIAL:
        /// one nullable decimal in and nothing out.
        /// </summary>
        public static void GGCLIPR_AR_TRG(System.Data.IDbTransaction transaccion, System.Nullable<decimal> p_lisparam)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.GGCLIPR_AR_TRG(transaccion, p_lisparam);
        }

        /// <summary>
        /// The only wrapper that forwards the transaction with no other argument.
        /// </summary>
        public static void GGCLIPR_AS_TRG(System.Data.IDbTransaction transaccion)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            implementacion.GGCLIPR_AS_TRG(transaccion);
        }

        public static string GGCLIPR_CFCTA_DEVOLVER(System.Data.IDbTransaction transaccion, string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, System.Nullable<int> v_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.GGCLIPR_CFCTA_DEVOLVER(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_cod);
            return retVal;
        }

        public static string MIRA_MOROSO(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> v_cli)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.MIRA_MOROSO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, v_cli);
            return retVal;
        }

        public static string MODO_FIRMA_FACT(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.MODO_FIRMA_FACT(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
            return retVal;
        }

        /// <summary>
        /// Routines reach callers through this class only by a forwarding method like this one, so
        /// each routine added to IGgclipr_pkg needs a matching method here.
        /// </summary>
        public static string TIPO_APLIC_IMPU(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_opcion)
        {
            IGgclipr_pkg implementacion =
                ObtenerImplementacion(
                    transaccion.Connection);
            string retVal =  implementacion.TIPO_APLIC_IMPU(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
            return retVal;
        }
        #endregion
    }
    
    /// <summary>
    /// An Exception subclass whose only constructor passes a message to the base class, so it
    /// carries no data beyond that text.
    /// </summary>
    public class Ggemp_pkgException : Exception
    {
        public Ggemp_pkgException(string mensaje) : base(mensaje) { }
    }
}
