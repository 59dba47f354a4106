/*
 * Sends calls for a set of named database procedures to an implementation picked by the kind of
 * connection behind each transaction. Every public method gets an IGpfasplan_pkg for
 * transaccion.Connection from ObtenerImplementacion, either directly or through its twin overload,
 * and then passes its arguments on in the same order. The first call for a connection kind runs
 * CargarEnsamblado. It searches the executing assembly's folder and then each PATH entry for a
 * DLL, creates the first type in it that implements IGpfasplan_pkg, and keeps that instance in
 * mapa under a lock for all later calls. Overloads without p_mensaje_error call their twin and
 * turn a non-empty error message into a Gpfasplan_pkgException. Methods that return sequences are
 * lazy iterators, so the lookup and the database work start only when enumeration begins.
 */
namespace Dalrazo {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    
    
    /// <summary>
    /// Paquete de la entidad: GPFASPLAN
    /// </summary>
    [Obsolete]
    public static class Gpfasplan_pkg {

        /// <summary>
        /// File name of the implementation DLL used for every connection kind; when null or empty,
        /// a name is built from the connection key instead. It is read only when a key is not yet
        /// in mapa, so changing it after a connection kind has been loaded does not affect that
        /// kind. Path.Combine returns its second argument unchanged when that argument is rooted,
        /// so an absolute path here is tried as-is on every pass of the search loop.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// A static constructor runs before any static member of the class is used, so mapa exists
        /// before ObtenerImplementacion first locks on it, even though the field is declared
        /// further down.
        /// </summary>
        static Gpfasplan_pkg() {
            mapa = new Dictionary<string, IGpfasplan_pkg>();
        }

