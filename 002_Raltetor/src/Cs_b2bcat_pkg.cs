/*
 * Routes query calls to a database-specific implementation chosen at run time from the connection
 * behind each transaction. ObtenerImplementacion turns the connection's type, plus the provider
 * for OLE DB, into a key. On the first request for a key, CargarEnsamblado loads a DLL from the
 * executing assembly's directory or a PATH directory and creates the first type implementing
 * ICs_b2bcat_pkg. The instance is cached per key in mapa under a lock and shared by later calls
 * and threads. Each public method resolves the implementation and forwards its arguments
 * unchanged, and one CATALOGO_DAME_GACAT overload also turns a returned error message into
 * Cs_b2bcat_pkgException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Diagnostics;

namespace Dalrazo
{
    /// <summary>
    /// Carries the name of the failing operation in Funcion next to the message; the throwing
    /// CATALOGO_DAME_GACAT overload below fills it with "Cs_b2bcat_pkg.CATALOGO_DAME_GACAT".
    /// </summary>
    [Serializable()]
    public class Cs_b2bcat_pkgException: Exception
    {
        public string Funcion { get; private set; }

        public Cs_b2bcat_pkgException(string funcion, string mensaje)
            : base(mensaje)
        {
            this.Funcion = funcion;
        }
    }

    [Obsolete()]
    public static class Cs_b2bcat_pkg
    {
        /// <summary>
        /// When null or empty, the DLL name is derived from the connection key; when set, that
        /// single name is loaded for every key. It is read only when a key is missing from mapa, so
        /// changing it after a key is cached does not affect that key.
        /// </summary>
        public static string NombreEnsamblado { get; set; }
        
        /// <summary>
        /// Cache from connection key to implementation, shared by all threads and only touched
        /// inside lock (mapa). It stores whatever CargarEnsamblado returned, null included, so a
        /// key is searched for only once unless loading throws.
        /// </summary>
        static IDictionary<string, ICs_b2bcat_pkg> mapa = new Dictionary<string, ICs_b2bcat_pkg>();

        /// <summary>
        /// Tries the executing assembly's directory first, then each PATH entry in order, and stops
        /// at the first directory where LoadFile succeeds; only then are the loaded assembly's
        /// types scanned.
        /// </summary>
        static ICs_b2bcat_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            var directorioActual = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            var varPath = Environment.GetEnvironmentVariable("PATH");
            // Splitting on ';' keeps empty segments: a PATH of "A;;B" gives ["A", "", "B"], and
            // the list below becomes [current directory, "A", "", "B"].
            var rutasPath = varPath.Split(';');
            var listaDirectorios = new String[rutasPath.Length + 1];
            listaDirectorios[0] = directorioActual;
            rutasPath.CopyTo(listaDirectorios, 1);

            Assembly ensamblado = null;

            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));

            foreach (var directorio in listaDirectorios)
            {
                Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, directorio));

                // An empty segment makes Path.Combine return the bare file name, a relative path,
                // which LoadFile rejects with ArgumentException, so that entry is skipped without
                // a trace line. Any other exception, such as BadImageFormatException, is not
                // caught and ends the whole search.
                try
                {
                    var rutaCompleta = Path.Combine(directorio, nombreEnsamblado);
                    ensamblado = Assembly.LoadFile(rutaCompleta);
                }
                catch(ArgumentException)
                {
                    continue;
                }
                catch(FileNotFoundException)
                {
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, directorio));
                    continue;
                }

                // Reached only after LoadFile returned, so the first directory holding the file
                // wins even if later ones also hold it.
                break;
            }

            // Still null only when every directory was skipped; the exception carries no message
            // or file name, and because mapa.Add is never reached, the next call searches again.
            if (ensamblado == null)
                throw new System.IO.FileNotFoundException();

            var tipos = ensamblado.GetTypes();

            // Matching is by the interface's simple name, not by type identity, and the first
            // match in GetTypes order wins. CreateInstance needs a public parameterless
            // constructor, and the "as" cast yields null if the created object is not this
            // ICs_b2bcat_pkg.
            foreach (var t in tipos)
                if (t.GetInterface(typeof(ICs_b2bcat_pkg).Name) != null)
                    return ensamblado.CreateInstance(t.FullName) as ICs_b2bcat_pkg;

            // No type matched; the caller caches this null under the key.
            return null;
        }

        /// <summary>
        /// Builds the cache key from the connection's runtime type. Example: an OleDbConnection
        /// whose Provider is "P" gives key "System.Data.OleDb.OleDbConnection;P" and, with
        /// NombreEnsamblado unset, file "Dalrazo;System.Data.OleDb.OleDbConnection;P.dll"; any
        /// other connection type uses just its full type name.
        /// </summary>
        static ICs_b2bcat_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            var t = conexion.GetType();
            string clave;
            if (t == typeof(System.Data.OleDb.OleDbConnection))
                clave = t.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
            else
            clave = t.FullName;

            var nombre = string.IsNullOrEmpty(NombreEnsamblado) ? "Dalrazo;" + clave + ".dll" : NombreEnsamblado;

            ICs_b2bcat_pkg impl;
            // The lock spans lookup, load and Add, so two threads asking for the same new key load
            // it once; without it the second Add would throw on the duplicate key. If
            // CargarEnsamblado throws, nothing is added and the lock is released.
            lock (mapa)
            if (!mapa.TryGetValue(clave, out impl))
            {
                impl = CargarEnsamblado(nombre);
                mapa.Add(clave, impl);
            }
            return impl;
        }

        /// <summary>
        /// An iterator: nothing runs, not even ObtenerImplementacion or the assembly load, until
        /// the result is first enumerated, so the transaction and its connection must still be
        /// usable then. Rows are yielded one by one as the implementation produces them.
        /// </summary>
        public static IEnumerable<ICATALOGO_DAME_GAART_RES> CATALOGO_DAME_GAART(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gacat_general, string p_gacat_cod, string p_gaclatip_cod, string p_gaclasif_cod, string p_tip_vc, int? p_ggclipr_cod, string p_idiomas_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            foreach (var fila in impl.CATALOGO_DAME_GAART(transaccion, p_empgrupo_cod, p_emp_cod, p_gacat_general, p_gacat_cod, p_gaclatip_cod, p_gaclasif_cod, p_tip_vc, p_ggclipr_cod, p_idiomas_cod))
                yield return fila;
        }

        public static IEnumerable<ICATALOGO_DAME_GAARTGRAF_RES> CATALOGO_DAME_GAARTGRAF(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_cod_descr_cond)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            foreach (var fila in impl.CATALOGO_DAME_GAARTGRAF(transaccion, p_empgrupo_cod, p_gaart_cod, p_cod_descr_cond))
                yield return fila;
        }

        /// <summary>
        /// Returns the implementation's result as is, without inspecting it; the other _P methods
        /// below behave the same way.
        /// </summary>
        public static object CATALOGO_DAME_GAARTGRAF_P(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_cod_descr_cond)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            return impl.CATALOGO_DAME_GAARTGRAF_P(transaccion, p_empgrupo_cod, p_gaart_cod, p_cod_descr_cond);
        }

        public static object CATALOGO_DAME_GAART_P(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gacat_general, string p_gacat_cod, string p_gaclatip_cod, string p_gaclasif_cod, string p_tip_vc, int? p_ggclipr_cod, string p_idiomas_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            return impl.CATALOGO_DAME_GAART_P(transaccion, p_empgrupo_cod, p_emp_cod, p_gacat_general, p_gacat_cod, p_gaclatip_cod, p_gaclasif_cod, p_tip_vc, p_ggclipr_cod, p_idiomas_cod);
        }

        /// <summary>
        /// Passes every output, p_mensaje_error included, straight back from the implementation
        /// without checking the message.
        /// </summary>
        public static void CATALOGO_DAME_GACAT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gacat_cod, string p_idiomas_cod, out string p_gaclatip_fil, out string p_gaclasif_fil_cond, out string p_descriptor_b1, out string p_descriptor_obs, out string p_ggobstip_tip_vcap, out string p_ggobstip_cod, out string p_descriptor_bart, out string p_descriptor_doc, out string p_cod_descr_cond, out string p_mensaje_error)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.CATALOGO_DAME_GACAT(transaccion, p_empgrupo_cod, p_emp_cod, p_gacat_cod, p_idiomas_cod, out p_gaclatip_fil, out p_gaclasif_fil_cond, out p_descriptor_b1, out p_descriptor_obs, out p_ggobstip_tip_vcap, out p_ggobstip_cod, out p_descriptor_bart, out p_descriptor_doc, out p_cod_descr_cond, out p_mensaje_error);
        }

        /// <summary>
        /// Calls the overload above into locals and throws Cs_b2bcat_pkgException when the error
        /// message is set; the caller's outputs are assigned only when no error is reported.
        /// </summary>
        public static void CATALOGO_DAME_GACAT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gacat_cod, string p_idiomas_cod, out string p_gaclatip_fil, out string p_gaclasif_fil_cond, out string p_descriptor_b1, out string p_descriptor_obs, out string p_ggobstip_tip_vcap, out string p_ggobstip_cod, out string p_descriptor_bart, out string p_descriptor_doc, out string p_cod_descr_cond)
        {
            string gaclatipFil, gaclasifFilCond, descriptorB1, descriptorObs, ggobstipTipVcap, ggobstipCod, descriptorBart, descriptorDoc, codDescrCond, mensajeError;
            CATALOGO_DAME_GACAT(transaccion, p_empgrupo_cod, p_emp_cod, p_gacat_cod, p_idiomas_cod, out gaclatipFil, out gaclasifFilCond, out descriptorB1, out descriptorObs, out ggobstipTipVcap, out ggobstipCod, out descriptorBart, out descriptorDoc, out codDescrCond, out mensajeError);
            // A null or empty message counts as success.
            if (!string.IsNullOrEmpty(mensajeError))
                throw new Cs_b2bcat_pkgException("Cs_b2bcat_pkg.CATALOGO_DAME_GACAT", mensajeError);
            p_gaclatip_fil = gaclatipFil;
            p_gaclasif_fil_cond = gaclasifFilCond;
            p_descriptor_b1 = descriptorB1;
            p_descriptor_obs = descriptorObs;
            p_ggobstip_tip_vcap = ggobstipTipVcap;
            p_ggobstip_cod = ggobstipCod;
            p_descriptor_bart = descriptorBart;
            p_descriptor_doc = descriptorDoc;
            p_cod_descr_cond = codDescrCond;
        }

        /// <summary>
        /// Deferred until enumeration like the other row-returning methods; the nullable
        /// p_ggclipr_cod is passed through unchanged, null included.
        /// </summary>
        public static IEnumerable<ICATALOGO_DAME_GACLASIF_RES> CATALOGO_DAME_GACLASIF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gacat_general, string p_gacat_cod, string p_gaclatip_fam, string p_gaclasif_fam, string p_zona, string p_gaart_cod, string p_tip_vc, int? p_ggclipr_cod, string p_idiomas_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            foreach (var fila in impl.CATALOGO_DAME_GACLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_gacat_general, p_gacat_cod, p_gaclatip_fam, p_gaclasif_fam, p_zona, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_idiomas_cod))
                yield return fila;
        }

        public static object CATALOGO_DAME_GACLASIF_P(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gacat_general, string p_gacat_cod, string p_gaclatip_fam, string p_gaclasif_fam, string p_zona, string p_gaart_cod, string p_tip_vc, int? p_ggclipr_cod, string p_idiomas_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            return impl.CATALOGO_DAME_GACLASIF_P(transaccion, p_empgrupo_cod, p_emp_cod, p_gacat_general, p_gacat_cod, p_gaclatip_fam, p_gaclasif_fam, p_zona, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_idiomas_cod);
        }

        public static IEnumerable<IDAME_GACLASIF_RES> DAME_GACLASIF(IDbTransaction transaccion, string p_gaclatip_cod, string p_idiomas_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            foreach (var fila in impl.DAME_GACLASIF(transaccion, p_gaclatip_cod, p_idiomas_cod))
                yield return fila;
        }

        public static object DAME_GACLASIF_P(IDbTransaction transaccion, string p_gaclatip_cod, string p_idiomas_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            return impl.DAME_GACLASIF_P(transaccion, p_gaclatip_cod, p_idiomas_cod);
        }

        public static IEnumerable<IDAME_GRUPO_RES> DAME_GRUPO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_idiomas_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            foreach (var fila in impl.DAME_GRUPO(transaccion, p_empgrupo_cod, p_emp_cod, p_idiomas_cod))
                yield return fila;
        }

        public static IEnumerable<IDAME_GRUPO_OPC_RES> DAME_GRUPO_OPC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_idiomas_cod, string p_opcion)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            foreach (var fila in impl.DAME_GRUPO_OPC(transaccion, p_empgrupo_cod, p_emp_cod, p_idiomas_cod, p_opcion))
                yield return fila;
        }

        public static object DAME_GRUPO_OPC_P(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_idiomas_cod, string p_opcion)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            return impl.DAME_GRUPO_OPC_P(transaccion, p_empgrupo_cod, p_emp_cod, p_idiomas_cod, p_opcion);
        }

        public static object DAME_GRUPO_P(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_idiomas_cod)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            return impl.DAME_GRUPO_P(transaccion, p_empgrupo_cod, p_emp_cod, p_idiomas_cod);
        }

        public static IEnumerable<IDAME_PADRES_OPC_RES> DAME_PADRES_OPC(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_idiomas_cod, string p_hijo)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            foreach (var fila in impl.DAME_PADRES_OPC(transaccion, p_empgrupo_cod, p_emp_cod, p_idiomas_cod, p_hijo))
                yield return fila;
        }

        public static object DAME_PADRES_OPC_P(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_idiomas_cod, string p_hijo)
        {
            var impl = ObtenerImplementacion(transaccion.Connection);
            return impl.DAME_PADRES_OPC_P(transaccion, p_empgrupo_cod, p_emp_cod, p_idiomas_cod, p_hijo);
        }
    }
}
