/*
 * Forwards every public call to an IGgemp_pkg implementation that is chosen by the type of the
 * database connection behind the given transaction. ObtenerImplementacion builds a key from the
 * connection type and, for OLE DB, its provider. It also works out which DLL to load and keeps one
 * implementation per key in the shared dictionary mapa. CargarEnsamblado finds and loads that DLL
 * and creates the implementing type. NombreEnsamblado must be set before the first call for a
 * connection type, because the cache is keyed by connection type rather than by DLL name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Data;
using System.Data.OleDb;

namespace Dalrazo
{
    /// <summary>
    /// Clase de empaquetado que reenvía las llamadas a la implementación adecuada
    /// </summary>
    [Obsolete] 
    public static class Ggemp_pkg
    {
        /// <summary>
        /// Nombre de la DLL que contiene la implementación que se desea utilizar
        /// </summary>
        public static string NombreEnsamblado
        {
            // When null or empty, the DLL name is derived from the connection type. When set, the
            // same DLL is used for every connection type not yet cached.
            get;
            set;
        }

        /// <summary>
        /// Carga un ensamblado que contenga la implementación
        /// </summary>
        /// <param name="nombreEnsamblado">Nombre del DLL que contiene el ensamblado</param>
        /// <returns>La implementación de la interfaz de empaquetado</returns>
        private static IGgemp_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // The search list puts the executing assembly's directory first, so a copy there is
            // used before any PATH entry. For example, a PATH of two entries gives three candidate
            // directories, with that directory in front.
            string directorio = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string pathSistema = Environment.GetEnvironmentVariable("PATH");
            // PATH is split on ';' only, so empty entries are kept as candidates.
            string[] rutas = pathSistema.Split(';');
            string[] busquedaRutas = new string[rutas.Length + 1];
            busquedaRutas[0] = directorio;
            rutas.CopyTo(busquedaRutas, 1);

            // Carga del ensamblado 
            Assembly ensamblado = null;
            Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (string ruta in busquedaRutas)
            {
                Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, ruta));
                // An ArgumentException from LoadFile, such as one caused by a relative path built
                // from an empty PATH entry, skips that entry. A missing file also moves on to the
                // next directory. Other load errors propagate to the caller.
                try
                {
                    string nombreArchivo = Path.Combine(ruta, nombreEnsamblado);
                    ensamblado = Assembly.LoadFile(nombreArchivo);
                }
                catch (ArgumentException)
                {
                    continue;
                }
                catch (FileNotFoundException)
                {
                    Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
                    continue;
                }
                // Stops at the first directory where the file loads, so later PATH entries are
                // never tried.
                break;
            }
            // When no directory held the file, the search ends with a FileNotFoundException that
            // names neither file nor path.
            if (ensamblado == null)
                throw new FileNotFoundException();

            // Carga del tipo de implementacción (la que implementa la interfaz IGgemp_pkg)
            Type[] tipos = ensamblado.GetTypes();
            // Types are checked in GetTypes order, and the first one whose interfaces include one
            // with the simple name of IGgemp_pkg is instantiated. Only the name is compared, not
            // the namespace.
            foreach (Type claseAImplementar in tipos)
            {
                if (claseAImplementar.GetInterface(typeof (IGgemp_pkg).Name) != null)
                {
                    // CreateInstance by full name uses the type's public parameterless
                    // constructor. The "as" cast yields null if the instance is not this
                    // IGgemp_pkg.
                    return ensamblado.CreateInstance(claseAImplementar.FullName) as IGgemp_pkg;
                }
            }

            // Null is returned when no type matches. ObtenerImplementacion stores that null in
            // mapa like any other result, so later calls for that connection type do not retry the
            // load.
            return null;
        }

        /// <summary>
        /// Obtiene la implementación de la interfaz de empaquetado adecuada para la conexión proporcionada
        /// </summary>
        /// <param name="conexion">Conexión a base de datos para la que se desea obtener la implementación</param>
        /// <returns>La implementación de la interfaz de empaquetado adecuada para la conexión proporcionada</returns>
        private static IGgemp_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            // Builds the cache key. For an OleDbConnection it is the type's full name, ';' and the
            // Provider value. Any other connection gives only its full type name, so two OLE DB
            // providers get separate implementations.
            Type tipoConexion = conexion.GetType();
            string nombreTipoConexion;
            if (tipoConexion == typeof(OleDbConnection))
                nombreTipoConexion = tipoConexion.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                nombreTipoConexion = tipoConexion.FullName;

            // Determinación de la implementación a cargar
            string nombreDLL;
            // The derived name is "Dalrazo;", then the key, then ".dll". For a connection whose
            // type is System.Data.SqlClient.SqlConnection this gives
            // "Dalrazo;System.Data.SqlClient.SqlConnection.dll".
            if (String.IsNullOrEmpty(Ggemp_pkg.NombreEnsamblado))
                nombreDLL = "Dalrazo;" + nombreTipoConexion + ".dll";
            else
                nombreDLL = Ggemp_pkg.NombreEnsamblado;

            // Carga de la implementación en caso de no haberlo utilizado antes
            IGgemp_pkg implementacion;
            // The lock covers both the lookup and the load, so concurrent first calls for one key
            // load the DLL only once. Other lookups wait while an assembly is being loaded. The
            // return below runs outside the lock.
            lock (mapa)
            if (!mapa.TryGetValue(nombreTipoConexion, out implementacion))
            {
                // If CargarEnsamblado throws, nothing is added to mapa and the next call tries the
                // load again.
                implementacion = CargarEnsamblado(nombreDLL);
                mapa.Add(nombreTipoConexion, implementacion);
            }

            // After the first successful lookup this is a dictionary hit, so resolving on every
            // call costs little.
            return implementacion;
        }

        /// <summary>
        /// Mapa de implementaciones de la interfaz de empaquetado
        /// </summary>
        /// <remarks>
        /// En esta variable se registran todas las instancias de las implementaciones de la interfaz de empaquetado, la clave
        /// es el nombre del tipo de la conexión a base de datos.
        /// </remarks>
        static IDictionary<string, IGgemp_pkg> mapa = new Dictionary<string, IGgemp_pkg>();

        /// <summary>
        /// Each method below follows the same pattern: resolve the implementation from
        /// transaccion.Connection, then pass the transaction and every argument through unchanged
        /// and return its result. The transaction and its Connection must be non-null, and the
        /// implementation runs inside that transaction.
        /// </summary>
        public static Nullable<bool> CONTROL_FECHA(IDbTransaction transaccion, string grupo, string empresa, Nullable<DateTime> fecha)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            Nullable<bool> retorno = implementacion.CONTROL_FECHA(transaccion, grupo, empresa, fecha);
            return retorno;
        }

        /// <summary>
        /// Uses the same resolution as every method, so the first call for a new connection type
        /// may trigger the DLL search.
        /// </summary>
        public static string DAME_CFIVACLASE_COD(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.DAME_CFIVACLASE_COD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc);
            return retorno;
        }

        /// <summary>
        /// The three ref arguments carry the caller's values in and come back with whatever the
        /// implementation assigns to them.
        /// </summary>
        public static void DAME_DECIMALES_MONEDA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, ref string p_monedas_cod, ref Nullable<int> p_n_decim, ref Nullable<int> p_n_decpr)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_DECIMALES_MONEDA(transaccion, p_empgrupo_cod, p_emp_cod, ref p_monedas_cod, ref p_n_decim, ref p_n_decpr);
        }

        /// <summary>
        /// The string from the implementation is returned as is, with no check or conversion here.
        /// </summary>
        public static string DAME_EXISTNEG_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.DAME_EXISTNEG_SN(transaccion, p_empgrupo_cod, p_emp_cod);
            return retorno;
        }

        /// <summary>
        /// The nullable date is passed back unchanged, including null.
        /// </summary>
        public static Nullable<DateTime> DAME_F_CIERRE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            Nullable<DateTime> retorno = implementacion.DAME_F_CIERRE(transaccion, p_empgrupo_cod, p_emp_cod);
            return retorno;
        }

        /// <summary>
        /// The implementation receives p_tip_vc together with the group and company codes.
        /// </summary>
        public static string DAME_GAALMNOM(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.DAME_GAALMNOM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc);
            return retorno;
        }

        /// <summary>
        /// The implementation's string result is returned directly, the same as the other lookups.
        /// </summary>
        public static string DAME_GATARIFTIP_EMPRESA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.DAME_GATARIFTIP_EMPRESA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc);
            return retorno;
        }

        /// <summary>
        /// Only the group and company codes are passed, with no p_tip_vc.
        /// </summary>
        public static string DAME_GAUNITIP_DEF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.DAME_GAUNITIP_DEF(transaccion, p_empgrupo_cod, p_emp_cod);
            return retorno;
        }

        /// <summary>
        /// All sixteen out arguments must be assigned by the implementation's call before this
        /// method returns, so none keep earlier caller values.
        /// </summary>
        public static void DAME_GGCLIPR_DATOS_DEFECTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, out Nullable<int> p_n_copfactu, out Nullable<int> p_n_copfacli, out string p_gatariftip_cod, out Nullable<int> p_gvfacnivel_cli, out string p_monedas_cod, out string p_ggmenvio_cod, out string p_ggvehiculo_cli, out string p_ggestado_cod, out string p_rsocdir_env, out string p_rsocdir_fac, out string p_rsocvacnom_prove, out string p_idiomas_cod, out string p_rsoccondi_cod, out string p_cfivatimpu_cod, out string p_cfivalibro_cod, out string p_cfivaclase_cod)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_GGCLIPR_DATOS_DEFECTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, out p_n_copfactu, out p_n_copfacli, out p_gatariftip_cod, out p_gvfacnivel_cli, out p_monedas_cod, out p_ggmenvio_cod, out p_ggvehiculo_cli, out p_ggestado_cod, out p_rsocdir_env, out p_rsocdir_fac, out p_rsocvacnom_prove, out p_idiomas_cod, out p_rsoccondi_cod, out p_cfivatimpu_cod, out p_cfivalibro_cod, out p_cfivaclase_cod);
        }

        /// <summary>
        /// The result arrives as a string, not as a number.
        /// </summary>
        public static string DAME_GVFACNIVEL_EMPRESA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.DAME_GVFACNIVEL_EMPRESA(transaccion, p_empgrupo_cod, p_emp_cod);
            return retorno;
        }

        /// <summary>
        /// The implementation gets only the group and company codes.
        /// </summary>
        public static string DAME_IDIOMA_EMPRESA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.DAME_IDIOMA_EMPRESA(transaccion, p_empgrupo_cod, p_emp_cod);
            return retorno;
        }

        /// <summary>
        /// The parameter names differ from the p_ style, but the call order is still group,
        /// company, then type.
        /// </summary>
        public static string DAME_LIBRO(IDbTransaction transaccion, string grup, string empr, string tip_vc)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.DAME_LIBRO(transaccion, grup, empr, tip_vc);
            return retorno;
        }

        /// <summary>
        /// The single ref argument is passed in and updated from the implementation.
        /// </summary>
        public static void DAME_LOTES_Y_UBIC(IDbTransaction transaccion, ref Nullable<decimal> p_id_lisparam)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.DAME_LOTES_Y_UBIC(transaccion, ref p_id_lisparam);
        }

        /// <summary>
        /// The result is passed through directly, the same as the other string lookups.
        /// </summary>
        public static string DAME_MONEDA(IDbTransaction transaccion, string grupo, string empresa)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.DAME_MONEDA(transaccion, grupo, empresa);
            return retorno;
        }

        /// <summary>
        /// Both dates are nullable and are forwarded as received, null included.
        /// </summary>
        public static string FECHA_BLOQUEADA_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, Nullable<DateTime> p_fecha, Nullable<DateTime> p_f_cierre)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.FECHA_BLOQUEADA_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_fecha, p_f_cierre);
            return retorno;
        }

        /// <summary>
        /// Nothing is returned, and the argument is passed by value, so the caller gets no value
        /// back from this call.
        /// </summary>
        public static void F_PED_MAYOR_F_CIER_PED_SN(IDbTransaction transaccion, Nullable<decimal> p_id_lisparam)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.F_PED_MAYOR_F_CIER_PED_SN(transaccion, p_id_lisparam);
        }

        /// <summary>
        /// The group and company codes go to the implementation, and its string result is returned
        /// unchanged.
        /// </summary>
        public static string LLEVAR_IMPUESTOS(IDbTransaction transaccion, string grupo, string empresa)
        {
            IGgemp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            string retorno = implementacion.LLEVAR_IMPUESTOS(transaccion, grupo, empresa);
            return retorno;
        }
    }
}
