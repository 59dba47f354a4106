/*
 * Forwards A_MEDIDA to a provider-specific ICs_clientes_pkg implementation that is loaded at run
 * time from an assembly chosen by connection type. The implementation is found once per connection
 * key and cached in a locked static dictionary, following the same loading pattern as the other
 * package wrappers here.
 */
namespace Dalrazo
{
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.IO;
    
    /// <summary>
    /// Carries only a message and is not thrown by Cs_clientes_pkg itself.
    /// </summary>
    public class Cs_clientes_pkgException : Exception
    {
        
        public Cs_clientes_pkgException(string mensaje) : base(mensaje)
        {
        }
    }
    
    [Obsolete]
    public static class Cs_clientes_pkg
    {
        
        /// <summary>
        /// Maps each connection key to its loaded implementation. It is also the lock object, and
        /// entries are never removed.
        /// </summary>
        private static IDictionary<string, ICs_clientes_pkg> mapa = new Dictionary<string, ICs_clientes_pkg>();

        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// The executing assembly's folder is searched before the PATH entries. Relative or empty
        /// entries and missing files are skipped, and the first type reporting an interface named
        /// like ICs_clientes_pkg is instantiated.
        /// </summary>
        private static ICs_clientes_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            string carpetaActual = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string PATH = Environment.GetEnvironmentVariable("PATH");
            string[] rutasPATH = PATH.Split(';');
            string[] rutas = new string[rutasPATH.Length + 1];
            
            rutas[0] = carpetaActual;
            rutasPATH.CopyTo(rutas, 1);
            
            Assembly Cs_clientes_pkgLib = null;
            
            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            
            foreach(string ruta in rutas)
            {
                Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, ruta));
                
                
                try
                {
                    string rutaEnsamblado = Path.Combine(ruta, nombreEnsamblado);
                    Cs_clientes_pkgLib = Assembly.LoadFile(rutaEnsamblado);
                }
                catch(ArgumentException)
                {
                    continue;
                }
                catch(FileNotFoundException)
                {
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
                    continue;
                }
                
                break;
            }
            // Thrown without a file name once every folder has been tried.
            if(Cs_clientes_pkgLib == null) throw new FileNotFoundException();
            
            Type[] tipos = Cs_clientes_pkgLib.GetTypes();
            
            foreach(Type t in tipos)
                if(t.GetInterface(typeof(ICs_clientes_pkg).Name) != null)
                    return Cs_clientes_pkgLib.CreateInstance(t.FullName) as ICs_clientes_pkg;
            
            return null;
        }

        
        /// <summary>
        /// The key is the connection's full type name, with ";" and the provider appended for
        /// OleDbConnection. The default file name is "Dalrazo;" plus the key plus ".dll".
        /// </summary>
        private static ICs_clientes_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type tipoConexion = conexion.GetType();
            string claveConexion;
            if(tipoConexion == typeof(OleDbConnection))
                claveConexion = tipoConexion.FullName + ";" + ((OleDbConnection) conexion).Provider;
            else
                claveConexion = tipoConexion.FullName;
            
            string nombreEnsamblado;
            if(string.IsNullOrEmpty(NombreEnsamblado))
                nombreEnsamblado = "Dalrazo" + ";" + claveConexion + ".dll";
            else
                nombreEnsamblado = NombreEnsamblado;
            
            ICs_clientes_pkg implementacion;
            // The lock keeps two threads from loading the same key and adding it twice. A null
            // result stays cached, while a failed load is retried on the next call.
            lock(mapa)
            if(!mapa.TryGetValue(claveConexion, out implementacion))
            {
                implementacion = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(claveConexion, implementacion);
            }

             return implementacion;
        }
        
        /// <summary>
        /// Resolves the implementation from the transaction's connection and forwards all three
        /// values unchanged.
        /// </summary>
        public static void A_MEDIDA(System.Data.IDbTransaction transaccion, string p_nombre_funcion, System.Nullable<decimal> p_id_lisparam, string p_pre_post)
        {
            ICs_clientes_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.A_MEDIDA(transaccion, p_nombre_funcion, p_id_lisparam, p_pre_post);
        }
    }
}
