/*
 * Routes prompt and button-text lookups, each tied to a database transaction, to an IGgprompt_pkg
 * implementation that is loaded at run time from a separate assembly. Each public method passes
 * the transaction's connection to ObtenerImplementacion. That method builds a key from the
 * connection's type name, adding the provider for OLE DB, and reuses the implementation cached
 * under that key in the shared static dictionary mapa. On a cache miss, CargarEnsamblado searches
 * the executable's folder and then each PATH entry, loads the first matching file and instantiates
 * the first type in it that implements IGgprompt_pkg. The wrapper then forwards its arguments
 * unchanged and returns the implementation's result or out values.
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
    /// Ggprompt_pkg
    /// </summary>
    [Obsolete]
    public static class Ggprompt_pkg
    {
        /// <summary>
        /// Modifica el nombre del ensamblado que se carga dinámicamente
        /// </summary>
        public static string NombreEnsamblado { get; set; }
        /// <summary>
        /// Carga el ensamblado donde se encuentran las implementaciones de cada conexión
        /// </summary>
        /// <param name="nombreEnsamblado">Nombre del ensamblado que se quiere cargar</param>
        private static IGgprompt_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // The folder of the running assembly is placed ahead of every PATH entry, so a copy of
            // the file there wins over copies found through PATH.
            string rutaEjecutable = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string rutas = System.Environment.GetEnvironmentVariable("PATH");
            // Entries are split on ';', the Windows PATH separator; an empty entry between two
            // separators becomes an empty string and is handled by the ArgumentException catch
            // below.
            string[] arrayRutas = rutas.Split(new char[] { ';' });

            // Builds the search order: slot 0 holds the executable folder and the PATH entries
            // follow, so a PATH with two entries gives a three-element array.
            string[] aux = new string[arrayRutas.Length + 1];
            aux[0] = rutaEjecutable;
            arrayRutas.CopyTo(aux, 1);

            Assembly ensamblado = null;
            Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (string ruta in aux)
            {
                Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, ruta));
                try
                {
                    string rutaCompleta = Path.Combine(ruta, nombreEnsamblado);
                    // LoadFile needs an absolute path, so relative or empty PATH entries raise
                    // ArgumentException instead of being loaded.
                    ensamblado = System.Reflection.Assembly.LoadFile(rutaCompleta);
                }
                catch (ArgumentException)
                {
                    // Malformed or relative entries are skipped without tracing; any exception
                    // type other than the two caught here leaves the method at once.
                    continue;
                }
                catch (FileNotFoundException)
                {
                    Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
                    // A missing file is traced and the search moves on to the next folder.
                    continue;
                }
                // Reached only after a successful load, so the search stops at the first folder
                // that contains the file.
                break;
            }

            // The exception carries no message; the Trace output written above shows which folders
            // were tried.
            if (ensamblado == null)
                throw new FileNotFoundException();

            Type[] tipos = ensamblado.GetTypes();
            // Types are matched by the simple interface name, and the first match wins;
            // CreateInstance uses its full name, so that type needs a public parameterless
            // constructor.
            foreach (Type tipo in tipos)
            {
                // Buscar una que implemente la interfaz
                if (tipo.GetInterface(typeof(IGgprompt_pkg).Name) != null)
                    return ensamblado.CreateInstance(tipo.FullName) as IGgprompt_pkg;
            }

            // Returned when the loaded assembly has no type implementing the interface.
            return null;
        }

        /// <summary>
        /// Devuelve la ultima implementación utilizada anteriormente
        /// </summary>
        private static IGgprompt_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            // The cache key is the concrete connection type, so every connection of the same class
            // shares one implementation.
            Type tipoConexion = conexion.GetType();
            string nombreAbreviadoConexion;

            if (tipoConexion == typeof(OleDbConnection))
            {
                // OLE DB connections are further separated by provider, so two OleDbConnection
                // objects with different Provider values get different keys and can load different
                // assemblies.
                nombreAbreviadoConexion = tipoConexion.FullName + ";" + ((OleDbConnection)conexion).Provider;
            }
            else
            {
                // For other connection types the key is only the full type name, for example
                // System.Data.SqlClient.SqlConnection.
                nombreAbreviadoConexion = tipoConexion.FullName;
            }

            string nombreCompletoEnsamblado;
            // With NombreEnsamblado unset, the file name is derived from the key; a SqlConnection
            // gives "Dalrazo;System.Data.SqlClient.SqlConnection.dll".
            if (string.IsNullOrEmpty(NombreEnsamblado))
                nombreCompletoEnsamblado = "Dalrazo;" + nombreAbreviadoConexion + ".dll";
            else
                nombreCompletoEnsamblado = NombreEnsamblado;

            IGgprompt_pkg implementacion;
            // The lock covers both the lookup and the load, so two threads that miss on the same
            // key at once load the assembly only once; the lock has no braces and applies to the
            // whole if statement.
            lock (mapa)
            if (!mapa.TryGetValue(nombreAbreviadoConexion, out implementacion))
            {
                // If loading throws, nothing is added to mapa, so the next call for this key tries
                // the search again.
                implementacion = CargarEnsamblado(nombreCompletoEnsamblado);
                // The map is keyed by connection kind, not by assembly name, so a later change to
                // NombreEnsamblado has no effect on kinds that are already cached.
                mapa.Add(nombreAbreviadoConexion, implementacion);
            }

            return implementacion;
        }

        public static object DAME_GGPROMPT_IDIOMA(IDbTransaction transaccion, string p_formato, string p_idiomas_cod, string p_opcion)
        {
            // The transaction's connection only chooses the implementation; the transaction itself
            // is passed on so the implementation runs its work inside it.
            IGgprompt_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            var dynamicReturnValue = implementacion.DAME_GGPROMPT_IDIOMA(transaccion, p_formato, p_idiomas_cod, p_opcion);
            // The implementation's result is handed back as object without conversion.
            return (object)dynamicReturnValue;        
        }

        public static object DAME_GGPROMPT_REPORT(IDbTransaction transaccion, string p_report)
        {
            // Resolves the implementation for this connection kind and forwards the report
            // argument.
            IGgprompt_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            var dynamicReturnValue = implementacion.DAME_GGPROMPT_REPORT(transaccion, p_report);
            return (object)dynamicReturnValue;        
        }

        public static object DAME_GGPROMPT_REPORT_IDIOMA(IDbTransaction transaccion, string p_report, string p_idiomas_cod, string p_opcion)
        {
            // Same resolution as above; the report, language and option arguments go to the
            // implementation unchanged.
            IGgprompt_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            var dynamicReturnValue = implementacion.DAME_GGPROMPT_REPORT_IDIOMA(transaccion, p_report, p_idiomas_cod, p_opcion);
            return (object)dynamicReturnValue;        
        }

        public static void DAME_PROMPTS_IDIOMA(
            IDbTransaction transaccion,
            string p_formato,
            string p_idiomas_cod,
            string p_opcion,
            out string p_prompt1,
            out string p_prompt2,
            out string p_prompt3,
            out string p_prompt4,
            out string p_prompt5,
            out string p_prompt6,
            out string p_prompt7,
            out string p_prompt8,
            out string p_prompt9,
            out string p_prompt10,
            out string p_prompt11,
            out string p_prompt12,
            out string p_prompt13,
            out string p_prompt14,
            out string p_prompt15,
            out string p_prompt16,
            out string p_prompt17,
            out string p_prompt18,
            out string p_prompt19,
            out string p_prompt20,
            out string p_prompt21,
            out string p_prompt22,
            out string p_prompt23,
            out string p_prompt24,
            out string p_prompt25,
            out string p_prompt26,
            out string p_prompt27,
            out string p_prompt28,
            out string p_prompt29,
            out string p_prompt30,
            out string p_prompt31,
            out string p_prompt32,
            out string p_prompt33,
            out string p_prompt34,
            out string p_prompt35,
            out string p_prompt36,
            out string p_prompt37,
            out string p_prompt38,
            out string p_prompt39,
            out string p_prompt40,
            out string p_prompt41,
            out string p_prompt42,
            out string p_prompt43,
            out string p_prompt44,
            out string p_prompt45,
            out string p_prompt46,
            out string p_prompt47,
            out string p_prompt48,
            out string p_prompt49,
            out string p_prompt50,
            out string p_prompt51,
            out string p_prompt52,
            out string p_prompt53,
            out string p_prompt54,
            out string p_prompt55,
            out string p_prompt56,
            out string p_prompt57,
            out string p_prompt58,
            out string p_prompt59,
            out string p_prompt60,
            out string p_prompt61,
            out string p_prompt62,
            out string p_prompt63,
            out string p_prompt64,
            out string p_prompt65,
            out string p_prompt66,
            out string p_prompt67,
            out string p_prompt68,
            out string p_prompt69,
            out string p_prompt70,
            out string p_prompt71,
            out string p_prompt72,
            out string p_prompt73,
            out string p_prompt74,
            out string p_prompt75,
            out string p_prompt76,
            out string p_prompt77,
            out string p_prompt78,
            out string p_prompt79,
            out string p_prompt80,
            out string p_prompt81,
            out string p_prompt82,
            out string p_prompt83,
            out string p_prompt84,
            out string p_prompt85,
            out string p_prompt86,
            out string p_prompt87,
            out string p_prompt88,
            out string p_prompt89,
            out string p_prompt90,
            out string p_prompt91,
            out string p_prompt92,
            out string p_prompt93,
            out string p_prompt94,
            out string p_prompt95,
            out string p_prompt96,
            out string p_prompt97,
            out string p_prompt98,
            out string p_prompt99,
            out string p_prompt100,
            out string p_boton1,
            out string p_boton2,
            out string p_boton3,
            out string p_boton4,
            out string p_boton5,
            out string p_boton6,
            out string p_boton7,
            out string p_boton8,
            out string p_boton9,
            out string p_boton10,
            out string p_boton11,
            out string p_boton12,
            out string p_boton13,
            out string p_boton14,
            out string p_boton15,
            out string p_boton16,
            out string p_boton17,
            out string p_boton18,
            out string p_boton19,
            out string p_boton20,
            out string p_boton21,
            out string p_boton22,
            out string p_boton23,
            out string p_boton24,
            out string p_boton25,
            out string p_boton26,
            out string p_boton27,
            out string p_boton28,
            out string p_boton29,
            out string p_boton30
        )
        {
            // Resolves the implementation before the forwarding call, so a load failure is raised
            // before any out parameter is assigned.
            IGgprompt_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Passes all 100 prompt and 30 button out parameters straight through, so each one
            // receives whatever value the implementation assigns to it.
            implementacion.DAME_PROMPTS_IDIOMA(transaccion, p_formato, p_idiomas_cod, p_opcion, out p_prompt1, out p_prompt2, out p_prompt3, out p_prompt4, out p_prompt5, out p_prompt6, out p_prompt7, out p_prompt8, out p_prompt9, out p_prompt10, out p_prompt11, out p_prompt12, out p_prompt13, out p_prompt14, out p_prompt15, out p_prompt16, out p_prompt17, out p_prompt18, out p_prompt19, out p_prompt20, out p_prompt21, out p_prompt22, out p_prompt23, out p_prompt24, out p_prompt25, out p_prompt26, out p_prompt27, out p_prompt28, out p_prompt29, out p_prompt30, out p_prompt31, out p_prompt32, out p_prompt33, out p_prompt34, out p_prompt35, out p_prompt36, out p_prompt37, out p_prompt38, out p_prompt39, out p_prompt40, out p_prompt41, out p_prompt42, out p_prompt43, out p_prompt44, out p_prompt45, out p_prompt46, out p_prompt47, out p_prompt48, out p_prompt49, out p_prompt50, out p_prompt51, out p_prompt52, out p_prompt53, out p_prompt54, out p_prompt55, out p_prompt56, out p_prompt57, out p_prompt58, out p_prompt59, out p_prompt60, out p_prompt61, out p_prompt62, out p_prompt63, out p_prompt64, out p_prompt65, out p_prompt66, out p_prompt67, out p_prompt68, out p_prompt69, out p_prompt70, out p_prompt71, out p_prompt72, out p_prompt73, out p_prompt74, out p_prompt75, out p_prompt76, out p_prompt77, out p_prompt78, out p_prompt79, out p_prompt80, out p_prompt81, out p_prompt82, out p_prompt83, out p_prompt84, out p_prompt85, out p_prompt86, out p_prompt87, out p_prompt88, out p_prompt89, out p_prompt90, out p_prompt91, out p_prompt92, out p_prompt93, out p_prompt94, out p_prompt95, out p_prompt96, out p_prompt97, out p_prompt98, out p_prompt99, out p_prompt100, out p_boton1, out p_boton2, out p_boton3, out p_boton4, out p_boton5, out p_boton6, out p_boton7, out p_boton8, out p_boton9, out p_boton10, out p_boton11, out p_boton12, out p_boton13, out p_boton14, out p_boton15, out p_boton16, out p_boton17, out p_boton18, out p_boton19, out p_boton20, out p_boton21, out p_boton22, out p_boton23, out p_boton24, out p_boton25, out p_boton26, out p_boton27, out p_boton28, out p_boton29, out p_boton30);
        }


        public static string DAME_TEXTO_BOTON_ORD(IDbTransaction transaccion, string p_opcion)
        {
            IGgprompt_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Forwards the option and converts the implementation's result to string with an
            // explicit cast.
            var dynamicReturnValue = implementacion.DAME_TEXTO_BOTON_ORD(transaccion, p_opcion);
            return (string)dynamicReturnValue;        
        }

        public static string IDIOMA_FORMATO(IDbTransaction transaccion, string p_formato)
        {
            IGgprompt_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Forwards the format and returns the implementation's result cast to string.
            var dynamicReturnValue = implementacion.IDIOMA_FORMATO(transaccion, p_formato);
            return (string)dynamicReturnValue;        
        }

        /// <summary>
        /// Shared by all threads and all callers of the class for the life of the process; entries
        /// are added under lock and never removed.
        /// </summary>
        private static IDictionary<string, IGgprompt_pkg> mapa = new Dictionary<string, IGgprompt_pkg>();

    }

    /// <summary>
    /// Define una excepción específica para esta clase
    /// </summary>
    [Serializable]
    public class Ggxxxclasi_pkgException : Exception
    {
        /// <summary>
        /// Crea una nueva instancia de la clase
        /// </summary>
        /// <param name="mensaje">El mensaje que informa de la causa de la excepción</param>
        public Ggxxxclasi_pkgException(string mensaje) : base(mensaje)
        {
        }
    }
}
