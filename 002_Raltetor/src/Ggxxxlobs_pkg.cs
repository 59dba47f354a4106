/*
 * Defines an exception that pairs a message with a function name, and a static facade that
 * forwards each database routine to an IGgxxxlobs_pkg implementation loaded at runtime. Each
 * public method takes the connection from the given transaction. ObtenerImplementacion turns the
 * connection's type into a cache key and a file name, and CargarEnsamblado searches the
 * executable's directory and then PATH for that file and instantiates its first matching type.
 * Loaded instances are kept per key in a locked dictionary belonging to this class alone.
 */
namespace Dalrazo
{


    using System.Data;
    using System.Linq;
    using OleDb = System.Data.OleDb;
    using System.Data.Common;

    using Diagnostics = System.Diagnostics;
    using Reflection = System.Reflection;
    using System.Collections.Generic;
    using System;

/// <summary>
/// Exception that records in Funcion which function raised it, alongside the message passed to the
/// base Exception.
/// </summary>
[Serializable]
public class Ggxxxlobs_pkgException : Exception
    {
/// <summary>
/// Has a private setter, so it is set only by the constructor.
/// </summary>
public String Funcion { get; private set; }
        public Ggxxxlobs_pkgException(String funcion, String mensaje) : base(mensaje)
        {
            this.Funcion = funcion;
        }
    }
    /// <summary>
    /// Descripción de Ggxxxlobs_pkg
    /// </summary>
    [Obsolete]
    public static class Ggxxxlobs_pkg
    {
        /// <summary>
        /// Separate from the cache in Ggxxxclasi_pkg, so the two facades each create and hold their
        /// own instance even when they resolve to the same file.
        /// </summary>
        private static IDictionary<String, IGgxxxlobs_pkg> mapa = new Dictionary<String, IGgxxxlobs_pkg>();

        /// <summary>
/// Nombre del ensamblado donde están las funciones de base de datos
/// </summary>
public static String NombreEnsamblado
        {
            get;
            set;
        }

