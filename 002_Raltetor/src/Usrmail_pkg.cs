/*
 * Static facade whose methods forward each call to an IUsrmail_pkg implementation chosen by the
 * type of the transaction's connection. ObtenerImplementacion builds a key from the connection
 * type, adding the provider for OleDbConnection, and looks it up in the shared mapa. On a miss,
 * CargarEnsamblado finds and loads a DLL and instantiates a type implementing the interface, and
 * the result is cached under the key. Every wrapper repeats that lookup, so the first call per key
 * pays the load and later ones reuse the instance.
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
    /// Raised by the USRMAIL_AGENDA_BORRAR overload without an out parameter, carrying the message
    /// the implementation returned.
    /// </summary>
    public class Usrmail_pkgException : Exception
    {
        public Usrmail_pkgException(string mensaje)
            : base(mensaje)
        {
        }
    }
    /// <summary>
    /// Marked obsolete as a whole, so callers still compile against it but receive warnings.
    /// </summary>
    [Obsolete]
    public static class Usrmail_pkg
    {
        /// <summary>
        /// When set, this overrides the derived DLL name for every connection type. The cache key
        /// is still the connection type, so changing it after a type has been loaded has no effect
        /// for that type.
        /// </summary>
        public static string NombreEnsamblado { get; set; }

        /// <summary>
        /// Searches the executing assembly's directory first, then each PATH entry in order, and
        /// stops at the first directory where Assembly.LoadFile succeeds.
        /// </summary>
        private static IUsrmail_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            string currentDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string path = Environment.GetEnvironmentVariable("PATH");
            // Entries are split on ';'. An empty entry combines to a relative path, which LoadFile
            // rejects with ArgumentException, and the loop skips it.
            string[] pathList = path.Split(';');
            string[] directorios = new string[pathList.Length + 1];
            directorios[0] = currentDir;
            pathList.CopyTo(directorios, 1);
            Assembly asm = null;
            Trace.WriteLine(string.Format("Buscando ensamblado {0}", nombreEnsamblado));
            foreach (string directorio in directorios)
            {
                Trace.WriteLine(string.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, directorio));
                try
                {
                    // The name is combined as a file name, so it must include the extension; the
                    // default built in ObtenerImplementacion ends in .dll.
                    string nombreArchivo = Path.Combine(directorio, nombreEnsamblado);
                    asm = Assembly.LoadFile(nombreArchivo);
                }
                catch (ArgumentException)
                {
                    continue;
                }
                catch (FileNotFoundException)
                {
                    Trace.WriteLine(string.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, directorio));
                    continue;
                }
                // Reached only when LoadFile returned without throwing. Other exception types are
                // not caught and end the search.
                break;
            }
            // No directory produced an assembly, so the search fails with a FileNotFoundException
            // that carries no file name.
            if (asm == null)
                throw new FileNotFoundException();

            Type[] tipos = asm.GetTypes();
            foreach (Type tipo in tipos)
            {
                // GetInterface matches by simple name, so a type implementing any interface named
                // IUsrmail_pkg qualifies, whatever its namespace. The first such type in GetTypes
                // order wins.
                if (tipo.GetInterface(typeof(IUsrmail_pkg).Name) != null)
                {
                    // CreateInstance needs a public parameterless constructor, and the as cast
                    // yields null if the created object is not this IUsrmail_pkg.
                    return asm.CreateInstance(tipo.FullName) as IUsrmail_pkg;
                }
            }

            // Null here means the assembly loaded but held no matching type.
            return null;
        }

        /// <summary>
        /// Resolves and caches the implementation for a connection; every public method in this
        /// class calls it first.
        /// </summary>
        private static IUsrmail_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type tipoConexion = conexion.GetType();
            string nombreImplementacion;
            // Exact type comparison means only OleDbConnection itself gets the provider appended,
            // so different OLE DB providers map to different implementations. For a provider named
            // P the key is System.Data.OleDb.OleDbConnection;P.
            if (tipoConexion == typeof(System.Data.OleDb.OleDbConnection))
                nombreImplementacion = tipoConexion.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
            else
                nombreImplementacion = tipoConexion.FullName;

            string nombreDll;
            // Default DLL name: for a connection type with full name A.B.Conn this gives
            // Dalrazo;A.B.Conn.dll, which CargarEnsamblado then searches for.
            if (string.IsNullOrEmpty(NombreEnsamblado))
                nombreDll = "Dalrazo;" + nombreImplementacion + ".dll";
            else
                nombreDll = Usrmail_pkg.NombreEnsamblado;

            IUsrmail_pkg implementacion;
            // The lookup, load and add all happen under one lock, so concurrent first calls for a
            // key load the assembly once. If CargarEnsamblado throws, nothing is added and the
            // next call tries again. A null result is stored like any other.
            lock (mapa)
            if (!mapa.TryGetValue(nombreImplementacion, out implementacion))
            {
                implementacion = CargarEnsamblado(nombreDll);
                mapa.Add(nombreImplementacion, implementacion);
            }
            return implementacion;
        }

        /// <summary>
        /// Shared cache from connection key to implementation, guarded by locking on the dictionary
        /// itself.
        /// </summary>
        private static IDictionary<string, IUsrmail_pkg> mapa = new Dictionary<string, IUsrmail_pkg>();

		/// <see cref="IUsrmail_pkg.AGENDA_LIBRE" />
		public static string AGENDA_LIBRE(System.Data.IDbTransaction transaccion, string p_usrnom, System.Nullable<System.DateTime> p_fecha, System.Nullable<System.DateTime> p_hora, System.Nullable<decimal> p_duracion, out string p_mensaje, string p_usrtmensa, System.Nullable<decimal> p_n_informe, System.Nullable<decimal> p_n_seq)
		{
			// Each wrapper takes the connection from the transaction and passes the same
			// transaction and arguments on, so the implementation works inside the caller's
			// transaction. Out values are returned unchanged.
			var pkg = ObtenerImplementacion(transaccion.Connection);
			string retorno = pkg.AGENDA_LIBRE(transaccion, p_usrnom, p_fecha, p_hora, p_duracion, out p_mensaje, p_usrtmensa, p_n_informe, p_n_seq);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.DAME_HORAS_RESERV_ENTRE_FECHAS" />
		public static System.Nullable<decimal> DAME_HORAS_RESERV_ENTRE_FECHAS(System.Data.IDbTransaction transaccion, string p_usrnom_cod, System.Nullable<System.DateTime> p_fecha_desde, System.Nullable<System.DateTime> p_fecha_hasta, string p_opcion, System.Nullable<decimal> p_id_listparam_opc)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = pkg.DAME_HORAS_RESERV_ENTRE_FECHAS(transaccion, p_usrnom_cod, p_fecha_desde, p_fecha_hasta, p_opcion, p_id_listparam_opc);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.DAME_N_REGS_DEL_INFORME" />
		public static System.Nullable<decimal> DAME_N_REGS_DEL_INFORME(System.Data.IDbTransaction transaccion, System.Nullable<int> p_n_informe, string p_opcion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = pkg.DAME_N_REGS_DEL_INFORME(transaccion, p_n_informe, p_opcion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.DESCRIP" />
		public static string DESCRIP(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			string retorno = pkg.DESCRIP(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.DESCRIPTOR" />
		public static string DESCRIPTOR(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			string retorno = pkg.DESCRIPTOR(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.ES_PRIVADO_PARA_MI" />
		public static string ES_PRIVADO_PARA_MI(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			string retorno = pkg.ES_PRIVADO_PARA_MI(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.F_PREVCOM_DEF" />
		public static System.Nullable<System.DateTime> F_PREVCOM_DEF(System.Data.IDbTransaction transaccion, System.Nullable<System.DateTime> p_fecha, System.Nullable<System.DateTime> p_hora_desde, System.Nullable<decimal> p_n_reg_pant, string p_us0150_fraccion_hora)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<System.DateTime> retorno = pkg.F_PREVCOM_DEF(transaccion, p_fecha, p_hora_desde, p_n_reg_pant, p_us0150_fraccion_hora);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.GGESTCAMPA_COD" />
		public static string GGESTCAMPA_COD(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			string retorno = pkg.GGESTCAMPA_COD(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.HAY_USRMAILHTML" />
		public static string HAY_USRMAILHTML(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			string retorno = pkg.HAY_USRMAILHTML(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.RESPTA_SN" />
		public static string RESPTA_SN(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			string retorno = pkg.RESPTA_SN(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.RSOCIAL_COD" />
		public static string RSOCIAL_COD(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			string retorno = pkg.RSOCIAL_COD(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.RSOCIAL_INFORME_ACTUALIZAR" />
		public static void RSOCIAL_INFORME_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_rsocial_cod, string p_opcion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.RSOCIAL_INFORME_ACTUALIZAR(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_rsocial_cod, p_opcion);
		}

		/// <see cref="IUsrmail_pkg.SE_PUEDE_MODIFICAR" />
		public static string SE_PUEDE_MODIFICAR(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			string retorno = pkg.SE_PUEDE_MODIFICAR(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.SE_PUEDE_MODIFICAR_AGENDA" />
		public static string SE_PUEDE_MODIFICAR_AGENDA(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_usrnom_ori, string p_usrnom_des, string p_opcion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			string retorno = pkg.SE_PUEDE_MODIFICAR_AGENDA(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_usrnom_ori, p_usrnom_des, p_opcion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.SE_PUEDE_MODIFICAR_CORREO" />
		public static string SE_PUEDE_MODIFICAR_CORREO(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			string retorno = pkg.SE_PUEDE_MODIFICAR_CORREO(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.USRMAIL_AGENDA_BORRAR" />
		public static void USRMAIL_AGENDA_BORRAR(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_accion, string p_opcion, out string p_mensaje_error)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.USRMAIL_AGENDA_BORRAR(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_accion, p_opcion, out p_mensaje_error);
		}

		/// <see cref="IUsrmail_pkg.USRMAIL_AGENDA_BORRAR" />
		public static void USRMAIL_AGENDA_BORRAR(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_accion, string p_opcion)
		{
			// A null or empty message counts as success; any other text is thrown as
			// Usrmail_pkgException.
			string mensajeError;
			USRMAIL_AGENDA_BORRAR(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_accion, p_opcion, out mensajeError);
			if (!string.IsNullOrEmpty(mensajeError))
				throw new Dalrazo.Usrmail_pkgException(mensajeError);
		}

		/// <see cref="IUsrmail_pkg.USRMAIL_DAME_DATOS_REFER" />
		public static void USRMAIL_DAME_DATOS_REFER(System.Data.IDbTransaction transaccion, System.Nullable<decimal> p_lista)
		{
			// p_lista is a decimal?, like the list id the obsolete ListaParametros delegates
			// receive.
			var pkg = ObtenerImplementacion(transaccion.Connection);
			pkg.USRMAIL_DAME_DATOS_REFER(transaccion, p_lista);
		}

		/// <see cref="IUsrmail_pkg.USRMAIL_ENVIAR_EMAIL" />
		public static void USRMAIL_ENVIAR_EMAIL(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion, out string p_mensaje_error, out string p_mensaje_info)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			// Both messages are handed back to the caller; unlike USRMAIL_AGENDA_BORRAR, no
			// overload here converts the error message into an exception.
			pkg.USRMAIL_ENVIAR_EMAIL(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion, out p_mensaje_error, out p_mensaje_info);
		}

		/// <see cref="IUsrmail_pkg.USRMAIL_F_CRE_ANT_GUARDAR" />
		public static void USRMAIL_F_CRE_ANT_GUARDAR(System.Data.IDbTransaction transaccion, System.Nullable<System.DateTime> p_fecha)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			// Pairs with USRMAIL_F_CRE_ANT_RECUPERAR below, which takes only the transaction; what
			// is kept between the two calls is decided by the implementation.
			pkg.USRMAIL_F_CRE_ANT_GUARDAR(transaccion, p_fecha);
		}

		/// <see cref="IUsrmail_pkg.USRMAIL_F_CRE_ANT_RECUPERAR" />
		public static System.Nullable<System.DateTime> USRMAIL_F_CRE_ANT_RECUPERAR(System.Data.IDbTransaction transaccion)
		{
			var pkg = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<System.DateTime> retorno = pkg.USRMAIL_F_CRE_ANT_RECUPERAR(transaccion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.USRMAIL_MENSAJES_NUEVOS" />
		public static System.Nullable<decimal> USRMAIL_MENSAJES_NUEVOS(System.Data.IDbTransaction transaccion)
		{
			// As in every wrapper, a null transaccion fails at the Connection access before any
			// implementation is loaded.
			var pkg = ObtenerImplementacion(transaccion.Connection);
			System.Nullable<decimal> retorno = pkg.USRMAIL_MENSAJES_NUEVOS(transaccion);
			return retorno;
		}

		/// <see cref="IUsrmail_pkg.USRNOM_ORI" />
		public static string USRNOM_ORI(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_opcion)
		{
			// Same argument shape as DESCRIP and the other per-message queries, with every value
			// passed through as given.
			var pkg = ObtenerImplementacion(transaccion.Connection);
			string retorno = pkg.USRNOM_ORI(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
			return retorno;
		}

    }
}
