/*
 * Forwards logbook entries written inside a database transaction to an ICslogbook_pkg
 * implementation loaded at run time for the transaction's connection. ObtenerImplementacion builds
 * a key from the connection type, plus the OLE DB provider, and returns the cached implementation
 * for that key. On a miss it has CargarEnsamblado search the assembly directory and then PATH for
 * the DLL, load it and instantiate the first type that implements the interface. The static cache
 * and NombreEnsamblado are shared by all callers. The three public methods pass their arguments
 * through unchanged and return nothing, so errors come only from the lookup or the implementation.
 */
using System;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;

namespace Dalrazo
{
    [Obsolete]
    public static class Cslogbook_pkg
    {
        /// <summary>
        /// When set, this is the DLL name for every key; otherwise the name is "Dalrazo;" + key +
        /// ".dll".
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        private static ICslogbook_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // Por si es un Plugin
            var currentPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            var ensamblados = Environment.GetEnvironmentVariable("PATH");
            var path = ensamblados.Split(';');
            
            // Places the assembly directory at index 0 so it is searched before any PATH entry.
            string[] paths = new string[path.Length+1];
            paths[0] = currentPath;
            path.CopyTo(paths, 1);

            Assembly ensamblado = null;
            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
                foreach (var p in paths)
                {
                    Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, p));
                    
                    try
                    {
                        var ensambladoCompleto = Path.Combine(p, nombreEnsamblado);
                        ensamblado = Assembly.LoadFile(ensambladoCompleto);
                    }
                    catch (ArgumentException) 
                    {
                        // Empty or invalid PATH entries raise ArgumentException and are skipped.
                        // Missing files are traced and skipped, while other load errors propagate.
                        continue;
                    }
                    catch (FileNotFoundException) 
                    {
                        Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, p));
                        continue;
                    }

                    break;
                }

            // Thrown when no directory yielded the file. Nothing is cached in that case, so a
            // later call retries the search.
            if (ensamblado == null) throw new FileNotFoundException();

            Type[] paquetes = ensamblado.GetTypes();
            foreach (Type paquete in paquetes)
            {
                // The interface is matched by simple name, and the first match is created through
                // its public parameterless constructor.
                if (paquete.GetInterface(typeof(ICslogbook_pkg).Name) != null)
                {
                    return ensamblado.CreateInstance(paquete.FullName) as ICslogbook_pkg;
                }
            }

            return null;
        }

        private static IDictionary<string, ICslogbook_pkg> mapa = new Dictionary<string, ICslogbook_pkg>();
        private static ICslogbook_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            var conexionType = conexion.GetType();
            string clave;
            if (conexionType == typeof(OleDbConnection))
            {
                clave = conexionType.FullName + ";" + ((OleDbConnection)conexion).Provider;
            }
            else
            {
                clave = conexionType.FullName;
            }
            string ensamblado;
            if (string.IsNullOrEmpty(NombreEnsamblado))
                ensamblado = "Dalrazo;" + clave + ".dll";
            else
                ensamblado = NombreEnsamblado;
            ICslogbook_pkg paquete;
            // Lookup and load run together under the lock, so one thread loads per key. A null
            // result is cached and is not retried.
            lock (mapa)
            {
                if (!mapa.TryGetValue(clave, out paquete))
                {
                    paquete = CargarEnsamblado(ensamblado);
                    mapa.Add(clave, paquete);
                }
            }
            return paquete;
        }

        public static void LOGBOOK_GGALBCAB(IDbTransaction transaccion, string empgrupo_cod, string emp_cod, string tip_vc, string ggalbtip_cod, int? n_albaran, DateTime? f_alb, int? ggclipr_cod, decimal? i_linext, decimal? i_albext, string observacion)
        {
            // The implementation is chosen from the transaction's connection on each call, and
            // nullable arguments are passed through as given.
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.LOGBOOK_GGALBCAB(transaccion, empgrupo_cod, emp_cod, tip_vc, ggalbtip_cod, n_albaran, f_alb, ggclipr_cod, i_linext, i_albext, observacion);
        }

        public static void LOGBOOK_GGALBLIN(IDbTransaction transaccion, string empgrupo_cod, string emp_cod, string tip_vc, string ggalbtip_cod, int? n_albaran, string n_alb_lin, string gaart_cod, string gaalmnom_cod, decimal? i_lin_netoext, decimal? i_lin_netoemp, decimal? i_lin_brutoemp, string observacion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.LOGBOOK_GGALBLIN(transaccion, empgrupo_cod, emp_cod, tip_vc, ggalbtip_cod, n_albaran, n_alb_lin, gaart_cod, gaalmnom_cod, i_lin_netoext, i_lin_netoemp, i_lin_brutoemp, observacion);
        }

        public static void LOGBOOK_OBSER(IDbTransaction transaccion, string observacion)
        {
            var implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.LOGBOOK_OBSER(transaccion, observacion);
        }

    }
    [Serializable]
    public class Cs_accspy_pkgException : Exception
    {
        /// <summary>
        /// Holds the name of the failing function, kept apart from the message. It is set once by
        /// the constructor.
        /// </summary>
        public string Funcion { get; private set; }

        public Cs_accspy_pkgException(string funcion, string mensaje)
            : base(mensaje)
        {
            Funcion = funcion;
        }
    }
}
