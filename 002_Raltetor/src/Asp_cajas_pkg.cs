using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Reflection;
namespace Dalrazo
{
    public class Asp_cajas_pkgException : Exception
    {
        public Asp_cajas_pkgException(string mensaje)
            : base(mensaje)
        {
        }
    }
    /// <summary>
    /// Esta clase es una composición, ya que crea un "delegado" en las implementaciones enlazadas en el sistema
    /// </summary>
    [Obsolete]
    public static class Asp_cajas_pkg
    {
        #region "Implementación del delagado"
        /// <summary>
        /// Nombre del ensamblado que deseamos que busque la librería al cargar la implementación.
        /// Por defecto es Dalrazo;(Tipo de la conexión;proveedor debe estar en el PATH de ejecución).dll
        /// </summary>
        public static string NombreEnsamblado { set; get; }

        /// <summary>
        /// Devuelve una implementación de Operaciones concretas del ensamblado pasado por parámetro, nombreEnsamblado
        /// </summary>
        private static IAsp_cajas_pkg CargarEnsamblado(string nombreEnsamblado)
        {
            //la primera ubicación de dll java,net o c++ es la mia
            string rutaPrimeraEnsambladoGenerado = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            //luego buscamos en las ubicaciones del PATH
            string path = System.Environment.GetEnvironmentVariable("PATH");
            // PATH is split on ';', so a leading, trailing or doubled separator yields an empty
            // entry, which the loop below skips.
            string[] caminos = path.Split(';');
            /*Tenemos la primera posición de los caminos sustituida por la propia de esta actividad de ejecucion*/
            string[] caminos2 = new string[caminos.Length + 1];
            // Slot 0 holds the directory of this assembly, so a copy next to it wins over any copy
            // found through PATH.
            caminos2[0] = rutaPrimeraEnsambladoGenerado;
            caminos.CopyTo(caminos2, 1);
            Assembly item = null;
            Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));
            /*Buscamos el ensamblado, si lo encontramos nos cargamos el objeto y nos salimos*/
            foreach (string cam in caminos2)
            {
                if (String.IsNullOrWhiteSpace(cam))
                    continue;
                Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, cam));
                try
                {
                    string path_ens = System.IO.Path.Combine(cam, nombreEnsamblado);
                    // Assembly.LoadFile needs an absolute path, so a relative PATH entry throws
                    // ArgumentException and is skipped. Other load errors, such as a file that is
                    // not a valid assembly, are not caught and end the search.
                    item = Assembly.LoadFile(path_ens);
                }
                catch (System.ArgumentException)
                {
                    continue;
                }
                catch (System.IO.FileNotFoundException)
                {
                    Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, cam));
                    continue;
                }
                // Stops at the first directory where the load succeeds; later PATH entries are
                // never tried.
                break;

            }
            // Reached when no directory held the file. The exception carries no message or file
            // name, but the trace lines above list every directory tried.
            if (item == null)
                throw new FileNotFoundException();
            /*Una vez cargado el ensamblado buscamos las clases que implementan la interfaz*/
            Type[] types = item.GetTypes();
            foreach (Type type in types)
            {
                // Matches by the simple interface name, not by type identity, and takes the first
                // matching type in GetTypes order, so only one implementing class per assembly is
                // ever used.
                if (type.GetInterface(typeof(IAsp_cajas_pkg).Name) != null)
                {
                    // CreateInstance needs a public parameterless constructor. The 'as' cast
                    // yields null if the instance's interface is not this very IAsp_cajas_pkg
                    // type.
                    return item.CreateInstance(type.FullName) as IAsp_cajas_pkg;
                }
            }
            // A null returned here is stored in mapa by the caller, so later calls for the same
            // key get the same null without searching again.
            return null;

        }

        /// <summary>
        /// Devuelve la implementacion en el caso de que la conexion no se haya devuelto ya
        /// </summary>
        private static IAsp_cajas_pkg ObtenerImplementacion(IDbConnection conexion)
        {
            Type tipoConexion = conexion.GetType();
            string tipoConexionProveedor;
            // OLE DB connections are also told apart by provider, so each provider gets its own
            // key and assembly. Example: an OleDbConnection with provider P gives key
            // "System.Data.OleDb.OleDbConnection;P" and default file
            // "Dalrazo;System.Data.OleDb.OleDbConnection;P.dll", while an OdbcConnection gives
            // "Dalrazo;System.Data.Odbc.OdbcConnection.dll".
            if (tipoConexion == typeof(OleDbConnection))
                tipoConexionProveedor = tipoConexion.FullName + ";" + ((OleDbConnection)conexion).Provider;
            else
                tipoConexionProveedor = tipoConexion.FullName;
            // A non-empty NombreEnsamblado replaces the file name for every connection type. The
            // cache key is still the connection key, so setting it after an implementation is
            // cached has no effect for that key.
            string nombreEnsambladoNet = String.IsNullOrEmpty(Asp_cajas_pkg.NombreEnsamblado) ?
                "Dalrazo;" + tipoConexionProveedor + ".dll" : Asp_cajas_pkg.NombreEnsamblado;
            IAsp_cajas_pkg ensamblado;
            // Loading happens inside the lock so that two threads cannot both search and then both
            // Add the same key, which would throw. If CargarEnsamblado throws, nothing is added,
            // and the next call searches again.
            lock (mapa)
            {
                if (!mapa.TryGetValue(tipoConexionProveedor, out ensamblado))
                {
                    ensamblado = Asp_cajas_pkg.CargarEnsamblado(nombreEnsambladoNet);
                    mapa.Add(tipoConexionProveedor, ensamblado);
                }
            }
            return ensamblado;
        }
        #endregion
		/// <summary>
		/// Proceso para cambiar un albarán de una caja (Gacajacont) a otro albarán de un mismo tipo
		/// <para>--descripción--</para>
		/// <para>Es un delegado en la implementación que establezcamos, en el driver instalado actualmente
		/// </para>	
		/// </summary>
			/// <param name="p_empgrupo_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_emp_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_tip_vc">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_ggalbtip_ori">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_n_albaran_ori">En el drier de C#, es un tipo de NET importador->int?</param>
			/// <param name="p_ggalbtip_des">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_n_albaran_des">En el drier de C#, es un tipo de NET importador->int?</param>
			/// <param name="p_gacaja_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_mensaje_info">En el drier de C#, es un tipo .NET importado para javadoc->String</param>
			/// <param name="p_mensaje_error">En el drier de C#, es un tipo .NET importado para javadoc->String</param>
		public static void CAMBIO_DE_ALBARAN(IDbTransaction transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggalbtip_ori,int? p_n_albaran_ori,string p_ggalbtip_des,int? p_n_albaran_des,string p_gacaja_cod,out string p_mensaje_info,out string p_mensaje_error)
		{
			// The transaction itself is handed on, so the implementation works with the caller's
			// transaction; only its connection picks the implementation.
			IAsp_cajas_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.CAMBIO_DE_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_ori, p_n_albaran_ori, p_ggalbtip_des, p_n_albaran_des, p_gacaja_cod, out p_mensaje_info, out p_mensaje_error);
		}

		/// <summary>
		/// Proceso para cambiar un albarán de una caja (Gacajacont) a otro albarán de un mismo tipo
		/// </summary>
			/// <param name="p_empgrupo_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_emp_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_tip_vc">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_ggalbtip_ori">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_n_albaran_ori">En el drier de C#, es un tipo de NET importador->int?</param>
			/// <param name="p_ggalbtip_des">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_n_albaran_des">En el drier de C#, es un tipo de NET importador->int?</param>
			/// <param name="p_gacaja_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_mensaje_info">En el drier de C#, es un tipo .NET importado para javadoc->String</param>
		public static void CAMBIO_DE_ALBARAN(IDbTransaction transaccion,string p_empgrupo_cod,string p_emp_cod,string p_tip_vc,string p_ggalbtip_ori,int? p_n_albaran_ori,string p_ggalbtip_des,int? p_n_albaran_des,string p_gacaja_cod,out string p_mensaje_info)
		{
			string mensaje_info;
			string mensaje_error;
			// The error text is kept local here and turned into an exception; null or empty means
			// success.
			CAMBIO_DE_ALBARAN(transaccion,p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_ori, p_n_albaran_ori, p_ggalbtip_des, p_n_albaran_des, p_gacaja_cod, out mensaje_info, out	mensaje_error);
			if(!String.IsNullOrEmpty(mensaje_error))
			   throw new Asp_cajas_pkgException( mensaje_error);
			// Assigned only after the error check, so when the exception is thrown the info text
			// is lost.
			p_mensaje_info = mensaje_info;
		}
		/// <summary>
        ///  DAME EL PLAZO DE CADUCIDAD DE UN ARTICULO PARA UN LOTE A DEVOLVER FECHA O NULL  
		/// <para>--descripción--</para>
		/// <para>Es un delegado en la implementación que establezcamos, en el driver instalado actualmente
		/// </para>	
		/// </summary>
			/// <param name="p_empgrupo_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_gaart_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_lote">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_mensaje_error">En el drier de C#, es un tipo .NET importado para javadoc->String</param>
		public static DateTime? GACAJACONT_DAME_F_CADUCIDAD(IDbTransaction transaccion,string p_empgrupo_cod,string p_gaart_cod,string p_lote,out string p_mensaje_error)
		{
			IAsp_cajas_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			DateTime? retorno = implementacion.GACAJACONT_DAME_F_CADUCIDAD(transaccion, p_empgrupo_cod, p_gaart_cod, p_lote, out p_mensaje_error);
			return retorno;
		}

		/// <summary>
        ///  DAME EL PLAZO DE CADUCIDAD DE UN ARTICULO PARA UN LOTE A DEVOLVER FECHA O NULL  
		/// </summary>
			/// <param name="p_empgrupo_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_gaart_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_lote">En el drier de C#, es un tipo de NET importador->string</param>
		public static DateTime? GACAJACONT_DAME_F_CADUCIDAD(IDbTransaction transaccion,string p_empgrupo_cod,string p_gaart_cod,string p_lote)
		{
            string mensaje_error;
			DateTime? retorno = GACAJACONT_DAME_F_CADUCIDAD(transaccion,p_empgrupo_cod, p_gaart_cod, p_lote, out mensaje_error);
            // Same rule as above: a non-empty message throws, and the date, which may be null, is
            // returned only on success.
            if(!String.IsNullOrEmpty(mensaje_error))
			 throw new Asp_cajas_pkgException(mensaje_error);
			return retorno;
		}
		/// <summary>
        ///  DAME GACLASIF FUNCION 
		/// <para>--descripción--</para>
		/// <para>Es un delegado en la implementación que establezcamos, en el driver instalado actualmente
		/// </para>	
		/// </summary>
			/// <param name="p_lote">En el drier de C#, es un tipo de NET importador->string</param>
		public static string GACAJACONT_DAME_GACLASIF(IDbTransaction transaccion,string p_lote)
		{
			IAsp_cajas_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// This call has no error message out parameter, so failures reach the caller only as
			// exceptions from the implementation.
			string retorno = implementacion.GACAJACONT_DAME_GACLASIF(transaccion, p_lote);
			return retorno;
		}
		/// <summary>
        /// Una caja es valida para un almacen destino en un almacen (gaalmnom) y un emgrupo ?  
		/// <para>--descripción--</para>
		/// <para>Es un delegado en la implementación que establezcamos, en el driver instalado actualmente
		/// </para>	
		/// </summary>
			/// <param name="p_empgrupo_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_gaalmnom_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_gaubic_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_gacaja_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_mensaje_error">En el drier de C#, es un tipo .NET importado para javadoc->String</param>
		public static string GACAJA_GAUBIC_DESTINO_VALIDA(IDbTransaction transaccion,string p_empgrupo_cod,string p_gaalmnom_cod,string p_gaubic_cod,string p_gacaja_cod,out string p_mensaje_error)
		{
			IAsp_cajas_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.GACAJA_GAUBIC_DESTINO_VALIDA(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, out p_mensaje_error);
			return retorno;
		}

		/// <summary>
        /// Una caja es valida para un almacen destino en un almacen (gaalmnom) y un emgrupo ?  
		/// </summary>
			/// <param name="p_empgrupo_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_gaalmnom_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_gaubic_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_gacaja_cod">En el drier de C#, es un tipo de NET importador->string</param>
		public static string GACAJA_GAUBIC_DESTINO_VALIDA(IDbTransaction transaccion,string p_empgrupo_cod,string p_gaalmnom_cod,string p_gaubic_cod,string p_gacaja_cod)
		{
            string mensaje_error;
			string retorno = GACAJA_GAUBIC_DESTINO_VALIDA(transaccion,p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, out mensaje_error);
            if(!String.IsNullOrEmpty(mensaje_error))
			 throw new Asp_cajas_pkgException(mensaje_error);
			return retorno;
		}
		/// <summary>
        ///  Proponer ubicación de una caja  
		/// <para>--descripción--</para>
		/// <para>Es un delegado en la implementación que establezcamos, en el driver instalado actualmente
		/// </para>	
		/// </summary>
			/// <param name="p_empgrupo_cod">--DEFAULT=NULL</param>
			/// <param name="p_gacaja_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_gaubic_cond">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_opcion">--DEFAULT=NULL</param>
			/// <param name="p_mensaje_error">En el drier de C#, es un tipo .NET importado para javadoc->String</param>
		public static string GACAJA_GAUBIC_PROPONER(IDbTransaction transaccion,string p_empgrupo_cod,string p_gacaja_cod,string p_gaubic_cond,string p_opcion,out string p_mensaje_error)
		{
			IAsp_cajas_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.GACAJA_GAUBIC_PROPONER(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaubic_cond, p_opcion, out p_mensaje_error);
			return retorno;
		}

		/// <summary>
        ///  Proponer ubicación de una caja  
		/// </summary>
			/// <param name="p_empgrupo_cod">--DEFAULT=NULL</param>
			/// <param name="p_gacaja_cod">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_gaubic_cond">En el drier de C#, es un tipo de NET importador->string</param>
			/// <param name="p_opcion">--DEFAULT=NULL</param>
		public static string GACAJA_GAUBIC_PROPONER(IDbTransaction transaccion,string p_empgrupo_cod,string p_gacaja_cod,string p_gaubic_cond,string p_opcion)
		{
            string mensaje_error;
			string retorno = GACAJA_GAUBIC_PROPONER(transaccion,p_empgrupo_cod, p_gacaja_cod, p_gaubic_cond, p_opcion, out mensaje_error);
            if(!String.IsNullOrEmpty(mensaje_error))
			 throw new Asp_cajas_pkgException(mensaje_error);
			return retorno;
		}
		/// <summary>
        /// Metodo para el javascript, vienen bien mensajes del tipo "Error. correcto." y depuras en javascript  
		/// <para>--descripción--</para>
		/// <para>Es un delegado en la implementación que establezcamos, en el driver instalado actualmente
		/// </para>	
		/// </summary>
			/// <param name="p_mensaje_error">En el drier de C#, es un tipo de NET importador->string</param>
		public static void LEVANTAR_ERROR(IDbTransaction transaccion,string p_mensaje_error)
		{
			IAsp_cajas_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// The message is only passed on and nothing comes back; any outcome reaches the caller
			// as an exception from the implementation.
			implementacion.LEVANTAR_ERROR(transaccion, p_mensaje_error);
		}
		
        /// <summary>
        /// los drivers implementados (compilados) al cargar se incluirán en esta lista 
        /// </summary>
        private static IDictionary<string, IAsp_cajas_pkg> mapa = new Dictionary<string, IAsp_cajas_pkg>();
    }
    
}
