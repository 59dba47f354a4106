/*
 * Forwards a set of operations to an implementation of IBibalcta_pkg loaded from a separate
 * assembly at run time. Each public method resolves that implementation from the transaction's
 * connection through ObtenerImplementacion and passes its arguments on unchanged. Implementations
 * are cached per connection type, and per provider for OLE DB, in a static dictionary guarded by a
 * lock. The first use of a type searches the executing assembly's folder and then the PATH folders
 * for the assembly.
 */
namespace Dalrazo {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;

    /// <summary>
    /// An exception that carries only a message.
    /// </summary>
    public class Bibalcta_pkgException : Exception {
        public Bibalcta_pkgException(String mensaje) : base(mensaje) { }
    }

    [Obsolete]
    public static class Bibalcta_pkg {
        /// <summary>
        /// When null or empty, the assembly file name is built from the connection type; when set,
        /// this name is used for every connection type. It only affects keys that have not yet been
        /// loaded into mapa.
        /// </summary>
        public static String NombreEnsamblado { get; set; }

        /// <summary>
        /// The folder of the executing assembly is tried first, then each PATH entry in order, and
        /// the search stops at the first successful load. The method returns an instance of the
        /// first type implementing an interface named IBibalcta_pkg, or null if the assembly has
        /// none.
        /// </summary>
        private static IBibalcta_pkg CargarEnsamblado(String nombreEnsamblado) {
            String rutaEnsamblado = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            String rutaEntornoWindows = Environment.GetEnvironmentVariable("PATH");
            String[] rutasWindows = rutaEntornoWindows.Split(';');
            String[] rutasBusqueda = new String[1 + rutasWindows.Length];
            rutasBusqueda[0] = rutaEnsamblado;
            rutasWindows.CopyTo(rutasBusqueda, 1);
            Assembly ensamblado = null;
            Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));

