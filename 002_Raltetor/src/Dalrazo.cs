/*
 * Static facades route calls to database-specific implementations that are loaded at run time.
 * Each facade works out a key from the connection's type (and, for OLE DB, its provider), finds
 * and loads a matching assembly file on disk, and creates the first type that implements the
 * facade's interface. It caches that instance per key, and every public method forwards its
 * arguments to it. ListaParametros brackets a callback between creating a parameter list, pushing
 * typed values into it, reading them back and deleting it. The Param types carry the name and
 * value pairs that move in and out of that list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dalrazo.Bd;

namespace Dalrazo
{
    /// <summary>
    /// Facade over IGvpalletip_pkg. Both public methods resolve the implementation from the
    /// transaction's connection and forward to it unchanged.
    /// </summary>
    [Obsolete]
    public static class Gvpalletip_pkg
    {
        /// <summary>
        /// When null or empty, the file name is built from the connection key. When set, this
        /// single file name is used for every connection type. The cache is still keyed by
        /// connection type, so a value set after a key's first load has no effect on that key.
        /// </summary>
        public static String NombreEnsamblado { get; set; }

        /// <summary>
        /// Searches the executing assembly's folder and then each PATH entry, loading the first
        /// file that opens. It then returns a new instance of the first type whose interfaces
        /// include one named like IGvpalletip_pkg, or null if no type matches.
        /// </summary>
        private static IGvpalletip_pkg CargarEnsamblado(String nombreEnsamblado)
        {
            // The search list puts this folder at index 0, so a copy beside the executing assembly
            // is found before any copy on PATH.
            var carpeta = System.IO.Path.GetDirectoryName(
                System.Reflection.Assembly.GetExecutingAssembly().Location
            );
            var variableEntorno = System.Environment.GetEnvironmentVariable("PATH");
            // For example, PATH "C:\a;C:\b" gives two entries, and rutas becomes [own folder,
            // "C:\a", "C:\b"]. A trailing ';' adds an empty entry, which the ArgumentException
            // handler below skips.
            var carpetasVariable = variableEntorno.Split(';');
            var rutas = new String[carpetasVariable.Length + 1];
            rutas[0] = carpeta;
            carpetasVariable.CopyTo(rutas, 1);

            // This stays null unless some LoadFile call succeeds. The check after the loop relies
            // on that.
            System.Reflection.Assembly ensamblado = null;
            System.Diagnostics.Trace.WriteLine(
                String.Format("Buscando ensamblado {0}", nombreEnsamblado)
            );
            foreach (String ruta in rutas)
            {
                System.Diagnostics.Trace.WriteLine(
                    String.Format(
                        "Cargando ensamblado {0} desde {1}",
                        nombreEnsamblado,
                        ruta
                    )
                );
                // If nombreEnsamblado is already an absolute path, Path.Combine returns it
                // unchanged. In that case every iteration tries the same file.
                try
                {
                    var rutaEnsamblado = System.IO.Path.Combine(ruta, nombreEnsamblado);
                    ensamblado = System.Reflection.Assembly.LoadFile(rutaEnsamblado);
                }
                catch (System.ArgumentException)
                {
                    // LoadFile needs an absolute path. An empty PATH entry yields just the bare
                    // file name, which is relative and throws ArgumentException. These entries are
                    // skipped without a trace line.
                    continue;
                }
                catch (System.IO.FileNotFoundException)
                {
                    // A missing file is logged through Trace and the search moves on to the next
                    // folder.
                    System.Diagnostics.Trace.WriteLine(
                        String.Format(
                            "Ensamblado {0} no encontrado en {1}",
                            nombreEnsamblado,
                            ruta
                        )
                    );
                    continue;
                }

                // The first successful load ends the search. Exceptions other than the two caught
                // above, such as a bad image format, leave the method at once.
                break;
            }
            // No folder held a loadable file. The thrown exception carries no file name, so the
            // trace lines above are the only record of where the search looked.
            if (ensamblado == null)
                throw new System.IO.FileNotFoundException();

            // GetTypes loads every type in the assembly. A type that fails to load makes this call
            // throw instead of being skipped.
            Type[] tiposEnsamblado = ensamblado.GetTypes();
            foreach (Type tipoEnsamblado in tiposEnsamblado)
            {
                // Matching is by the interface's simple Name, not by identity. An interface with
                // the same name in another namespace also matches here.
                if (tipoEnsamblado.GetInterface(typeof(IGvpalletip_pkg).Name) != null)
                {
                    // CreateInstance with only a name uses the public parameterless constructor.
                    // The 'as' cast yields null if the matched type does not implement this exact
                    // interface type.
                    return ensamblado.CreateInstance(tipoEnsamblado.FullName)
                        as IGvpalletip_pkg;
                }
            }
            // Null is returned when no type matches. ObtenerImplementacion stores that null in the
            // cache like any other result.
            return null;
        }

        /// <summary>
        /// Cache from connection key to implementation instance, shared by all threads and guarded
        /// by locking on the dictionary itself.
        /// </summary>
        private static IDictionary<String, IGvpalletip_pkg> mapa =
            new Dictionary<String, IGvpalletip_pkg>();

        /// <summary>
        /// Builds the connection key and the assembly file name, then returns the cached instance
        /// or loads and caches a new one under the lock.
        /// </summary>
        private static IGvpalletip_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            var tipo = conexion.GetType();
            String tipoConexion;
            // OLE DB connections also depend on their Provider string, so it is appended after
            // ';'. Two OleDbConnections with different providers get separate keys and separate
            // assemblies.
            if (tipo == typeof(System.Data.OleDb.OleDbConnection))
                tipoConexion = tipo.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
            else
                tipoConexion = tipo.FullName;
            // For a SqlConnection with no NombreEnsamblado set, the file name is
            // "Dalrazo;System.Data.SqlClient.SqlConnection.dll", and the key is the same text
            // without "Dalrazo;" and ".dll".
            var nombreEnsamblado =
                String.IsNullOrEmpty(NombreEnsamblado)
                    ? "Dalrazo;" + tipoConexion + ".dll"
                    : NombreEnsamblado;

            IGvpalletip_pkg instancia;
            // The lock covers both the lookup and the load. A first load for any key therefore
            // blocks all other callers of this facade until it finishes, and two threads never
            // load the same key twice.
            lock (mapa)
            if (!mapa.TryGetValue(tipoConexion, out instancia))
            {
                // If CargarEnsamblado throws, Add is never reached and no entry is stored, so the
                // next call with this key searches again.
                instancia = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(tipoConexion, instancia);
            }
            return instancia;
        }

        /// <summary>
        /// The transaction's Connection picks the implementation. The transaction itself is then
        /// passed on so the implementation runs inside it.
        /// </summary>
        public static String DESCRIP(
            IDbTransaction transaccion,
            String p_gvpalletip_cod,
            String p_opcion
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DESCRIP(
                transaccion,
                p_gvpalletip_cod,
                p_opcion
            );
            return resultado;
        }

        /// <summary>
        /// This forwards in the same way as DESCRIP. The result is whatever the loaded
        /// implementation returns.
        /// </summary>
        public static String TIPO_CALC_ID_GACAJA(
            IDbTransaction transaccion,
            String p_gvpalletip_cod,
            String p_opcion
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.TIPO_CALC_ID_GACAJA(
                transaccion,
                p_gvpalletip_cod,
                p_opcion
            );
            return resultado;
        }
    }

    /// <summary>
    /// Wraps a callback that works on a parameter list held through Cs_control_amedida_pkg. Both
    /// overloads create the list, push values, call the callback, copy values back into the same
    /// Param objects and always delete the list.
    /// </summary>
    public static class ListaParametros
    {
        /// <summary>
        /// The callback receives the transaction and the list identifier that CREA_LISTA_PARAM
        /// returned.
        /// </summary>
        public delegate void AccionListaParametros(
            IDbTransaction transaccion,
            Decimal? listaParametros
        );

        /// <summary>
        /// After a normal return, every ParamNum, ParamCar and ParamFec in parametros holds the
        /// value the list has under its name after the callback ran. Any other IParam type is
        /// ignored by both loops.
        /// </summary>
        public static void Ejecutar(
            IDbTransaction transaccion,
            AccionListaParametros accion,
            params IParam[] parametros
        )
        {
            // The list is created before the try. If creation throws, there is no identifier, and
            // the finally block, which needs one, is not entered.
            var listaParametros = Cs_control_amedida_pkg.CREA_LISTA_PARAM(transaccion);
            try
            {
                // Each parameter is written by its Nombre with the setter that matches its runtime
                // type. A null Valor is passed as is, because every cast here is to a nullable
                // type or String.
                foreach (var parametro in parametros)
                {
                    if (parametro is ParamNum)
                    {
                        Cs_control_amedida_pkg.PON_PARAM_NUM(
                            transaccion,
                            listaParametros,
                            parametro.Nombre,
                            (Decimal?)parametro.Valor
                        );
                    }
                    else if (parametro is ParamCar)
                    {
                        Cs_control_amedida_pkg.PON_PARAM_CAR(
                            transaccion,
                            listaParametros,
                            parametro.Nombre,
                            (String)parametro.Valor
                        );
                    }
                    else if (parametro is ParamFec)
                    {
                        Cs_control_amedida_pkg.PON_PARAM_FEC(
                            transaccion,
                            listaParametros,
                            parametro.Nombre,
                            (DateTime?)parametro.Valor
                        );
                    }
                }

                // The callback runs between the writes and the reads. If it throws, the read-back
                // loop is skipped and the Param values keep what the caller put in.
                accion(transaccion, listaParametros);

                // Every recognised parameter is overwritten, including ones meant only as input.
                // The caller sees whatever the list holds for that name after the callback.
                foreach (var parametro in parametros)
                {
                    if (parametro is ParamNum)
                    {
                        parametro.Valor = Cs_control_amedida_pkg.DAME_PARAM_NUM(
                            transaccion,
                            listaParametros,
                            parametro.Nombre
                        );
                    }
                    else if (parametro is ParamCar)
                    {
                        parametro.Valor = Cs_control_amedida_pkg.DAME_PARAM_CAR(
                            transaccion,
                            listaParametros,
                            parametro.Nombre
                        );
                    }
                    else if (parametro is ParamFec)
                    {
                        parametro.Valor = Cs_control_amedida_pkg.DAME_PARAM_FEC(
                            transaccion,
                            listaParametros,
                            parametro.Nombre
                        );
                    }
                }
            }
            finally
            {
                // The finally block deletes the list whether the callback or the read-back
                // succeeds or throws, so each CREA_LISTA_PARAM is paired with one
                // BORRA_LISTA_PARAM.
                Cs_control_amedida_pkg.BORRA_LISTA_PARAM(transaccion, listaParametros);
            }
        }

        /// <summary>
        /// This is the same shape as AccionListaParametros, but it returns a value that
        /// Ejecutar&lt;T&gt; passes back to its caller.
        /// </summary>
        public delegate T FuncListaParametros<T>(
            IDbTransaction transaccion,
            Decimal? listaParametros
        );

        /// <summary>
        /// This overload follows the same create, write, call, read-back and delete order as the
        /// non-generic Ejecutar, and also returns the callback's result.
        /// </summary>
        public static T Ejecutar<T>(
            IDbTransaction transaccion,
            FuncListaParametros<T> accion,
            params IParam[] parametros
        )
        {
            // resultado is assigned only inside the try. Any exception skips the return below, so
            // the value is always set when it is returned.
            T resultado;
            var listaParametros = Cs_control_amedida_pkg.CREA_LISTA_PARAM(transaccion);
            try
            {
                foreach (var parametro in parametros)
                {
                    if (parametro is ParamNum)
                    {
                        Cs_control_amedida_pkg.PON_PARAM_NUM(
                            transaccion,
                            listaParametros,
                            parametro.Nombre,
                            (Decimal?)parametro.Valor
                        );
                    }
                    else if (parametro is ParamCar)
                    {
                        Cs_control_amedida_pkg.PON_PARAM_CAR(
                            transaccion,
                            listaParametros,
                            parametro.Nombre,
                            (String)parametro.Valor
                        );
                    }
                    else if (parametro is ParamFec)
                    {
                        Cs_control_amedida_pkg.PON_PARAM_FEC(
                            transaccion,
                            listaParametros,
                            parametro.Nombre,
                            (DateTime?)parametro.Valor
                        );
                    }
                }

                // The result is captured before the read-back loop, so values copied back into the
                // parameters do not change it.
                resultado = accion(transaccion, listaParametros);

                // As in the non-generic overload, output values overwrite each recognised
                // parameter by name.
                foreach (var parametro in parametros)
                {
                    if (parametro is ParamNum)
                    {
                        parametro.Valor = Cs_control_amedida_pkg.DAME_PARAM_NUM(
                            transaccion,
                            listaParametros,
                            parametro.Nombre
                        );
                    }
                    else if (parametro is ParamCar)
                    {
                        parametro.Valor = Cs_control_amedida_pkg.DAME_PARAM_CAR(
                            transaccion,
                            listaParametros,
                            parametro.Nombre
                        );
                    }
                    else if (parametro is ParamFec)
                    {
                        parametro.Valor = Cs_control_amedida_pkg.DAME_PARAM_FEC(
                            transaccion,
                            listaParametros,
                            parametro.Nombre
                        );
                    }
                }
            }
            finally
            {
                // The list is deleted before the captured result is returned. The callback's
                // result should therefore not depend on the list still existing.
                Cs_control_amedida_pkg.BORRA_LISTA_PARAM(transaccion, listaParametros);
            }
            // The result is returned only after the finally block has run.
            return resultado;
        }
    }

    /// <summary>
    /// Holds a named value of type T. The subclasses below add the untyped IParam.Valor that
    /// ListaParametros reads and writes.
    /// </summary>
    public class Param<T>
    {
        public String Nombre { get; set; }
        public T Valor { get; set; }

        /// <summary>
        /// Valor is left at default(T), which is null for each of the three subclasses below. The
        /// value is pushed to the list as null.
        /// </summary>
        public Param(String nombre)
        {
            Nombre = nombre;
        }

        /// <summary>
        /// Sets both the name and an initial value, which Ejecutar writes into the list before the
        /// callback runs.
        /// </summary>
        public Param(String nombre, T valor)
        {
            Nombre = nombre;
            Valor = valor;
        }
    }

    /// <summary>
    /// ListaParametros checks for this runtime type and writes and reads it with the NUM calls.
    /// </summary>
    public class ParamNum : Param<Decimal?>, IParam
    {
        public ParamNum(String nombre) : base(nombre) { }
        public ParamNum(String nombre, Decimal? valor) : base(nombre, valor) { }

        /// <summary>
        /// This is an explicit interface member, so it is reached only through an IParam reference.
        /// It shares storage with the typed Valor.
        /// </summary>
        Object IParam.Valor
        {
            get { return Valor; }
            // A boxed Decimal or a null converts without error. Any other boxed type, such as an
            // Int32, throws InvalidCastException.
            set { Valor = (Decimal?)value; }
        }
    }

    /// <summary>
    /// ListaParametros checks for this runtime type and writes and reads it with the CAR calls.
    /// </summary>
    public class ParamCar : Param<String>, IParam
    {
        public ParamCar(String nombre) : base(nombre) { }
        public ParamCar(String nombre, String valor) : base(nombre, valor) { }

        Object IParam.Valor
        {
            get { return Valor; }
            // A null sets the value to null. A non-string object throws InvalidCastException.
            set { Valor = (String)value; }
        }
    }

    /// <summary>
    /// ListaParametros checks for this runtime type and writes and reads it with the FEC calls.
    /// </summary>
    public class ParamFec : Param<DateTime?>, IParam
    {
        public ParamFec(String nombre) : base(nombre) { }
        public ParamFec(String nombre, DateTime? valor) : base(nombre, valor) { }

        Object IParam.Valor
        {
            get { return Valor; }
            // Only a boxed DateTime or a null converts. Any other type throws
            // InvalidCastException.
            set { Valor = (DateTime?)value; }
        }
    }

    /// <summary>
    /// This exception carries only a message passed to the base Exception.
    /// </summary>
    public class Idiomas_pkgException : Exception
    {
        public Idiomas_pkgException(String mensaje) : base(mensaje) { }
    }

    /// <summary>
    /// Facade over IIdiomas_pkg. It uses the same loading, keying and caching scheme as
    /// Gvpalletip_pkg, with its own setting and its own cache.
    /// </summary>
    [Obsolete]
    public static class Idiomas_pkg
    {
        /// <summary>
        /// This setting is separate from the other facades' settings. It replaces the derived file
        /// name for every connection type this facade serves.
        /// </summary>
        public static String NombreEnsamblado { get; set; }

        /// <summary>
        /// Searches the executing assembly's folder, then each PATH entry. It instantiates the
        /// first type that implements an interface named like IIdiomas_pkg, or returns null if
        /// there is none.
        /// </summary>
        private static IIdiomas_pkg CargarEnsamblado(String nombreEnsamblado)
        {
            var carpeta = System.IO.Path.GetDirectoryName(
                System.Reflection.Assembly.GetExecutingAssembly().Location
            );
            var variableEntorno = System.Environment.GetEnvironmentVariable("PATH");
            var carpetasVariable = variableEntorno.Split(';');
            var rutas = new String[carpetasVariable.Length + 1];
            rutas[0] = carpeta;
            // The PATH entries go in after slot 0, so the array length is the PATH entry count
            // plus one.
            carpetasVariable.CopyTo(rutas, 1);

            System.Reflection.Assembly ensamblado = null;
            System.Diagnostics.Trace.WriteLine(
                String.Format("Buscando ensamblado {0}", nombreEnsamblado)
            );
            foreach (String ruta in rutas)
            {
                System.Diagnostics.Trace.WriteLine(
                    String.Format(
                        "Cargando ensamblado {0} desde {1}",
                        nombreEnsamblado,
                        ruta
                    )
                );
                try
                {
                    var rutaEnsamblado = System.IO.Path.Combine(ruta, nombreEnsamblado);
                    // A relative or invalid path throws ArgumentException, and that folder is
                    // skipped without logging. A missing file is logged and skipped.
                    ensamblado = System.Reflection.Assembly.LoadFile(rutaEnsamblado);
                }
                catch (System.ArgumentException)
                {
                    continue;
                }
                catch (System.IO.FileNotFoundException)
                {
                    System.Diagnostics.Trace.WriteLine(
                        String.Format(
                            "Ensamblado {0} no encontrado en {1}",
                            nombreEnsamblado,
                            ruta
                        )
                    );
                    continue;
                }

                // The first successful load stops the search. Later folders are never tried, even
                // if the loaded file has no matching type.
                break;
            }
            // All candidate paths failed, so the search ends with a FileNotFoundException that
            // carries no message.
            if (ensamblado == null)
                throw new System.IO.FileNotFoundException();

            Type[] tiposEnsamblado = ensamblado.GetTypes();
            foreach (Type tipoEnsamblado in tiposEnsamblado)
            {
                // A match on the interface name alone is enough here. The 'as' cast below decides
                // whether the instance is usable.
                if (tipoEnsamblado.GetInterface(typeof(IIdiomas_pkg).Name) != null)
                {
                    return ensamblado.CreateInstance(tipoEnsamblado.FullName)
                        as IIdiomas_pkg;
                }
            }
            return null;
        }

        /// <summary>
        /// This is a per-facade cache. Loading IIdiomas_pkg for a key does not fill the caches of
        /// the other facades, even when they resolve to the same file.
        /// </summary>
        private static IDictionary<String, IIdiomas_pkg> mapa =
            new Dictionary<String, IIdiomas_pkg>();

        /// <summary>
        /// Keys by connection type plus the OLE DB provider, loads on a cache miss under the lock,
        /// and stores even a null result.
        /// </summary>
        private static IIdiomas_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            var tipo = conexion.GetType();
            String tipoConexion;
            if (tipo == typeof(System.Data.OleDb.OleDbConnection))
                tipoConexion = tipo.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
            else
                tipoConexion = tipo.FullName;
            var nombreEnsamblado =
                String.IsNullOrEmpty(NombreEnsamblado)
                    ? "Dalrazo;" + tipoConexion + ".dll"
                    : NombreEnsamblado;

            IIdiomas_pkg instancia;
            // Lookup and insert happen under one lock, so concurrent first calls with the same key
            // load only once.
            lock (mapa)
            if (!mapa.TryGetValue(tipoConexion, out instancia))
            {
                instancia = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(tipoConexion, instancia);
            }
            return instancia;
        }

        /// <summary>
        /// Resolves the implementation for the transaction's connection and returns its result for
        /// the given culture string unchanged.
        /// </summary>
        public static String DAME_COD(
            IDbTransaction transaccion,
            String p_culture_info
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_COD(transaccion, p_culture_info);
            return resultado;
        }

        /// <summary>
        /// This is forwarded unchanged to the implementation chosen for this transaction's
        /// connection.
        /// </summary>
        public static String DAME_DESCRIP(
            IDbTransaction transaccion,
            String p_cod
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_DESCRIP(transaccion, p_cod);
            return resultado;
        }

        /// <summary>
        /// This is forwarded unchanged, with the same connection-based choice of implementation as
        /// the other methods.
        /// </summary>
        public static String DESCRIP(
            IDbTransaction transaccion,
            String p_idiomas_cod,
            String p_opcion
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DESCRIP(transaccion, p_idiomas_cod, p_opcion);
            return resultado;
        }
    }

    /// <summary>
    /// This exception carries only a message passed to the base Exception.
    /// </summary>
    public class Monedas_pkgException : Exception
    {
        public Monedas_pkgException(String mensaje) : base(mensaje) { }
    }

    /// <summary>
    /// Facade over IMonedas_pkg. It uses the same connection-keyed loading and caching as the
    /// facades above, and adds ref and out pass-through methods.
    /// </summary>
    [Obsolete]
    public static class Monedas_pkg
    {
        /// <summary>
        /// This setting is separate from the other facades' settings. When empty, the file name
        /// comes from the connection key.
        /// </summary>
        public static String NombreEnsamblado { get; set; }

        /// <summary>
        /// Tries the executing assembly's folder first and then each PATH entry. It returns an
        /// instance of the first type implementing an interface named like IMonedas_pkg, or null if
        /// none matches.
        /// </summary>
        private static IMonedas_pkg CargarEnsamblado(String nombreEnsamblado)
        {
            var carpeta = System.IO.Path.GetDirectoryName(
                System.Reflection.Assembly.GetExecutingAssembly().Location
            );
            var variableEntorno = System.Environment.GetEnvironmentVariable("PATH");
            var carpetasVariable = variableEntorno.Split(';');
            var rutas = new String[carpetasVariable.Length + 1];
            rutas[0] = carpeta;
            carpetasVariable.CopyTo(rutas, 1);

            System.Reflection.Assembly ensamblado = null;
            System.Diagnostics.Trace.WriteLine(
                String.Format("Buscando ensamblado {0}", nombreEnsamblado)
            );
            foreach (String ruta in rutas)
            {
                System.Diagnostics.Trace.WriteLine(
                    String.Format(
                        "Cargando ensamblado {0} desde {1}",
                        nombreEnsamblado,
                        ruta
                    )
                );
                try
                {
                    // For a non-absolute file name, Combine puts it under each folder in turn, and
                    // LoadFile then needs the result to be absolute.
                    var rutaEnsamblado = System.IO.Path.Combine(ruta, nombreEnsamblado);
                    ensamblado = System.Reflection.Assembly.LoadFile(rutaEnsamblado);
                }
                catch (System.ArgumentException)
                {
                    continue;
                }
                catch (System.IO.FileNotFoundException)
                {
                    System.Diagnostics.Trace.WriteLine(
                        String.Format(
                            "Ensamblado {0} no encontrado en {1}",
                            nombreEnsamblado,
                            ruta
                        )
                    );
                    continue;
                }

                // The loop leaves on the first success. Otherwise it runs through every candidate
                // path before the null check.
                break;
            }
            if (ensamblado == null)
                throw new System.IO.FileNotFoundException();

            Type[] tiposEnsamblado = ensamblado.GetTypes();
            foreach (Type tipoEnsamblado in tiposEnsamblado)
            {
                // An interface found by name in the loaded assembly counts as a match. The cast
                // below filters out any type that is not the real IMonedas_pkg.
                if (tipoEnsamblado.GetInterface(typeof(IMonedas_pkg).Name) != null)
                {
                    return ensamblado.CreateInstance(tipoEnsamblado.FullName)
                        as IMonedas_pkg;
                }
            }
            return null;
        }

        /// <summary>
        /// Connection key to IMonedas_pkg instance, filled lazily and guarded by locking on this
        /// dictionary.
        /// </summary>
        private static IDictionary<String, IMonedas_pkg> mapa =
            new Dictionary<String, IMonedas_pkg>();

        /// <summary>
        /// Returns the cached implementation for this connection's key, loading it on the first
        /// request under the lock.
        /// </summary>
        private static IMonedas_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            var tipo = conexion.GetType();
            String tipoConexion;
            if (tipo == typeof(System.Data.OleDb.OleDbConnection))
                tipoConexion = tipo.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
            else
                tipoConexion = tipo.FullName;
            var nombreEnsamblado =
                String.IsNullOrEmpty(NombreEnsamblado)
                    ? "Dalrazo;" + tipoConexion + ".dll"
                    : NombreEnsamblado;

            IMonedas_pkg instancia;
            lock (mapa)
            if (!mapa.TryGetValue(tipoConexion, out instancia))
            {
                instancia = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(tipoConexion, instancia);
            }
            return instancia;
        }

        /// <summary>
        /// Resolves by connection and returns the implementation's nullable Decimal unchanged. A
        /// null result is passed back as null.
        /// </summary>
        public static Decimal? DAME_CONVERSION_MON_CFEMPEJERC(
            IDbTransaction transaccion,
            String p_grupo,
            String p_empre,
            DateTime? p_fecha,
            String p_moneda,
            Decimal? p_importe
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_CONVERSION_MON_CFEMPEJERC(
                transaccion,
                p_grupo,
                p_empre,
                p_fecha,
                p_moneda,
                p_importe
            );
            return resultado;
        }

        /// <summary>
        /// Both amounts are passed by ref. The implementation can read the caller's values and
        /// write new ones, which reach the caller through these ref parameters.
        /// </summary>
        public static void DAME_CONVERSION_MON_GG_CF_EMP(
            IDbTransaction transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_cfejerc_cod,
            String p_ggemp_mon,
            String p_cfemp_mon,
            DateTime? p_fecha_doc,
            String p_monedas_doc,
            ref Decimal? p_importe_ext,
            ref Decimal? p_importe_emp
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            // Passing ref straight through means any writes by the implementation land in the
            // caller's variables with no copying here.
            instancia.DAME_CONVERSION_MON_GG_CF_EMP(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_cfejerc_cod,
                p_ggemp_mon,
                p_cfemp_mon,
                p_fecha_doc,
                p_monedas_doc,
                ref p_importe_ext,
                ref p_importe_emp
            );
        }

        /// <summary>
        /// All seven values are forwarded in the same order. The result is the implementation's
        /// nullable Decimal.
        /// </summary>
        public static Decimal? DAME_CONVERSION_PARAM(
            IDbTransaction transaccion,
            DateTime? p_fecha,
            String p_mon_ori,
            String p_mon_dest,
            Decimal? p_importe,
            String p_param,
            String p_cpra_vta
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_CONVERSION_PARAM(
                transaccion,
                p_fecha,
                p_mon_ori,
                p_mon_dest,
                p_importe,
                p_param,
                p_cpra_vta
            );
            return resultado;
        }

        /// <summary>
        /// Both outputs are out parameters. The caller gets whatever the implementation assigns,
        /// and the values are never read before the call.
        /// </summary>
        public static void DAME_DECIMALES_MONEDA(
            IDbTransaction transaccion,
            String p_monedas_cod,
            out Int32? p_n_decim,
            out Int32? p_n_decpr
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.DAME_DECIMALES_MONEDA(
                transaccion,
                p_monedas_cod,
                out p_n_decim,
                out p_n_decpr
            );
        }

        /// <summary>
        /// Forwards the code and returns the implementation's nullable Decimal result.
        /// </summary>
        public static Decimal? DAME_DECIM_MONEDA(
            IDbTransaction transaccion,
            String moneda
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_DECIM_MONEDA(transaccion, moneda);
            return resultado;
        }

        /// <summary>
        /// This forwards in the same way as DAME_DECIM_MONEDA, but calls the implementation's
        /// PRECIO member.
        /// </summary>
        public static Decimal? DAME_DECIM_MONEDA_PRECIO(
            IDbTransaction transaccion,
            String moneda
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_DECIM_MONEDA_PRECIO(transaccion, moneda);
            return resultado;
        }

        /// <summary>
        /// Returns the implementation's string result for the given code unchanged.
        /// </summary>
        public static String DAME_DESCRIP(
            IDbTransaction transaccion,
            String p_monedas_cod
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_DESCRIP(transaccion, p_monedas_cod);
            return resultado;
        }

        /// <summary>
        /// Six values are forwarded in order. The result is returned as the implementation's
        /// nullable Decimal.
        /// </summary>
        public static Decimal? DAME_PARIDAD(
            IDbTransaction transaccion,
            String p_grupo,
            String p_empre,
            String p_moneda,
            DateTime? p_fecha,
            String p_moneda_dest
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_PARIDAD(
                transaccion,
                p_grupo,
                p_empre,
                p_moneda,
                p_fecha,
                p_moneda_dest
            );
            return resultado;
        }

        /// <summary>
        /// The string result is returned exactly as the implementation produces it.
        /// </summary>
        public static String MONEDAS_CEE_SN(
            IDbTransaction transaccion,
            String p_moneda
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.MONEDAS_CEE_SN(transaccion, p_moneda);
            return resultado;
        }

        /// <summary>
        /// This is forwarded to the implementation, and its string result is returned unchanged.
        /// </summary>
        public static String MONEDAS_GENERO(
            IDbTransaction transaccion,
            String p_moneda
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.MONEDAS_GENERO(transaccion, p_moneda);
            return resultado;
        }
    }

    /// <summary>
    /// This exception carries only a message passed to the base Exception.
    /// </summary>
    public class Param_pkgException : Exception
    {
        public Param_pkgException(String mensaje) : base(mensaje) { }
    }

    /// <summary>
    /// Facade over IParam_pkg. Its methods resolve the implementation from the transaction's
    /// connection through the shared per-key cache and forward all arguments.
    /// </summary>
    [Obsolete]
    public static class Param_pkg
    {
        /// <summary>
        /// This setting is separate from the other facades' settings. When set, it overrides the
        /// derived file name for every connection type this facade serves.
        /// </summary>
        public static String NombreEnsamblado { get; set; }

        /// <summary>
        /// Searches the executing assembly's folder and then each PATH folder, and instantiates the
        /// first type implementing an interface named like IParam_pkg. It throws
        /// FileNotFoundException when no folder yields a loadable file.
        /// </summary>
        private static IParam_pkg CargarEnsamblado(String nombreEnsamblado)
        {
            var carpeta = System.IO.Path.GetDirectoryName(
                System.Reflection.Assembly.GetExecutingAssembly().Location
            );
            var variableEntorno = System.Environment.GetEnvironmentVariable("PATH");
            var carpetasVariable = variableEntorno.Split(';');
            var rutas = new String[carpetasVariable.Length + 1];
            rutas[0] = carpeta;
            carpetasVariable.CopyTo(rutas, 1);

            System.Reflection.Assembly ensamblado = null;
            System.Diagnostics.Trace.WriteLine(
                String.Format("Buscando ensamblado {0}", nombreEnsamblado)
            );
            foreach (String ruta in rutas)
            {
                System.Diagnostics.Trace.WriteLine(
                    String.Format(
                        "Cargando ensamblado {0} desde {1}",
                        nombreEnsamblado,
                        ruta
                    )
                );
                try
                {
                    var rutaEnsamblado = System.IO.Path.Combine(ruta, nombreEnsamblado);
                    // A successful load sets ensamblado and falls through to the break. Either
                    // caught exception leaves it as it was and continues.
                    ensamblado = System.Reflection.Assembly.LoadFile(rutaEnsamblado);
                }
                catch (System.ArgumentException)
                {
                    continue;
                }
                catch (System.IO.FileNotFoundException)
                {
                    System.Diagnostics.Trace.WriteLine(
                        String.Format(
                            "Ensamblado {0} no encontrado en {1}",
                            nombreEnsamblado,
                            ruta
                        )
                    );
                    continue;
                }

                break;
            }
            if (ensamblado == null)
                throw new System.IO.FileNotFoundException();

            // The search below runs only on the one assembly that loaded first.
            Type[] tiposEnsamblado = ensamblado.GetTypes();
            foreach (Type tipoEnsamblado in tiposEnsamblado)
            {
                // The first matching type in GetTypes order is used, even if other types in the
                // file also match.
                if (tipoEnsamblado.GetInterface(typeof(IParam_pkg).Name) != null)
                {
                    return ensamblado.CreateInstance(tipoEnsamblado.FullName)
                        as IParam_pkg;
                }
            }
            return null;
        }

        /// <summary>
        /// Connection key to IParam_pkg instance. A null stored here is returned on later calls
        /// without a new load.
        /// </summary>
        private static IDictionary<String, IParam_pkg> mapa =
            new Dictionary<String, IParam_pkg>();

        /// <summary>
        /// Builds the key from the connection type (plus the OLE DB provider) and returns the
        /// cached or newly loaded implementation.
        /// </summary>
        private static IParam_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            var tipo = conexion.GetType();
            String tipoConexion;
            if (tipo == typeof(System.Data.OleDb.OleDbConnection))
                tipoConexion = tipo.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
            else
                tipoConexion = tipo.FullName;
            var nombreEnsamblado =
                String.IsNullOrEmpty(NombreEnsamblado)
                    ? "Dalrazo;" + tipoConexion + ".dll"
                    : NombreEnsamblado;

            IParam_pkg instancia;
            lock (mapa)
            if (!mapa.TryGetValue(tipoConexion, out instancia))
            {
                instancia = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(tipoConexion, instancia);
            }
            return instancia;
        }

        /// <summary>
        /// This has no return value. The call goes to the implementation chosen by the
        /// transaction's connection.
        /// </summary>
        public static void ACTUALIZAR_PARAMETRO_PROYECTOS(
            IDbTransaction transaccion,
            String p_valor
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.ACTUALIZAR_PARAMETRO_PROYECTOS(transaccion, p_valor);
        }

        /// <summary>
        /// All nine values are forwarded in order. The effects depend only on the loaded
        /// implementation.
        /// </summary>
        public static void ACTUALIZA_VALOR(
            IDbTransaction transaccion,
            String p_param,
            String p_valor,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_usrnom_cod,
            String p_opcion,
            String p_operacion,
            Decimal? p_id_lisparam_opc
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.ACTUALIZA_VALOR(
                transaccion,
                p_param,
                p_valor,
                p_empgrupo_cod,
                p_emp_cod,
                p_usrnom_cod,
                p_opcion,
                p_operacion,
                p_id_lisparam_opc
            );
        }

        /// <summary>
        /// Returns the implementation's string result unchanged.
        /// </summary>
        public static String CODIGO_EN_LISTA(
            IDbTransaction transaccion,
            String p_param_valor,
            String p_param,
            String p_codigo
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            string resultado = instancia.CODIGO_EN_LISTA(
                transaccion,
                p_param_valor,
                p_param,
                p_codigo
            );
            return resultado;
        }

        /// <summary>
        /// This is forwarded like CODIGO_EN_LISTA, with the extra option value, and returns the
        /// string result.
        /// </summary>
        public static String CODIGO_EN_LISTA_OPCION(
            IDbTransaction transaccion,
            String p_param_valor,
            String p_param,
            String p_codigo,
            String p_opcion
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.CODIGO_EN_LISTA_OPCION(
                transaccion,
                p_param_valor,
                p_param,
                p_codigo,
                p_opcion
            );
            return resultado;
        }

        /// <summary>
        /// Five values are forwarded in order. The result is the implementation's string.
        /// </summary>
        public static String DAME_EMPPARAM(
            IDbTransaction transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_usrnom_cod,
            String p_param
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_EMPPARAM(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_usrnom_cod,
                p_param
            );
            return resultado;
        }

        /// <summary>
        /// The single value is forwarded, and the string result is returned as is.
        /// </summary>
        public static String DAME_FORM_AGRUPACION(
            IDbTransaction transaccion,
            String p_agrupacion
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_FORM_AGRUPACION(transaccion, p_agrupacion);
            return resultado;
        }

        /// <summary>
        /// Looks up through the implementation chosen by the connection and returns its string
        /// unchanged.
        /// </summary>
        public static String DAME_PARAM(
            IDbTransaction transaccion,
            String p_param
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_PARAM(transaccion, p_param);
            return resultado;
        }

        /// <summary>
        /// Returns the implementation's string for these four values, forwarded in the same order.
        /// </summary>
        public static String DAME_PARAM_COMPLETO(
            IDbTransaction transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_usrnom,
            String p_param
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_PARAM_COMPLETO(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_usrnom,
                p_param
            );
            return resultado;
        }

        /// <summary>
        /// This is forwarded unchanged, and the implementation's string result is returned.
        /// </summary>
        public static String DAME_PARAM_EMP(
            IDbTransaction transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_param
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.DAME_PARAM_EMP(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_param
            );
            return resultado;
        }

        /// <summary>
        /// Returns the implementation's string result for the single value it is given.
        /// </summary>
        public static String EXISTE_PARAM_SN(
            IDbTransaction transaccion,
            String p_param
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.EXISTE_PARAM_SN(transaccion, p_param);
            return resultado;
        }

        /// <summary>
        /// The user value is forwarded, and the string result is returned as is.
        /// </summary>
        public static String PERMITIR_MODIF_PARAM_SN(
            IDbTransaction transaccion,
            String p_usrnom_cod
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.PERMITIR_MODIF_PARAM_SN(transaccion, p_usrnom_cod);
            return resultado;
        }

        /// <summary>
        /// This has no return value. All three strings are forwarded in order to the
        /// implementation.
        /// </summary>
        public static void REEMPLAZA_PARAM(
            IDbTransaction transaccion,
            String p_param_old,
            String p_param_new,
            String p_borrar_old_sn
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            instancia.REEMPLAZA_PARAM(
                transaccion,
                p_param_old,
                p_param_new,
                p_borrar_old_sn
            );
        }

        /// <summary>
        /// Returns whatever string the implementation produces from the path and the other three
        /// values.
        /// </summary>
        public static String SUSTITUIR_PATH_SI_WEB(
            IDbTransaction transaccion,
            String p_path_ori,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_usrnom
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.SUSTITUIR_PATH_SI_WEB(
                transaccion,
                p_path_ori,
                p_empgrupo_cod,
                p_emp_cod,
                p_usrnom
            );
            return resultado;
        }

        /// <summary>
        /// The result is the implementation's nullable Decimal, returned unchanged.
        /// </summary>
        public static Decimal? VALOR_EN_PARAM(
            IDbTransaction transaccion,
            String p_valor,
            String p_param
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.VALOR_EN_PARAM(transaccion, p_valor, p_param);
            return resultado;
        }

        /// <summary>
        /// Five values are forwarded in order. The implementation's nullable Decimal is returned.
        /// </summary>
        public static Decimal? VALOR_EN_PARAM_EMP(
            IDbTransaction transaccion,
            String p_empgrupo_cod,
            String p_emp_cod,
            String p_valor,
            String p_param
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.VALOR_EN_PARAM_EMP(
                transaccion,
                p_empgrupo_cod,
                p_emp_cod,
                p_valor,
                p_param
            );
            return resultado;
        }

        /// <summary>
        /// This takes the same two values as VALOR_EN_PARAM but calls the implementation's
        /// VALOR_EN_PARAM2 member instead.
        /// </summary>
        public static Decimal? VALOR_EN_PARAM2(
            IDbTransaction transaccion,
            String p_valor,
            String p_param
        )
        {
            var instancia = ObtenerImplementacion(transaccion.Connection);
            var resultado = instancia.VALOR_EN_PARAM2(transaccion, p_valor, p_param);
            return resultado;
        }
    }
}
