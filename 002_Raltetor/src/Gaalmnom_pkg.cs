/*
 * Routes each static Gaalmnom_pkg operation to an IGaalmnom_pkg implementation chosen by the type
 * of the transaction's connection. ObtenerImplementacion builds a key from the connection type,
 * adding the provider for OLE DB. On the first call for a key, CargarEnsamblado finds an assembly
 * file in the executing assembly's folder or a PATH folder, loads it and creates an instance of
 * its first type that has the interface. The instance is kept in the static mapa under a lock and
 * reused for later calls with the same key. Every public method then forwards its transaction and
 * arguments unchanged and returns the implementation's result.
 */
namespace Dalrazo
{
    using System;
    using System.Data;
    using System.Data.OleDb;

    [Obsolete]
    public static class Gaalmnom_pkg
    {
        /// <summary>
        /// Cache of loaded implementations keyed by connection type name, with the OLE DB provider
        /// added when present; it is static and shared across threads, which is why
        /// ObtenerImplementacion reads and writes it only inside lock (mapa).
        /// </summary>
        private static System.Collections.Generic.IDictionary<
            string, Dalrazo.IGaalmnom_pkg> mapa
            = new System.Collections.Generic.Dictionary<
            string, Dalrazo.IGaalmnom_pkg>();

        /// <summary>
        /// A non-empty value replaces the derived file name for every connection type, and null or
        /// empty restores the derived name; it only matters for keys not yet in mapa, since a
        /// cached key is returned without loading again.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// Returns a new instance of the first type in nombreEnsamblado that has an interface named
        /// like IGaalmnom_pkg, or null when no type has one; throws FileNotFoundException when no
        /// folder yields the file, while other LoadFile errors are not caught and reach the caller.
        /// </summary>
        private static Dalrazo.IGaalmnom_pkg CargarEnsamblado(
            string nombreEnsamblado)
        {
            string directorio = System.IO.Path.GetDirectoryName(
                System.Reflection.Assembly.GetExecutingAssembly().Location);

            string entornoPath = System.Environment.GetEnvironmentVariable(
                "PATH");
            // Empty entries, such as the one after a trailing ';', become empty strings; combined
            // with the file name they give a relative path, which LoadFile rejects with
            // ArgumentException, caught below.
            string[] directoriosBase = entornoPath.Split(';');

            string[] directorios = new string[directoriosBase.Length + 1];
            // The executing assembly's own folder is searched first, so a copy there wins over any
            // copy reached through PATH; PATH entries follow in their original order.
            directorios[0] = directorio;
            directoriosBase.CopyTo(directorios, 1);

            System.Reflection.Assembly ensamblado = null;

            System.Diagnostics.Trace.WriteLine(string.Format(
                "Buscando ensamblado {0}",
                nombreEnsamblado));
            foreach (string directorioActual in directorios)
            {
                System.Diagnostics.Trace.WriteLine(string.Format(
                    "Cargando ensamblado {0} desde {1}",
                    nombreEnsamblado,
                    directorioActual));
                try
                {
                    string rutaEnsamblado = System.IO.Path.Combine(
                        directorioActual,
                        nombreEnsamblado);
                    ensamblado = System.Reflection.Assembly.LoadFile(
                        rutaEnsamblado);
                }
                catch (System.ArgumentException)
                {
                    // Invalid or relative paths are skipped without a trace message.
                    continue;
                }
                catch (System.IO.FileNotFoundException)
                {
                    System.Diagnostics.Trace.WriteLine(string.Format(
                        "Ensamblado {0} no encontrado en {1}",
                        nombreEnsamblado,
                        directorioActual));
                    continue;
                }

                // Reached only after a successful load, so the first folder holding the file wins.
                break;
            }

            // Still null only when every folder failed with one of the two caught exceptions.
            if (ensamblado == null)
            {
                throw new System.IO.FileNotFoundException();
            }

            System.Type[] tipos = ensamblado.GetTypes();
            foreach (System.Type t in tipos)
            {
                // The interface is matched by its simple name only, without namespace, and the
                // loop stops at the first match in GetTypes order.
                if (t.GetInterface(typeof(Dalrazo.IGaalmnom_pkg).Name) != null)
                {
                    // The as cast yields null instead of throwing if the created object does not
                    // implement this IGaalmnom_pkg.
                    return ensamblado.CreateInstance(t.FullName) as Dalrazo.IGaalmnom_pkg;
                }
            }

            return null;
        }

