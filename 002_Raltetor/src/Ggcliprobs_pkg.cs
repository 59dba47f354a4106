/*
 * Forwards two database package queries to an implementation loaded at run time according to the
 * transaction's connection, and defines a message-only exception for the package.
 * ObtenerImplementacion turns the connection type into a key, checks the shared cache mapa under a
 * lock, and on a miss calls CargarEnsamblado. That method searches the running assembly's
 * directory and then the PATH entries for the assembly file, and creates the first type
 * implementing IGgcliprobs_pkg.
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
    /// Holds just the supplied message.
    /// </summary>
    public class Ggcliprobs_pkgException : Exception
    {
        public Ggcliprobs_pkgException(string mensaje)
            : base(mensaje)
        {
        }
    }

    /// <summary>
    /// Obsolete; using it produces a compiler warning.
    /// </summary>
    [Obsolete]
    public static class Ggcliprobs_pkg
    {
        /// <summary>
        /// Indica el nombre del ensamblado que implementa el paquete
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        private static IGgcliprobs_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            string ruta = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            String path = Environment.GetEnvironmentVariable("PATH");
            // Empty PATH segments produce relative paths that LoadFile rejects with
            // ArgumentException; they are skipped.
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
                    continue;
                }
                catch (FileNotFoundException)
                {
                    Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, p));
                    continue;
                }
                // Only a successful load reaches here, so the first directory containing the file
                // is used. Load failures other than the two caught types propagate.
                break;
            }

            if (ens == null)
                throw new FileNotFoundException();

            // Types are matched on the interface's simple name, and the first match is created
            // with its public parameterless constructor. If the object is not of this interface
            // type, the as cast gives null.
            foreach (Type iface in ens.GetTypes())
                if (iface.GetInterface(typeof(IGgcliprobs_pkg).Name) != null)
                    return ens.CreateInstance(iface.FullName) as IGgcliprobs_pkg;

            return null;
        }

        /// <summary>
        /// Método factoría, genera la instancia de la clase a partir de la conexión
        /// </summary>
        /// <param name="conexion">Conexión a partir de la cual crear la clase</param>
        /// <returns>Una instancia de la clase que corresponda a la conexión pasada por parámetro</returns>
        private static IGgcliprobs_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type t = conexion.GetType();
            string nombre;
            // OleDb keys include the provider, so each provider gets its own entry and assembly.
            if (t == typeof(OleDbConnection))
                nombre = t.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                nombre = t.FullName;

            string nombre_ens;
            // Without an override the file is "Dalrazo;" plus the key plus ".dll". The cache stays
            // keyed by connection type even when an override is set.
            if (string.IsNullOrEmpty(NombreEnsamblado))
                nombre_ens = "Dalrazo;" + nombre + ".dll";
            else
                nombre_ens = NombreEnsamblado;

            IGgcliprobs_pkg ret;
            // The lock spans lookup, load and insert, so each key is loaded at most once unless
            // loading throws, in which case it is retried on the next call. A null result is
            // cached as well.
            lock (mapa)
            if (!mapa.TryGetValue(nombre, out ret))
            {
                ret = CargarEnsamblado(nombre_ens);
                mapa.Add(nombre, ret);
            }
            return ret;
        }

        private static IDictionary<string, IGgcliprobs_pkg> mapa =
            new Dictionary<string, IGgcliprobs_pkg>();
 
        /// <summary>
        /// p_ggclipr_cod is a nullable Int32 and is passed through unchanged, including null.
        /// </summary>
        public static string DAME_COMENTARIOS_GGCLIPR(IDbTransaction transaccion, String p_empgrupo_cod, String p_tip_vc, System.Int32? p_ggclipr_cod, String p_ggobstip_sel, String p_opcion)
        {
            IGgcliprobs_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DAME_COMENTARIOS_GGCLIPR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggobstip_sel, p_opcion);
            return resultado;
        }

        public static string DAME_OBSER_GGCLIPR(IDbTransaction transaccion, String p_empgrupo_cod, String p_tip_vc, System.Int32? p_cod, String p_ggobstip_cod)
        {
            IGgcliprobs_pkg paquete = ObtenerImplementacion(transaccion.Connection);
            String resultado = paquete.DAME_OBSER_GGCLIPR(transaccion, p_empgrupo_cod, p_tip_vc, p_cod, p_ggobstip_cod);
            return resultado;
        }

}}
