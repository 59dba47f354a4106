/*
 * Static facade that forwards each database routine to an IGgxxxclasi_pkg implementation chosen at
 * runtime by the kind of connection in use. Every public method reads the connection from its
 * transaction and asks ObtenerImplementacion for an instance. That method builds a cache key from
 * the connection type. On a cache miss, CargarEnsamblado finds and loads an assembly file from
 * disk and instantiates the first type in it that has an interface named IGgxxxclasi_pkg.
 * Instances stay in the shared static dictionary for the rest of the process, so only the first
 * call per key pays for the file search and reflection. NombreEnsamblado, when set, replaces the
 * derived file name.
 */
namespace Dalrazo
{


    using System.Data;
    using System.Linq;
    using OleDb = System.Data.OleDb;
    using System.Data.Common;

    using Diagnostics = System.Diagnostics;
    using Reflection = System.Reflection;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Descripción de Ggxxxclasi_pkg
    /// </summary>
    [Obsolete]
    public static class Ggxxxclasi_pkg
    {
        /// <summary>
        /// Cache of loaded implementations, keyed by the connection type name, with the OLE DB
        /// provider appended for OleDbConnection. It is static, so every caller in the process
        /// shares it, and it is read and written only inside lock (mapa). Entries are never
        /// removed, and a null returned by CargarEnsamblado is stored like any other value.
        /// </summary>
        private static IDictionary<String, IGgxxxclasi_pkg> mapa = new Dictionary<String, IGgxxxclasi_pkg>();

        /// <summary>
/// Nombre del ensamblado donde están las funciones de base de datos
/// </summary>
public static String NombreEnsamblado
        {
            // When null or empty, ObtenerImplementacion derives the file name from the connection
            // type; otherwise this one name is loaded for every connection type. The cache key
            // does not include it, so a new value only takes effect for keys that have not been
            // loaded yet.
            get;
            set;
        }