        /// <summary>
        /// Same search as in Ggxxxclasi_pkg: the executable's directory first, then each PATH
        /// entry, with the first loadable file winning. The first type with an interface named
        /// IGgxxxlobs_pkg is instantiated; no file found throws FileNotFoundException, and no
        /// matching type returns null.
        /// </summary>
        private static IGgxxxlobs_pkg CargarEnsamblado(String nombreEnsamblado)
        {
            //Se inspecciona primero el directorio del ejecutable y después el PATH
            String curDir = System.IO.Path.GetDirectoryName(Reflection.Assembly.GetExecutingAssembly().Location);
            var dirsToSearch = System.Environment.GetEnvironmentVariable("PATH").Split(';').ToList();
            dirsToSearch.Insert(0, curDir);

            Reflection.Assembly assembly = null;
            Diagnostics.Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (String dll in dirsToSearch)
            {
                Diagnostics.Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, dll));
                try
                {
                    var candidato = System.IO.Path.Combine(dll, nombreEnsamblado);
                    assembly = Reflection.Assembly.LoadFile(candidato);
                }
                catch (System.ArgumentException)
                {
                    continue;
                }
                catch (System.IO.FileNotFoundException)
                {
                    Diagnostics.Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, dll));
                    continue;
                }
                break;
            }
            if (assembly == null)
                throw new System.IO.FileNotFoundException();

            var tipos = assembly.GetTypes();
            foreach (var tipo in tipos)
            {
                if (tipo.GetInterface(typeof(IGgxxxlobs_pkg).Name) != null) {
                    return assembly.CreateInstance(tipo.FullName) as IGgxxxlobs_pkg;
                }
            }

            return null;

        }
        /// <summary>
        /// Key and default file name are built as in Ggxxxclasi_pkg: the OLE DB provider is
        /// appended for OleDbConnection, and NombreEnsamblado overrides the file name but not the
        /// key.
        /// </summary>
        private static IGgxxxlobs_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            // Llamamos a la Implementación correcta
            Type conType = conexion.GetType();
            String assemblyClassName = null;
            if (conType == typeof(OleDb.OleDbConnection))
                assemblyClassName = conType.FullName + ";" + ((OleDb.OleDbConnection)conexion).Provider;
            else
                assemblyClassName = conType.FullName;
            String nomEnsamblado;
            if (String.IsNullOrEmpty(NombreEnsamblado))
                nomEnsamblado = "Dalrazo;" + assemblyClassName + ".dll";
            else
                nomEnsamblado = NombreEnsamblado;
            
            IGgxxxlobs_pkg instancia;
            // Lookup and load happen under one lock; a load that throws caches nothing, while a
            // null result is cached.
            lock (mapa)
            if (!mapa.TryGetValue(assemblyClassName, out instancia)){
                // Obtenemos la correspondiente implementación
                instancia = CargarEnsamblado(nomEnsamblado);
                mapa.Add(assemblyClassName, instancia);
            }
            return instancia;
        }

        /// <summary>
        /// Returns the implementation's string as is.
        /// </summary>
        public static String COMPROBAR_GGXXXLOBS(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_tipo_documento, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggobstip_cod)
        {
            IGgxxxlobs_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            String retVal = implementacion.COMPROBAR_GGXXXLOBS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggobstip_cod);
            return retVal;
        }

        public static void GGXXXLOBS_BORRAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_tipo_documento, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggobstip_cod, String p_proceso, String p_auditar_sn)
        {
            IGgxxxlobs_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXLOBS_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggobstip_cod, p_proceso, p_auditar_sn);
        }

        /// <summary>
        /// Source values end in _ori and destination values in _des; the group code and p_tip_vc
        /// have no destination counterpart. The nullable decimal result is returned unchanged.
        /// </summary>
        public static Nullable<Decimal> GGXXXLOBS_COPIAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_tipo_documento_ori, String p_ggxxxtip_cod_ori, Nullable<Int32> p_n_docum_ori, Nullable<Int32> p_n_lin_ori, String p_emp_cod_des, String p_tipo_documento_des, String p_ggxxxtip_cod_des, Nullable<Int32> p_n_docum_des, Nullable<Int32> p_n_lin_des, String p_actualizar_sn, String p_proceso, String p_auditar_sn)
        {
            IGgxxxlobs_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            Nullable<Decimal> retVal = implementacion.GGXXXLOBS_COPIAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento_ori, p_ggxxxtip_cod_ori, p_n_docum_ori, p_n_lin_ori, p_emp_cod_des, p_tipo_documento_des, p_ggxxxtip_cod_des, p_n_docum_des, p_n_lin_des, p_actualizar_sn, p_proceso, p_auditar_sn);
            return retVal;
        }

        /// <summary>
        /// p_rowid is set only through the implementation call.
        /// </summary>
        public static void GGXXXLOBS_INSERTAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_tipo_documento, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggobstip_cod, String p_obser, String p_proceso, String p_auditar_sn, out String p_rowid)
        {
            IGgxxxlobs_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXLOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggobstip_cod, p_obser, p_proceso, p_auditar_sn, out p_rowid);
        }

        /// <summary>
        /// Same parameters as GGXXXLOBS_INSERTAR, in the same order.
        /// </summary>
        public static void GGXXXLOBS_MODIFICAR(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_tipo_documento, String p_ggxxxtip_cod, Nullable<Int32> p_n_docum, Nullable<Int32> p_n_lin, String p_ggobstip_cod, String p_obser, String p_proceso, String p_auditar_sn, out String p_rowid)
        {
            IGgxxxlobs_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            implementacion.GGXXXLOBS_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggobstip_cod, p_obser, p_proceso, p_auditar_sn, out p_rowid);
        }
    }

}
