/*
 * Routes requests that insert a document page into the database to an implementation loaded at run
 * time from a separate assembly, chosen by the kind of connection in use. Every public insert
 * method takes the connection of the given transaction and asks ObtenerImplementacion for the
 * matching ICs_grafdoc_pkg instance. It then forwards the transaction and all arguments to that
 * instance unchanged. On the first use of a connection key, CargarEnsamblado searches the
 * executing assembly's folder and then each PATH folder, loads the assembly and instantiates the
 * first type that implements the interface. The instance is kept in a static dictionary under a
 * lock and reused for later calls with the same key. Each insert comes in two overloads: one
 * returns the error message through an out parameter, and the other throws Cs_grafdoc_pkgException
 * when that message is non-empty.
 */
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
    /// The class holds no instance state. Everything it shares between calls is the static cache
    /// mapa and the NombreEnsamblado property. The Obsolete attribute has no message, so each
    /// caller compiles with a plain warning.
    /// </summary>
    [Obsolete]
    public static class Cs_grafdoc_pkg
    {
        /// <summary>
        /// When this is non-empty, its value is used as the file name for every connection key
        /// instead of the name derived from the connection type. It is read on every call, but it
        /// only matters the first time a key is loaded. A key already in mapa keeps its instance
        /// even if this property changes later.
        /// </summary>
        public static string NombreEnsamblado
        {
            get;
            set;
        }

        /// <summary>
        /// Maps a connection key to its loaded implementation and is shared by all threads. Reads
        /// and writes happen only inside lock (mapa) in ObtenerImplementacion. Entries are never
        /// removed, so each key causes at most one successful load for the life of the type, and a
        /// null result is stored like any other.
        /// </summary>
        private static IDictionary<string, ICs_grafdoc_pkg> mapa = new Dictionary<string, ICs_grafdoc_pkg>();

        /// <summary>
        /// Returns a new instance of the first type in the named assembly that implements
        /// ICs_grafdoc_pkg. It returns null when no type matches and throws FileNotFoundException
        /// when no search folder yields the file. It is called only from ObtenerImplementacion
        /// while the cache lock is held.
        /// </summary>
        private static ICs_grafdoc_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // The search order is the folder of the executing assembly first, then each PATH entry
            // in order. For example, PATH "C:\a;C:\b" gives the folders {executing folder, "C:\a",
            // "C:\b"}.
            String executionFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            String environmentPath = Environment.GetEnvironmentVariable("PATH");
            // Splitting on ';' keeps empty entries. A doubled or trailing separator therefore adds
            // "" as a folder, and the ArgumentException handler below skips it.
            String[] paths = environmentPath.Split(';');
            String[] searchFolders = new String[paths.Length + 1];
            searchFolders[0] = executionFolder;
            paths.CopyTo(searchFolders, 1);

            Assembly ensamblado = null;

            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            // The first folder whose file loads successfully wins, and the loop stops at the
            // break. Later folders are never tried, even if they hold a different build with the
            // same name.
            foreach (string folder in searchFolders)
            {
                Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, folder));
                try
                {
                    // If nombreEnsamblado is itself an absolute path, Path.Combine ignores the
                    // folder and returns that path. The first iteration then already tries that
                    // exact file.
                    string nombreEnsambladoCompleto = Path.Combine(folder, nombreEnsamblado);
                    // Assembly.LoadFile needs an absolute path and loads exactly that file. A
                    // relative result, such as one built from an empty or relative PATH entry,
                    // raises ArgumentException.
                    ensamblado = Assembly.LoadFile(nombreEnsambladoCompleto);
                }
                catch (ArgumentException)
                {
                    // Relative or malformed paths are skipped without a trace line, so only real
                    // folders appear in the log.
                    continue;
                }
                catch (FileNotFoundException)
                {
                    // A missing file is logged and the search moves to the next folder. Other
                    // exceptions from LoadFile, such as a file that is not a valid assembly, are
                    // not caught and leave the method.
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, folder));
                    continue;
                }
                // Reached only when LoadFile returned without throwing, so ensamblado is set.
                // Leaving here ends the search.
                break;
            }
            // After every folder has been tried without success, the exception carries no file
            // name or message. The trace lines written above are the record of which folders were
            // searched.
            if (ensamblado == null)
                throw new FileNotFoundException();

            // Every type in the assembly is examined in the order GetTypes returns them. If
            // several implement the interface, which one is chosen follows that order. The match
            // uses the interface's simple Name, so an interface with the same name in another
            // namespace also matches. If the created object is not of this ICs_grafdoc_pkg type,
            // the 'as' cast yields null. CreateInstance by FullName uses the type's public
            // parameterless constructor.
            Type[] tipos = ensamblado.GetTypes();
            foreach (Type tipo in tipos)
                if (tipo.GetInterface(typeof(ICs_grafdoc_pkg).Name) != null)
                    return ensamblado.CreateInstance(tipo.FullName) as ICs_grafdoc_pkg;
            // Null here means the assembly loaded but no type matched. ObtenerImplementacion
            // stores this null under the key.
            return null;
        }

        /// <summary>
        /// Returns the cached implementation for the connection's key, loading it on the first
        /// request. The connection is only inspected for its type and, for OLE DB, its Provider. It
        /// is never opened or used here.
        /// </summary>
        private static ICs_grafdoc_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type tipo = conexion.GetType();
            string clave;
            // One OleDbConnection class serves many providers, so the provider string is added to
            // the key. For provider P the key is "System.Data.OleDb.OleDbConnection;P", and each
            // provider gets its own cache entry and assembly. Every other connection type is keyed
            // by its full type name alone.
            if (tipo == typeof(OleDbConnection))
                clave = String.Format("{0};{1}", tipo.FullName, ((OleDbConnection)conexion).Provider);
            else
                clave = tipo.FullName;

            string nombreEnsambladoObtenido;
            // With no NombreEnsamblado, the file name is "Dalrazo;" followed by the key and
            // ".dll". A connection type named N.Conexion gives "Dalrazo;N.Conexion.dll", and an
            // OLE DB key gives "Dalrazo;System.Data.OleDb.OleDbConnection;P.dll".
            if (String.IsNullOrEmpty(NombreEnsamblado))
                nombreEnsambladoObtenido = String.Format("{0};{1}", "Dalrazo", String.Format("{0}.dll", clave));
            else
                nombreEnsambladoObtenido = String.Format("{0}", NombreEnsamblado);

            ICs_grafdoc_pkg respuesta;
            // The lock makes concurrent first calls for the same key load the assembly once and
            // keeps the Dictionary from being changed by two threads at once. The search and load
            // run inside the lock, so a slow first load also holds up callers using other keys.
            lock (mapa)
            {
                bool existeMapa = mapa.TryGetValue(clave, out respuesta);
                if (!existeMapa)
                {
                    // If CargarEnsamblado throws, Add is not reached and nothing is cached, so the
                    // next call for this key searches again.
                    respuesta = CargarEnsamblado(nombreEnsambladoObtenido);
                    // Add cannot meet a duplicate key here, because TryGetValue just failed inside
                    // the same lock.
                    mapa.Add(clave, respuesta);
                }
            }
            // The returned object is shared by every caller and thread that uses the same
            // connection key.
            return respuesta;
        }

        /// <summary>
        /// The implementation is selected from transaccion.Connection, so the transaction must be
        /// non-null and attached to a connection. Arguments, including null nullable values, are
        /// passed through as given. This overload does not check p_mensaje_error: the caller must
        /// test it and also read p_pagina_out.
        /// </summary>
        public static void INSERTAR_CCDOCAUDIGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tipo_doc, System.Nullable<int> p_n_sec, System.Nullable<int> p_n_informe, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_CCDOCAUDIGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tipo_doc, p_n_sec, p_n_informe, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// This overload turns a reported error into an exception for callers that do not want to
        /// check a message string.
        /// </summary>
        public static void INSERTAR_CCDOCAUDIGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tipo_doc, System.Nullable<int> p_n_sec, System.Nullable<int> p_n_informe, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            // Locals receive the results instead of the caller's variables, so the caller's page
            // variable is written only after the error check passes.
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_CCDOCAUDIGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tipo_doc, p_n_sec, p_n_informe, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            // Both null and empty count as success. Any other text becomes the message of
            // Cs_grafdoc_pkgException, and the page value is then discarded.
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Forwards the request identified only by p_n_sec. Unlike INSERTAR_CCDOCAUDIGRAF, it takes
        /// no group or company codes.
        /// </summary>
        public static void INSERTAR_CCHOMOLOGAGRAF(IDbTransaction transaccion, System.Nullable<int> p_n_sec, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_CCHOMOLOGAGRAF(transaccion, p_n_sec, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// This is the throwing form of the overload above and keeps the same rule: the page value
        /// reaches the caller only when no error text came back.
        /// </summary>
        public static void INSERTAR_CCHOMOLOGAGRAF(IDbTransaction transaccion, System.Nullable<int> p_n_sec, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_CCHOMOLOGAGRAF(transaccion, p_n_sec, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// The record is identified by group and company codes plus p_tip_vci and the nullable
        /// p_n_nok, all forwarded in the same order.
        /// </summary>
        public static void INSERTAR_CCNOKDOC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vci, System.Nullable<int> p_n_nok, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_CCNOKDOC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vci, p_n_nok, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// A non-empty error message raises Cs_grafdoc_pkgException before p_pagina_out is
        /// assigned.
        /// </summary>
        public static void INSERTAR_CCNOKDOC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vci, System.Nullable<int> p_n_nok, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_CCNOKDOC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vci, p_n_nok, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// This has the longest identifying key in the class: group, company, p_cfejerc_cod,
        /// p_cfatodiari_cod and two nullable integers, p_cfatocab_refer and p_linea.
        /// </summary>
        public static void INSERTAR_CFATOLINGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfatodiari_cod, System.Nullable<int> p_cfatocab_refer, System.Nullable<int> p_linea, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_CFATOLINGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer, p_linea, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// The throwing form of INSERTAR_CFATOLINGRAF; an empty message is treated as success, the
        /// same as null.
        /// </summary>
        public static void INSERTAR_CFATOLINGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfatodiari_cod, System.Nullable<int> p_cfatocab_refer, System.Nullable<int> p_linea, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_CFATOLINGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer, p_linea, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// The first code parameter is named p_emp_empgrupo_cod here. It is passed in the same
        /// position as p_empgrupo_cod in the other methods.
        /// </summary>
        public static void INSERTAR_FACTUGRAF(IDbTransaction transaccion, string p_emp_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_FACTUGRAF(transaccion, p_emp_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// Wraps the overload above and surfaces any error text only through
        /// Cs_grafdoc_pkgException.
        /// </summary>
        public static void INSERTAR_FACTUGRAF(IDbTransaction transaccion, string p_emp_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_FACTUGRAF(transaccion, p_emp_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Takes p_grafico where most methods take p_path_fic, and passes it as the last input
        /// argument to the implementation.
        /// </summary>
        public static void INSERTAR_GAARTGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod, string p_documento, string p_pagina, string p_grafico, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GAARTGRAF(transaccion, p_empgrupo_cod, p_cod, p_documento, p_pagina, p_grafico, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// The caller's p_pagina_out is assigned only when the error message from the overload
        /// above is null or empty.
        /// </summary>
        public static void INSERTAR_GAARTGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_cod, string p_documento, string p_pagina, string p_grafico, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GAARTGRAF(transaccion, p_empgrupo_cod, p_cod, p_documento, p_pagina, p_grafico, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Every identifying value here is a string: group, article, store, lot and location codes.
        /// None is a nullable integer.
        /// </summary>
        public static void INSERTAR_GALOTGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GALOTGRAF(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// The throwing form; the five string codes and the document fields pass through untouched.
        /// </summary>
        public static void INSERTAR_GALOTGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GALOTGRAF(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Identified by group, company, p_tip_vc, a type code and the nullable p_n_albaran,
        /// resolved through the transaction's connection like every other insert.
        /// </summary>
        public static void INSERTAR_GGALBCGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GGALBCGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// Converts a non-empty p_mensaje_error from the overload above into
        /// Cs_grafdoc_pkgException.
        /// </summary>
        public static void INSERTAR_GGALBCGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GGALBCGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Same key as INSERTAR_GGALBCGRAF plus p_n_lin. Here p_n_lin is a string, while
        /// INSERTAR_GGOFELGRAF and INSERTAR_GGPEDLGRAF take it as a nullable int.
        /// </summary>
        public static void INSERTAR_GGALBLGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GGALBLGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// The throwing form; p_n_lin stays a string all the way to the implementation.
        /// </summary>
        public static void INSERTAR_GGALBLGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GGALBLGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// The record is identified by the single string p_cod, with no group or company codes.
        /// </summary>
        public static void INSERTAR_GGCAMPAGRAF(IDbTransaction transaccion, string p_cod, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GGCAMPAGRAF(transaccion, p_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// An empty message counts as success, and the page value is then copied to the caller.
        /// </summary>
        public static void INSERTAR_GGCAMPAGRAF(IDbTransaction transaccion, string p_cod, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GGCAMPAGRAF(transaccion, p_cod, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Here p_cod is a nullable int, unlike the string p_cod of INSERTAR_GGCAMPAGRAF and
        /// INSERTAR_RSOCGRAF. It is combined with group and p_tip_vc.
        /// </summary>
        public static void INSERTAR_GGCLIPRGRA(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_cod, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GGCLIPRGRA(transaccion, p_empgrupo_cod, p_tip_vc, p_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// The throwing form; on error the caller's p_pagina_out is left unassigned by this call.
        /// </summary>
        public static void INSERTAR_GGCLIPRGRA(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_cod, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GGCLIPRGRA(transaccion, p_empgrupo_cod, p_tip_vc, p_cod, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Header-level insert identified by group, company, p_tip_vc, p_ggofetip_cod and the
        /// nullable p_n_ofe.
        /// </summary>
        public static void INSERTAR_GGOFECGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GGOFECGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// Wraps the overload above and raises Cs_grafdoc_pkgException on non-empty error text.
        /// </summary>
        public static void INSERTAR_GGOFECGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GGOFECGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Same key as INSERTAR_GGOFECGRAF plus a nullable p_n_lin, forwarded directly after
        /// p_n_ofe.
        /// </summary>
        public static void INSERTAR_GGOFELGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_lin, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GGOFELGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// The page value is copied out only after the error check passes.
        /// </summary>
        public static void INSERTAR_GGOFELGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_lin, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GGOFELGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Header-level insert identified by group, company, p_tip_vc, p_ggpedtip_cod and the
        /// nullable p_n_pedido.
        /// </summary>
        public static void INSERTAR_GGPEDCGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GGPEDCGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// The throwing form of INSERTAR_GGPEDCGRAF, following the same null-or-empty success rule.
        /// </summary>
        public static void INSERTAR_GGPEDCGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GGPEDCGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Same key as INSERTAR_GGPEDCGRAF plus a nullable p_n_lin.
        /// </summary>
        public static void INSERTAR_GGPEDLGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GGPEDLGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// A non-empty error message becomes the message of Cs_grafdoc_pkgException.
        /// </summary>
        public static void INSERTAR_GGPEDLGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GGPEDLGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// This is the only method that takes a date: the nullable p_f_revision, passed unchanged
        /// with nullable p_fase and p_ruta. How a null date is sent is up to the loaded
        /// implementation.
        /// </summary>
        public static void INSERTAR_GPARTFASGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, System.Nullable<int> p_fase, System.Nullable<int> p_ruta, System.Nullable<DateTime> p_f_revision, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GPARTFASGRAF(transaccion, p_empgrupo_cod, p_gaart_cod, p_fase, p_ruta, p_f_revision, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// The throwing form; p_f_revision and the other nullable values reach the implementation
        /// exactly as given.
        /// </summary>
        public static void INSERTAR_GPARTFASGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, System.Nullable<int> p_fase, System.Nullable<int> p_ruta, System.Nullable<DateTime> p_f_revision, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GPARTFASGRAF(transaccion, p_empgrupo_cod, p_gaart_cod, p_fase, p_ruta, p_f_revision, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Identified by group, company, p_gpoftip_cod and two nullable integers, p_n_orden and
        /// p_n_fase.
        /// </summary>
        public static void INSERTAR_GPFASGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, System.Nullable<int> p_n_orden, System.Nullable<int> p_n_fase, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GPFASGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// Raises Cs_grafdoc_pkgException when the overload above reports any error text.
        /// </summary>
        public static void INSERTAR_GPFASGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, System.Nullable<int> p_n_orden, System.Nullable<int> p_n_fase, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GPFASGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Same key as INSERTAR_GPFASGRAF without p_n_fase.
        /// </summary>
        public static void INSERTAR_GPOFGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, System.Nullable<int> p_n_orden, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_GPOFGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// The throwing form; the caller receives p_pagina_out only on success.
        /// </summary>
        public static void INSERTAR_GPOFGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, System.Nullable<int> p_n_orden, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_GPOFGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Identified by group and company codes plus a nullable integer p_cod.
        /// </summary>
        public static void INSERTAR_RHTRABGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, System.Nullable<int> p_cod, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_RHTRABGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// Wraps the overload above; null or empty error text counts as success.
        /// </summary>
        public static void INSERTAR_RHTRABGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, System.Nullable<int> p_cod, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_RHTRABGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_cod, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Identified only by the string p_cod, like INSERTAR_GGCAMPAGRAF.
        /// </summary>
        public static void INSERTAR_RSOCGRAF(IDbTransaction transaccion, string p_cod, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_RSOCGRAF(transaccion, p_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// The throwing form; on error the page value is dropped and the exception carries the
        /// message.
        /// </summary>
        public static void INSERTAR_RSOCGRAF(IDbTransaction transaccion, string p_cod, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_RSOCGRAF(transaccion, p_cod, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Takes p_path_doc where most methods take p_path_fic, together with a vehicle type code,
        /// p_cod, p_tip_vc and the nullable p_ggclipr_cod.
        /// </summary>
        public static void INSERTAR_TRVEHICULDOC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_trvehicultip_cod, string p_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_documento, string p_pagina, string p_path_doc, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_TRVEHICULDOC(transaccion, p_empgrupo_cod, p_emp_cod, p_trvehicultip_cod, p_cod, p_tip_vc, p_ggclipr_cod, p_documento, p_pagina, p_path_doc, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// Converts a non-empty error message into Cs_grafdoc_pkgException before assigning
        /// p_pagina_out.
        /// </summary>
        public static void INSERTAR_TRVEHICULDOC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_trvehicultip_cod, string p_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_documento, string p_pagina, string p_path_doc, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_TRVEHICULDOC(transaccion, p_empgrupo_cod, p_emp_cod, p_trvehicultip_cod, p_cod, p_tip_vc, p_ggclipr_cod, p_documento, p_pagina, p_path_doc, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }

        /// <summary>
        /// Identified by p_usrtmensa_cod and two nullable integers, p_n_informe and p_n_seq, with
        /// no group or company codes.
        /// </summary>
        public static void INSERTAR_USRMAILDOC(IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out, out string p_mensaje_error)
        {
            ICs_grafdoc_pkg i = ObtenerImplementacion(transaccion.Connection);
            i.INSERTAR_USRMAILDOC(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
        }

        /// <summary>
        /// The throwing form of the last insert. Like all the others, it resolves the
        /// implementation again through the shared cache on each call.
        /// </summary>
        public static void INSERTAR_USRMAILDOC(IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_documento, string p_pagina, string p_path_fic, out System.Nullable<decimal> p_pagina_out)
        {
            System.Nullable<decimal> pagina_out;
            string mensaje_error;
            INSERTAR_USRMAILDOC(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_documento, p_pagina, p_path_fic, out pagina_out, out mensaje_error);
            if (!String.IsNullOrEmpty(mensaje_error))
                throw new Cs_grafdoc_pkgException(mensaje_error);
            p_pagina_out = pagina_out;
        }
    }
}