        /// <summary>
        /// Example: an OleDbConnection with Provider P gives key
        /// System.Data.OleDb.OleDbConnection;P and, with NombreEnsamblado empty, the file name
        /// Dalrazo;System.Data.OleDb.OleDbConnection;P.dll.
        /// </summary>
        private static Dalrazo.IGaalmnom_pkg ObtenerImplementacion(
            System.Data.IDbConnection conexion)
        {
            System.Type tipoConexion = conexion.GetType();
            string clave = "";
            // Exact type comparison, so a class derived from OleDbConnection gets no provider
            // suffix and is keyed by its own full name alone.
            if (tipoConexion == typeof(System.Data.OleDb.OleDbConnection))
                clave = tipoConexion.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
            else
                clave = tipoConexion.FullName;
            string nombreEnsamblado;
            if (string.IsNullOrEmpty(Dalrazo.Gaalmnom_pkg.NombreEnsamblado))
            {
                nombreEnsamblado = "Dalrazo;" + clave + ".dll";
            }
            else
            {
                nombreEnsamblado = Dalrazo.Gaalmnom_pkg.NombreEnsamblado;
            }
            Dalrazo.IGaalmnom_pkg resultado;
            // The lock covers both lookup and load, so concurrent first calls for one key load the
            // assembly once and never race on Add; calls for other keys wait while a load runs.
            lock (mapa)
            if (!mapa.TryGetValue(clave, out resultado))
            {
                resultado = CargarEnsamblado(nombreEnsamblado);
                // A null from CargarEnsamblado is stored too, so later calls with this key get
                // null without searching again; if CargarEnsamblado throws, nothing is stored and
                // the next call retries.
                mapa.Add(clave, resultado);
            }
            return resultado;
        }

        /// <summary>
        /// Each public method below follows this pattern: resolve the implementation from
        /// transaccion.Connection, forward the transaction and parameters in the same order, and
        /// return the result. A null transaccion fails when Connection is read, before any lookup.
        /// </summary>
        public static string CONTROL_CRITERIO_ALMACEN(
            System.Data.IDbTransaction transaccion
            , string p_criterio_almacen
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            // The transaction itself is passed on, so the implementation works through the
            // caller's connection and transaction.
            string resultado = implementacion.CONTROL_CRITERIO_ALMACEN(
                transaccion
                , p_criterio_almacen
            );
            return resultado;
        }

        public static string CONTROL_CRITERIO_ALMACEN_PROD(
            System.Data.IDbTransaction transaccion
            , string p_criterio_almacen
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.CONTROL_CRITERIO_ALMACEN_PROD(
                transaccion
                , p_criterio_almacen
            );
            return resultado;
        }

        public static string DAME_ALMACEN_GGCLIPR(
            System.Data.IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_emp_cod
            , string p_tip_vc
            , Nullable<int> p_ggclipr_cod
            , string p_opcion
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            // p_ggclipr_cod stays a Nullable<int>, so null reaches the implementation as null
            // rather than as zero.
            string resultado = implementacion.DAME_ALMACEN_GGCLIPR(
                transaccion
                , p_empgrupo_cod
                , p_emp_cod
                , p_tip_vc
                , p_ggclipr_cod
                , p_opcion
            );
            return resultado;
        }

        public static string DAME_ALMACEN_REAPROVISIONAM(
            System.Data.IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_gaalmnom_cod
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.DAME_ALMACEN_REAPROVISIONAM(
                transaccion
                , p_empgrupo_cod
                , p_gaalmnom_cod
            );
            return resultado;
        }

        public static Nullable<int> DAME_CLIENTE_ALMACEN(
            System.Data.IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_gaalmnom_cod
            , string p_tip_vc
            , string p_opcion
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            // The nullable result is returned as is, so a null from the implementation reaches the
            // caller.
            Nullable<int> resultado = implementacion.DAME_CLIENTE_ALMACEN(
                transaccion
                , p_empgrupo_cod
                , p_gaalmnom_cod
                , p_tip_vc
                , p_opcion
            );
            return resultado;
        }

        public static string DAME_DEF_CRITERIO_ALMACEN_PROD(
            System.Data.IDbTransaction transaccion)
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.DAME_DEF_CRITERIO_ALMACEN_PROD(
                transaccion
            );
            return resultado;
        }

