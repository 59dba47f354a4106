/*
 * Routes each call in this class to an ISpinterdoc_mex_pkg instance loaded at run time.
 * ObtenerImplementacion turns the connection's type into a key and keeps one instance per key in a
 * locked dictionary. CargarEnsamblado loads the assembly from the application folder or a PATH
 * entry and creates its first type that implements the interface.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    [Obsolete()]
    public static partial class Spinterdoc_mex_pkg
    {
        /// <summary>
        /// When set, this replaces the assembly file name for every key; keys already cached keep
        /// their earlier instance.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        private static IDictionary<string, ISpinterdoc_mex_pkg> mapa = new Dictionary<string, ISpinterdoc_mex_pkg>();

        private static ISpinterdoc_mex_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            ///ruta desde la que estamos invocando a la aplicacion
            string caminoAplicacion = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            //ruta desde variable de entrono
            var path = Environment.GetEnvironmentVariable("PATH");

            // PATH is split on ';', and the application folder goes in slot 0, so it is searched
            // before any PATH entry.
            string[] parrayRutasVarEntornoPath = path.Split(';');
            string[] prutas = new string[parrayRutasVarEntornoPath.Length + 1];
            ///donde buscar el ensamblado
            //1.la ruta desde la que estamos invocando
            prutas[0] = caminoAplicacion;

            //2. rutas desde variables de entonro
            parrayRutasVarEntornoPath.CopyTo(prutas, 1);

            System.Reflection.Assembly ensamblado = null;
            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (var ruta in prutas)
            {
                Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, ruta));

                try
                {
                    var ensambladoPath = Path.Combine(ruta, nombreEnsamblado);
                    ensamblado = System.Reflection.Assembly.LoadFile(ensambladoPath);
                }
                catch (ArgumentException)
                {
                    // Skips entries that give no absolute path, such as an empty PATH segment, and
                    // tries the next folder.
                    continue;
                }
                catch (FileNotFoundException)
                {
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
                    continue;
                }

                // The first successful load wins, and later folders are not checked.
                break;
            }

            if (ensamblado == null)
                throw new FileNotFoundException();

            var tiposEnsamblados = ensamblado.GetTypes();
            // Matches the interface by simple name and creates the type through its public
            // parameterless constructor; if no type matches, the method returns null.
            foreach (var tipo in tiposEnsamblados)
                if (tipo.GetInterface(typeof(ISpinterdoc_mex_pkg).Name) != null)
                    return ensamblado.CreateInstance(tipo.FullName) as ISpinterdoc_mex_pkg;

            return null;
        }

        private static ISpinterdoc_mex_pkg ObtenerImplementacion(System.Data.IDbConnection conexion)
        {
            var tipo = conexion.GetType();

            string key;
            if (tipo == typeof(System.Data.OleDb.OleDbConnection))
            {                
                // For OLE DB the key is the type name, ';' and Provider, so each provider gets its
                // own instance.
                key = tipo.FullName+";"+((System.Data.OleDb.OleDbConnection)conexion).Provider;
            }
            else          
                key = tipo.FullName;


            string nombreEnsamblado;
            // With no override, a key K gives the file name "Dalrazo;K.dll".
            if (string.IsNullOrEmpty(NombreEnsamblado))
                nombreEnsamblado = string.Format("Dalrazo;{0}.dll", key);
            else
                nombreEnsamblado = NombreEnsamblado;

            ISpinterdoc_mex_pkg implementacion;
            // Lookup and load share the lock, so concurrent first calls load once. If loading
            // throws, nothing is cached and the next call retries.
            lock (mapa)
            if (!mapa.TryGetValue(key, out implementacion))
            {
                implementacion = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(key, implementacion);
            }

            return implementacion;
        }
    }
}