        /// <summary>
        /// Loads the assembly file nombreEnsamblado from the first folder that yields it and
        /// returns a new instance of its first type that carries an interface named like
        /// IGpfasplan_pkg. It throws FileNotFoundException when no folder yields the file, and
        /// returns null when the file loads but no type matches. It is only called from
        /// ObtenerImplementacion while the mapa lock is held.
        /// </summary>
        private static IGpfasplan_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            // The folder that holds the executing assembly is searched first, so a copy of the DLL
            // placed beside it wins over any copy reachable through PATH.
            string directorioActual = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string variableEntorno = Environment.GetEnvironmentVariable("PATH");
            // PATH is split on ';' with no trimming or filtering. For example, PATH "A;B;" gives
            // the entries "A", "B" and an empty string. The empty entry is later dropped by the
            // ArgumentException branch.
            string[] parametros = variableEntorno.Split(';');
            // Builds one array with the own folder at index 0 and the PATH entries after it. For
            // PATH "A;B" the result is [folder, "A", "B"], which has length 3, one more than the
            // number of entries.
            string[] rutas = new string[parametros.Length + 1];
            rutas[0] = directorioActual;
            parametros.CopyTo(rutas, 1);
            // This stays null only if every candidate path fails with one of the two caught
            // exceptions. The check after the loop depends on that.
            Assembly assembly = null;

            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));

            // Stops at the first path that loads. The order of rutas is therefore the search
            // priority, and later folders are never tried once one succeeds.
            foreach (var ruta in rutas)
            {
                Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, ruta));


                try
                {
                    string rutaArchivoEnsamblado = Path.Combine(ruta, nombreEnsamblado);
                    // Assembly.LoadFile needs an absolute path. An entry that is empty or relative
                    // makes Path.Combine produce a relative path, and LoadFile then throws
                    // ArgumentException.
                    assembly = Assembly.LoadFile(rutaArchivoEnsamblado);
                }
                catch (ArgumentException)
                {
                    // An ArgumentException, such as one from an empty or relative PATH entry, is
                    // skipped without a trace line, unlike the not-found case below.
                    continue;
                }
                catch (FileNotFoundException)
                {
                    // Records each folder that lacked the file, so the trace output shows the
                    // whole search when loading ends with the exception below.
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
                    continue;
                }

                // Reached only when LoadFile returned without throwing, so the first folder that
                // loads the file ends the search. Exceptions other than the two caught above, such
                // as a file that is not a valid assembly, are not handled here and leave the
                // method right away.
                break;
            }

            // After the loop, assembly is non-null only if a load succeeded. Because this
            // exception escapes before ObtenerImplementacion reaches mapa.Add, nothing is cached,
            // and the next call for the same key runs the whole search again.
            if (assembly == null)
            {
                throw new FileNotFoundException();
            }

            // Sólo debe haber una implementación
            var tipos = assembly.GetTypes();            
            // GetTypes lists the loaded assembly's types. The first type that passes the check is
            // the one instantiated, so any further matching types in the same DLL are never used.
            foreach (var t in tipos) {
                // Only the simple name of the interface is passed to GetInterface, so a type
                // matches by that name rather than by the identity of the IGpfasplan_pkg type
                // referenced by this assembly.
                if (t.GetInterface(typeof(IGpfasplan_pkg).Name) != null) {
                    // CreateInstance with only a type name uses the type's public parameterless
                    // constructor. The 'as' cast gives null instead of throwing if the created
                    // object cannot be converted to this IGpfasplan_pkg.
                    return assembly.CreateInstance(t.FullName) as IGpfasplan_pkg;
                }
            }
            // Returned when the assembly loaded but no type matched. ObtenerImplementacion stores
            // whatever this method returns under the key, null included.
            return null;
        }

        /// <summary>
        /// Builds a cache key from the runtime type of the connection and returns the
        /// implementation held for that key, loading it on first use. All public methods depend on
        /// this, so transaccion and its Connection must be non-null before any of them is called.
        /// </summary>
        private static IGpfasplan_pkg ObtenerImplementacion(IDbConnection conexion) {
           var tipo = conexion.GetType();
           string clave;
           // Only OleDbConnection is checked by exact type, so a subclass of it takes the else
           // branch and gets a key without a provider.
           if (tipo == typeof(System.Data.OleDb.OleDbConnection)) {
              // OLE DB connections also add their Provider to the key, so connections using
              // different providers each get their own implementation and DLL. For a provider
              // string P the key is "System.Data.OleDb.OleDbConnection;P".
              clave = tipo.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
           } else {
              // For every other connection type the key is just the full type name. For example, a
              // SqlConnection gives "System.Data.SqlClient.SqlConnection".
              clave = tipo.FullName;
           }

           // With no NombreEnsamblado set, the key is wrapped into a file name. The SqlConnection
           // key above becomes "Dalrazo;System.Data.SqlClient.SqlConnection.dll", and an OLE DB
           // key keeps its provider part inside the name.
           var nombreEnsamblado = string.IsNullOrEmpty(NombreEnsamblado) ? "Dalrazo;" + clave  + ".dll" : NombreEnsamblado;

            IGpfasplan_pkg resultado;
            // The lock covers both the lookup and the whole load. Two threads asking for the same
            // new key therefore cannot both load it, and Dictionary.Add, which throws on a
            // duplicate key, cannot be reached twice for one key. The cost is that every caller
            // waits while any first-time load is in progress.
            lock (mapa) {
            if (!mapa.TryGetValue(clave, out resultado)) {
               // Runs only on a cache miss. If CargarEnsamblado throws, Add is skipped and the
               // exception passes to the caller with the lock released.
               resultado = CargarEnsamblado(nombreEnsamblado);
               mapa.Add(clave, resultado);
            }
            }
            // The same instance is returned for every later call with this key, so one
            // implementation object serves all transactions and threads that share the connection
            // kind.
            return resultado;
        }

        // Diccionario que almacena una instancia de implementación de la interfaz IGpfasplan_pkg por cada tipo de conexión utilizada
        private static IDictionary<string,IGpfasplan_pkg> mapa;
        /// <summary>
        /// Procedimiento DAME_DATOS_FASE
        /// </summary>
        public static void DAME_DATOS_FASE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, string p_escenario, out Nullable<decimal> p_horas_bonos, out string p_gpof_terminada_sn, out Nullable<decimal> p_horas_prevision, out string p_mensaje_error) {            
            // Picks the implementation from the transaction's own connection, so calls made on
            // transactions over different connection kinds can go to different DLLs within one
            // process.
            var impl = ObtenerImplementacion(transaccion.Connection);
            // All four outputs, p_mensaje_error included, come straight from the implementation.
            // Checking the error text is left to the caller, unlike the overload below.
            impl.DAME_DATOS_FASE(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_escenario, out p_horas_bonos, out p_gpof_terminada_sn, out p_horas_prevision, out p_mensaje_error);
        }

        /// <summary>
        /// Procedimiento DAME_DATOS_FASE
        /// </summary>
        public static void DAME_DATOS_FASE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, string p_escenario, out Nullable<decimal> p_horas_bonos, out string p_gpof_terminada_sn, out Nullable<decimal> p_horas_prevision) {
            // Locals receive the outputs so the caller's out parameters are assigned only after
            // the error check passes.
            Nullable<decimal> pHorasBonos_local;
            string pGpofTerminadaSn_local;
            Nullable<decimal> pHorasPrevision_local;
            string pMensajeError_local;
            // Calls the overload above, which does the implementation lookup. This overload adds
            // only the error check.
            DAME_DATOS_FASE(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_escenario, out pHorasBonos_local, out pGpofTerminadaSn_local, out pHorasPrevision_local, out pMensajeError_local);
            // A null or empty p_mensaje_error counts as success. Any other text, even whitespace,
            // is treated as a failure.
            if (!string.IsNullOrEmpty(pMensajeError_local)) {
                // The first argument names the procedure, for example
                // "Gpfasplan_pkg.DAME_DATOS_FASE", so the exception tells which call failed. The
                // three data outputs are dropped when this throws.
                throw new Gpfasplan_pkgException("Gpfasplan_pkg.DAME_DATOS_FASE", pMensajeError_local);
            }
            // Reached only on success. The error text itself is never passed back, because this
            // signature has no parameter for it.
            p_horas_bonos = pHorasBonos_local;
            p_gpof_terminada_sn = pGpofTerminadaSn_local;
            p_horas_prevision = pHorasPrevision_local;
            return;
        }

        /// <summary>
        /// Procedimiento DAME_DATOS_GPMAQ
        /// </summary>
        public static void DAME_DATOS_GPMAQ(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_cod, Nullable<DateTime> p_fecha, string p_escenario, out string p_descrip, out Nullable<decimal> p_capacidad, out Nullable<decimal> p_horas_prevision, out string p_mensaje_error) {            
            // Same lookup as every method here. It fails with FileNotFoundException on the first
            // call for a connection kind whose DLL cannot be found.
            var impl = ObtenerImplementacion(transaccion.Connection);
            // p_fecha is a nullable DateTime passed on unchanged, so a null date reaches the
            // implementation as null rather than a default value.
            impl.DAME_DATOS_GPMAQ(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cod, p_fecha, p_escenario, out p_descrip, out p_capacidad, out p_horas_prevision, out p_mensaje_error);
        }

        /// <summary>
        /// Procedimiento DAME_DATOS_GPMAQ
        /// </summary>
        public static void DAME_DATOS_GPMAQ(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_cod, Nullable<DateTime> p_fecha, string p_escenario, out string p_descrip, out Nullable<decimal> p_capacidad, out Nullable<decimal> p_horas_prevision) {
            // Four locals hold the three data outputs and the error text until the check below has
            // run.
            string pDescrip_local;
            Nullable<decimal> pCapacidad_local;
            Nullable<decimal> pHorasPrevision_local;
            string pMensajeError_local;
            // Delegates to the overload with p_mensaje_error. That overload does the lookup and
            // the actual call.
            DAME_DATOS_GPMAQ(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cod, p_fecha, p_escenario, out pDescrip_local, out pCapacidad_local, out pHorasPrevision_local, out pMensajeError_local);
            // The same rule as the other checking overloads: null or empty text means success, and
            // anything else throws.
            if (!string.IsNullOrEmpty(pMensajeError_local)) {
                // When this throws, p_descrip, p_capacidad and p_horas_prevision are left to the
                // compiler's rules for out parameters and never reach the caller.
                throw new Gpfasplan_pkgException("Gpfasplan_pkg.DAME_DATOS_GPMAQ", pMensajeError_local);
            }
            // The outputs are copied only after the check, so a caller that gets no exception
            // always receives all three values from the same call.
            p_descrip = pDescrip_local;
            p_capacidad = pCapacidad_local;
            p_horas_prevision = pHorasPrevision_local;
            return;
        }

        /// <summary>
        /// Procedimiento DAME_DESCRIP_COND_GPMAQ
        /// </summary>
        public static string DAME_DESCRIP_COND_GPMAQ(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_cond, out string p_mensaje_error) {            
            // Returns the implementation's string result and its error text together. A caller
            // using this overload has to inspect p_mensaje_error itself.
            var impl = ObtenerImplementacion(transaccion.Connection);
            // The out parameter is passed straight through, so it holds exactly what the
            // implementation wrote.
            var resultado = impl.DAME_DESCRIP_COND_GPMAQ(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cond, out p_mensaje_error);
            return resultado;
        }

        /// <summary>
        /// Procedimiento DAME_DESCRIP_COND_GPMAQ
        /// </summary>
        public static string DAME_DESCRIP_COND_GPMAQ(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_cond) {
            // The error text lands in a local, because this overload only reports it by throwing.
            string pMensajeError_local;
            var resultado = DAME_DESCRIP_COND_GPMAQ(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cond, out pMensajeError_local);
            // The return value is fetched before this check but given back only when the text is
            // null or empty.
            if (!string.IsNullOrEmpty(pMensajeError_local)) {
                throw new Gpfasplan_pkgException("Gpfasplan_pkg.DAME_DESCRIP_COND_GPMAQ", pMensajeError_local);
            }
            // On success the caller gets the same string the twin overload would have returned.
            return resultado;
        }

        /// <summary>
        /// Procedimiento DAME_GPFASPLAN_ESCENARIO
        /// </summary>
        public static IEnumerable<IDAME_GPFASPLAN_ESCENARIO_RES> DAME_GPFASPLAN_ESCENARIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, Nullable<DateTime> p_fecha, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cond, string p_con_bonos_sn) {            
            // As an iterator, this body does not run until the first MoveNext. The lookup and the
            // call below are delayed, so load failures appear during enumeration and the
            // transaction must still be usable then. The local takes the name of the enclosing
            // class, so inside this method that name means the instance.
            var Gpfasplan_pkg = ObtenerImplementacion(transaccion.Connection);
            // Each row is passed on as the implementation produces it. Nothing is buffered, so
            // enumerating twice calls the implementation twice.
            foreach (var resultado in Gpfasplan_pkg.DAME_GPFASPLAN_ESCENARIO(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_fecha, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cond, p_con_bonos_sn)) {
                yield return resultado;
            }
        }

        /// <summary>
        /// Procedimiento DAME_GPHOFDIA
        /// </summary>
        public static IEnumerable<IDAME_GPHOFDIA_RES> DAME_GPHOFDIA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, Nullable<DateTime> p_fecha, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cond) {            
            // Lazy like the other sequence methods. The implementation is looked up only when the
            // caller starts enumerating, not when DAME_GPHOFDIA is called.
            var Gpfasplan_pkg = ObtenerImplementacion(transaccion.Connection);
            foreach (var resultado in Gpfasplan_pkg.DAME_GPHOFDIA(transaccion, p_empgrupo_cod, p_emp_cod, p_fecha, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cond)) {
                yield return resultado;
            }
        }

        /// <summary>
        /// Procedimiento DAME_GPMAQGRUPO_LOV
        /// </summary>
        public static IEnumerable<IDAME_GPMAQGRUPO_LOV_RES> DAME_GPMAQGRUPO_LOV(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod) {            
            // Deferred until enumeration. A caller that never enumerates the result triggers
            // neither the lookup nor the database call.
            var Gpfasplan_pkg = ObtenerImplementacion(transaccion.Connection);
            foreach (var resultado in Gpfasplan_pkg.DAME_GPMAQGRUPO_LOV(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod)) {
                yield return resultado;
            }
        }

        /// <summary>
        /// Procedimiento DAME_GPMAQ_LOV
        /// </summary>
        public static IEnumerable<IDAME_GPMAQ_LOV_RES> DAME_GPMAQ_LOV(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod) {            
            // Deferred until enumeration. The two group and section arguments are captured when
            // the method is called and used only once enumeration starts.
            var Gpfasplan_pkg = ObtenerImplementacion(transaccion.Connection);
            foreach (var resultado in Gpfasplan_pkg.DAME_GPMAQ_LOV(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod)) {
                yield return resultado;
            }
        }

        /// <summary>
        /// Procedimiento DAME_GPSECC_LOV
        /// </summary>
        public static IEnumerable<IDAME_GPSECC_LOV_RES> DAME_GPSECC_LOV(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod) {            
            // The smallest of the sequence methods, with only the two company codes. It is still
            // deferred, so errors surface on the first MoveNext.
            var Gpfasplan_pkg = ObtenerImplementacion(transaccion.Connection);
            foreach (var resultado in Gpfasplan_pkg.DAME_GPSECC_LOV(transaccion, p_empgrupo_cod, p_emp_cod)) {
                yield return resultado;
            }
        }

        /// <summary>
        /// Procedimiento DAME_GPTURNOS_DIA
        /// </summary>
        public static IEnumerable<IDAME_GPTURNOS_DIA_RES> DAME_GPTURNOS_DIA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<DateTime> p_fecha) {            
            // Deferred until enumeration. p_fecha is captured by the iterator and may be null.
            var Gpfasplan_pkg = ObtenerImplementacion(transaccion.Connection);
            foreach (var resultado in Gpfasplan_pkg.DAME_GPTURNOS_DIA(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha)) {
                yield return resultado;
            }
        }

        /// <summary>
        /// Procedimiento DAME_GPTURNOTIP_LOV
        /// </summary>
        public static IEnumerable<IDAME_GPTURNOTIP_LOV_RES> DAME_GPTURNOTIP_LOV(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cond, Nullable<DateTime> p_fecha) {            
            // Same yield pattern as the other lists. Disposing the enumerator early also disposes
            // the implementation's inner enumerator through the foreach.
            var Gpfasplan_pkg = ObtenerImplementacion(transaccion.Connection);
            foreach (var resultado in Gpfasplan_pkg.DAME_GPTURNOTIP_LOV(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cond, p_fecha)) {
                yield return resultado;
            }
        }

        /// <summary>
        /// Procedimiento DAME_H_COMI_PRIMER_TURNO
        /// </summary>
        public static Nullable<DateTime> DAME_H_COMI_PRIMER_TURNO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<DateTime> p_fecha, out string p_mensaje_error) {            
            // Returns a nullable DateTime and leaves reading of p_mensaje_error to the caller.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.DAME_H_COMI_PRIMER_TURNO(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha, out p_mensaje_error);
            return resultado;
        }

        /// <summary>
        /// Procedimiento DAME_H_COMI_PRIMER_TURNO
        /// </summary>
        public static Nullable<DateTime> DAME_H_COMI_PRIMER_TURNO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<DateTime> p_fecha) {
            // Holds the error text, which this overload reports only by throwing.
            string pMensajeError_local;
            var resultado = DAME_H_COMI_PRIMER_TURNO(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha, out pMensajeError_local);
            // A null or empty text lets the date, which may itself be null, go back to the caller.
            // Any other text throws.
            if (!string.IsNullOrEmpty(pMensajeError_local)) {
                throw new Gpfasplan_pkgException("Gpfasplan_pkg.DAME_H_COMI_PRIMER_TURNO", pMensajeError_local);
            }
            return resultado;
        }

        /// <summary>
        /// Procedimiento EXISTE_GPMAQGRUPO_SN
        /// </summary>
        public static string EXISTE_GPMAQGRUPO_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_cod, out string p_mensaje_error) {            
            // The string result and the error text both come from the implementation without
            // change.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.EXISTE_GPMAQGRUPO_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_cod, out p_mensaje_error);
            return resultado;
        }

        /// <summary>
        /// Procedimiento EXISTE_GPMAQGRUPO_SN
        /// </summary>
        public static string EXISTE_GPMAQGRUPO_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_cod) {
            // Local for the error text. This signature exposes only the string result.
            string pMensajeError_local;
            var resultado = EXISTE_GPMAQGRUPO_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_cod, out pMensajeError_local);
            // Non-empty error text throws a Gpfasplan_pkgException tagged with this procedure's
            // name, and the result is then discarded.
            if (!string.IsNullOrEmpty(pMensajeError_local)) {
                throw new Gpfasplan_pkgException("Gpfasplan_pkg.EXISTE_GPMAQGRUPO_SN", pMensajeError_local);
            }
            return resultado;
        }

        /// <summary>
        /// Procedimiento EXISTE_GPSECC_SN
        /// </summary>
        public static string EXISTE_GPSECC_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cod, out string p_mensaje_error) {            
            // A thinner version of the method above, with one code fewer. The result and error
            // text are passed back unchanged.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.EXISTE_GPSECC_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_cod, out p_mensaje_error);
            return resultado;
        }

        /// <summary>
        /// Procedimiento EXISTE_GPSECC_SN
        /// </summary>
        public static string EXISTE_GPSECC_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cod) {
            // Local for the error text the twin writes.
            string pMensajeError_local;
            var resultado = EXISTE_GPSECC_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_cod, out pMensajeError_local);
            // Same error-to-exception rule as the other checking overloads in this class.
            if (!string.IsNullOrEmpty(pMensajeError_local)) {
                throw new Gpfasplan_pkgException("Gpfasplan_pkg.EXISTE_GPSECC_SN", pMensajeError_local);
            }
            return resultado;
        }

        /// <summary>
        /// Procedimiento FASE_ANT_TERM_CANT_FAB_OK_OBT
        /// </summary>
        public static Nullable<decimal> FASE_ANT_TERM_CANT_FAB_OK_OBT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<decimal> p_c_afabric) {            
            // Has no error output, so a failure can only reach the caller as an exception from the
            // implementation. The nullable decimal result is returned as given.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.FASE_ANT_TERM_CANT_FAB_OK_OBT(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_c_afabric);
            return resultado;
        }

        /// <summary>
        /// Procedimiento FECHAS_AUMEN_CON_T_TRANSPORTE
        /// </summary>
        public static void FECHAS_AUMEN_CON_T_TRANSPORTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, ref Nullable<DateTime> p_f_prevcomi) {            
            // p_f_prevcomi is passed by ref: the caller's date goes in and may be replaced by the
            // implementation. The caller's variable holds the new value after the call.
            var impl = ObtenerImplementacion(transaccion.Connection);
            // The ref argument must be passed on as ref, or the implementation's change would not
            // reach the caller.
            impl.FECHAS_AUMEN_CON_T_TRANSPORTE(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, ref p_f_prevcomi);
        }

        /// <summary>
        /// Procedimiento GPART_T_CAMBIO
        /// </summary>
        public static Nullable<decimal> GPART_T_CAMBIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_gaart_cod, Nullable<int> p_n_fase, Nullable<decimal> p_t_preparmaq, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod) {            
            // Takes eleven arguments, many of them strings. They are matched by position only, so
            // reordering them in a change would still compile but send codes to the wrong
            // parameters.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPART_T_CAMBIO(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_n_fase, p_t_preparmaq, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPCALEN_H_DISPON_OBTENER
        /// </summary>
        public static Nullable<decimal> GPCALEN_H_DISPON_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_gpcalentip_cod, Nullable<DateTime> p_dia, Nullable<decimal> p_pj_capacidad) {            
            // p_dia and p_pj_capacidad are nullable and passed as-is. Handling nulls is left to
            // the implementation.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPCALEN_H_DISPON_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_gpcalentip_cod, p_dia, p_pj_capacidad);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPCALEN_PRIMER_DIA_CALCULAR
        /// </summary>
        public static Nullable<DateTime> GPCALEN_PRIMER_DIA_CALCULAR(IDbTransaction transaccion, string p_gpcalentip_cod, Nullable<DateTime> p_dia, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<decimal> p_t_horas_necesarias, Nullable<decimal> p_pj_capacidad, Nullable<DateTime> p_fecha_mejor_maquina, out Nullable<DateTime> p_f_prevfin) {            
            // Returns one date and writes a second one to p_f_prevfin. Both come from the same
            // call to the implementation.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPCALEN_PRIMER_DIA_CALCULAR(transaccion, p_gpcalentip_cod, p_dia, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_t_horas_necesarias, p_pj_capacidad, p_fecha_mejor_maquina, out p_f_prevfin);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASES_ACTUALIZAR
        /// </summary>
        public static void GPFASES_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, Nullable<int> p_n_orden_des, string p_gpoftip_cod_has, Nullable<int> p_n_orden_has) {            
            // Takes a pair of order type and number ranges with _des and _has suffixes. The four
            // bounds are passed in the same order they arrive.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASES_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has);
        }

        /// <summary>
        /// Procedimiento GPFASES_ANULAR_DESDE_FECHA
        /// </summary>
        public static void GPFASES_ANULAR_DESDE_FECHA(IDbTransaction transaccion, string grupo, string empresa, string p_escenario, string oftip, Nullable<int> orden, Nullable<int> nfase, Nullable<DateTime> fcomifase) {            
            // The parameters grupo, empresa, oftip, orden and nfase are named differently from the
            // rest of the class. They are still forwarded by position, so their order, not their
            // names, decides which interface parameter they fill.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASES_ANULAR_DESDE_FECHA(transaccion, grupo, empresa, p_escenario, oftip, orden, nfase, fcomifase);
        }

        /// <summary>
        /// Procedimiento GPFASES_C_AFABRIC_FECHA
        /// </summary>
        public static Nullable<decimal> GPFASES_C_AFABRIC_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<DateTime> p_fecha) {            
            // Returns the implementation's nullable decimal, which may be null.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASES_C_AFABRIC_FECHA(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASES_CAMBIO_MAQ
        /// </summary>
        public static void GPFASES_CAMBIO_MAQ(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, out string p_resultado) {            
            // p_resultado is an out string filled by the implementation. No exception is derived
            // from it here, so the caller must check it.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASES_CAMBIO_MAQ(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, out p_resultado);
        }

        /// <summary>
        /// Procedimiento GPFASES_FECHA_OBTENER
        /// </summary>
        public static Nullable<DateTime> GPFASES_FECHA_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<DateTime> p_f_prevcomi, Nullable<DateTime> p_f_prevfin, Nullable<decimal> p_t_horas_necesarias, string p_gpcalentip_cod, Nullable<decimal> p_pj_capacidad) {            
            // Passes two dates, hours and a capacity straight through. A null in any of them is
            // not replaced here.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASES_FECHA_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_f_prevcomi, p_f_prevfin, p_t_horas_necesarias, p_gpcalentip_cod, p_pj_capacidad);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASES_FECHAS_CALCULAR
        /// </summary>
        public static void GPFASES_FECHAS_CALCULAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<decimal> p_gpsecc_fija, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_prev_gpmaq_cod, Nullable<DateTime> p_f_min_inicio, Nullable<decimal> p_c_afabric, ref string p_gpcalentip_cod, Nullable<decimal> p_t_horas_necesarias, out Nullable<DateTime> p_f_prevcomi, out Nullable<DateTime> p_f_prevfin, out string r_gpsecc_cod, out string r_gpmaqgrupo_cod, out string p_gpmaq_cod, out Nullable<decimal> p_pj_eficiencia, out Nullable<decimal> p_pj_capacidad, string p_solo_h_necesarias_sn, Nullable<decimal> p_t_preparmaq, Nullable<decimal> p_pj_avance, Nullable<decimal> p_t_ocupado, out string p_c_botella_sn) {            
            // The widest call in the class mixes plain inputs with one ref and eight out
            // parameters. The caller's p_gpcalentip_cod is read and may be overwritten, while
            // every out value comes only from the implementation.
            var impl = ObtenerImplementacion(transaccion.Connection);
            // The order of the positional arguments must match the interface exactly, and the
            // inputs after p_pj_capacidad come after the out parameters. Keep that interleaving if
            // the signature changes.
            impl.GPFASES_FECHAS_CALCULAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_fija, p_gpsecc_cod, p_gpmaqgrupo_cod, p_prev_gpmaq_cod, p_f_min_inicio, p_c_afabric, ref p_gpcalentip_cod, p_t_horas_necesarias, out p_f_prevcomi, out p_f_prevfin, out r_gpsecc_cod, out r_gpmaqgrupo_cod, out p_gpmaq_cod, out p_pj_eficiencia, out p_pj_capacidad, p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance, p_t_ocupado, out p_c_botella_sn);
        }

        /// <summary>
        /// Procedimiento GPFASES_F_PREVISTAS_ANULAR
        /// </summary>
        public static void GPFASES_F_PREVISTAS_ANULAR(IDbTransaction transaccion, string grupo, string empresa, string p_escenario, string oftip, Nullable<int> orden, Nullable<int> nfase, Nullable<decimal> p_gpof_c_afabric, string p_gpsecc_cod, string p_gpmaqgrupo_cod, ref string p_gpmaq_cod, ref Nullable<DateTime> fcomifase, out Nullable<DateTime> p_f_comienzo, out string p_resultado, Nullable<decimal> p_horas, Nullable<DateTime> p_f_desde) {            
            // p_gpmaq_cod and fcomifase are ref, so the caller's machine code and date may be
            // changed. p_f_comienzo and p_resultado are set only by the implementation.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASES_F_PREVISTAS_ANULAR(transaccion, grupo, empresa, p_escenario, oftip, orden, nfase, p_gpof_c_afabric, p_gpsecc_cod, p_gpmaqgrupo_cod, ref p_gpmaq_cod, ref fcomifase, out p_f_comienzo, out p_resultado, p_horas, p_f_desde);
        }

        /// <summary>
        /// Procedimiento GPFASES_F_PREVISTAS_ANULAR_GAN
        /// </summary>
        public static void GPFASES_F_PREVISTAS_ANULAR_GAN(IDbTransaction transaccion, string grupo, string empresa, string p_escenario, string oftip, Nullable<int> orden, Nullable<int> nfase) {            
            // Has no return value or outputs, so the only sign of failure is an exception thrown
            // by the implementation.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASES_F_PREVISTAS_ANULAR_GAN(transaccion, grupo, empresa, p_escenario, oftip, orden, nfase);
        }

        /// <summary>
        /// Procedimiento GPFASES_F_PREVISTAS_ANULAR_PAD
        /// </summary>
        public static void GPFASES_F_PREVISTAS_ANULAR_PAD(IDbTransaction transaccion, string grupo, string empresa, string p_escenario, string oftip, Nullable<int> orden) {            
            // Like the _GAN variant but without nfase. The last argument is orden.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASES_F_PREVISTAS_ANULAR_PAD(transaccion, grupo, empresa, p_escenario, oftip, orden);
        }

        /// <summary>
        /// Procedimiento GPFASES_F_PREVISTAS_ANULAR_POS
        /// </summary>
        public static void GPFASES_F_PREVISTAS_ANULAR_POS(IDbTransaction transaccion, string grupo, string empresa, string p_escenario, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<DateTime> fcomifase) {            
            // Works on section, machine group and machine codes plus a date rather than an order
            // and phase. The values are forwarded unchanged.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASES_F_PREVISTAS_ANULAR_POS(transaccion, grupo, empresa, p_escenario, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, fcomifase);
        }

        /// <summary>
        /// Procedimiento GPFASES_TIEMPO_CALCULAR
        /// </summary>
        public static Nullable<decimal> GPFASES_TIEMPO_CALCULAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<decimal> p_c_afabric, Nullable<decimal> p_c_mincomfas, string p_tip_c_mincomfas, out Nullable<decimal> p_t_ocupado, Nullable<int> p_n_fase_curso) {            
            // Returns a nullable decimal and also writes p_t_ocupado. p_n_fase_curso comes after
            // that out parameter in both signatures.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASES_TIEMPO_CALCULAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_c_afabric, p_c_mincomfas, p_tip_c_mincomfas, out p_t_ocupado, p_n_fase_curso);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASES_TIEMPO_UNITARIO_OBT
        /// </summary>
        public static Nullable<decimal> GPFASES_TIEMPO_UNITARIO_OBT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase) {            
            // Forwards the five key values and returns whatever nullable decimal the
            // implementation gives.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASES_TIEMPO_UNITARIO_OBT(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASESUB_GGPEDLIN_F_ENTRCONF
        /// </summary>
        public static Nullable<DateTime> GPFASESUB_GGPEDLIN_F_ENTRCONF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase) {            
            // Returns a nullable DateTime straight from the implementation, with no error text to
            // check.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASESUB_GGPEDLIN_F_ENTRCONF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASGANNT_C_MINCOMFAS_OBT
        /// </summary>
        public static Nullable<decimal> GPFASGANNT_C_MINCOMFAS_OBT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase) {            
            // Same five-key shape as the methods around it. The result is returned without change.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASGANNT_C_MINCOMFAS_OBT(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASGANNT_FASES_F_ENTREGA_CAL
        /// </summary>
        public static void GPFASGANNT_FASES_F_ENTREGA_CAL(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<DateTime> p_f_entrega, Nullable<decimal> p_c_afabric) {            
            // A void call: p_f_entrega and p_c_afabric are handed over, and nothing comes back
            // except a possible exception.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASGANNT_FASES_F_ENTREGA_CAL(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_f_entrega, p_c_afabric);
        }

        /// <summary>
        /// Procedimiento GPFASGANNT_N_FASE_ORDENAR
        /// </summary>
        public static Nullable<int> GPFASGANNT_N_FASE_ORDENAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase) {            
            // Returns a nullable int rather than a decimal, matching the interface's return type
            // for this procedure.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASGANNT_N_FASE_ORDENAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_CAMBIO_ESCENARIO
        /// </summary>
        public static void GPFASPLAN_CAMBIO_ESCENARIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario_ori, string p_escenario_des, string p_borrador_sn) {            
            // Takes the origin and destination scenario codes, in that order, and p_borrador_sn
            // last.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_CAMBIO_ESCENARIO(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario_ori, p_escenario_des, p_borrador_sn);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_CARGA_BORRAR
        /// </summary>
        public static void GPFASPLAN_CARGA_BORRAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<decimal> p_h_borrar, Nullable<DateTime> p_f_desde) {            
            // p_h_borrar and p_f_desde are nullable. Whatever the caller passes, null included,
            // reaches the implementation unchanged.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_CARGA_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_h_borrar, p_f_desde);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_CONJ_FECHAS
        /// </summary>
        public static void GPFASPLAN_CONJ_FECHAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario) {            
            // Takes only the company codes and a scenario. It has the fewest arguments among the
            // void calls apart from INICIALIZAR_VARIABLES.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_CONJ_FECHAS(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_CREA_ESCENARIO
        /// </summary>
        public static void GPFASPLAN_CREA_ESCENARIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, Nullable<int> p_n_orden_des, string p_gpoftip_cod_has, Nullable<int> p_n_orden_has, string p_borrador_sn) {            
            // Same range parameters as GPFASES_ACTUALIZAR, plus p_borrador_sn at the end.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_CREA_ESCENARIO(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_borrador_sn);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_DAME_COLOR
        /// </summary>
        public static string GPFASPLAN_DAME_COLOR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_gaart_cod, string p_opcion) {            
            // Returns a string straight from the implementation. p_opcion is passed without
            // checking.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASPLAN_DAME_COLOR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_opcion);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_ESCENARIO_PLANIFICAR
        /// </summary>
        public static void GPFASPLAN_ESCENARIO_PLANIFICAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, Nullable<int> p_n_orden_des, string p_gpoftip_cod_has, Nullable<int> p_n_orden_has, Nullable<DateTime> p_f_comienzo) {            
            // Its argument list matches GPFASPLAN_PLANIFICAR, but it is a separate interface
            // member and may behave differently.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_ESCENARIO_PLANIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_f_comienzo);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_FASE_CARGA_OBTENER
        /// </summary>
        public static Nullable<decimal> GPFASPLAN_FASE_CARGA_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase) {            
            // Returns the nullable decimal given by the implementation for the order and phase
            // keys.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASPLAN_FASE_CARGA_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_FASE_PLANI_RECURSOS
        /// </summary>
        public static void GPFASPLAN_FASE_PLANI_RECURSOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<decimal> p_c_afabric, Nullable<decimal> p_gpsecc_fija, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<DateTime> p_fecha_desde, Nullable<decimal> p_h_necesarias, string p_gpmaqgrupo_gpcalentip_cod, string p_movible_sn, Nullable<int> p_gpfases_c_recursos, string p_solo_h_necesarias_sn, Nullable<decimal> p_t_preparmaq, Nullable<decimal> p_pj_avance, Nullable<decimal> p_t_ocupado) {            
            // Forwards twenty arguments positionally, several of them nullable decimals next to
            // each other. A swap among those would compile without a warning, so keep the order in
            // step with the interface.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_FASE_PLANI_RECURSOS(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_c_afabric, p_gpsecc_fija, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha_desde, p_h_necesarias, p_gpmaqgrupo_gpcalentip_cod, p_movible_sn, p_gpfases_c_recursos, p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance, p_t_ocupado);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_FASES_MOVER_A_FECHA
        /// </summary>
        public static void GPFASPLAN_FASES_MOVER_A_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<DateTime> p_fecha_has) {            
            // p_fecha_has is the only date. It is forwarded last, after the phase keys.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_FASES_MOVER_A_FECHA(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha_has);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_FECHA_MAX_OBTENER
        /// </summary>
        public static Nullable<DateTime> GPFASPLAN_FECHA_MAX_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<decimal> p_gpof_c_afabric) {            
            // Takes ten keys and a quantity and returns a nullable DateTime, null included.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASPLAN_FECHA_MAX_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_gpof_c_afabric);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_GPOF_TERMINADA
        /// </summary>
        public static Nullable<DateTime> GPFASPLAN_GPOF_TERMINADA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden) {            
            // The result is a nullable DateTime even though the method name sounds like a flag.
            // The value is passed back as the implementation gives it.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASPLAN_GPOF_TERMINADA(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_H_A_REPLA_X_CAMB_MAQ
        /// </summary>
        public static Nullable<decimal> GPFASPLAN_H_A_REPLA_X_CAMB_MAQ(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<decimal> p_horas) {            
            // Passes p_horas and returns the implementation's nullable decimal.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASPLAN_H_A_REPLA_X_CAMB_MAQ(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_horas);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_MAQ_CARGA_OBTENER
        /// </summary>
        public static Nullable<decimal> GPFASPLAN_MAQ_CARGA_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<DateTime> p_fecha) {            
            // Looks up by section, machine group, machine and date. The nullable decimal result is
            // returned as-is.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASPLAN_MAQ_CARGA_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_MAQ_DISPONIBLE
        /// </summary>
        public static Nullable<DateTime> GPFASPLAN_MAQ_DISPONIBLE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpsecc_cod, string p_gpmaqgrupo_cod, ref string p_gpmaq_cod, Nullable<DateTime> p_fecha, out string p_gpcalentip_cod, out Nullable<decimal> p_pj_capacidad) {            
            // p_gpmaq_cod is ref, so the caller's machine code may be replaced by the
            // implementation. p_gpcalentip_cod and p_pj_capacidad are out values filled alongside
            // the returned date.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASPLAN_MAQ_DISPONIBLE(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpsecc_cod, p_gpmaqgrupo_cod, ref p_gpmaq_cod, p_fecha, out p_gpcalentip_cod, out p_pj_capacidad);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_MAQUINAS_OBTENER
        /// </summary>
        public static string GPFASPLAN_MAQUINAS_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase) {            
            // Returns a string result. It has no error channel, so any failure arrives only as an
            // exception.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASPLAN_MAQUINAS_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_MARCAR
        /// </summary>
        public static void GPFASPLAN_MARCAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, Nullable<int> p_n_orden_des, string p_gpoftip_cod_has, Nullable<int> p_n_orden_has, string p_gpsecc_des, string p_gpsecc_has, string p_gpmaqgrupo_des, string p_gpmaqgrupo_has, string p_gpmaq_des, string p_gpmaq_has, string p_solo_nuevas, Nullable<DateTime> p_fecha_hasta, string p_primera_vez) {            
            // Sixteen positional inputs in _des/_has pairs, followed by three settings. Every
            // bound is forwarded as given, nulls included.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_MARCAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_gpsecc_des, p_gpsecc_has, p_gpmaqgrupo_des, p_gpmaqgrupo_has, p_gpmaq_des, p_gpmaq_has, p_solo_nuevas, p_fecha_hasta, p_primera_vez);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_MOVIBLE_SN_UPDATE
        /// </summary>
        public static void GPFASPLAN_MOVIBLE_SN_UPDATE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, string p_gpoftip_cod_has, Nullable<int> p_n_orden_des, Nullable<int> p_n_orden_has, Nullable<int> p_n_fase_des, Nullable<int> p_n_fase_has, Nullable<DateTime> p_fecha_des, Nullable<DateTime> p_fecha_has, string p_gpsecc_cod_des, string p_gpsecc_cod_has, string p_gpmaqgrupo_cod_des, string p_gpmaqgrupo_cod_has, string p_gpmaq_cod_des, string p_gpmaq_cod_has, string p_movible_sn, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, string p_gaclatip_cod3, string p_gaclasif_cod3, string p_gaclatip_cod4, string p_gaclasif_cod4, string p_gaclatip_cod5, string p_gaclasif_cod5) {            
            // Twenty-eight arguments, most of them strings in _des/_has pairs and five pairs of
            // classification codes. The compiler cannot catch a swapped pair, so the order must
            // match the interface exactly.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_MOVIBLE_SN_UPDATE(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_gpoftip_cod_has, p_n_orden_des, p_n_orden_has, p_n_fase_des, p_n_fase_has, p_fecha_des, p_fecha_has, p_gpsecc_cod_des, p_gpsecc_cod_has, p_gpmaqgrupo_cod_des, p_gpmaqgrupo_cod_has, p_gpmaq_cod_des, p_gpmaq_cod_has, p_movible_sn, p_gaclatip_cod1, p_gaclasif_cod1, p_gaclatip_cod2, p_gaclasif_cod2, p_gaclatip_cod3, p_gaclasif_cod3, p_gaclatip_cod4, p_gaclasif_cod4, p_gaclatip_cod5, p_gaclasif_cod5);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_OF_ELIMINAR
        /// </summary>
        public static void GPFASPLAN_OF_ELIMINAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden) {            
            // A void call keyed by scenario, order type and order number.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_OF_ELIMINAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_OF_MOVIBLE_OBTENER
        /// </summary>
        public static string GPFASPLAN_OF_MOVIBLE_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden) {            
            // Returns the implementation's string as-is, with no interpretation or check.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASPLAN_OF_MOVIBLE_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_OF_MOVIBLE_UPDATE
        /// </summary>
        public static void GPFASPLAN_OF_MOVIBLE_UPDATE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_movible_sn) {            
            // p_movible_sn is passed as given. No check on its value is made here.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_OF_MOVIBLE_UPDATE(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_movible_sn);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_ORDEN_PLANIFICAR
        /// </summary>
        public static void GPFASPLAN_ORDEN_PLANIFICAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<DateTime> p_f_com_planificacion, string p_movible_sn, Nullable<decimal> p_gpof_c_afabric, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<decimal> p_h_a_planificar) {            
            // Thirteen inputs ending with p_h_a_planificar. Nothing is returned to the caller.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_ORDEN_PLANIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_f_com_planificacion, p_movible_sn, p_gpof_c_afabric, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_h_a_planificar);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_PLANIFICAR
        /// </summary>
        public static void GPFASPLAN_PLANIFICAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, Nullable<int> p_n_orden_des, string p_gpoftip_cod_has, Nullable<int> p_n_orden_has, Nullable<DateTime> p_f_comienzo) {            
            // Forwards the order range and start date. Any exception from the implementation
            // passes through unchanged.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_PLANIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_f_comienzo);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_PLANIFICAR_RESTO
        /// </summary>
        public static void GPFASPLAN_PLANIFICAR_RESTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, Nullable<int> p_n_orden_des, string p_gpoftip_cod_has, Nullable<int> p_n_orden_has, Nullable<DateTime> p_f_desde) {            
            // Same shape as GPFASPLAN_PLANIFICAR, with p_f_desde in the last position.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_PLANIFICAR_RESTO(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_f_desde);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_PLANI_TURNOS
        /// </summary>
        public static void GPFASPLAN_PLANI_TURNOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<decimal> p_c_afabric, Nullable<decimal> p_gpsecc_fija, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<DateTime> p_fecha_desde, Nullable<decimal> p_h_necesarias, string p_gpmaqgrupo_gpcalentip_cod, string p_movible_sn, Nullable<int> p_gpfases_c_recursos, string p_solo_h_necesarias_sn, Nullable<decimal> p_t_preparmaq, Nullable<decimal> p_pj_avance, Nullable<decimal> p_t_ocupado, string p_param_turno, string p_gpmaq_turno, ref Nullable<DateTime> p_f_tope_turno_anterior) {            
            // After twenty plain inputs comes p_f_tope_turno_anterior, which is ref. The date the
            // caller passes in may be changed, so calling this repeatedly with the same variable
            // carries that date from one call to the next.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_PLANI_TURNOS(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_c_afabric, p_gpsecc_fija, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha_desde, p_h_necesarias, p_gpmaqgrupo_gpcalentip_cod, p_movible_sn, p_gpfases_c_recursos, p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance, p_t_ocupado, p_param_turno, p_gpmaq_turno, ref p_f_tope_turno_anterior);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_PLANI_TURNOS_AGRUP
        /// </summary>
        public static void GPFASPLAN_PLANI_TURNOS_AGRUP(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<decimal> p_c_afabric, Nullable<decimal> p_gpsecc_fija, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<DateTime> p_fecha_desde, Nullable<decimal> p_h_necesarias, string p_gpmaqgrupo_gpcalentip_cod, string p_movible_sn, Nullable<int> p_gpfases_c_recursos, string p_solo_h_necesarias_sn, Nullable<decimal> p_t_preparmaq, Nullable<decimal> p_pj_avance, Nullable<decimal> p_t_ocupado, string p_param_turno, string p_gpmaq_turno, ref Nullable<DateTime> p_f_tope_turno_anterior) {            
            // Same signature as GPFASPLAN_PLANI_TURNOS but a different interface member. The ref
            // date is passed through in the same way.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_PLANI_TURNOS_AGRUP(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_c_afabric, p_gpsecc_fija, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha_desde, p_h_necesarias, p_gpmaqgrupo_gpcalentip_cod, p_movible_sn, p_gpfases_c_recursos, p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance, p_t_ocupado, p_param_turno, p_gpmaq_turno, ref p_f_tope_turno_anterior);
        }

        /// <summary>
        /// Procedimiento GPFASPLAN_REPLANIFICAR
        /// </summary>
        public static void GPFASPLAN_REPLANIFICAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, ref string p_gpmaq_cod, ref Nullable<DateTime> fcomifase, out Nullable<DateTime> p_f_comienzo, out string p_resultado, string p_movible_sn, string p_gpoftip_cod_des, Nullable<int> p_n_orden_des, string p_gpoftip_cod_has, Nullable<int> p_n_orden_has, Nullable<decimal> p_horas, string p_planificar_resto_sn, Nullable<DateTime> p_f_desde) {            
            // Combines two ref values (machine code and fcomifase), two outs (p_f_comienzo,
            // p_resultado) and ten plain inputs. Only the implementation decides what the outputs
            // hold.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLAN_REPLANIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, ref p_gpmaq_cod, ref fcomifase, out p_f_comienzo, out p_resultado, p_movible_sn, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_horas, p_planificar_resto_sn, p_f_desde);
        }

        /// <summary>
        /// Procedimiento GPFASPLANTEMP_ACT_ESCENARIO
        /// </summary>
        public static void GPFASPLANTEMP_ACT_ESCENARIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario_borrador, string p_escenario, Nullable<DateTime> p_fecha) {            
            // Takes the draft scenario, the target scenario and a date, in that order.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLANTEMP_ACT_ESCENARIO(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario_borrador, p_escenario, p_fecha);
        }

        /// <summary>
        /// Procedimiento GPFASPLANTEMP_ACT_ESC_FASE
        /// </summary>
        public static void GPFASPLANTEMP_ACT_ESC_FASE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario_borrador, string p_escenario, Nullable<DateTime> p_fecha, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, ref Nullable<decimal> p_contador) {            
            // p_contador is ref, so the caller's counter goes in and comes back possibly changed.
            // Repeated calls with one variable let that count build up across phases.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPFASPLANTEMP_ACT_ESC_FASE(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario_borrador, p_escenario, p_fecha, p_gpoftip_cod, p_n_orden, p_n_fase, ref p_contador);
        }

        /// <summary>
        /// Procedimiento GPFASPLANTEMP_DAME_ORDEN
        /// </summary>
        public static Nullable<decimal> GPFASPLANTEMP_DAME_ORDEN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<DateTime> p_fecha, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod) {            
            // Returns the implementation's nullable decimal for the given keys and date.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASPLANTEMP_DAME_ORDEN(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASPLANTEMP_MOVER
        /// </summary>
        public static Nullable<DateTime> GPFASPLANTEMP_MOVER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<DateTime> p_fecha_inicio, Nullable<decimal> p_carga, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_movible_sn) {            
            // Returns a nullable DateTime. p_carga and p_movible_sn are passed unchanged.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASPLANTEMP_MOVER(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha_inicio, p_carga, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_movible_sn);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPFASPLANTEMP_MOVER_DELANTE
        /// </summary>
        public static Nullable<DateTime> GPFASPLANTEMP_MOVER_DELANTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<decimal> p_carga, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_movible_sn, string p_gpoftip_cod_delante, Nullable<int> p_n_orden_delante, Nullable<int> p_n_fase_delante, Nullable<DateTime> p_fecha_delante, string p_gpsecc_cod_delante, string p_gpmaqgrupo_cod_delante, string p_gpmaq_cod_delante) {            
            // Two sets of keys, one plain and one with the _delante suffix, are forwarded in their
            // declared order. Keep both sets aligned with the interface when editing.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPFASPLANTEMP_MOVER_DELANTE(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_carga, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_movible_sn, p_gpoftip_cod_delante, p_n_orden_delante, p_n_fase_delante, p_fecha_delante, p_gpsecc_cod_delante, p_gpmaqgrupo_cod_delante, p_gpmaq_cod_delante);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPHOFDIA_C_UNI1OK_OBTENER
        /// </summary>
        public static Nullable<decimal> GPHOFDIA_C_UNI1OK_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase) {            
            // Five key values in, a nullable decimal out, straight from the implementation.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPHOFDIA_C_UNI1OK_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPHOFDIA_HORAS_OBTENER
        /// </summary>
        public static Nullable<decimal> GPHOFDIA_HORAS_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase) {            
            // Same key shape as GPHOFDIA_C_UNI1OK_OBTENER but a different interface member.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPHOFDIA_HORAS_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPMAQ_GPCALENTIP_COD_OBT
        /// </summary>
        public static string GPMAQ_GPCALENTIP_COD_OBT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_buscar_en_gpmaqgrupo) {            
            // p_buscar_en_gpmaqgrupo is a string passed on unchanged. The returned string is
            // whatever the implementation gives.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPMAQ_GPCALENTIP_COD_OBT(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_buscar_en_gpmaqgrupo);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPMAQGRUPO_GPCALENTIP_OBTENER
        /// </summary>
        public static string GPMAQGRUPO_GPCALENTIP_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_cod) {            
            // Forwards the section and code and returns a string.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPMAQGRUPO_GPCALENTIP_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_cod);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPMAQ_PJ_EFICIENCIA_OBTENER
        /// </summary>
        public static Nullable<decimal> GPMAQ_PJ_EFICIENCIA_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_cod) {            
            // Returns a nullable decimal, which may be null.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPMAQ_PJ_EFICIENCIA_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cod);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPMATOFPRE_C_PED_OBT
        /// </summary>
        public static Nullable<decimal> GPMATOFPRE_C_PED_OBT(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_posic) {            
            // Takes p_n_posic in place of a phase number and forwards it positionally.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPMATOFPRE_C_PED_OBT(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPMATOFPRE_CUMPLE_FECHA
        /// </summary>
        public static string GPMATOFPRE_CUMPLE_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<int> p_n_posic, Nullable<decimal> p_gpof_c_afabric, Nullable<DateTime> p_fecha_planificacion, ref Nullable<decimal> p_cantidad_necesaria, ref Nullable<decimal> p_cantidad_disponible, string p_escenario) {            
            // p_cantidad_necesaria and p_cantidad_disponible are ref. The caller's quantities go
            // in and may be replaced, and the string result comes from the same call.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPMATOFPRE_CUMPLE_FECHA(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_n_posic, p_gpof_c_afabric, p_fecha_planificacion, ref p_cantidad_necesaria, ref p_cantidad_disponible, p_escenario);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPMATOFPRE_FECHA_DISPON
        /// </summary>
        public static Nullable<DateTime> GPMATOFPRE_FECHA_DISPON(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<DateTime> p_fecha_desde, Nullable<decimal> p_gpof_c_afabric, out string p_gaart_mat, Nullable<int> p_n_posic, ref Nullable<decimal> p_cantidad_necesaria, ref Nullable<decimal> p_cantidad_disponible, string p_devolver_fecha_hoy, string p_escenario) {            
            // Besides the returned date, p_gaart_mat is an out string and the two quantities are
            // ref. p_escenario comes last, after the ref parameters.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPMATOFPRE_FECHA_DISPON(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha_desde, p_gpof_c_afabric, out p_gaart_mat, p_n_posic, ref p_cantidad_necesaria, ref p_cantidad_disponible, p_devolver_fecha_hoy, p_escenario);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPMATOFPRE_NO_CUMPLEN_FECHA
        /// </summary>
        public static string GPMATOFPRE_NO_CUMPLEN_FECHA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, Nullable<decimal> p_gpof_c_afabric, Nullable<DateTime> p_fecha_planificacion, string p_escenario) {            
            // Returns a string. p_escenario is again the last argument.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPMATOFPRE_NO_CUMPLEN_FECHA(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpof_c_afabric, p_fecha_planificacion, p_escenario);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPOF_C_AFABRIC_OBTENER
        /// </summary>
        public static Nullable<decimal> GPOF_C_AFABRIC_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden) {            
            // Needs only the order keys and returns a nullable decimal.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPOF_C_AFABRIC_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            return resultado;
        }

        /// <summary>
        /// Procedimiento GPOF_F_PREVCIER_ACTUALIZAR
        /// </summary>
        public static void GPOF_F_PREVCIER_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<DateTime> p_f_prevcier) {
            // A void call carrying one nullable date for the order. A null date is forwarded as
            // null.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPOF_F_PREVCIER_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_f_prevcier);
        }

        /// <summary>
        /// Procedimiento GPOF_OBSER_ACTUALIZAR
        /// </summary>
        public static void GPOF_OBSER_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_ggobstip_cod, string p_obser) {            
            // Passes p_ggobstip_cod and p_obser as given. Nothing comes back except a possible
            // exception.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.GPOF_OBSER_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_ggobstip_cod, p_obser);
        }

        /// <summary>
        /// Procedimiento GPOF_OBSER_OBTENER
        /// </summary>
        public static string GPOF_OBSER_OBTENER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, Nullable<int> p_n_orden, string p_ggobstip_cod) {            
            // Reads with the same key and p_ggobstip_cod as the update above and returns the
            // string.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.GPOF_OBSER_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_ggobstip_cod);
            return resultado;
        }

        /// <summary>
        /// Procedimiento INAMOVIBLES_EN_MEDIO
        /// </summary>
        public static Nullable<DateTime> INAMOVIBLES_EN_MEDIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, Nullable<int> p_n_orden, Nullable<int> p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, Nullable<DateTime> p_fecha, Nullable<decimal> p_gpof_c_afabric, string p_gpcalentip_cod, Nullable<decimal> p_pj_capacidad) {            
            // Thirteen inputs and a nullable DateTime result, all passed through unchanged.
            var impl = ObtenerImplementacion(transaccion.Connection);
            var resultado = impl.INAMOVIBLES_EN_MEDIO(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha, p_gpof_c_afabric, p_gpcalentip_cod, p_pj_capacidad);
            return resultado;
        }

        /// <summary>
        /// Procedimiento INICIALIZAR_VARIABLES
        /// </summary>
        public static void INICIALIZAR_VARIABLES(IDbTransaction transaccion) {            
            // Takes only the transaction, yet it still goes through the same lookup. On a
            // connection kind that has not yet been loaded, this call alone triggers loading the
            // DLL.
            var impl = ObtenerImplementacion(transaccion.Connection);
            impl.INICIALIZAR_VARIABLES(transaccion);
        }
    }
}