        public static string DAME_DEFECTO_CRITERIO_ALMACEN(
            System.Data.IDbTransaction transaccion)
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.DAME_DEFECTO_CRITERIO_ALMACEN(
                transaccion
            );
            return resultado;
        }

        public static string DAME_DESCRIP_ALMACEN(
            System.Data.IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_gaalmnom_cod
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.DAME_DESCRIP_ALMACEN(
                transaccion
                , p_empgrupo_cod
                , p_gaalmnom_cod
            );
            return resultado;
        }

        public static string DAME_EXISTNEG_SN(
            System.Data.IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_emp_cod
            , string p_gaalmnom_cod
            , string p_ggemp_existneg_sn
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.DAME_EXISTNEG_SN(
                transaccion
                , p_empgrupo_cod
                , p_emp_cod
                , p_gaalmnom_cod
                , p_ggemp_existneg_sn
            );
            return resultado;
        }

        public static string DAME_GAALMNOM_EXISTNEG_SN(
            System.Data.IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_gaalmnom_cod
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.DAME_GAALMNOM_EXISTNEG_SN(
                transaccion
                , p_empgrupo_cod
                , p_gaalmnom_cod
            );
            return resultado;
        }

        public static string DAME_UNICO_ALMACEN_ARTICULO(
            System.Data.IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_gaart_cod
            , string p_gxxx_sugerir_gaalm_gaart_sn
            , string p_opcion
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.DAME_UNICO_ALMACEN_ARTICULO(
                transaccion
                , p_empgrupo_cod
                , p_gaart_cod
                , p_gxxx_sugerir_gaalm_gaart_sn
                , p_opcion
            );
            return resultado;
        }

        public static string DIME_SI_ALMACEN_TIENE_LOTES(
            System.Data.IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_gaalmnom_cod
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.DIME_SI_ALMACEN_TIENE_LOTES(
                transaccion
                , p_empgrupo_cod
                , p_gaalmnom_cod
            );
            return resultado;
        }

        public static string DIME_SI_ES_ALMACEN_AGRUPADO(
            System.Data.IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_gaalmnom_cod
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.DIME_SI_ES_ALMACEN_AGRUPADO(
                transaccion
                , p_empgrupo_cod
                , p_gaalmnom_cod
            );
            return resultado;
        }

        public static string EXISTE_ALMACEN(
            System.Data.IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_gaalmnom_cod
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.EXISTE_ALMACEN(
                transaccion
                , p_empgrupo_cod
                , p_gaalmnom_cod
            );
            return resultado;
        }

        /// <summary>
        /// Seventeen values follow the transaction and are forwarded by position, so a change to
        /// their order must match the IGaalmnom_pkg signature; same-typed arguments, such as the
        /// three dates, would otherwise land in the wrong slots with no compile error.
        /// </summary>
        public static string GAALMNOM_ACTUALIZAR(
            System.Data.IDbTransaction transaccion
            , string p_tipo_operacion
            , string p_empgrupo_cod
            , string p_cod
            , string p_descrip
            , string p_exisdispo_sn
            , string p_tip_vc
            , Nullable<decimal> p_ggclipr_cli
            , string p_emp_propi
            , Nullable<DateTime> p_f_ultcontrol
            , Nullable<DateTime> p_f_alta
            , Nullable<DateTime> p_f_baja
            , string p_gaalmnom_reapr
            , string p_gaubic_def
            , string p_mrp_sn
            , string p_lotes_sn
            , string p_existneg_sn
            , Nullable<decimal> p_id_lista_param_opc
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.GAALMNOM_ACTUALIZAR(
                transaccion
                , p_tipo_operacion
                , p_empgrupo_cod
                , p_cod
                , p_descrip
                , p_exisdispo_sn
                , p_tip_vc
                , p_ggclipr_cli
                , p_emp_propi
                , p_f_ultcontrol
                , p_f_alta
                , p_f_baja
                , p_gaalmnom_reapr
                , p_gaubic_def
                , p_mrp_sn
                , p_lotes_sn
                , p_existneg_sn
                , p_id_lista_param_opc
            );
            return resultado;
        }

        public static string TRATA_SGA_SN(
            System.Data.IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_gaalmnom_cod
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.TRATA_SGA_SN(
                transaccion
                , p_empgrupo_cod
                , p_gaalmnom_cod
            );
            return resultado;
        }

        /// <summary>
        /// Like every forwarder, it calls the cached implementation directly, so when the cache
        /// holds null for this key the call throws NullReferenceException.
        /// </summary>
        public static string UBIC_LOTE_UNICO_SN_OBT(
            System.Data.IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_cod
        )
        {
            Dalrazo.IGaalmnom_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.UBIC_LOTE_UNICO_SN_OBT(
                transaccion
                , p_empgrupo_cod
                , p_cod
            );
            return resultado;
        }
    }
}