            foreach (String directorio in rutasBusqueda) {
                Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, directorio));

                // An empty or relative PATH entry makes LoadFile raise ArgumentException, and that
                // entry is skipped without tracing. A missing file is traced and skipped. Any
                // other exception from loading propagates to the caller.
                try {
                    String rutaCompleta = Path.Combine(directorio, nombreEnsamblado);
                    ensamblado = Assembly.LoadFile(rutaCompleta);
                } catch (ArgumentException) {
                    continue;
                } catch (FileNotFoundException) {
                    Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, directorio));
                    continue;
                }
                break;
            }

            // Reached when no folder held a loadable file; the exception is thrown without a file
            // name.
            if (ensamblado == null)
                throw new FileNotFoundException();

            // The 'as' cast yields null if the type's interface only shares the simple name and is
            // not this IBibalcta_pkg type.
            Type[] tipos = ensamblado.GetTypes();
            foreach (Type t in tipos) {
                if (t.GetInterface(typeof(IBibalcta_pkg).Name) != null)
                    return ensamblado.CreateInstance(t.FullName) as IBibalcta_pkg;
            }
            return null;
        }

        /// <summary>
        /// Each class of this kind has its own dictionary, so the same connection type loads
        /// separately for each interface.
        /// </summary>
        private static IDictionary<String, IBibalcta_pkg> mapa = new Dictionary<String, IBibalcta_pkg>();

        /// <summary>
        /// For an OLE DB connection the key is "System.Data.OleDb.OleDbConnection;" plus the
        /// Provider string; for any other connection it is just the type's full name.
        /// </summary>
        private static IBibalcta_pkg ObtenerImplementacion(IDbConnection conexion) {
            Type tiposConexion = conexion.GetType();
            String tipoConexion;

            if (tiposConexion == typeof(OleDbConnection))
                tipoConexion = tiposConexion.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                tipoConexion = tiposConexion.FullName;

            String ensamblado;
            if (String.IsNullOrEmpty(NombreEnsamblado))
                ensamblado = "Dalrazo;" + tipoConexion + ".dll";
            else
                ensamblado = NombreEnsamblado;

            IBibalcta_pkg impl;
            // Locking covers both the lookup and the load, so a key is loaded once even under
            // concurrent first calls. A null implementation is cached as well, while a thrown
            // exception leaves nothing stored.
            lock (mapa)
            if (!mapa.TryGetValue(tipoConexion, out impl)) {
                impl = CargarEnsamblado(ensamblado);
                mapa.Add(tipoConexion, impl);
            }
            return impl;
        }

        /// <summary>
        /// Like every public method here, this needs a non-null transaction whose Connection
        /// selects the implementation, and it returns the implementation's value as is.
        /// </summary>
        public static Decimal? BIBALCTA_DAME_MOVIM_D(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cfcta_cod, String p_cfcctip_cod, String p_cfccosto_cod, String p_cfejerc_cod, String p_cfperiod_desde, String p_cfperiod_hasta) {
            IBibalcta_pkg impl = ObtenerImplementacion(transaccion.Connection);
            Decimal? ret = impl.BIBALCTA_DAME_MOVIM_D(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfejerc_cod, p_cfperiod_desde, p_cfperiod_hasta);

            return ret;
        }

        public static Decimal? BIBALCTA_DAME_MOVIM_H(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cfcta_cod, String p_cfcctip_cod, String p_cfccosto_cod, String p_cfejerc_cod, String p_cfperiod_desde, String p_cfperiod_hasta) {
            IBibalcta_pkg impl = ObtenerImplementacion(transaccion.Connection);
            Decimal? ret = impl.BIBALCTA_DAME_MOVIM_H(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfejerc_cod, p_cfperiod_desde, p_cfperiod_hasta);

            return ret;
        }

        public static Decimal? BIBALCTA_DAME_SALDO_INICIAL(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cfcta_cod, String p_cfcctip_cod, String p_cfccosto_cod, String p_cfejerc_cod) {
            IBibalcta_pkg impl = ObtenerImplementacion(transaccion.Connection);
            Decimal? ret = impl.BIBALCTA_DAME_SALDO_INICIAL(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfejerc_cod);

            return ret;
        }

        public static Decimal? BIBALCTA_DAME_SALDO_INI_PER(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cfcta_cod, String p_cfcctip_cod, String p_cfccosto_cod, String p_cfejerc_cod, String p_cfperiod_cod) {
            IBibalcta_pkg impl = ObtenerImplementacion(transaccion.Connection);
            Decimal? ret = impl.BIBALCTA_DAME_SALDO_INI_PER(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfejerc_cod, p_cfperiod_cod);

            return ret;
        }

        /// <summary>
        /// Returns nothing; whatever the implementation does goes through the supplied transaction.
        /// </summary>
        public static void BIBALCTA_GENERA_NIVELES(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cfbalinfor_cod, String p_cfcctip_cod, String p_cfccosto_cod) {
            IBibalcta_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.BIBALCTA_GENERA_NIVELES(transaccion, p_empgrupo_cod, p_emp_cod, p_cfbalinfor_cod, p_cfcctip_cod, p_cfccosto_cod);
        }

        public static void BIBALCTA_INSERTA_CFCTA(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cfcta_cod, String p_nombre, String p_aptesdir_sn) {
            IBibalcta_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.BIBALCTA_INSERTA_CFCTA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_nombre, p_aptesdir_sn);
        }

        public static void BIBALCTA_MODIFICA_CFCTA(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cfcta_cod, String p_nombre) {
            IBibalcta_pkg impl = ObtenerImplementacion(transaccion.Connection);
            impl.BIBALCTA_MODIFICA_CFCTA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_nombre);
        }

        /// <summary>
        /// This is the only method in the class whose return value is an Int32? instead of a
        /// Decimal?.
        /// </summary>
        public static Int32? DAME_ULTIMA(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cfbalinfor_cod, String p_cfcctip_cod, String p_cfccosto_cod, String p_empgrupo_cta, String p_emp_cta, String p_cfcta_cod) {
            IBibalcta_pkg impl = ObtenerImplementacion(transaccion.Connection);
            Int32? ret = impl.DAME_ULTIMA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfbalinfor_cod, p_cfcctip_cod, p_cfccosto_cod, p_empgrupo_cta, p_emp_cta, p_cfcta_cod);

            return ret;
        }
    }
}