        /// <summary>
        /// Finds the file named nombreEnsamblado and loads it, then returns a new instance of its
        /// first type implementing an interface with the simple name IGgxxxclasi_pkg. It returns
        /// null when no such type exists, and throws FileNotFoundException when no searched
        /// directory holds the file.
        /// </summary>
        private static IGgxxxclasi_pkg CargarEnsamblado(String nombreEnsamblado)
        {
            //Se inspecciona primero el directorio del ejecutable y después el PATH
            String curDir = System.IO.Path.GetDirectoryName(Reflection.Assembly.GetExecutingAssembly().Location);
            // PATH entries are split on ';' with no trimming, so an empty entry from ';;' or a
            // trailing ';' stays in the list as an empty string.
            var dirsToSearch = System.Environment.GetEnvironmentVariable("PATH").Split(';').ToList();
            // Putting the executable's directory at index 0 makes a copy next to the running
            // assembly win over any copy found along PATH.
            dirsToSearch.Insert(0, curDir);

            // Stays null until a load succeeds; the check after the loop relies on that to tell
            // success from an exhausted search.
            Reflection.Assembly assembly = null;
            Diagnostics.Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (String dll in dirsToSearch)
            {
                Diagnostics.Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, dll));
                try
                {
                    // Path.Combine with an empty directory returns just the file name, which is a
                    // relative path.
                    var candidato = System.IO.Path.Combine(dll, nombreEnsamblado);
                    // Assembly.LoadFile needs an absolute path: it throws ArgumentException for a
                    // relative one and FileNotFoundException for a missing file. Any other
                    // exception, such as BadImageFormatException for a file that is not a valid
                    // assembly, leaves the loop and reaches the caller.
                    assembly = Reflection.Assembly.LoadFile(candidato);
                }
                catch (System.ArgumentException)
                {
                    // Skipped without a trace line, so empty or relative PATH entries never show
                    // up in the trace output as misses.
                    continue;
                }
                catch (System.IO.FileNotFoundException)
                {
                    Diagnostics.Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, dll));
                    continue;
                }
                // Reached only when LoadFile returned, so the first directory holding the file
                // ends the search. For example, with curDir and two PATH entries, a hit in the
                // first PATH entry stops before the second is tried.
                break;
            }
            // Thrown without a file name or message, so the trace lines written above are the only
            // record of which directories were tried.
            if (assembly == null)
                throw new System.IO.FileNotFoundException();

            // GetTypes loads every type in the assembly and throws ReflectionTypeLoadException if
            // any of them cannot be loaded; that exception is not caught here.
            var tipos = assembly.GetTypes();
            foreach (var tipo in tipos)
            {
                // The interface is matched by simple name only, not by namespace or assembly
                // identity, and when several types qualify the first one in GetTypes order wins.
                if (tipo.GetInterface(typeof(IGgxxxclasi_pkg).Name) != null) {
                    // CreateInstance by full name calls the public parameterless constructor; the
                    // as cast turns an object not assignable to this interface into null rather
                    // than an exception.
                    return assembly.CreateInstance(tipo.FullName) as IGgxxxclasi_pkg;
                }
            }

            // Null here means the file loaded but no type matched; ObtenerImplementacion caches
            // that null for the key.
            return null;

        }
        /// <summary>
        /// Maps a connection to its implementation: it builds a key from the connection's runtime
        /// type and, on a miss, loads the implementation under the lock and stores it. Later calls
        /// with the same kind of connection then reuse one shared instance.
        /// </summary>
        private static IGgxxxclasi_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            // Llamamos a la Implementación correcta
            Type conType = conexion.GetType();
            String assemblyClassName = null;
            // OleDbConnection keys also carry the Provider string, so OLE DB connections with
            // different providers get separate keys and separate files. For example, a connection
            // of type N.Conn gives the key N.Conn, while an OleDbConnection with provider P gives
            // System.Data.OleDb.OleDbConnection;P.
            if (conType == typeof(OleDb.OleDbConnection))
                assemblyClassName = conType.FullName + ";" + ((OleDb.OleDbConnection)conexion).Provider;
            else
                assemblyClassName = conType.FullName;
            String nomEnsamblado;
            // The default file name is Dalrazo; followed by the key and then .dll, e.g.
            // Dalrazo;N.Conn.dll, so the provider part of an OLE DB key also becomes part of the
            // file name.
            if (String.IsNullOrEmpty(NombreEnsamblado))
                nomEnsamblado = "Dalrazo;" + assemblyClassName + ".dll";
            else
                nomEnsamblado = NombreEnsamblado;
            
            IGgxxxclasi_pkg instancia;
            // The lock covers both the lookup and the load, so concurrent first calls for one key
            // load the file once. It also serializes every lookup, even for keys already cached,
            // and a slow directory search holds up all callers.
            lock (mapa)
            if (!mapa.TryGetValue(assemblyClassName, out instancia)){
                // Obtenemos la correspondiente implementación
                instancia = CargarEnsamblado(nomEnsamblado);
                // If CargarEnsamblado throws, this Add is never reached and nothing is cached, so
                // the next call for the key searches again. Add cannot meet a duplicate key
                // because the check and the insert share one lock.
                mapa.Add(assemblyClassName, instancia);
            }
            // May be null when the loaded file had no matching type.
            return instancia;
        }

        /// <summary>
        /// Each public method below follows one pattern: resolve the implementation from
        /// transaccion.Connection, then pass every argument through by position and unchanged, out
        /// parameters included. A null transaccion throws before any loading. Here both p_tabla and
        /// p_where are assigned only by the implementation.
        /// </summary>
        public static void DAME_WHERE_GGXXXCLASI(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_cfcta_cod, String p_tipo_docum, out String p_tabla, out String p_where)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_WHERE_GGXXXCLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_cfcta_cod, p_tipo_docum, out p_tabla, out p_where);
        }

        /// <summary>
        /// The returned string comes straight from the implementation, null included.
        /// </summary>
        public static String FALTAN_GXCLASIF_OPC_SN(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_cfcta_cod, String p_tipo_docum, String p_asociadas_a)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            String retVal = implementacion.FALTAN_GXCLASIF_OPC_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_cfcta_cod, p_tipo_docum, p_asociadas_a);
            return retVal;
        }

        /// <summary>
        /// p_lisparam is a nullable decimal passed on as is, so null reaches the implementation
        /// unchanged.
        /// </summary>
        public static void GGXXXCLASI_ACT_GGXXXLCLA(IDbTransaction transaccion, Nullable<Decimal> p_lisparam)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_ACT_GGXXXLCLA(transaccion, p_lisparam);
        }

        /// <summary>
        /// Here p_tipo_docum comes before p_cfcta_cod, the reverse of DAME_WHERE_GGXXXCLASI and
        /// FALTAN_GXCLASIF_OPC_SN, so callers must follow each method's own order.
        /// </summary>
        public static void GGXXXCLASI_ACTUALIZAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_cfcta_cod, String p_ggclatip_cod, String p_gaclatip_cod, String p_ggclasif_cod, String p_gaclasif_cod, String p_valor, String p_actualizar_reg_existente_sn, String p_insertar_valor_defecto_sn, String p_proceso, String p_mostrar_traza_sn, out String p_mensaje, out String p_rowid, out String p_refrescar_sn)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor, p_actualizar_reg_existente_sn, p_insertar_valor_defecto_sn, p_proceso, p_mostrar_traza_sn, out p_mensaje, out p_rowid, out p_refrescar_sn);
        }

        /// <summary>
        /// p_ggclipr_cod is a nullable Int32, unlike the other code parameters, which are strings.
        /// </summary>
        public static void GGXXXCLASI_ARR_GAARTCLASI(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, String p_tipo_docum, String p_gaart_cod, Nullable<Int32> p_ggclipr_cod, String p_asociadas_a, String p_proceso, String p_mostrar_traza_sn, out String p_refrescar_sn)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_ARR_GAARTCLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_tipo_docum, p_gaart_cod, p_ggclipr_cod, p_asociadas_a, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
        }

        public static void GGXXXCLASI_ARR_GGCAMPACLASI(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, String p_tipo_docum)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_ARR_GGCAMPACLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_tipo_docum);
        }

        public static void GGXXXCLASI_BORRA_GGCAMPACLASI(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, String p_tipo_docum)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_BORRA_GGCAMPACLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_tipo_docum);
        }

        public static void GGXXXCLASI_BORRAR_VACIAS(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_cfcta_cod, String p_asociadas_a, String p_mantener_obligatorias_sn, String p_proceso, String p_mostrar_traza_sn, out String p_refrescar_sn)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_BORRAR_VACIAS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_asociadas_a, p_mantener_obligatorias_sn, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
        }

        /// <summary>
        /// Same shape as GGXXXCLASI_ACT_GGXXXLCLA: the transaction plus one nullable decimal.
        /// </summary>
        public static void GGXXXCLASI_COPIA(IDbTransaction transaccion, Nullable<Decimal> p_lisparam)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_COPIA(transaccion, p_lisparam);
        }

        public static void GGXXXCLASI_ELIMINAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_cfcta_cod, String p_ggclatip_cod, String p_gaclatip_cod, String p_ggclasif_cod, String p_gaclasif_cod, String p_valor, String p_borrar_registro, String p_borrar_hijos_sn, String p_proceso, String p_mostrar_traza_sn, out String p_refrescar_sn)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_ELIMINAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor, p_borrar_registro, p_borrar_hijos_sn, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
        }

        public static void GGXXXCLASI_GENERAR_CARACT(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_gaclatip_cod, String p_gaclasif_cod, String p_gaclaclasi_arr_a_ggxxxclasi, String p_proceso, String p_mostrar_traza_sn, out String p_refrescar_sn)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_GENERAR_CARACT(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_gaclatip_cod, p_gaclasif_cod, p_gaclaclasi_arr_a_ggxxxclasi, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
        }

        public static void GGXXXCLASI_GENERAR_OBLIGADAS(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_gaclatip_cod, String p_gaclasif_cod, String p_proceso, String p_mostrar_traza_sn, out String p_refrescar_sn)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_GENERAR_OBLIGADAS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_gaclatip_cod, p_gaclasif_cod, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
        }

        public static void GGXXXCLASI_GENERAR_OBLIGATOR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_cfcta_cod, String p_proceso, String p_mostrar_traza_sn, out String p_refrescar_sn)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_GENERAR_OBLIGATOR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
        }

        public static void GGXXXCLASI_GENERAR_PADRES(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_cfcta_cod, String p_ggclatip_cod, String p_ggclasif_cod, String p_gaclatip_cod, String p_gaclasif_cod, String p_proceso, String p_mostrar_traza_sn, out String p_refrescar_sn)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_GENERAR_PADRES(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_ggclasif_cod, p_gaclatip_cod, p_gaclasif_cod, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
        }

        public static void GGXXXCLASI_GENERAR_VACIAS(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_cfcta_cod, String p_asociadas_a, String p_proceso, String p_mostrar_traza_sn, out String p_refrescar_sn)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_GENERAR_VACIAS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_asociadas_a, p_proceso, p_mostrar_traza_sn, out p_refrescar_sn);
        }

        /// <summary>
        /// Takes old and new values side by side for the two clasif codes and the value, and
        /// returns two outs, p_rowid and p_refrescar_sn.
        /// </summary>
        public static void GGXXXCLASI_RECALCULAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_cfcta_cod, String p_ggclatip_cod, String p_gaclatip_cod, String p_ggclasif_old, String p_gaclasif_old, String p_valor_old, String p_ggclasif_new, String p_gaclasif_new, String p_valor_new, String p_borrar_sin_todos_valores, String p_proceso, String p_mostrar_traza_sn, out String p_rowid, out String p_refrescar_sn)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXCLASI_RECALCULAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_old, p_gaclasif_old, p_valor_old, p_ggclasif_new, p_gaclasif_new, p_valor_new, p_borrar_sin_todos_valores, p_proceso, p_mostrar_traza_sn, out p_rowid, out p_refrescar_sn);
        }

        /// <summary>
        /// Unlike the others, it takes no document or line numbers, only codes, p_tipo_doc and
        /// p_lista_tipo_asig, and returns the implementation's string.
        /// </summary>
        public static String GXCLATIP_CUMPLE_TIPO_ASIG(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, String p_ggclatip_cod, String p_gaclatip_cod, String p_tipo_doc, String p_lista_tipo_asig)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            String retVal = implementacion.GXCLATIP_CUMPLE_TIPO_ASIG(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_ggclatip_cod, p_gaclatip_cod, p_tipo_doc, p_lista_tipo_asig);
            return retVal;
        }

        public static void REALIZAR_DELETE_GGXXXCLASI(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_cfcta_cod, String p_ggclatip_cod, String p_gaclatip_cod)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.REALIZAR_DELETE_GGXXXCLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod);
        }

        public static void REALIZAR_INSERT_GGXXXCLASI(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_cfcta_cod, String p_ggclatip_cod, String p_gaclatip_cod, String p_ggclasif_cod, String p_gaclasif_cod, String p_valor, String p_fijo_sn, String p_actualizar_reg_existente_sn)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.REALIZAR_INSERT_GGXXXCLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor, p_fijo_sn, p_actualizar_reg_existente_sn);
        }

        /// <summary>
        /// All five results of this call come back through out parameters set by the
        /// implementation.
        /// </summary>
        public static void REALIZAR_SELECT_GGXXXCLASI(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_cfcta_cod, String p_ggclatip_cod, String p_gaclatip_cod, out String p_ggclasif_cod, out String p_gaclasif_cod, out String p_valor, out String p_fijo_sn, out String p_rowid)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.REALIZAR_SELECT_GGXXXCLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod, out p_ggclasif_cod, out p_gaclasif_cod, out p_valor, out p_fijo_sn, out p_rowid);
        }

        /// <summary>
        /// Takes p_fijo_sn but, unlike REALIZAR_INSERT_GGXXXCLASI, has no
        /// p_actualizar_reg_existente_sn.
        /// </summary>
        public static void REALIZAR_UPDATE_GGXXXCLASI(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggestcampa_cod, Nullable<Int32> p_n_hito, Nullable<Int32> p_n_revision, String p_tipo_docum, String p_cfcta_cod, String p_ggclatip_cod, String p_gaclatip_cod, String p_ggclasif_cod, String p_gaclasif_cod, String p_valor, String p_fijo_sn)
        {
            IGgxxxclasi_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.REALIZAR_UPDATE_GGXXXCLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggestcampa_cod, p_n_hito, p_n_revision, p_tipo_docum, p_cfcta_cod, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor, p_fijo_sn);
        }
    }

}
