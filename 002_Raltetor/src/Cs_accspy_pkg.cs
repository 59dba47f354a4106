/*
 * Gives the rest of the program one static entry point for a set of database operations, each
 * forwarded to an ICs_accspy_pkg implementation chosen by the connection behind the caller's
 * transaction. ObtenerImplementacion builds a key from the connection's type, plus the provider
 * for OleDbConnection, and looks it up in the shared mapa cache under a lock. On a miss,
 * CargarEnsamblado loads a DLL by reflection from this assembly's folder or the PATH folders and
 * instantiates its first type that implements the interface. Each public method resolves the
 * implementation and passes its arguments through unchanged. Overloads without an error-message
 * out parameter throw Cs_accspy_pkgException when the implementation reports a non-empty message.
 */
#define TRACE

using Dalrazo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace Dalrazo
{
    /// <summary>
    /// Marked obsolete, so every caller compiles with a warning, but the class still works in full.
    /// </summary>
    [Obsolete]
    public static class Cs_accspy_pkg
    {
        /// <summary>
        /// When this is non-null and non-empty, every connection type loads this one file name
        /// instead of the name derived from its type. It is read only on a cache miss, so changing
        /// it has no effect on connection types already stored in mapa. If it is a rooted path,
        /// Path.Combine in CargarEnsamblado returns it unchanged, so every directory in the search
        /// tries that same file.
        /// </summary>
        public static string NombreEnsamblado { get; set; }
        /// <summary>
        /// Searches an ordered list of directories for the named file and stops at the first load
        /// that succeeds. It then scans the loaded types and returns a new instance of the first
        /// one whose interfaces include one named like ICs_accspy_pkg. It throws
        /// FileNotFoundException when no directory yields the file, and it returns null when the
        /// file loads but holds no matching type. Exceptions other than the two it catches
        /// propagate to the public method that triggered the lookup.
        /// </summary>
        private static ICs_accspy_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // Uses the directory of the assembly that contains this class, not the process working
            // directory, so a DLL placed beside this assembly is found first.
            string directorioPrincipal = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // PATH must be set. A null value here makes Split throw before any search begins.
            string ruta = Environment.GetEnvironmentVariable("PATH");
            // PATH entries are split on ';' with no trimming, so an empty entry or one with stray
            // spaces stays in the list as it is.
            string[] directorios0 = ruta.Split(';');
            // Reserves one extra slot at the front so this assembly's own directory is tried
            // before any PATH entry. For example, with PATH "C:\a;;C:\b", the order becomes own
            // dir, "C:\a", "", "C:\b".
            string[] directorios = new string[directorios0.Length + 1];
            directorios[0] = directorioPrincipal;
            directorios0.CopyTo(directorios, 1);

            // This stays null unless LoadFile returns, and it is never reset, so a non-null value
            // after the loop means the load succeeded.
            Assembly ensamblado = null;
            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (string directorio in directorios)
            {
                // The file name and directory are logged before each attempt. With TRACE defined
                // above, this search shows up in any attached trace listener.
                Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, directorio));
                try
                {
                    // For an empty PATH entry, Path.Combine("", name) returns just the name. That
                    // relative path makes LoadFile throw ArgumentException, so the entry is
                    // skipped by the handler below.
                    string rutaEnsamblado = Path.Combine(directorio, nombreEnsamblado);
                    // LoadFile needs an absolute path and loads the file directly from that
                    // location. A relative or malformed path raises ArgumentException instead of
                    // FileNotFoundException.
                    ensamblado = Assembly.LoadFile(rutaEnsamblado);
                }
                catch (ArgumentException)
                {
                    // Invalid or relative paths are skipped without a trace line, unlike a missing
                    // file.
                    continue;
                }
                catch (FileNotFoundException)
                {
                    // A missing file is logged and the search moves on to the next directory in
                    // order.
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, directorio));
                    continue;
                }
                // Reached only when LoadFile succeeded, so the first directory holding the file
                // wins, and any later copies on PATH are never loaded.
                break;
            }
            // Thrown without a file name or message, so the trace output above is the only record
            // of which directories were tried.
            if (ensamblado == null) throw new FileNotFoundException();
            // GetTypes can throw ReflectionTypeLoadException if some type in the DLL cannot be
            // loaded. That exception is not caught here.
            Type[] types = ensamblado.GetTypes();
            foreach (Type type in types)
            {
                // The match is by the interface's simple name, not its full identity, and types
                // are checked in the order GetTypes returns them. If several types qualify, only
                // the first is used.
                if (type.GetInterface(typeof(ICs_accspy_pkg).Name) != null)
                {
                    // Instantiates through the type's full name, which needs a public
                    // parameterless constructor. The 'as' cast yields null rather than throwing if
                    // the created object cannot be treated as ICs_accspy_pkg in this context.
                    return ensamblado.CreateInstance(type.FullName) as ICs_accspy_pkg;
                }
            }
            // Returned when the assembly loaded but no type matched. ObtenerImplementacion caches
            // this null like any other result.
            return null;
        }
        /// <summary>
        /// Maps a connection to its cached implementation, loading it on first use for that key.
        /// Every public method calls this through transaccion.Connection, so a null transaction
        /// fails here with NullReferenceException before any database work.
        /// </summary>
        private static ICs_accspy_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            // The runtime type is used, not the declared IDbConnection, so each provider class
            // gets its own key and its own DLL.
            Type tipoConexion = conexion.GetType();
            string claveMapa;
            // OLE DB connections are also split by provider string, because one connection class
            // can reach different databases. For example, provider "P" gives key
            // "System.Data.OleDb.OleDbConnection;P".
            if (tipoConexion == typeof(OleDbConnection))
                claveMapa = tipoConexion.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                claveMapa = tipoConexion.FullName;

            // The default file name wraps the key with a fixed prefix and the ".dll" extension.
            // For a non-OleDb connection of type N.C, that gives "Dalrazo;N.C.dll", and the OleDb
            // example above gives "Dalrazo;System.Data.OleDb.OleDbConnection;P.dll".
            string nombreEnsamblado = "Dalrazo;" + claveMapa + ".dll";
            if (string.IsNullOrEmpty(NombreEnsamblado) == false) nombreEnsamblado = NombreEnsamblado;

            ICs_accspy_pkg implementacion;
            // The lock covers both the lookup and the insert, so two threads that miss the same
            // key cannot both add it, which would make Dictionary.Add throw. Loading also happens
            // inside the lock, so other callers wait until it finishes.
            lock (mapa)
            if (mapa.TryGetValue(claveMapa, out implementacion) == false)
            {
                // If loading throws, nothing is added, so the next call with this key searches and
                // loads again.
                implementacion = CargarEnsamblado(nombreEnsamblado);
                // A null from CargarEnsamblado is stored as well. Later calls with this key get
                // null without searching again, and the forwarding call on it then fails.
                mapa.Add(claveMapa, implementacion);
            }
            // The returned instance is shared by every caller whose connection maps to the same
            // key, across threads and transactions.
            return implementacion;
        }
        /// <summary>
        /// Process-wide cache from connection key to implementation instance. Entries are only ever
        /// added, never removed or replaced, so an instance lives for the life of the process.
        /// </summary>
        private static IDictionary<string, ICs_accspy_pkg> mapa = new Dictionary<string, ICs_accspy_pkg>();

        /// <summary>
        /// Passes the implementation's error message back to the caller instead of throwing.
        /// Whatever the implementation assigns, including null, arrives unchanged in
        /// p_mensaje_error.
        /// </summary>
        public static void ACTUALIZA_GGPEDLIN_C_UNI1(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, Nullable<decimal> p_c_uni1, out string p_mensaje_error)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.ACTUALIZA_GGPEDLIN_C_UNI1(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_uni1, out p_mensaje_error);
        }
        /// <summary>
        /// Same operation, but it treats any reported error message as a failure and raises it as
        /// an exception.
        /// </summary>
        public static void ACTUALIZA_GGPEDLIN_C_UNI1(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, Nullable<decimal> p_c_uni1)
        {
            string mensajeError_;
            // The call goes through the out-parameter overload, so implementation lookup and
            // forwarding happen in one place.
            ACTUALIZA_GGPEDLIN_C_UNI1(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_uni1, out mensajeError_);
            // Both null and empty messages count as success. Any other text becomes a
            // Cs_accspy_pkgException tagged with the qualified operation name.
            if (string.IsNullOrEmpty(mensajeError_) == false) throw new Cs_accspy_pkgException("Cs_accspy_pkg.ACTUALIZA_GGPEDLIN_C_UNI1", mensajeError_);
        }
        /// <summary>
        /// Pure forwarding with no return value, so any failure can only show up as an exception
        /// thrown by the implementation or the lookup.
        /// </summary>
        public static void ACTUALIZA_INVENTARIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, Nullable<decimal> p_cantidad1, Nullable<decimal> p_cantidad2, Nullable<decimal> p_pr_precio)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.ACTUALIZA_INVENTARIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_cantidad1, p_cantidad2, p_pr_precio);
        }
        /// <summary>
        /// Forwards all arguments, including the nullable quantities, unchanged. Null values reach
        /// the implementation as they are.
        /// </summary>
        public static void ACUMULAR_LEIDO(IDbTransaction transaccion, string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<decimal> p_cantidad, string p_sscc, Nullable<decimal> p_cantidad_pale)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.ACUMULAR_LEIDO(transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_cantidad, p_sscc, p_cantidad_pale);
        }
        /// <summary>
        /// Forwarded as is. The string and nullable options are interpreted only by the
        /// implementation.
        /// </summary>
        public static void AL_FINALIZAR_OFERTA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, Nullable<int> p_n_ofe, string p_es_docum_nuevo, string p_opcion, Nullable<decimal> p_id_lisparam_opc)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.AL_FINALIZAR_OFERTA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_es_docum_nuevo, p_opcion, p_id_lisparam_opc);
        }
        public static void AL_FINALIZAR_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, string p_es_docum_nuevo, string p_opcion, Nullable<decimal> p_id_lisparam_opc)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.AL_FINALIZAR_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_es_docum_nuevo, p_opcion, p_id_lisparam_opc);
        }
        /// <summary>
        /// Error-reporting variant. The caller must check p_mensaje_error, because no exception is
        /// raised here for a reported error.
        /// </summary>
        public static void ANULAR_PALE_LEIDO(IDbTransaction transaccion, string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_sscc, out string p_mensaje_error)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.ANULAR_PALE_LEIDO(transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_sscc, out p_mensaje_error);
        }
        /// <summary>
        /// Throwing variant of the call above. A non-empty message aborts with
        /// Cs_accspy_pkgException, and the operation's name is included for the log.
        /// </summary>
        public static void ANULAR_PALE_LEIDO(IDbTransaction transaccion, string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_sscc)
        {
            string mensajeError_;
            ANULAR_PALE_LEIDO(transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_sscc, out mensajeError_);
            if (string.IsNullOrEmpty(mensajeError_) == false) throw new Cs_accspy_pkgException("Cs_accspy_pkg.ANULAR_PALE_LEIDO", mensajeError_);
        }
        public static void BORRAR_TODO_LEIDO(IDbTransaction transaccion, string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.BORRAR_TODO_LEIDO(transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
        }
        /// <summary>
        /// Source and destination location, lot and warehouse are passed through in this exact
        /// order. Swapping two same-typed string arguments compiles but changes the meaning.
        /// </summary>
        public static void CAMBIA_UBICACION(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_ori, string p_gaubic_ori, string p_lote_ori, string p_gaalmnom_des, string p_gaubic_des, string p_lote_des, Nullable<decimal> p_cantidad1, Nullable<decimal> p_cantidad2, string p_gamovtip_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CAMBIA_UBICACION(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_ori, p_gaubic_ori, p_lote_ori, p_gaalmnom_des, p_gaubic_des, p_lote_des, p_cantidad1, p_cantidad2, p_gamovtip_cod);
        }
        /// <summary>
        /// Same argument order as CAMBIA_UBICACION, with p_emp_cod added right after
        /// p_empgrupo_cod.
        /// </summary>
        public static void CAMBIA_UBICACION_EMP(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_ori, string p_gaubic_ori, string p_lote_ori, string p_gaalmnom_des, string p_gaubic_des, string p_lote_des, Nullable<decimal> p_cantidad1, Nullable<decimal> p_cantidad2, string p_gamovtip_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.CAMBIA_UBICACION_EMP(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_ori, p_gaubic_ori, p_lote_ori, p_gaalmnom_des, p_gaubic_des, p_lote_des, p_cantidad1, p_cantidad2, p_gamovtip_cod);
        }
        /// <summary>
        /// Returns the implementation's string exactly as given, with no null check or conversion.
        /// </summary>
        public static string CONTROL_EXISTENCIAS_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.CONTROL_EXISTENCIAS_SN(transaccion, p_empgrupo_cod, p_gaart_cod);
            return resultado_;
        }
        /// <summary>
        /// The nullable result passes straight through, so a null from the implementation reaches
        /// the caller as null.
        /// </summary>
        public static Nullable<decimal> CONVIERTE_A_OTRA_UNIDAD(IDbTransaction transaccion, string p_gaunitip_origen, Nullable<decimal> p_c_uni, string p_gaunitip_destino)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> resultado_ = implementacion.CONVIERTE_A_OTRA_UNIDAD(transaccion, p_gaunitip_origen, p_c_uni, p_gaunitip_destino);
            return resultado_;
        }
        /// <summary>
        /// Written as an iterator, so nothing here runs until the caller starts enumerating. The
        /// implementation lookup, and reading transaccion.Connection, happen on the first MoveNext,
        /// so the transaction must still be usable then, and lookup errors surface during
        /// enumeration rather than at the call.
        /// </summary>
        public static IEnumerable<IDAME_ALBARANES_CAJA_RES> DAME_ALBARANES_CAJA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gacaja_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Each record is yielded as the implementation produces it, so any buffering or
            // streaming depends on the implementation. Enumerating the result twice runs the
            // lookup and the implementation's query twice.
            foreach (IDAME_ALBARANES_CAJA_RES registro in implementacion.DAME_ALBARANES_CAJA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gacaja_cod)) yield return registro;
        }
        /// <summary>
        /// Deferred like the other IEnumerable methods. Calling it without enumerating does
        /// nothing.
        /// </summary>
        public static IEnumerable<IDAME_ALBARANES_PED_RES> DAME_ALBARANES_PED(IDbTransaction transaccion, string p_empgrupo_opc, string p_emp_opc, string p_tip_vc_opc, string p_ggpedtip_opc, Nullable<int> p_ggpedlin_n_ped)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_ALBARANES_PED_RES registro in implementacion.DAME_ALBARANES_PED(transaccion, p_empgrupo_opc, p_emp_opc, p_tip_vc_opc, p_ggpedtip_opc, p_ggpedlin_n_ped)) yield return registro;
        }
        /// <summary>
        /// Deferred iterator. The options are forwarded only when enumeration begins.
        /// </summary>
        public static IEnumerable<IDAME_ALMACENES_ARTICULO_RES> DAME_ALMACENES_ARTICULO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_opcion, Nullable<decimal> p_id_lista_param_opc)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_ALMACENES_ARTICULO_RES registro in implementacion.DAME_ALMACENES_ARTICULO(transaccion, p_empgrupo_cod, p_gaart_cod, p_opcion, p_id_lista_param_opc)) yield return registro;
        }
        /// <summary>
        /// Deferred iterator with a single filter argument, forwarded when enumeration begins.
        /// </summary>
        public static IEnumerable<IDAME_ALMACENES_INVENTARIO_RES> DAME_ALMACENES_INVENTARIO(IDbTransaction transaccion, string p_empgrupo_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_ALMACENES_INVENTARIO_RES registro in implementacion.DAME_ALMACENES_INVENTARIO(transaccion, p_empgrupo_cod)) yield return registro;
        }
        /// <summary>
        /// Takes no inputs besides the transaction. Both out values are whatever the implementation
        /// assigns.
        /// </summary>
        public static void DAME_ALMACEN_PISTOLA(IDbTransaction transaccion, out string p_empgrupo_cod, out string p_gaalmnom_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_ALMACEN_PISTOLA(transaccion, out p_empgrupo_cod, out p_gaalmnom_cod);
        }
        /// <summary>
        /// Five out values are filled by the implementation, and none of them is validated or
        /// defaulted here.
        /// </summary>
        public static void DAME_ARTICULO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, out string p_descrip, out string p_ubic_sn, out string p_lotes_sn, out string p_gaunitip_uni1, out string p_gaunitip_uni2)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_ARTICULO(transaccion, p_empgrupo_cod, p_gaart_cod, out p_descrip, out p_ubic_sn, out p_lotes_sn, out p_gaunitip_uni1, out p_gaunitip_uni2);
        }
        public static IEnumerable<IDAME_ARTICULOS_PENDIENTES_RES> DAME_ARTICULOS_PENDIENTES(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, string p_opcion, Nullable<decimal> p_id_lista_param_opc)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_ARTICULOS_PENDIENTES_RES registro in implementacion.DAME_ARTICULOS_PENDIENTES(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opcion, p_id_lista_param_opc)) yield return registro;
        }
        /// <summary>
        /// Same outputs as DAME_ARTICULO plus one more out value, forwarded in the same order.
        /// </summary>
        public static void DAME_ARTICULO_PRESEN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, out string p_descrip, out string p_ubic_sn, out string p_lotes_sn, out string p_gaunitip_uni1, out string p_gaunitip_uni2, out string p_gaunitip_presen)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_ARTICULO_PRESEN(transaccion, p_empgrupo_cod, p_gaart_cod, out p_descrip, out p_ubic_sn, out p_lotes_sn, out p_gaunitip_uni1, out p_gaunitip_uni2, out p_gaunitip_presen);
        }
        /// <summary>
        /// Deferred iterator filtered only by p_area.
        /// </summary>
        public static IEnumerable<IDAME_BOTONES_RES> DAME_BOTONES(IDbTransaction transaccion, string p_area)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_BOTONES_RES registro in implementacion.DAME_BOTONES(transaccion, p_area)) yield return registro;
        }
        /// <summary>
        /// Returns the implementation's string unchanged, and the nullable date is forwarded as
        /// given.
        /// </summary>
        public static string DAME_CODIGO_REAL(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacodbar_cod, Nullable<System.DateTime> p_fecha, string p_codificaciones, string p_opcion, Nullable<decimal> p_id_lista_param_opc)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.DAME_CODIGO_REAL(transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha, p_codificaciones, p_opcion, p_id_lista_param_opc);
            return resultado_;
        }
        public static string DAME_DESCRIPCION_ALMACEN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.DAME_DESCRIPCION_ALMACEN(transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            return resultado_;
        }
        public static string DAME_DESCRIP_TRANSPORTISTA(IDbTransaction transaccion, string p_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.DAME_DESCRIP_TRANSPORTISTA(transaccion, p_cod);
            return resultado_;
        }
        /// <summary>
        /// Deferred iterator. An option string and an optional list id are passed through.
        /// </summary>
        public static IEnumerable<IDAME_EMPRESA_RES> DAME_EMPRESA(IDbTransaction transaccion, string p_opcion, Nullable<decimal> p_id_lista_param_opc)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_EMPRESA_RES registro in implementacion.DAME_EMPRESA(transaccion, p_opcion, p_id_lista_param_opc)) yield return registro;
        }
        /// <summary>
        /// Both out values come straight from the implementation.
        /// </summary>
        public static void DAME_EMPRESA_PREDETERMINADA(IDbTransaction transaccion, out string p_empgrupo_cod, out string p_emp_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_EMPRESA_PREDETERMINADA(transaccion, out p_empgrupo_cod, out p_emp_cod);
        }
        /// <summary>
        /// Mixes inputs and two out values. p_n_lin is a string here, unlike the nullable int line
        /// numbers in other methods.
        /// </summary>
        public static void DAME_ETIQUETA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_n_lin, string p_opcion, Nullable<decimal> p_id_lista_param_opc, out Nullable<decimal> p_c_peso, out string p_ggmenvio_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_ETIQUETA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_opcion, p_id_lista_param_opc, out p_c_peso, out p_ggmenvio_cod);
        }
        /// <summary>
        /// The two nullable quantities are returned through out parameters exactly as the
        /// implementation sets them.
        /// </summary>
        public static void DAME_EXISTENCIAS_ALMACEN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, out Nullable<decimal> p_c_exist1, out Nullable<decimal> p_c_exist2)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_EXISTENCIAS_ALMACEN(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, out p_c_exist1, out p_c_exist2);
        }
        /// <summary>
        /// Narrower variant of the stock query above that adds lot and location. Its outputs are
        /// handled the same way.
        /// </summary>
        public static void DAME_EXISTENCIAS_LOTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, out Nullable<decimal> p_c_exist1, out Nullable<decimal> p_c_exist2)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_EXISTENCIAS_LOTE(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, out p_c_exist1, out p_c_exist2);
        }
        public static string DAME_GAALMNOM_DEF_USUARIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.DAME_GAALMNOM_DEF_USUARIO(transaccion, p_empgrupo_cod, p_emp_cod);
            return resultado_;
        }
        /// <summary>
        /// Deferred iterator. Lookup happens on first enumeration.
        /// </summary>
        public static IEnumerable<IDAME_GAALMNOM_USUARIO_RES> DAME_GAALMNOM_USUARIO(IDbTransaction transaccion, string p_empgrupo_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_GAALMNOM_USUARIO_RES registro in implementacion.DAME_GAALMNOM_USUARIO(transaccion, p_empgrupo_cod)) yield return registro;
        }
        public static IEnumerable<IDAME_GALOTES_RES> DAME_GALOTES(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaart_cod, string p_gaubic_cod, string p_lote)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_GALOTES_RES registro in implementacion.DAME_GALOTES(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, p_gaubic_cod, p_lote)) yield return registro;
        }
        public static IEnumerable<IDAME_GGCLIPR_RES> DAME_GGCLIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_GGCLIPR_RES registro in implementacion.DAME_GGCLIPR(transaccion, p_empgrupo_cod, p_tip_vc)) yield return registro;
        }
        /// <summary>
        /// Returns the value and reports errors through p_mensaje_error. A caller using this
        /// overload must inspect both.
        /// </summary>
        public static Nullable<int> DAME_GGCLIPR_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, out string p_mensaje_error)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            Nullable<int> resultado_ = implementacion.DAME_GGCLIPR_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, out p_mensaje_error);
            return resultado_;
        }
        /// <summary>
        /// Throwing counterpart. The result is returned only when no error message was reported.
        /// </summary>
        public static Nullable<int> DAME_GGCLIPR_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido)
        {
            string mensajeError_;
            Nullable<int> resultado_ = DAME_GGCLIPR_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, out mensajeError_);
            // The exception prevents the return below, so a caller never receives a value along
            // with an error.
            if (string.IsNullOrEmpty(mensajeError_) == false) throw new Cs_accspy_pkgException("Cs_accspy_pkg.DAME_GGCLIPR_PEDIDO", mensajeError_);
            return resultado_;
        }
        public static IEnumerable<IDAME_GGPEDCAB_GGCLIPR_RES> DAME_GGPEDCAB_GGCLIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, Nullable<int> p_ggclipr_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_GGPEDCAB_GGCLIPR_RES registro in implementacion.DAME_GGPEDCAB_GGCLIPR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod)) yield return registro;
        }
        /// <summary>
        /// Nullable result plus error message. Neither is checked in this overload.
        /// </summary>
        public static Nullable<decimal> DAME_GGPEDLIN_C_SERV1(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, out string p_mensaje_error)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> resultado_ = implementacion.DAME_GGPEDLIN_C_SERV1(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, out p_mensaje_error);
            return resultado_;
        }
        /// <summary>
        /// On a non-empty message this throws instead of returning the value, which is discarded.
        /// </summary>
        public static Nullable<decimal> DAME_GGPEDLIN_C_SERV1(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin)
        {
            string mensajeError_;
            Nullable<decimal> resultado_ = DAME_GGPEDLIN_C_SERV1(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, out mensajeError_);
            if (string.IsNullOrEmpty(mensajeError_) == false) throw new Cs_accspy_pkgException("Cs_accspy_pkg.DAME_GGPEDLIN_C_SERV1", mensajeError_);
            return resultado_;
        }
        public static string DAME_GMENVIO_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, string p_opcion, Nullable<decimal> p_id_lista_param_opc)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.DAME_GMENVIO_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opcion, p_id_lista_param_opc);
            return resultado_;
        }
        /// <summary>
        /// Needs only the transaction. The result is whatever the implementation returns for its
        /// connection.
        /// </summary>
        public static string DAME_IDIOMA_USUARIO(IDbTransaction transaccion)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.DAME_IDIOMA_USUARIO(transaccion);
            return resultado_;
        }
        /// <summary>
        /// Deferred iterator keyed only by p_usrnom_cod.
        /// </summary>
        public static IEnumerable<IDAME_LEIDO_RES> DAME_LEIDO(IDbTransaction transaccion, string p_usrnom_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_LEIDO_RES registro in implementacion.DAME_LEIDO(transaccion, p_usrnom_cod)) yield return registro;
        }
        public static IEnumerable<IDAME_LINEAS_LISTAPREPARACION_RES> DAME_LINEAS_LISTAPREPARACION(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, Nullable<int> p_n_lp)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_LINEAS_LISTAPREPARACION_RES registro in implementacion.DAME_LINEAS_LISTAPREPARACION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp)) yield return registro;
        }
        public static string DAME_LINEA_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, string p_ggalbtip_cod, Nullable<int> p_n_albaran)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.DAME_LINEA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggalbtip_cod, p_n_albaran);
            return resultado_;
        }
        /// <summary>
        /// Three out values, including a nullable date, are taken as the implementation assigns
        /// them.
        /// </summary>
        public static void DAME_LISTAPREPARACION(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, Nullable<int> p_n_lp, out Nullable<System.DateTime> p_f_lp, out Nullable<int> p_ggclipr_cod, out string p_ggclipr_nombre)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_LISTAPREPARACION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, out p_f_lp, out p_ggclipr_cod, out p_ggclipr_nombre);
        }
        public static string DAME_NOMBRE_EMPGRUPO(IDbTransaction transaccion, string p_empgrupo_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.DAME_NOMBRE_EMPGRUPO(transaccion, p_empgrupo_cod);
            return resultado_;
        }
        /// <summary>
        /// String result with error reporting. This overload leaves the caller to act on
        /// p_mensaje_error.
        /// </summary>
        public static string DAME_OBSER_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, string p_ggobstip_cod, out string p_mensaje_error)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.DAME_OBSER_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, out p_mensaje_error);
            return resultado_;
        }
        /// <summary>
        /// Throwing counterpart of the overload above, with the same null-or-empty rule for
        /// success.
        /// </summary>
        public static string DAME_OBSER_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, string p_ggobstip_cod)
        {
            string mensajeError_;
            string resultado_ = DAME_OBSER_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, out mensajeError_);
            if (string.IsNullOrEmpty(mensajeError_) == false) throw new Cs_accspy_pkgException("Cs_accspy_pkg.DAME_OBSER_PEDIDO", mensajeError_);
            return resultado_;
        }
        public static IEnumerable<IDAME_OF_RES> DAME_OF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_OF_RES registro in implementacion.DAME_OF(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod)) yield return registro;
        }
        public static IEnumerable<IDAME_PALES_LEIDOS_RES> DAME_PALES_LEIDOS(IDbTransaction transaccion, string p_usrnom_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_PALES_LEIDOS_RES registro in implementacion.DAME_PALES_LEIDOS(transaccion, p_usrnom_cod)) yield return registro;
        }
        public static IEnumerable<IDAME_PALES_LEIDOS_OPC_RES> DAME_PALES_LEIDOS_OPC(IDbTransaction transaccion, string p_usrnom_cod, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_PALES_LEIDOS_OPC_RES registro in implementacion.DAME_PALES_LEIDOS_OPC(transaccion, p_usrnom_cod, p_opcion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden)) yield return registro;
        }
        /// <summary>
        /// Passes eleven arguments through in order. The quantities and unit strings are forwarded
        /// without conversion, so any unit handling belongs to the implementation.
        /// </summary>
        public static Nullable<decimal> DAME_PESO_ARTICULO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, Nullable<decimal> p_c_uni1, Nullable<decimal> p_c_uni2, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_lote, string p_gaubic_cod, string p_opcion, Nullable<decimal> p_id_lista_param_opc)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> resultado_ = implementacion.DAME_PESO_ARTICULO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_gaunitip_uni1, p_gaunitip_uni2, p_lote, p_gaubic_cod, p_opcion, p_id_lista_param_opc);
            return resultado_;
        }
        /// <summary>
        /// Returns the implementation's string unchanged.
        /// </summary>
        public static string DAME_PLANTILLA_IMPRESION(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_modulo, string p_doctip, string p_opcion)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.DAME_PLANTILLA_IMPRESION(transaccion, p_empgrupo_cod, p_emp_cod, p_modulo, p_doctip, p_opcion);
            return resultado_;
        }
        public static IEnumerable<IDAME_TIPOS_MOVIMIENTO_RES> DAME_TIPOS_MOVIMIENTO(IDbTransaction transaccion, string p_tipo, string p_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_TIPOS_MOVIMIENTO_RES registro in implementacion.DAME_TIPOS_MOVIMIENTO(transaccion, p_tipo, p_cod)) yield return registro;
        }
        public static IEnumerable<IDAME_TRANSPORTISTAS_RES> DAME_TRANSPORTISTAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_opcion, Nullable<decimal> p_id_lista_param_opc)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_TRANSPORTISTAS_RES registro in implementacion.DAME_TRANSPORTISTAS(transaccion, p_empgrupo_cod, p_emp_cod, p_opcion, p_id_lista_param_opc)) yield return registro;
        }
        public static IEnumerable<IDAME_UBICACIONES_LOTES_RES> DAME_UBICACIONES_LOTES(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_opcion)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_UBICACIONES_LOTES_RES registro in implementacion.DAME_UBICACIONES_LOTES(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_opcion)) yield return registro;
        }
        /// <summary>
        /// Single-argument query whose string result passes straight through.
        /// </summary>
        public static string DIME_SI_PALE_LEIDO_SN(IDbTransaction transaccion, string p_sscc)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.DIME_SI_PALE_LEIDO_SN(transaccion, p_sscc);
            return resultado_;
        }
        public static string DIME_SI_TOTALMENTE_SERVIDO_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.DIME_SI_TOTALMENTE_SERVIDO_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            return resultado_;
        }
        /// <summary>
        /// Error-reporting variant. No exception is raised for a reported message.
        /// </summary>
        public static void ELIMINAR_BULTOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, out string p_mensaje_error)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.ELIMINAR_BULTOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_mensaje_error);
        }
        /// <summary>
        /// Throwing variant. The work is done by the overload above, and this one only turns its
        /// message into an exception.
        /// </summary>
        public static void ELIMINAR_BULTOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran)
        {
            string mensajeError_;
            ELIMINAR_BULTOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out mensajeError_);
            if (string.IsNullOrEmpty(mensajeError_) == false) throw new Cs_accspy_pkgException("Cs_accspy_pkg.ELIMINAR_BULTOS", mensajeError_);
        }
        /// <summary>
        /// Has no throwing counterpart. p_tipo_mensaje and p_mensaje are returned unchecked, so the
        /// caller must interpret them. p_rowid and p_n_lin_alb are strings passed back as the
        /// implementation sets them.
        /// </summary>
        public static void ENTREGA_LINEA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin_ped, string p_ggalbtip_cod, Nullable<int> p_n_albaran, Nullable<decimal> p_c_uni1, Nullable<decimal> p_c_uni2, string p_opcion, Nullable<decimal> p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid, out string p_n_lin_alb)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.ENTREGA_LINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_c_uni1, p_c_uni2, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid, out p_n_lin_alb);
        }
        /// <summary>
        /// Same outputs as ENTREGA_LINEA, with extra list inputs between p_opcion and
        /// p_id_lista_param_opc in the argument order.
        /// </summary>
        public static void ENTREGA_LINEA_LP(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin_ped, string p_ggalbtip_cod, Nullable<int> p_n_albaran, Nullable<decimal> p_c_uni1, Nullable<decimal> p_c_uni2, string p_opcion, string p_gglptip_cod, Nullable<int> p_n_lp, Nullable<int> p_n_lin_lp, Nullable<decimal> p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid, out string p_n_lin_alb)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.ENTREGA_LINEA_LP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_c_uni1, p_c_uni2, p_opcion, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid, out p_n_lin_alb);
        }
        /// <summary>
        /// Takes p_n_lin_alb as input, so a caller can pass the line value returned by
        /// ENTREGA_LINEA. The message outputs are left for the caller to check.
        /// </summary>
        public static void ENTREGA_LOTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin_ped, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_n_lin_alb, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_lote, Nullable<decimal> p_c_uni1, Nullable<decimal> p_c_uni2, string p_opcion, Nullable<decimal> p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.ENTREGA_LOTE(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_lote, p_c_uni1, p_c_uni2, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid);
        }
        /// <summary>
        /// Nullable decimal result passed back unchanged.
        /// </summary>
        public static Nullable<decimal> ENVIAR_MENSAJES(IDbTransaction transaccion, string p_usrnom_err, string p_usrtmensa_err)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> resultado_ = implementacion.ENVIAR_MENSAJES(transaccion, p_usrnom_err, p_usrtmensa_err);
            return resultado_;
        }
        public static string EXISTE_LISTA_PREPARACION_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, Nullable<int> p_n_lp)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.EXISTE_LISTA_PREPARACION_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp);
            return resultado_;
        }
        public static string EXISTE_PEDIDO_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.EXISTE_PEDIDO_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            return resultado_;
        }
        public static string GAARTINVEN_PREPARADO_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaart_cod, string p_usrnom_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string resultado_ = implementacion.GAARTINVEN_PREPARADO_SN(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, p_usrnom_cod);
            return resultado_;
        }
        /// <summary>
        /// Error-reporting variant with two measurement outputs, all three set by the
        /// implementation.
        /// </summary>
        public static void GGALBCAB_DAME_BULTOS_PESO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, out Nullable<long> p_c_bultos, out Nullable<decimal> p_c_peso, out string p_mensaje_error)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGALBCAB_DAME_BULTOS_PESO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_c_bultos, out p_c_peso, out p_mensaje_error);
        }
        /// <summary>
        /// Collects the results into locals first and copies them to the caller's out parameters
        /// only after the error check. On a reported error the exception leaves them unassigned,
        /// and the caller never sees partial values.
        /// </summary>
        public static void GGALBCAB_DAME_BULTOS_PESO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, out Nullable<long> p_c_bultos, out Nullable<decimal> p_c_peso)
        {
            Nullable<long> c_bultos_;
            Nullable<decimal> c_peso_;
            string mensajeError_;
            // The other overload fills the locals, so the implementation lookup and forwarding
            // stay in one place.
            GGALBCAB_DAME_BULTOS_PESO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out c_bultos_, out c_peso_, out mensajeError_);
            if (string.IsNullOrEmpty(mensajeError_) == false) throw new Cs_accspy_pkgException("Cs_accspy_pkg.GGALBCAB_DAME_BULTOS_PESO", mensajeError_);
            // Reached only when no error message was reported.
            p_c_bultos = c_bultos_;
            p_c_peso = c_peso_;
        }
        /// <summary>
        /// The album number here is a nullable decimal, not the nullable int used elsewhere, and it
        /// is forwarded with that type.
        /// </summary>
        public static Nullable<decimal> GGALBCAB_EMAIL(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<decimal> p_n_albaran, string p_opc_plantilla, string p_documento, Nullable<decimal> p_id_lisparam)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> resultado_ = implementacion.GGALBCAB_EMAIL(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_opc_plantilla, p_documento, p_id_lisparam);
            return resultado_;
        }
        public static void GGALBLIN_GENERAR_RESFIRM(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_n_lin, string p_opcion)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGALBLIN_GENERAR_RESFIRM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_opcion);
        }
        /// <summary>
        /// No throwing counterpart. The message type and text are returned for the caller to
        /// evaluate.
        /// </summary>
        public static void GGALBLIN_RECALCULA_UNI2(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_n_lin_alb, string p_opcion, out string p_tipo_mensaje, out string p_mensaje)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGALBLIN_RECALCULA_UNI2(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_opcion, out p_tipo_mensaje, out p_mensaje);
        }
        /// <summary>
        /// Both pending quantities come back as nullable decimals set by the implementation.
        /// </summary>
        public static void GGLPLIN_DAME_CANT_PEND(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, Nullable<int> p_n_lp, Nullable<int> p_n_lin, out Nullable<decimal> p_c_pendiente1, out Nullable<decimal> p_c_pendiente2)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGLPLIN_DAME_CANT_PEND(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin, out p_c_pendiente1, out p_c_pendiente2);
        }
        /// <summary>
        /// Same shape as GGALBCAB_EMAIL. The order number is a nullable decimal here.
        /// </summary>
        public static Nullable<decimal> GGPEDCAB_EMAIL(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<decimal> p_n_pedido, string p_opc_plantilla, string p_documento, Nullable<decimal> p_id_lisparam)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            Nullable<decimal> resultado_ = implementacion.GGPEDCAB_EMAIL(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opc_plantilla, p_documento, p_id_lisparam);
            return resultado_;
        }
        public static void GGPEDLIN_DAME_CANT_PEND(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, out Nullable<decimal> p_c_pendiente1, out Nullable<decimal> p_c_pendiente2)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGPEDLIN_DAME_CANT_PEND(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, out p_c_pendiente1, out p_c_pendiente2);
        }
        /// <summary>
        /// Forwarded as is, including the nullable date and cost values.
        /// </summary>
        public static void GPMATOFPRE_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_posic, string p_lote, string p_gaubic_cod, Nullable<decimal> p_c_util1, Nullable<decimal> p_c_util2, Nullable<decimal> p_i_costo, Nullable<System.DateTime> p_f_mov)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GPMATOFPRE_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_lote, p_gaubic_cod, p_c_util1, p_c_util2, p_i_costo, p_f_mov);
        }
        /// <summary>
        /// Error-reporting variant. The caller must check the message.
        /// </summary>
        public static void GUARDA_GAALMNOM_DEF_USUARIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaalmnom_cod, out string p_mensaje_error)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GUARDA_GAALMNOM_DEF_USUARIO(transaccion, p_empgrupo_cod, p_emp_cod, p_gaalmnom_cod, out p_mensaje_error);
        }
        /// <summary>
        /// Throwing variant. A null or empty message counts as success.
        /// </summary>
        public static void GUARDA_GAALMNOM_DEF_USUARIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaalmnom_cod)
        {
            string mensajeError_;
            GUARDA_GAALMNOM_DEF_USUARIO(transaccion, p_empgrupo_cod, p_emp_cod, p_gaalmnom_cod, out mensajeError_);
            if (string.IsNullOrEmpty(mensajeError_) == false) throw new Cs_accspy_pkgException("Cs_accspy_pkg.GUARDA_GAALMNOM_DEF_USUARIO", mensajeError_);
        }
        /// <summary>
        /// Starts a delivery and returns the generated document type and number through out values,
        /// together with a message type and text that are not checked here.
        /// </summary>
        public static void INICIA_ENTREGA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, string p_opcion, Nullable<decimal> p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid, out string p_ggalbtip_cod, out Nullable<int> p_n_albaran)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.INICIA_ENTREGA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid, out p_ggalbtip_cod, out p_n_albaran);
        }
        /// <summary>
        /// Pure forwarding. The warehouse, location and lot strings reach the implementation
        /// unchanged.
        /// </summary>
        public static void INSERTA_MOVIMIENTO_INTERNO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_lote, Nullable<decimal> p_cantidad1, Nullable<decimal> p_cantidad2, string p_gamovtip_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.INSERTA_MOVIMIENTO_INTERNO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_lote, p_cantidad1, p_cantidad2, p_gamovtip_cod);
        }
        /// <summary>
        /// Same as INSERTA_MOVIMIENTO_INTERNO, with p_emp_cod inserted right after p_empgrupo_cod.
        /// </summary>
        public static void INSERTA_MOVIMIENTO_INTERNO_EMP(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_lote, Nullable<decimal> p_cantidad1, Nullable<decimal> p_cantidad2, string p_gamovtip_cod)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.INSERTA_MOVIMIENTO_INTERNO_EMP(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_lote, p_cantidad1, p_cantidad2, p_gamovtip_cod);
        }
        /// <summary>
        /// Error-reporting variant. The message is returned, not thrown.
        /// </summary>
        public static void REALIZA_CIERRE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_gaart_cod, Nullable<decimal> p_c_uni1, out string p_mensaje_error)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.REALIZA_CIERRE(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_c_uni1, out p_mensaje_error);
        }
        /// <summary>
        /// Throwing variant. Cs_accspy_pkgException carries the operation name and the message.
        /// </summary>
        public static void REALIZA_CIERRE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_gaart_cod, Nullable<decimal> p_c_uni1)
        {
            string mensajeError_;
            REALIZA_CIERRE(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_c_uni1, out mensajeError_);
            if (string.IsNullOrEmpty(mensajeError_) == false) throw new Cs_accspy_pkgException("Cs_accspy_pkg.REALIZA_CIERRE", mensajeError_);
        }
        /// <summary>
        /// Completes a delivery for the given document. The outcome is reported only through
        /// p_tipo_mensaje and p_mensaje, which the caller must inspect.
        /// </summary>
        public static void TERMINA_ENTREGA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_ggmenvio_cod, Nullable<decimal> p_c_peso, Nullable<long> p_c_bultos, string p_gvpalletip_cod, string p_opcion, Nullable<decimal> p_id_lista_param_opc, string p_su_ref_alb, out string p_tipo_mensaje, out string p_mensaje)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.TERMINA_ENTREGA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggmenvio_cod, p_c_peso, p_c_bultos, p_gvpalletip_cod, p_opcion, p_id_lista_param_opc, p_su_ref_alb, out p_tipo_mensaje, out p_mensaje);
        }
        /// <summary>
        /// Same as TERMINA_ENTREGA, with p_tratam_bultos added just before the outputs.
        /// </summary>
        public static void TERMINA_ENTREGA_BULTO_LOTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_ggmenvio_cod, Nullable<decimal> p_c_peso, Nullable<long> p_c_bultos, string p_gvpalletip_cod, string p_opcion, Nullable<decimal> p_id_lista_param_opc, string p_su_ref_alb, string p_tratam_bultos, out string p_tipo_mensaje, out string p_mensaje)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.TERMINA_ENTREGA_BULTO_LOTE(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggmenvio_cod, p_c_peso, p_c_bultos, p_gvpalletip_cod, p_opcion, p_id_lista_param_opc, p_su_ref_alb, p_tratam_bultos, out p_tipo_mensaje, out p_mensaje);
        }
        /// <summary>
        /// Closes a single delivery line. Like the other delivery steps, it reports through message
        /// outputs rather than exceptions.
        /// </summary>
        public static void TERMINA_ENTREGA_LINEA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin_ped, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_n_lin_alb, string p_opcion, Nullable<decimal> p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje)
        {
            ICs_accspy_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.TERMINA_ENTREGA_LINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje);
        }
    }
}
