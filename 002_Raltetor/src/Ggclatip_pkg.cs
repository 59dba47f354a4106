/*
 * Routes a set of database package calls to an implementation loaded at run time, picked per
 * connection type, and defines a message-only exception type for the package. The static facade
 * keeps a single cache, mapa, shared by all threads and keyed by connection type. Every public
 * method fetches its implementation from that cache through ObtenerImplementacion, loading it with
 * CargarEnsamblado on first use, and then forwards its arguments as they are. Scalar results,
 * including nullable Int32 values, are returned to the caller untouched, and the one void method
 * returns nothing.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Collections.Generic;
using Dalrazo;

namespace Dalrazo
{
    /// <summary>
    /// Carries only the message passed in, with no inner exception.
    /// </summary>
    public class Ggclatip_pkgException : Exception
    {
        public Ggclatip_pkgException(string mensaje)
            : base(mensaje)
        {
        }
    }

    /// <summary>
    /// Obsolete, so each use triggers a compiler warning.
    /// </summary>
    [Obsolete]
    public static class Ggclatip_pkg
    {
        /// <summary>
        /// Indica el nombre del ensamblado que implementa el paquete
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// Searches the running assembly's directory first and then each PATH entry in order, loads
        /// the first file that exists, and returns an instance of the first type implementing
        /// IGgclatip_pkg, or null if there is none.
        /// </summary>
        private static IGgclatip_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            string ruta = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            String path = Environment.GetEnvironmentVariable("PATH");
            // Empty segments from doubled or trailing ';' become bare file names after Combine;
            // LoadFile refuses them as non-absolute paths, and they fall into the
            // ArgumentException branch.
            String[] paths = path.Split(';');
            String[] extPaths = new string[paths.Length + 1];

            // Añade la ruta actual para que nos busque en ella primero.
            extPaths[0] = ruta;
            paths.CopyTo(extPaths, 1);

            Assembly ens = null;
            Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (String p in extPaths)
            {
                Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, p));
                try
                {
                    String fichero = Path.Combine(p, nombreEnsamblado);
                    ens = Assembly.LoadFile(fichero);
                }
                catch (ArgumentException)
                {
                    // Invalid or relative paths are skipped silently; only a missing file is
                    // traced.
                    continue;
                }
                catch (FileNotFoundException)
                {
                    Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, p));
                    continue;
                }
                // Stops at the first successful load. Exceptions other than ArgumentException and
                // FileNotFoundException, such as a corrupt image, escape the loop.
                break;
            }

            // Thrown without a file name when every candidate directory failed.
            if (ens == null)
                throw new FileNotFoundException();

            // The interface is matched by simple name, and the first matching type in GetTypes
            // order is instantiated through its public parameterless constructor. The as cast
            // turns a mismatched object into null instead of throwing.
            foreach (Type iface in ens.GetTypes())
                if (iface.GetInterface(typeof(IGgclatip_pkg).Name) != null)
                    return ens.CreateInstance(iface.FullName) as IGgclatip_pkg;

            // Returning null here is cached by the caller, so later calls with the same key get
            // null without searching again.
            return null;
        }

        /// <summary>
        /// Método factoría, genera la instancia de la clase a partir de la conexión
        /// </summary>
        /// <param name="conexion">Conexión a partir de la cual crear la clase</param>
        /// <returns>Una instancia de la clase que corresponda a la conexión pasada por parámetro</returns>
        private static IGgclatip_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type t = conexion.GetType();
            string nombre;
            // For OleDb the provider is part of the key, so two OleDb connections with different
            // providers load separate implementations, while other connection types use only the
            // type's full name.
            if (t == typeof(OleDbConnection))
                nombre = t.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                nombre = t.FullName;

            string nombre_ens;
            // Default file name example: an OleDbConnection with provider X gives
            // "Dalrazo;System.Data.OleDb.OleDbConnection;X.dll". A non-empty override is used as
            // is for all connection types.
            if (string.IsNullOrEmpty(NombreEnsamblado))
                nombre_ens = "Dalrazo;" + nombre + ".dll";
            else
                nombre_ens = NombreEnsamblado;

            IGgclatip_pkg ret;
            // Holding the lock across the load keeps a second thread from loading the same key
            // while the first is still searching. If loading throws, nothing is added and the next
            // call searches again.
            lock (mapa)
            if (!mapa.TryGetValue(nombre, out ret))
            {
                ret = CargarEnsamblado(nombre_ens);
                mapa.Add(nombre, ret);
            }
            return ret;
        }

        /// <summary>
        /// Static and shared by every call in the process; entries are never removed.
        /// </summary>
        private static IDictionary<string, IGgclatip_pkg> mapa =
            new Dictionary<string, IGgclatip_pkg>();
 
        /// <summary>
        /// Void pass-through: the nullable decimal reaches the implementation unchanged, including
        /// null.
        /// </summary>
        public static void DAME_DEFINICION_GGCLATIP(IDbTransaction transaccion, System.Decimal? p_lista)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            paquete.DAME_DEFINICION_GGCLATIP(transaccion, p_lista);
        }

        public static string DAME_DESCRIP_GGCLATIP(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DAME_DESCRIP_GGCLATIP(transaccion, p_tip_vc, p_ggclatip_cod);
            return resultado;
        }

        public static string DAME_DESCRIP_PROMPT(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod, System.Decimal? p_opcion)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DAME_DESCRIP_PROMPT(transaccion, p_tip_vc, p_ggclatip_cod, p_opcion);
            return resultado;
        }

        public static string DAME_GGCLASIF_DEFECTO(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DAME_GGCLASIF_DEFECTO(transaccion, p_tip_vc, p_ggclatip_cod);
            return resultado;
        }

        public static string DAME_GGCLATIP_CODLIBRE_SN(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DAME_GGCLATIP_CODLIBRE_SN(transaccion, p_tip_vc, p_ggclatip_cod);
            return resultado;
        }

        public static string DAME_GGCLATIP_MULTIPLE_SN(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DAME_GGCLATIP_MULTIPLE_SN(transaccion, p_tip_vc, p_ggclatip_cod);
            return resultado;
        }

        /// <summary>
        /// The nullable result passes straight through, so a null from the implementation reaches
        /// the caller as null.
        /// </summary>
        public static System.Int32? DAME_GGCLATIP_ORDEN(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            System.Int32? resultado = paquete.DAME_GGCLATIP_ORDEN(transaccion, p_tip_vc, p_ggclatip_cod);
            return resultado;
        }

        public static System.Int32? DAME_N_DIGITOS_GGCLATIP(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            System.Int32? resultado = paquete.DAME_N_DIGITOS_GGCLATIP(transaccion, p_tip_vc, p_ggclatip_cod);
            return resultado;
        }

        public static string DAME_TIPO_CLASI(IDbTransaction transaccion, String p_ggclatip_cod, String p_tip_vc)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DAME_TIPO_CLASI(transaccion, p_ggclatip_cod, p_tip_vc);
            return resultado;
        }

        public static string DIME_SI_GGCLATIP_ES_HIJA(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DIME_SI_GGCLATIP_ES_HIJA(transaccion, p_tip_vc, p_ggclatip_cod);
            return resultado;
        }

        public static string DIME_SI_GGCLATIP_ES_PADRE(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DIME_SI_GGCLATIP_ES_PADRE(transaccion, p_tip_vc, p_ggclatip_cod);
            return resultado;
        }

        /// <summary>
        /// Forwards all ten parameters in the same order; a mismatch in order here would hand
        /// values to the wrong implementation parameters, since most are strings.
        /// </summary>
        public static string DIME_SI_GGCLATIP_MODIFICABLE(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod, String p_tipo_doc, String p_ggclatip_agrup, String p_gs2520_ggclasif_agrup, String p_ggestcampa_ggclatip_proyecto, String p_ggclasif_agrup_modificables, String p_opcion, System.Decimal? p_id_listparam)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DIME_SI_GGCLATIP_MODIFICABLE(transaccion, p_tip_vc, p_ggclatip_cod, p_tipo_doc, p_ggclatip_agrup, p_gs2520_ggclasif_agrup, p_ggestcampa_ggclatip_proyecto, p_ggclasif_agrup_modificables, p_opcion, p_id_listparam);
            return resultado;
        }

        public static string DIME_SI_GGCLATIP_PARA_FICHA(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DIME_SI_GGCLATIP_PARA_FICHA(transaccion, p_tip_vc, p_ggclatip_cod);
            return resultado;
        }

        public static string DIME_SI_GGCLATIP_PARA_RHTRAB(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod)
        {
            IGgclatip_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DIME_SI_GGCLATIP_PARA_RHTRAB(transaccion, p_tip_vc, p_ggclatip_cod);
            return resultado;
        }

}}
