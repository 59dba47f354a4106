/*
 * Routes a group of database package calls to an implementation that is loaded at run time from a
 * separate assembly, chosen by the kind of connection in use. Each public method takes a
 * transaction, resolves an implementation from the transaction's connection through
 * ObtenerImplementacion, and forwards its arguments unchanged. Resolution builds a key from the
 * connection type and looks it up in the shared static cache mapa under a lock. Only on a miss
 * does it call CargarEnsamblado, which searches the disk and creates the first type found that
 * implements IGgclasif_pkg.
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
    /// Marked obsolete, so every caller compiles with a warning.
    /// </summary>
    [Obsolete]
    public static class Ggclasif_pkg
    {
        /// <summary>
        /// Indica el nombre del ensamblado que implementa el paquete
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        private static IGgclasif_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            string ruta = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            String path = Environment.GetEnvironmentVariable("PATH");
            // Splitting can produce empty entries, for example from a trailing ';'. Path.Combine
            // then yields a bare file name, which LoadFile rejects as not absolute with an
            // ArgumentException, so the loop skips it.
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
                    // Relative or malformed paths land here and are skipped without any trace
                    // line.
                    continue;
                }
                catch (FileNotFoundException)
                {
                    Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, p));
                    continue;
                }
                // Reached only after a successful load, so the first directory that holds the file
                // wins and later PATH entries are never tried. Load errors other than the two
                // caught above propagate to the caller.
                break;
            }

            // No directory yielded the file, and the exception carries no file name.
            if (ens == null)
                throw new FileNotFoundException();

            // GetInterface matches by simple name only, so a type that implements any interface of
            // that name qualifies. The first match in GetTypes order is created through its public
            // parameterless constructor, and the as cast gives null rather than throwing if the
            // object is not of this interface type.
            foreach (Type iface in ens.GetTypes())
                if (iface.GetInterface(typeof(IGgclasif_pkg).Name) != null)
                    return ens.CreateInstance(iface.FullName) as IGgclasif_pkg;

            // This null is stored in the cache by ObtenerImplementacion like any other result.
            return null;
        }

        /// <summary>
        /// Método factoría, genera la instancia de la clase a partir de la conexión
        /// </summary>
        /// <param name="conexion">Conexión a partir de la cual crear la clase</param>
        /// <returns>Una instancia de la clase que corresponda a la conexión pasada por parámetro</returns>
        private static IGgclasif_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type t = conexion.GetType();
            string nombre;
            // The key separates OleDb connections by provider. A SqlConnection gives
            // "System.Data.SqlClient.SqlConnection", while an OleDbConnection with provider X
            // gives "System.Data.OleDb.OleDbConnection;X".
            if (t == typeof(OleDbConnection))
                nombre = t.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                nombre = t.FullName;

            string nombre_ens;
            // With no override set, a SqlConnection resolves to the file
            // "Dalrazo;System.Data.SqlClient.SqlConnection.dll". An override applies to every
            // connection type, but the cache is still keyed by connection type, so changing the
            // override later does not reload a type that is already cached.
            if (string.IsNullOrEmpty(NombreEnsamblado))
                nombre_ens = "Dalrazo;" + nombre + ".dll";
            else
                nombre_ens = NombreEnsamblado;

            IGgclasif_pkg ret;
            // The lookup, the load and the insert all run under one lock, so two threads cannot
            // load the same key twice, and Add never meets a duplicate. A load that throws caches
            // nothing and is retried on the next call.
            lock (mapa)
            if (!mapa.TryGetValue(nombre, out ret))
            {
                ret = CargarEnsamblado(nombre_ens);
                mapa.Add(nombre, ret);
            }
            return ret;
        }

        private static IDictionary<string, IGgclasif_pkg> mapa =
            new Dictionary<string, IGgclasif_pkg>();
 
        /// <summary>
        /// v_valor and error are passed by ref, so whatever the implementation assigns reaches the
        /// caller.
        /// </summary>
        public static void COMPRUEBA_VALOR_LIBRE(IDbTransaction transaccion, String v_cod, ref String v_valor, ref String error, String v_tipo_vc)
        {
            IGgclasif_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            paquete.COMPRUEBA_VALOR_LIBRE(transaccion, v_cod, ref v_valor, ref error, v_tipo_vc);
        }

        public static string DAME_DESCRIP_GGCLASIF(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod, String p_ggclasif_cod)
        {
            IGgclasif_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DAME_DESCRIP_GGCLASIF(transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod);
            return resultado;
        }

        public static void INSERTAR_GGCLASIF(IDbTransaction transaccion, String v_tip_vc, String v_ggclatip_cod, String v_cod, String v_descrip, String v_ggclatip_pad)
        {
            IGgclasif_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            paquete.INSERTAR_GGCLASIF(transaccion, v_tip_vc, v_ggclatip_cod, v_cod, v_descrip, v_ggclatip_pad);
        }

        public static string INSERTAR_VALOR_EN_GGCLASIF(IDbTransaction transaccion, String v_ggclatip_cod, String v_valor_in, String v_tip_vc)
        {
            IGgclasif_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.INSERTAR_VALOR_EN_GGCLASIF(transaccion, v_ggclatip_cod, v_valor_in, v_tip_vc);
            return resultado;
        }

        public static string NO_LIBRE_O_LIBRE_MENOR_11(IDbTransaction transaccion, String p_tip_vc, String p_ggclatip_cod)
        {
            IGgclasif_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.NO_LIBRE_O_LIBRE_MENOR_11(transaccion, p_tip_vc, p_ggclatip_cod);
            return resultado;
        }

        public static string NUM_DIGITOS_MENOR_11(IDbTransaction transaccion, String v_ggclatip_cod, String v_tip_vc)
        {
            IGgclasif_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.NUM_DIGITOS_MENOR_11(transaccion, v_ggclatip_cod, v_tip_vc);
            return resultado;
        }

}}
