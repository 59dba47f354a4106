/*
 * Resolves an IGaartdescr_pkg implementation for the transaction's connection and forwards
 * DAME_DESCRIP to it. The connection type name, with the OLE DB provider added, keys a static
 * cache. On a miss, the assembly file is searched for in this assembly's folder and then in each
 * PATH folder. Its first type with an interface of the matching simple name is then created and
 * stored for reuse.
 */
namespace Dalrazo
{
    using System;
    using System.Data;
    using System.Data.OleDb;

    [Obsolete]
    public static class Gaartdescr_pkg
    {
        /// <summary>
        /// Shared cache, read and written only under lock (mapa); entries, null ones included, stay
        /// for the life of the class.
        /// </summary>
        private static System.Collections.Generic.IDictionary<
            string, Dalrazo.IGaartdescr_pkg> mapa
            = new System.Collections.Generic.Dictionary<
            string, Dalrazo.IGaartdescr_pkg>();

        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// Throws FileNotFoundException with no message when no folder yields the file, and returns
        /// null when the assembly has no matching type.
        /// </summary>
        private static Dalrazo.IGaartdescr_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            string directorio = System.IO.Path.GetDirectoryName(
                System.Reflection.Assembly.GetExecutingAssembly().Location);

            string entornoPath = System.Environment.GetEnvironmentVariable(
                "PATH");
            string[] directoriosBase = entornoPath.Split(';');

            string[] directorios = new string[directoriosBase.Length + 1];
            directorios[0] = directorio;
            directoriosBase.CopyTo(directorios, 1);

            System.Reflection.Assembly ensamblado = null;

            Type [] tipos;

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
                    // Relative paths from empty PATH entries throw ArgumentException and are
                    // skipped silently; missing files are traced and skipped; any other load error
                    // propagates.
                    ensamblado = System.Reflection.Assembly.LoadFile(
                        rutaEnsamblado);
                }
                catch (System.ArgumentException)
                {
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

                break;
            }

            if (ensamblado == null)
            {
                throw new System.IO.FileNotFoundException();
            }

            tipos = ensamblado.GetTypes();
            foreach (Type t in tipos)
            {
                // Matches the interface by simple name; the as cast below gives null if the
                // created object does not implement this IGaartdescr_pkg.
                if (t.GetInterface(typeof(IGaartdescr_pkg).Name) != null)
                {
                    return ensamblado.CreateInstance(t.FullName) as IGaartdescr_pkg;
                }
            }

            return null;
        }

        private static Dalrazo.IGaartdescr_pkg ObtenerImplementacion(
            IDbConnection conexion)
        {
            System.Type tipoConexion = conexion.GetType();
            string clave;
            // Only an exact OleDbConnection adds ;Provider to the key, so each OLE DB provider
            // gets its own cached implementation.
            if (tipoConexion == typeof(OleDbConnection))
                clave = tipoConexion.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                clave = tipoConexion.FullName;
            string nombreEnsamblado;
            if (string.IsNullOrEmpty(Dalrazo.Gaartdescr_pkg.NombreEnsamblado))
            {
                // For provider P this gives Dalrazo;System.Data.OleDb.OleDbConnection;P.dll; a
                // non-empty NombreEnsamblado replaces the file name, but the cache key stays the
                // same.
                nombreEnsamblado = "Dalrazo;" + clave + ".dll";
            }
            else
            {
                nombreEnsamblado = Dalrazo.Gaartdescr_pkg.NombreEnsamblado;
            }
            Dalrazo.IGaartdescr_pkg resultado;
            lock (mapa)
            if (!mapa.TryGetValue(clave, out resultado))
            {
                resultado = CargarEnsamblado(nombreEnsamblado);
                // A null result is cached as well, so later calls skip the search; an exception
                // leaves the key absent and the next call retries.
                mapa.Add(clave, resultado);
            }
            return resultado;
        }

        public static string DAME_DESCRIP(
            IDbTransaction transaccion
            , string p_empgrupo_cod
            , string p_gaart_cod
            , string p_tip_vcap
            , string p_ggobstip_cod
            , string p_idiomas_cod
        )
        {
            // The transaction and all five codes are forwarded in order; a null transaccion fails
            // here when Connection is read.
            Dalrazo.IGaartdescr_pkg implementacion = ObtenerImplementacion(
                transaccion.Connection);
            string resultado = implementacion.DAME_DESCRIP(
                transaccion
                , p_empgrupo_cod
                , p_gaart_cod
                , p_tip_vcap
                , p_ggobstip_cod
                , p_idiomas_cod
            );
            return resultado;
        }
    }
}
