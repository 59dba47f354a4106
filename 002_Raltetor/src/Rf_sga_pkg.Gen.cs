using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;

namespace Dalrazo
{
    /// <summary>
    /// Static facade over IRf_sga_pkg, marked obsolete. Each call looks up the implementation for
    /// the transaction's connection type and forwards every argument unchanged. The overloads
    /// without p_mensaje_error turn a non-empty error message into an Rf_sga_pkgException.
    /// </summary>
    [System.Obsolete]
    public static class Rf_sga_pkg
    {
        /// <summary>
        /// Selecciona los datos de extracci贸n seg煤n prioridad de cliente.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
        /// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
        /// <param name="p_gaart_cod">C贸digo del art铆culo.</param>
        /// <param name="p_gaalmnom_cod">C贸digo de almac茅n.</param>
        /// <param name="p_lote">Lote del art铆culo.</param>
        /// <param name="p_gaubic_cod">C贸digo de ubicaci贸n.</param>
        /// <param name="p_c_uni1_extraer">Cantidad a extraer (unidades).</param>
        /// <param name="p_opcion">Opci贸n de ubicaci贸n.</param>
        /// <param name="p_emp_cod">C贸digo de la empresa.</param>
        /// <param name="p_tip_vc">Tipo de venta o compra.</param>
        /// <param name="p_ggclipr_cod">C贸digo del cliente.</param>
        /// <param name="p_f_ped">Fecha del pedido.</param>
        /// <param name="p_galotes_min_f_cad">Fecha m铆nima de caducidad.</param>
        /// <param name="gaubic_criterio_extraer_caja">Criterio de extracci贸n de caja.</param>
        /// <param name="sga_criterio_extraer_caja">Criterio Sga para extraer caja.</param>
        /// <param name="gacaja_gaubic_def">Ubicaci贸n por defecto de la caja.</param>
        /// <param name="sga_gaubic_picking_cond">Condici贸n de picking en ubicaciones.</param>
        /// <param name="sga_gaubic_expedicion">Ubicaci贸n de expedici贸n configurada.</param>
        /// <param name="sga_gacaja_ggestado_exped_perm">Estado permitido para la expedici贸n.</param>
        /// <param name="sga_extraer_f_cad_tratar">Indica si se han de tratar fechas de caducidad.</param>
        /// <param name="sga_extraer_f_cad_gaclatip_cod">Tipo de clase anal铆tica para fecha de caducidad.</param>
        /// <param name="sga_extraer_f_cad_def_gaclatip">Valor por defecto de tipo anal铆tico para fecha caducidad.</param>
        /// <param name="sga_extraer_f_cad_dias_def">D铆as por defecto en aviso de fecha de caducidad.</param>
        /// <returns>Una colecci贸n de filas con los datos extra铆dos.</returns>
        public static IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR_C_RES> DAME_DATOS_EXTRACCION_PRIOR_C(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_gaart_cod, 
			string p_gaalmnom_cod, 
			string p_lote, 
			string p_gaubic_cod, 
			decimal? p_c_uni1_extraer, 
			string p_opcion, 
			string p_emp_cod, 
			string p_tip_vc, 
			int? p_ggclipr_cod, 
			DateTime? p_f_ped, 
			DateTime? p_galotes_min_f_cad, 
			String gaubic_criterio_extraer_caja,
			String sga_criterio_extraer_caja, 
			String gacaja_gaubic_def, 
			String sga_gaubic_picking_cond, 
			String sga_gaubic_expedicion, 
			String sga_gacaja_ggestado_exped_perm, 
			String sga_extraer_f_cad_tratar, 
			String sga_extraer_f_cad_gaclatip_cod, 
			String sga_extraer_f_cad_def_gaclatip, 
			String sga_extraer_f_cad_dias_def)
		{
			// The implementation is resolved from transaccion.Connection, so a null transaction or
			// a null connection fails here before any database call. This wrapper resolves
			// eagerly, when it is called, unlike the iterator wrappers below.
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR_C_RES> retorno = implementacion.DAME_DATOS_EXTRACCION_PRIOR_C(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1_extraer, p_opcion, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, gaubic_criterio_extraer_caja, sga_criterio_extraer_caja, gacaja_gaubic_def, sga_gaubic_picking_cond, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
			return retorno;
		}

		/// <summary>
		/// Nombre completo del dll con las definiciones de las beans y las sentencias a BD.
		/// </summary>
		public static String NombreEnsamblado { get; set; }

		/// <summary>
		/// Cache of loaded implementations, keyed by connection type name, with the provider added
		/// for OleDb. It is static and shared by all threads, so every read and write goes through
		/// lock(mapa).
		/// </summary>
		private static IDictionary<String, IRf_sga_pkg> mapa = new Dictionary<String, IRf_sga_pkg>();

		/// <summary>
		/// Loads the named DLL and returns an instance of the first type in it that exposes an
		/// interface named IRf_sga_pkg, or null if there is none.
		/// </summary>
		private static IRf_sga_pkg CargarEnsamblado(String nombreEnsamblado)
		{
			// The folder of this assembly is searched before every PATH entry, so a copy placed
			// next to it wins over one found on PATH.
			String basePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

			// If PATH is not defined this is null, and the Split below throws
			// NullReferenceException.
			String pathEnvironment = Environment.GetEnvironmentVariable("PATH");
			// Split on ';' can yield empty entries, for example from a trailing ';' or from ";;".
			String[] directorios = pathEnvironment.Split(';');

			// entorno holds basePath followed by the PATH entries in their order. Example: PATH
			// "C:\a;C:\b" gives three directories to try: basePath, C:\a, then C:\b.
			String[] entorno = new String[directorios.Length + 1];
			entorno[0] = basePath;
			directorios.CopyTo(entorno, 1);

			Assembly assembly = null;
			System.Diagnostics.Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));
			foreach (String ruta in entorno)
			{
				System.Diagnostics.Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, ruta));
				try
				{
					// If nombreEnsamblado is a rooted path, Path.Combine returns it unchanged, so
					// every iteration tries that same file.
					String rutaEnsamblado = Path.Combine(ruta, nombreEnsamblado);
					// Assembly.LoadFile needs an absolute path. An empty or relative PATH entry
					// gives a relative path, which raises ArgumentException and is skipped below.
					// Other load failures, such as BadImageFormatException or FileLoadException,
					// are not caught and end the search with that exception.
					assembly = Assembly.LoadFile(rutaEnsamblado);
				}
				catch (ArgumentException)
				{
					System.Diagnostics.Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
					continue;
				}
				catch (FileNotFoundException)
				{
					// No lo hemos encontrado, sigamos buscando
					System.Diagnostics.Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, ruta));
					continue;
				}
				// The first directory that loads ends the search, and later directories are never
				// tried.
				break;
			}
			// Thrown without a message or file name when no directory held the file.
			if (assembly == null) throw new FileNotFoundException();
			// GetTypes throws ReflectionTypeLoadException if any type in the DLL cannot be loaded,
			// even one unrelated to IRf_sga_pkg.
			Type[] tipos = assembly.GetTypes();
			foreach (Type t in tipos)
			{
				// The interface is matched by simple name only, so an interface with the same name
				// from another namespace or assembly also matches. The as cast below then yields
				// null for such a type. When several types match, the first in GetTypes order is
				// used.
				if (t.GetInterface(typeof(IRf_sga_pkg).Name) != null)
				{
					// CreateInstance needs a parameterless constructor on the matched type. The
					// instance is created once per cache key and then shared by all callers and
					// threads.
					return (assembly.CreateInstance(t.FullName) as IRf_sga_pkg);
				}
			}
			// Reached when no type matches. The caller caches this null.
			return null;
		}

		/// <summary>
		/// Returns the implementation for the connection's concrete type, loading its DLL on first
		/// use for that type.
		/// </summary>
		private static IRf_sga_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			Type tipoConexion = conexion.GetType();
			String clave;
			// OleDb connections get the Provider appended, so each OLE DB provider maps to its own
			// key and DLL. Example: the key is "System.Data.OleDb.OleDbConnection;" followed by
			// the Provider string.
			if (tipoConexion == typeof(System.Data.OleDb.OleDbConnection))
				clave = tipoConexion.FullName + ";" + ((System.Data.OleDb.OleDbConnection)conexion).Provider;
			else
				clave = tipoConexion.FullName;
			// Without NombreEnsamblado, a SqlConnection maps to
			// "Dalrazo;System.Data.SqlClient.SqlConnection.dll". When NombreEnsamblado is set,
			// that one name is used for every connection type.
			String nombreEnsamblado = String.IsNullOrEmpty(NombreEnsamblado) ? "Dalrazo;" + clave + ".dll" : NombreEnsamblado;
			IRf_sga_pkg retorno;
			// The check and the load run under the same lock, so each key is loaded at most once,
			// and other callers wait while a DLL loads.
			lock (mapa)
			if (!mapa.TryGetValue(clave, out retorno))
			{
				// If the load throws, nothing is cached and the next call retries. A null result
				// is cached and returned on every later call for the key, and the caller's next
				// member call then throws NullReferenceException.
				retorno = CargarEnsamblado(nombreEnsamblado);
				mapa.Add(clave, retorno);
			}
			return retorno;
		}

		/// <summary>
		/// This overload leaves error handling to the caller: a message in p_mensaje_error does not
		/// throw here.
		/// </summary>
		public static string CALCULAR_GACAJA_COD(IDbTransaction transaccion, 
		    string p_gvpalletip_cod, 
		    string p_empgrupo_cod,
		    string p_emp_cod, 
		    string p_opcion, 
		    string p_mostrar_traza_sn, out String p_mensaje_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    String retorno = implementacion.CALCULAR_GACAJA_COD(transaccion, p_gvpalletip_cod, p_empgrupo_cod, p_emp_cod, p_opcion, p_mostrar_traza_sn, out p_mensaje_error);
		    return retorno;
		}
		
		/// <summary>
		/// Throws Rf_sga_pkgException when the implementation reports a message. A null or empty
		/// message counts as success.
		/// </summary>
		public static string CALCULAR_GACAJA_COD(IDbTransaction transaccion, 
		    string p_gvpalletip_cod, 
		    string p_empgrupo_cod,
		    string p_emp_cod, 
		    string p_opcion, 
		    string p_mostrar_traza_sn)
		{
		    String p_mensaje_error;
            String retorno = CALCULAR_GACAJA_COD(transaccion, p_gvpalletip_cod, p_empgrupo_cod, p_emp_cod, p_opcion, p_mostrar_traza_sn, out p_mensaje_error);
 			// The first argument names the method in the exception. It is a literal, so keep it in
 			// step if the method is renamed.
 			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.CALCULAR_GACAJA_COD", p_mensaje_error);
            return retorno;
		}
		
		/// <summary>
		/// The three delivery-note values go by ref straight to the implementation, so they may be
		/// changed even when an error message comes back. p_n_lin_alb is a string here, while
		/// p_n_albaran is an int.
		/// </summary>
		public static void CONFIRMA_GACAJACONT(IDbTransaction transaccion, 
		    string p_empgrupo_cod,
		    string p_emp_cod, 
		    string p_tip_vc, 
		    string p_gglptip_cod, 
		    int? p_n_lp, 
		    int? p_n_lin_lp, 
		    string p_ggpedtip_cod, 
		    int? p_n_pedido, 
		    int? p_n_lin_ped, 
		    string p_gacaja_cod, 
		    decimal? p_c_uni1, 
		    decimal? p_c_uni2, 
		    ref String p_ggalbtip_cod, 
		    ref Nullable<int> p_n_albaran, 
		    ref String p_n_lin_alb, 
		    string p_gvpalletip_cod, 
		    int? p_n_bulto, 
		    int? p_p_ggclipr_cod, 
		    DateTime? p_f_ped, 
		    DateTime? p_galotes_min_f_cad, 
		    String sga_gaubic_picking_cond, 
		    String sga_conf_picking_permite_comp, 
		    String picking_extraer_caja_orden, 
		    String sga_extraer_f_cad_tratar, 
		    String sga_extraer_f_cad_gaclatip_cod, 
		    String sga_extraer_f_cad_def_gaclatip, 
		    String sga_extraer_f_cad_dias_def, 
		    out string p_mensaje_info, 
		    out string p_mensaje_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.CONFIRMA_GACAJACONT(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gacaja_cod, p_c_uni1, p_c_uni2, ref p_ggalbtip_cod, ref p_n_albaran, ref p_n_lin_alb, p_gvpalletip_cod, p_n_bulto, p_p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out p_mensaje_info, out p_mensaje_error);
		}
		
		/// <summary>
		/// Copies the ref values to locals and writes them back only after the error check. When it
		/// throws, the caller's p_ggalbtip_cod, p_n_albaran and p_n_lin_alb keep their original
		/// values. p_mensaje_info is passed straight through and may already be set.
		/// </summary>
		public static void CONFIRMA_GACAJACONT(IDbTransaction transaccion, 
		    string p_empgrupo_cod,
		    string p_emp_cod, 
		    string p_tip_vc, 
		    string p_gglptip_cod, 
		    int? p_n_lp, 
		    int? p_n_lin_lp, 
		    string p_ggpedtip_cod, 
		    int? p_n_pedido, 
		    int? p_n_lin_ped, 
		    string p_gacaja_cod, 
		    decimal? p_c_uni1, 
		    decimal? p_c_uni2, 
		    ref String p_ggalbtip_cod, 
		    ref Nullable<int> p_n_albaran, 
		    ref String p_n_lin_alb, 
		    string p_gvpalletip_cod, 
		    int? p_n_bulto, 
		    int? p_p_ggclipr_cod, 
		    DateTime? p_f_ped, 
		    DateTime? p_galotes_min_f_cad, 
		    String sga_gaubic_picking_cond, 
		    String sga_conf_picking_permite_comp, 
		    String picking_extraer_caja_orden, 
		    String sga_extraer_f_cad_tratar, 
		    String sga_extraer_f_cad_gaclatip_cod, 
		    String sga_extraer_f_cad_def_gaclatip, 
		    String sga_extraer_f_cad_dias_def, 
		    out string p_mensaje_info)
		{
            String lp_albaran_gaalbtip_cod = p_ggalbtip_cod;
            Nullable<int> lp_albaran_gaalb_cod = p_n_albaran;
            String lp_albaran_gaalblin_cod = p_n_lin_alb;
            String p_mensaje_error;
		    CONFIRMA_GACAJACONT(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gacaja_cod, p_c_uni1, p_c_uni2, ref lp_albaran_gaalbtip_cod, ref lp_albaran_gaalb_cod, ref lp_albaran_gaalblin_cod, p_gvpalletip_cod, p_n_bulto, p_p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out p_mensaje_info, out p_mensaje_error);
 			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.CONFIRMA_GACAJACONT", p_mensaje_error);
            // Reached only when no error was reported.
            p_ggalbtip_cod = lp_albaran_gaalbtip_cod;
            p_n_albaran = lp_albaran_gaalb_cod;
            p_n_lin_alb = lp_albaran_gaalblin_cod;
		}

        /// <summary>
        /// Recupera los datos de los bultos pendientes.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
		/// <param name="p_tip_vc">Tipo de venta o compra.</param>
		/// <param name="p_ggpedtip_cod">C贸digo de tipo de pedido.</param>
		/// <param name="p_n_pedido">N煤mero del pedido.</param>
		/// <param name="p_n_lin">L铆nea del pedido.</param>
		/// <param name="p_ggalbtip_cod">C贸digo de tipo del albar谩n asociado.</param>
		/// <param name="p_n_albaran">N煤mero de albar谩n asociado.</param>
        /// <returns>Una colecci贸n de filas con los bultos recuperados.</returns>
        public static IEnumerable<IDAME_BULTOS_RES> DAME_BULTOS(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_tip_vc, 
			string p_ggpedtip_cod, 
			int? p_n_pedido, 
			int? p_n_lin, 
			string p_ggalbtip_cod, 
			int? p_n_albaran)
        {
            // Iterator. Nothing runs, not even the implementation lookup, until the result is
            // first enumerated. The transaction must still be usable then, load errors surface at
            // enumeration, and each new enumeration calls the implementation again.
            IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            foreach (IDAME_BULTOS_RES fila in implementacion.DAME_BULTOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggalbtip_cod, p_n_albaran))
            {
                yield return fila;
            }
        }		
        
		/// <summary>
		/// Unlike DAME_DISPONIBLE_GAALM, this takes no company code.
		/// </summary>
		public static void DAME_CANTIDAD_ARTICULO_PICKING(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_gaalmnom_cod, 
		    string p_gaart_cod, 
		    out decimal? p_c_unid1, out decimal? p_c_unid2)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.DAME_CANTIDAD_ARTICULO_PICKING(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, out p_c_unid1, out p_c_unid2);
		}

        /// <summary>
        /// Recupera los datos del inventario.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
        /// <returns>Una colecci贸n de filas con los datos recuperados.</returns>
        public static IEnumerable<IDAME_CURSOR_GACAJAINVEN_USR_RES> DAME_CURSOR_GACAJAINVEN_USR(IDbTransaction transaccion)
        {
            IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Deferred like DAME_BULTOS: it runs on enumeration, once per enumeration.
            foreach (IDAME_CURSOR_GACAJAINVEN_USR_RES fila in implementacion.DAME_CURSOR_GACAJAINVEN_USR(transaccion))
            {
                yield return fila;
            }
        }		

        /// <summary>
        /// Recupera la lista de SSCC de despacho ya asociados.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
		/// <param name="p_tip_vc">Tipo de venta o compra.</param>
		/// <param name="p_ggpedtip_cod">C贸digo del tipo de pedido.</param>
		/// <param name="p_n_pedido">N煤mero del pedido.</param>
		/// <param name="p_gaart_cod">C贸digo del art铆culo.</param>
		/// <param name="p_lote">Lote del art铆culo.</param>
        /// <returns>Una colecci贸n de filas con el resultado recuperado.</returns>
        public static IEnumerable<IDAME_CURSOR_SSCC_GGALBLCAJA_RES> DAME_CURSOR_SSCC_GGALBLCAJA(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_tip_vc, 
			string p_ggpedtip_cod, 
			int? p_n_pedido, 
			string p_gaart_cod, 
			string p_lote)
        {
            IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Deferred: it runs on enumeration, once per enumeration.
            foreach (IDAME_CURSOR_SSCC_GGALBLCAJA_RES fila in implementacion.DAME_CURSOR_SSCC_GGALBLCAJA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_lote))
            {
                yield return fila;
            }
        }		
        
        /// <summary>
        /// Recupera los datos de los detalles del bulto.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
		/// <param name="p_tip_vc">Tipo de venta o compra.</param>
		/// <param name="p_ggpedtip_cod">C贸digo del tipo de pedido.</param>
		/// <param name="p_n_pedido">N煤mero del pedido.</param>
		/// <param name="p_ggalbtip_cod">C贸digo de tipo del albar谩n asociado.</param>
		/// <param name="p_n_albaran">N煤mero de albar谩n asociado.</param>
		/// <param name="p_n_bulto">N煤mero de bulto.</param>
        /// <returns>Una colecci贸n de filas con el conjunto de datos recuperado.</returns>
        public static IEnumerable<IDAME_DETALLE_BULTO_RES> DAME_DETALLE_BULTO(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_tip_vc, 
			string p_ggpedtip_cod, 
			int? p_n_pedido, 
			string p_ggalbtip_cod, 
			int? p_n_albaran, 
			int? p_n_bulto)
        {
            IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Deferred: it runs on enumeration, once per enumeration.
            foreach (IDAME_DETALLE_BULTO_RES fila in implementacion.DAME_DETALLE_BULTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_n_bulto))
            {
                yield return fila;
            }
        }		
        
		public static void DAME_DISPONIBLE_GAALM(IDbTransaction transaccion, 
		    string p_empgrupo_cod,
		    string p_emp_cod, 
		    string p_gaart_cod, 
		    string p_gaalmnom_cod, out decimal? p_c_dispo1, out decimal? p_c_dispo2)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.DAME_DISPONIBLE_GAALM(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, out p_c_dispo1, out p_c_dispo2);
		}

        /// <summary>
        /// Recupera los datos de un grupo de empresa.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_tip_vc">Tipo de venta o compra.</param>
		/// <param name="p_ggclipr_cod">C贸digo del cliente o proveedor.</param>
        /// <returns>Una colecci贸n de filas con el resultado recuperado.</returns>
        public static IEnumerable<IDAME_GAALMCLI_RES> DAME_GAALMCLI(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_tip_vc, 
			int? p_ggclipr_cod)
        {
            IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Deferred: it runs on enumeration, once per enumeration.
            foreach (IDAME_GAALMCLI_RES fila in implementacion.DAME_GAALMCLI(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod))
            {
                yield return fila;
            }
        }		
        
		/// <summary>
		/// No overload of this method throws. p_msg_error must be checked by the caller.
		/// </summary>
		public static void DAME_GAALMNOM_TRASP(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_tip_vc, 
		    string p_ggalbtip_cod, 
		    int? p_ggclipr_cod, out string p_gaalmnom_trasp, out string p_msg_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.DAME_GAALMNOM_TRASP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_ggclipr_cod, out p_gaalmnom_trasp, out p_msg_error);
		}

        /// <summary>
        /// Devuelve la fecha de caducidad m铆nima para extraer.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
		/// <param name="p_gaart_cod">C贸digo del art铆culo.</param>
		/// <param name="p_tip_vc">Tipo de venta o compra.</param>
		/// <param name="p_ggclipr_cod">C贸digo del cliente o proveedor.</param>
		/// <param name="p_f_ped">Fecha del pedido.</param>
		/// <param name="sga_extraer_f_cad_tratar">Indica si se han de tratar fechas de caducidad.</param>
		/// <param name="sga_extraer_f_cad_gaclatip_cod">Tipo de clase anal铆tico para fecha de caducidad.</param>
		/// <param name="sga_extraer_f_cad_def_gaclatip">Valor por defecto de tipo anal铆tico para fecha caducidad.</param>
		/// <param name="sga_extraer_f_cad_dias_def">D铆as por defecto en aviso de fecha de caducidad.</param>
        /// <returns>La fecha de caducidad m铆nima para extraer.</returns>
        public static Nullable<DateTime> DAME_GALOTES_MIN_F_CADUCIDAD(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_gaart_cod, 
			string p_tip_vc, 
			int? p_ggclipr_cod, 
			DateTime? p_f_ped, 
			String sga_extraer_f_cad_tratar,
			String sga_extraer_f_cad_gaclatip_cod,
			String sga_extraer_f_cad_def_gaclatip,
			String sga_extraer_f_cad_dias_def)
		{
			// Resolved and called eagerly; the nullable date is returned as given.
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			Nullable<DateTime> retorno = implementacion.DAME_GALOTES_MIN_F_CADUCIDAD(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
			return retorno;
		}
		
		/// <summary>
		/// No overload of this method throws. p_msg_error must be checked by the caller, and
		/// p_ggalbtip_cod and p_gaalmnom_trasp may be set either way.
		/// </summary>
		public static void DAME_GGALBTIP_GAALMNOM_TRASP(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_tip_vc, 
		    string p_ggpedtip_cod, 
		    int? p_n_pedido, out string p_ggalbtip_cod, out string p_gaalmnom_trasp, out string p_msg_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.DAME_GGALBTIP_GAALMNOM_TRASP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, out p_ggalbtip_cod, out p_gaalmnom_trasp, out p_msg_error);
		}

        /// <summary>
        /// Recupera los SSCC de las empresas con par谩metros principales para picking.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
		/// <param name="p_gaart_cod">C贸digo del art铆culo.</param>
		/// <param name="p_lote">Lote del art铆culo.</param>
		/// <param name="p_gaalmnom_cod">C贸digo del almac茅n origen.</param>
		/// <param name="p_c_uni1">Cantidad en unidades.</param>
		/// <param name="p_tip_vc">Tipo de venta o compra.</param>
		/// <param name="p_ggclipr_cod">Cliente relacionado con el picking.</param>
		/// <param name="p_f_ped">Fecha del pedido.</param>
		/// <param name="p_galotes_min_f_cad">Fecha m铆nima de caducidad.</param>
		/// <param name="sga_gaubic_picking_cond">Condici贸n de picking para ubicaciones.</param>
		/// <param name="sga_conf_picking_permite_comp">Configuraci贸n para permitir completar picking.</param>
		/// <param name="sga_gaubic_expedicion">Ubicaci贸n de expedici贸n configurada.</param>
		/// <param name="sga_gacaja_ggestado_exped_perm">Estado permitido para la expedici贸n.</param>
		/// <param name="gacaja_gaalmnom_def">Almac茅n por defecto de la caja.</param>
		/// <param name="picking_extraer_caja_orden">Orden de extracci贸n de caja para picking.</param>
		/// <param name="sga_extraer_f_cad_tratar">Indica si se han de tratar fechas de caducidad.</param>
		/// <param name="sga_extraer_f_cad_gaclatip_cod">Tipo de clase anal铆tico para fecha de caducidad.</param>
		/// <param name="sga_extraer_f_cad_def_gaclatip">Valor por defecto de tipo anal铆tico para fecha caducidad.</param>
		/// <param name="sga_extraer_f_cad_dias_def">D铆as por defecto en aviso de fecha de caducidad.</param>
        /// <returns>Una colecci贸n de filas con el resultado recuperado.</returns>
        public static IEnumerable<IDAME_LISTA_SSCC_PICKING_RES> DAME_LISTA_SSCC_PICKING(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_gaart_cod, 
			string p_lote, 
			string p_gaalmnom_cod, 
			decimal? p_c_uni1, 
			string p_tip_vc, 
			int? p_ggclipr_cod, 
			DateTime? p_f_ped, 
			DateTime? p_galotes_min_f_cad, 
			String sga_gaubic_picking_cond, 
			String sga_conf_picking_permite_comp, 
			String sga_gaubic_expedicion, 
			String sga_gacaja_ggestado_exped_perm, 
			String gacaja_gaalmnom_def, 
			String picking_extraer_caja_orden, 
			String sga_extraer_f_cad_tratar, 
			String sga_extraer_f_cad_gaclatip_cod, 
			String sga_extraer_f_cad_def_gaclatip, 
			String sga_extraer_f_cad_dias_def)
        {
            IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Deferred: it runs on enumeration, once per enumeration.
            foreach (IDAME_LISTA_SSCC_PICKING_RES fila in implementacion.DAME_LISTA_SSCC_PICKING(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_c_uni1, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def))
            {
                yield return fila;
            }
        }		
        
		/// <summary>
		/// Returns object exactly as the implementation gives it. Its runtime type depends on the
		/// loaded DLL, so callers must know what to cast to.
		/// </summary>
		public static object DAME_LISTA_SSCC_PICKING_P(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_gaart_cod, 
		    string p_lote, 
		    string p_gaalmnom_cod, 
		    decimal? p_c_uni1, 
		    string p_tip_vc, 
		    int? p_ggclipr_cod, 
		    DateTime? p_f_ped, 
		    DateTime? p_galotes_min_f_cad, 
		    String sga_gaubic_picking_cond, 
		    String sga_conf_picking_permite_comp, 
		    String sga_gaubic_expedicion, 
		    String sga_gacaja_ggestado_exped_perm, 
		    String gacaja_gaalmnom_def, 
		    String picking_extraer_caja_orden, 
		    String sga_extraer_f_cad_tratar, 
		    String sga_extraer_f_cad_gaclatip_cod, 
		    String sga_extraer_f_cad_def_gaclatip, 
		    String sga_extraer_f_cad_dias_def)
		{
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			object retorno = implementacion.DAME_LISTA_SSCC_PICKING_P(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_c_uni1, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
			return retorno;
		}
		
		/// <summary>
		/// Same argument list as DAME_LISTA_SSCC_PICKING_P, and likewise returns an untyped object
		/// from the implementation.
		/// </summary>
		public static object DAME_LISTA_SSCC_PICK_PRIOR(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_gaart_cod, 
		    string p_lote, 
		    string p_gaalmnom_cod, 
		    decimal? p_c_uni1, 
		    string p_tip_vc, 
		    int? p_ggclipr_cod, 
		    DateTime? p_f_ped, 
		    DateTime? p_galotes_min_f_cad, 
		    String sga_gaubic_picking_cond, 
		    String sga_conf_picking_permite_comp, 
		    String sga_gaubic_expedicion, 
		    String sga_gacaja_ggestado_exped_perm, 
		    String gacaja_gaalmnom_def, 
		    String picking_extraer_caja_orden, 
		    String sga_extraer_f_cad_tratar, 
		    String sga_extraer_f_cad_gaclatip_cod, 
		    String sga_extraer_f_cad_def_gaclatip, 
		    String sga_extraer_f_cad_dias_def)
		{
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			object retorno = implementacion.DAME_LISTA_SSCC_PICK_PRIOR(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_c_uni1, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
			return retorno;
		}
		
        /// <summary>
        /// Recupera los SSCC de picking por prioridad de cliente.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
		/// <param name="p_gaart_cod">C贸digo del art铆culo.</param>
		/// <param name="p_lote">Lote del art铆culo.</param>
		/// <param name="p_gaalmnom_cod">C贸digo del almac茅n origen.</param>
		/// <param name="p_c_uni1">Cantidad en unidades.</param>
		/// <param name="p_tip_vc">Tipo de venta o compra.</param>
		/// <param name="p_ggclipr_cod">Cliente relacionado con el picking.</param>
		/// <param name="p_f_ped">Fecha del pedido.</param>
		/// <param name="p_galotes_min_f_cad">Fecha m铆nima de caducidad.</param>
		/// <param name="sga_gaubic_picking_cond">Condici贸n de picking para ubicaciones.</param>
		/// <param name="sga_conf_picking_permite_comp">Configuraci贸n para permitir completar picking.</param>
		/// <param name="sga_gaubic_expedicion">Ubicaci贸n de expedici贸n configurada.</param>
		/// <param name="sga_gacaja_ggestado_exped_perm">Estado permitido para la expedici贸n.</param>
		/// <param name="gacaja_gaalmnom_def">Almac茅n por defecto de la caja.</param>
		/// <param name="picking_extraer_caja_orden">Orden de extracci贸n de caja para picking.</param>
		/// <param name="sga_extraer_f_cad_tratar">Indica si se han de tratar fechas de caducidad.</param>
		/// <param name="sga_extraer_f_cad_gaclatip_cod">Tipo de clase anal铆tico para fecha de caducidad.</param>
		/// <param name="sga_extraer_f_cad_def_gaclatip">Valor por defecto de tipo anal铆tico para fecha caducidad.</param>
		/// <param name="sga_extraer_f_cad_dias_def">D铆as por defecto en aviso de fecha de caducidad.</param>
        /// <returns>Una colecci贸n de filas con el resultado recuperado.</returns>
        public static IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR_C_RES> DAME_LISTA_SSCC_PICK_PRIOR_C(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_gaart_cod, 
			string p_lote, 
			string p_gaalmnom_cod, 
			decimal? p_c_uni1, 
			string p_tip_vc, 
			int? p_ggclipr_cod, 
			DateTime? p_f_ped, 
			DateTime? p_galotes_min_f_cad, 
			String sga_gaubic_picking_cond, 
			String sga_conf_picking_permite_comp, 
			String sga_gaubic_expedicion, 
			String sga_gacaja_ggestado_exped_perm, 
			String gacaja_gaalmnom_def, 
			String picking_extraer_caja_orden, 
			String sga_extraer_f_cad_tratar, 
			String sga_extraer_f_cad_gaclatip_cod, 
			String sga_extraer_f_cad_def_gaclatip, 
			String sga_extraer_f_cad_dias_def)
        {
            IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Deferred: it runs on enumeration, once per enumeration.
            foreach (IDAME_LISTA_SSCC_PICK_PRIOR_C_RES fila in implementacion.DAME_LISTA_SSCC_PICK_PRIOR_C(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_c_uni1, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def))
            {
                yield return fila;
            }
        }		
        
        /// <summary>
        /// Recupera los datos de clase anal铆tica agrupados por art铆culo.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
		/// <param name="p_gaart_cod">C贸digo del art铆culo.</param>
        /// <returns>Una colecci贸n de filas con los datos recuperados.</returns>
        public static IEnumerable<IDAME_SGA_GACLATIP_AGRUP_RES> DAME_SGA_GACLATIP_AGRUP(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_gaart_cod)
        {
            IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Deferred: it runs on enumeration, once per enumeration.
            foreach (IDAME_SGA_GACLATIP_AGRUP_RES fila in implementacion.DAME_SGA_GACLATIP_AGRUP(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod))
            {
                yield return fila;
            }
        }		
        
		public static void DAME_UBICACION_CAJA(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_gacaja_cod, out string p_gaalmnom_cod, out string p_gaubic_cod)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.DAME_UBICACION_CAJA(transaccion, p_empgrupo_cod, p_gacaja_cod, out p_gaalmnom_cod, out p_gaubic_cod);
		}
		
		public static void DAME_ULTIMO_BULTO(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_tip_vc, 
		    string p_ggpedtip_cod, 
		    int? p_n_pedido, 
		    string p_ggalbtip_cod, 
		    int? p_n_albaran, out string p_gvpalletip_cod, out Nullable<int> p_n_bulto)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.DAME_ULTIMO_BULTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, out p_gvpalletip_cod, out p_n_bulto);
		}

        /// <summary>
        /// Recupera los datos de la caja.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_cod">C贸digo de caja.</param>
        /// <returns>Una colecci贸n de filas con el resultado recuperado.</returns>
        public static IEnumerable<IDATOS_CAJA_RES> DATOS_CAJA(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_cod)
        {
            IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Deferred: it runs on enumeration, once per enumeration.
            foreach (IDATOS_CAJA_RES fila in implementacion.DATOS_CAJA(transaccion, p_empgrupo_cod, p_cod))
            {
                yield return fila;
            }
        }		
        
        /// <summary>
        /// Indica si la caja est谩 en expedici贸n.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
		/// <param name="p_gacaja_cod">C贸digo de la caja.</param>
        /// <returns>Un indicativo de que la caja esta en expedici贸n.</returns>
        public static string DIME_ESTA_EN_EXPEDICION_SN(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_gacaja_cod)
		{
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.DIME_ESTA_EN_EXPEDICION_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gacaja_cod);
			return retorno;
		}
		
		/// <summary>
		/// This overload returns the error in p_mensaje_error without throwing.
		/// </summary>
		public static void ELIMINA_CAJA_ALBARAN(IDbTransaction transaccion, 
		    string p_empgrupo_cod,
		    string p_emp_cod, 
		    string p_tip_vc, 
		    string p_ggalbtip_cod, 
		    int? p_n_albaran, 
		    string p_gacaja_cod, 
		    out string p_mensaje_info, 
		    out string p_mensaje_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.ELIMINA_CAJA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_gacaja_cod, out p_mensaje_info, out p_mensaje_error);
		}

		/// <summary>
		/// Throws on a non-empty error message. p_mensaje_info is passed straight through, so it
		/// may be set even when this throws.
		/// </summary>
		public static void ELIMINA_CAJA_ALBARAN(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_ggalbtip_cod,
			int? p_n_albaran,
			string p_gacaja_cod,
			out string p_mensaje_info)
		{
			string p_mensaje_error;
			ELIMINA_CAJA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_gacaja_cod, out p_mensaje_info, out p_mensaje_error);
			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.ELIMINA_CAJA_ALBARAN", p_mensaje_error);
		}
		
        /// <summary>
        /// Indica si la caja est谩 activa.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_gacaja_cod">C贸digo de caja.</param>
        public static string EXISTE_CAJA_ACTIVA_SN(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_gacaja_cod)
		{
			// Returns the implementation's string flag unchanged; it is not turned into a bool.
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.EXISTE_CAJA_ACTIVA_SN(transaccion, p_empgrupo_cod, p_gacaja_cod);
			return retorno;
		}
		
        public static string EXISTE_GACAJA_SN(IDbTransaction transaccion, 
            string p_empgrupo_cod, 
            string p_gacaja_cod)
        {
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.EXISTE_GACAJA_SN(transaccion, p_empgrupo_cod, p_gacaja_cod);
			return retorno;
		}
		
        /// <summary>
        /// Devuelve la condici贸n si la caja se extrae completa.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_gacaja_cod">C贸digo de caja.</param>
		/// <param name="p_gaart_cod">C贸digo de art铆culo.</param>
		/// <param name="p_gaalmnom_cod">C贸digo de almac茅n.</param>
        /// <returns>Condici贸n de que se va a extraer toda la caja.</returns>
        public static string EXTRAYENDO_COMPLETO_SN(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_gacaja_cod, 
			string p_gaart_cod, 
			string p_gaalmnom_cod)
		{
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.EXTRAYENDO_COMPLETO_SN(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod);
			return retorno;
		}
		
        /// <summary>
        /// Indica si se extrae una caja por picking.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_gvpalletip_cod">C贸digo de tipo de pallet.</param>
		/// <param name="p_gacaja_cod">C贸digo de caja.</param>
		/// <param name="p_gacaja_estado">Estado de la caja.</param>
		/// <param name="p_gacajacont_c_uni1">Cantidad de unidades para la caja.</param>
		/// <param name="p_c_uni1_extraer">Cantidad de unidades a extraer.</param>
        /// <returns>Un indicativo de si hay que extraer una caja por picking.</returns>
        public static string EXTRAYENDO_PICKING_SN(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_gvpalletip_cod, 
			string p_gacaja_cod, 
			string p_gacaja_estado, 
			decimal? p_gacajacont_c_uni1, 
			decimal? p_c_uni1_extraer)
		{
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.EXTRAYENDO_PICKING_SN(transaccion, p_empgrupo_cod, p_gvpalletip_cod, p_gacaja_cod, p_gacaja_estado, p_gacajacont_c_uni1, p_c_uni1_extraer);
			return retorno;
		}
		
		/// <summary>
		/// This overload returns the error in p_mensaje_error without throwing.
		/// </summary>
		public static void FIN_GGPEDLIN_CONFIRMA_CAJA(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_tip_vc, 
		    string p_ggalbtip_cod,
		    int? p_n_albaran, out string p_mensaje_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.FIN_GGPEDLIN_CONFIRMA_CAJA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod,p_n_albaran, out p_mensaje_error);
		}

		/// <summary>
		/// Throws Rf_sga_pkgException on a non-empty message, and has no other output.
		/// </summary>
		public static void FIN_GGPEDLIN_CONFIRMA_CAJA(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_ggalbtip_cod,
			int? p_n_albaran)
		{
			String p_mensaje_error;
			FIN_GGPEDLIN_CONFIRMA_CAJA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_mensaje_error);
 			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.FIN_GGPEDLIN_CONFIRMA_CAJA", p_mensaje_error);
		}

		public static string GACAJA_CODIGO_CORRECTO_SN(
			IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gvpalletip_cod,
			string p_gacaja_cod)
		{
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.GACAJA_CODIGO_CORRECTO_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gvpalletip_cod, p_gacaja_cod);
			return retorno;
		}
		
		/// <summary>
		/// The four ref values go straight to the implementation, so they may change even when an
		/// error message comes back.
		/// </summary>
		public static void GACAJAINVEN_DAME_DATOS_INVEN(IDbTransaction transaccion, 
		    string p_usrnom_cod, 
		    Nullable<DateTime> p_fecha, 
		    string p_empgrupo_cod, 
		    string p_gacaja_cod, 
		    ref string p_gaart_cod, 
		    ref string p_lote, 
		    ref string p_gaalmnom_cod, 
		    ref string p_gaubic_cod, out string p_gvpalletip_cod, out decimal? p_c_uni1, out string p_mensaje_info, out string p_mensaje_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.GACAJAINVEN_DAME_DATOS_INVEN(transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, ref p_gaart_cod, ref p_lote, ref p_gaalmnom_cod, ref p_gaubic_cod, out p_gvpalletip_cod, out p_c_uni1, out p_mensaje_info, out p_mensaje_error);
		}
		
		/// <summary>
		/// Copies the ref values to locals and writes them back only after the error check, so on
		/// error the caller's article, lot, warehouse and location keep their values. The out
		/// values p_gvpalletip_cod, p_c_uni1 and p_mensaje_info are passed straight through and may
		/// be set even when this throws.
		/// </summary>
		public static void GACAJAINVEN_DAME_DATOS_INVEN(IDbTransaction transaccion, 
		    string p_usrnom_cod, 
		    Nullable<DateTime> p_fecha, 
		    string p_empgrupo_cod, 
		    string p_gacaja_cod, 
		    ref string p_gaart_cod, 
		    ref string p_lote, 
		    ref string p_gaalmnom_cod, 
		    ref string p_gaubic_cod, out string p_gvpalletip_cod, out decimal? p_c_uni1, out string p_mensaje_info)
		{
            String lp_gaart_cod = p_gaart_cod;
            String lp_lote = p_lote;
            String lp_gaalmnom_cod = p_gaalmnom_cod;
            String lp_gaubic_cod = p_gaubic_cod;
            String p_mensaje_error;
		    GACAJAINVEN_DAME_DATOS_INVEN(transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, ref lp_gaart_cod, ref lp_lote, ref lp_gaalmnom_cod, ref lp_gaubic_cod, out p_gvpalletip_cod, out p_c_uni1, out p_mensaje_info, out p_mensaje_error);
 			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.GACAJAINVEN_DAME_DATOS_INVEN", p_mensaje_error);
            p_gaart_cod = lp_gaart_cod;
            p_lote = lp_lote;
            p_gaalmnom_cod = lp_gaalmnom_cod;
            p_gaubic_cod = lp_gaubic_cod;
		}		
		
		/// <summary>
		/// This overload returns the error in p_mensaje_error without throwing.
		/// </summary>
		public static void GACAJAINVEN_MODIF_DATOS_INVEN(IDbTransaction transaccion, 
		    string p_usrnom_cod, 
		    Nullable<DateTime> p_fecha, 
		    string p_empgrupo_cod, 
		    string p_gacaja_cod, 
		    string p_gaart_cod, 
		    string p_lote, 
		    string p_gaalmnom_cod, 
		    string p_gaubic_cod, 
		    string p_gaubic_des, 
		    decimal? p_c_inv1, 
		    out string p_mensaje_info, 
		    out string p_mensaje_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.GACAJAINVEN_MODIF_DATOS_INVEN(transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_gaubic_des, p_c_inv1, out p_mensaje_info, out p_mensaje_error);
		}
		
		/// <summary>
		/// Throws on a non-empty error message. p_mensaje_info is passed straight through and may
		/// be set even then.
		/// </summary>
		public static void GACAJAINVEN_MODIF_DATOS_INVEN(IDbTransaction transaccion, 
		    string p_usrnom_cod, 
		    Nullable<DateTime> p_fecha, 
		    string p_empgrupo_cod, 
		    string p_gacaja_cod, 
		    string p_gaart_cod, 
		    string p_lote, 
		    string p_gaalmnom_cod, 
		    string p_gaubic_cod, 
		    string p_gaubic_des, 
		    decimal? p_c_inv1, 
		    out string p_mensaje_info)
		{
		    String p_mensaje_error;
		    GACAJAINVEN_MODIF_DATOS_INVEN(transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_gaubic_des, p_c_inv1, out p_mensaje_info, out p_mensaje_error);
 			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.GACAJAINVEN_MODIF_DATOS_INVEN", p_mensaje_error);
		}
		
		public static string GAUBIC_PROPONER(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_gacaja_cod, 
		    string p_gaubic_cond, 
		    string p_gaalmnom_cod, 
		    string p_opcion)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    string retorno = implementacion.GAUBIC_PROPONER(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaubic_cond, p_gaalmnom_cod, p_opcion);
		    return retorno;
		}

		/// <summary>
		/// The ref values go straight to the implementation, so they may change even when an error
		/// message comes back.
		/// </summary>
		public static void GGPEDLCAJA_CONFIRMA(IDbTransaction transaccion, 
		    string p_empgrupo_cod,
		    string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, ref string p_ggalbtip_cod, ref Nullable<int> p_n_albaran, out string p_mensaje_info, out string p_mensaje_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.GGPEDLCAJA_CONFIRMA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, ref p_ggalbtip_cod, ref p_n_albaran, out p_mensaje_info, out p_mensaje_error);
		}

		/// <summary>
		/// The ref values are written back only after the error check, so when this throws the
		/// caller's p_ggalbtip_cod and p_n_albaran are left as they were.
		/// </summary>
		public static void GGPEDLCAJA_CONFIRMA(IDbTransaction transaccion,
			string p_empgrupo_cod,
			string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, ref string p_ggalbtip_cod, ref Nullable<int> p_n_albaran, out string p_mensaje_info)
		{
			String lp_ggalbtip_cod = p_ggalbtip_cod;
			Nullable<int> lp_n_albaran = p_n_albaran;
			String p_mensaje_error;
			GGPEDLCAJA_CONFIRMA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, ref lp_ggalbtip_cod, ref lp_n_albaran, out p_mensaje_info, out p_mensaje_error);
 			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.GGPEDLCAJA_CONFIRMA", p_mensaje_error);
			p_ggalbtip_cod = lp_ggalbtip_cod;
			p_n_albaran = lp_n_albaran;
		}

		/// <summary>
		/// This overload returns the error in p_mensaje_error without throwing.
		/// </summary>
		public static void GRABAR_MOVI_TRASP(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_gacaja_cod, 
		    string p_gamovtip_cod, 
		    string p_emp_cod, 
		    string p_gaalmnom_ori, 
		    string p_gaubic_ori, 
		    string p_gaalmnom_des, 
		    string p_gaubic_des, 
		    Nullable<DateTime> p_f_mov, string p_opcion, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.GRABAR_MOVI_TRASP(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gamovtip_cod, p_emp_cod, p_gaalmnom_ori, p_gaubic_ori, p_gaalmnom_des, p_gaubic_des, p_f_mov, p_opcion, out p_rowid, out p_mensaje_info, out p_mensaje_error);
		}
		
		/// <summary>
		/// Throws on a non-empty error message. p_rowid and p_mensaje_info are passed straight
		/// through and may be set even when this throws.
		/// </summary>
		public static void GRABAR_MOVI_TRASP(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_gacaja_cod, 
		    string p_gamovtip_cod, 
		    string p_emp_cod, 
		    string p_gaalmnom_ori, 
		    string p_gaubic_ori, 
		    string p_gaalmnom_des, 
		    string p_gaubic_des, 
		    Nullable<DateTime> p_f_mov, string p_opcion, out string p_rowid, out string p_mensaje_info)
		{
		    String p_mensaje_error;
		    GRABAR_MOVI_TRASP(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gamovtip_cod, p_emp_cod, p_gaalmnom_ori, p_gaubic_ori, p_gaalmnom_des, p_gaubic_des, p_f_mov, p_opcion, out p_rowid, out p_mensaje_info, out p_mensaje_error);
 			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.GRABAR_MOVI_TRASP", p_mensaje_error);
		}
		
		public static string IDENTIFICA_TIPO_DATO(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_gaalmnom_cod, 
		    string p_dato)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    string retorno = implementacion.IDENTIFICA_TIPO_DATO(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_dato);
		    return retorno;
		}

        /// <summary>
        /// ACTUALIZAMOS GGPEDLIN PON EN LVI (V/ L/ I)
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">Representa el p_empgrupo_cod del procedimiento.</param>
		/// <param name="p_emp_cod">Representa el p_emp_cod del procedimiento.</param>
		/// <param name="p_tip_vc">Representa el p_tip_vc del procedimiento.</param>
		/// <param name="p_ggpedtip_cod">Representa el p_ggpedtip_cod del procedimiento.</param>
		/// <param name="p_n_pedido">Representa el p_n_pedido del procedimiento.</param>
		/// <param name="p_n_lin">Representa el p_n_lin del procedimiento.</param>
		public static void PON_GGPEDLIN_HIST_S(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_tip_vc, 
			string p_ggpedtip_cod, 
			int? p_n_pedido, 
			int? p_n_lin)
		{
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.PON_GGPEDLIN_HIST_S(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
		}
		
		/// <summary>
		/// This overload returns the error in p_mensaje_error without throwing.
		/// </summary>
		public static void SALIR_DE_LISTA_PREPARACION(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_tip_vc, 
		    string p_gglptip_cod, 
		    int? p_n_lp, 
		    string p_respuesta_sn, 
		    out string p_mensaje_info, 
		    out string p_mensaje_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.SALIR_DE_LISTA_PREPARACION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_respuesta_sn, out p_mensaje_info, out p_mensaje_error);
		}
		
		/// <summary>
		/// Throws on a non-empty error message. p_mensaje_info may be set even then.
		/// </summary>
		public static void SALIR_DE_LISTA_PREPARACION(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_tip_vc, 
		    string p_gglptip_cod, 
		    int? p_n_lp, 
		    string p_respuesta_sn, 
		    out string p_mensaje_info)
		{
		    String p_mensaje_error;
		    SALIR_DE_LISTA_PREPARACION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_respuesta_sn, out p_mensaje_info, out p_mensaje_error);
			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.SALIR_DE_LISTA_PREPARACION", p_mensaje_error);
		}
		
        /// <summary>
        /// Cantidad que falta en una caja.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
		/// <param name="p_gacaja_cod">C贸digo de la caja.</param>
		/// <param name="p_c_uni1">Cantidad en unidades.</param>
		/// <param name="p_c_uni2">Cantidad en unidades alternativas.</param>
		/// <param name="p_mensaje_error">Mensaje de error en caso de producirse.</param>
		public static void SGA_CANTIDAD_FALTA_EN_CAJA(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_gacaja_cod, 
			out decimal? p_c_uni1, 
			out decimal? p_c_uni2,
			out string p_mensaje_error)
		{
			// This overload returns the error in p_mensaje_error without throwing; both quantities
			// are nullable.
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SGA_CANTIDAD_FALTA_EN_CAJA(transaccion, p_empgrupo_cod, p_emp_cod, p_gacaja_cod, out p_c_uni1, out p_c_uni2, out p_mensaje_error);
		}
		
		/// <summary>
		/// Throws on a non-empty error message. The quantities are passed straight through, so they
		/// may be set even when this throws.
		/// </summary>
		public static void SGA_CANTIDAD_FALTA_EN_CAJA(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_gacaja_cod, 
			out decimal? p_c_uni1, 
			out decimal? p_c_uni2)
		{
			String p_mensaje_error;
			SGA_CANTIDAD_FALTA_EN_CAJA(transaccion, p_empgrupo_cod, p_emp_cod, p_gacaja_cod, out p_c_uni1, out p_c_uni2, out p_mensaje_error);
			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.SGA_CANTIDAD_FALTA_EN_CAJA", p_mensaje_error);
		}
		
        /// <summary>
        /// Recupera los datos de un cursor de bultos pendientes de imprimir.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
		/// <param name="p_tip_vc">Tipo de venta o compra.</param>
		/// <param name="p_ggpedtip_cod">C贸digo tipo pedido.</param>
		/// <param name="p_n_pedido">N煤mero del pedido.</param>
		/// <returns>Una colecci贸n de filas con los datos recuperados.</returns>
		public static IEnumerable<ISGA_DAME_BULTOS_PDTES_IMP_RES> SGA_DAME_BULTOS_PDTES_IMP(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_tip_vc, 
			string p_ggpedtip_cod, 
			int? p_n_pedido)
		{
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Deferred: it runs on enumeration, once per enumeration.
			foreach(ISGA_DAME_BULTOS_PDTES_IMP_RES fila in implementacion.SGA_DAME_BULTOS_PDTES_IMP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido))
			{
				yield return fila;
			}
		}		
		
        /// <summary>
        /// Obtiene la caja a preparar.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
		/// <param name="p_gaart_cod">C贸digo del art铆culo.</param>
		/// <param name="p_tip_vc">Tipo de venta o compra.</param>
		/// <param name="p_ggclipr_cod">C贸digo del cliente a proveedor.</param>
		/// <param name="p_f_ped">Fecha del pedido.</param>
		/// <param name="p_gaalmnom_cod">C贸digo del almac茅n origen.</param>
		/// <param name="p_lote">Lote del art铆culo.</param>
		/// <param name="p_galotes_min_f_cad">Fecha m铆nima de caducidad.</param>
		/// <param name="sga_gaubic_picking_cond">Condici贸n de picking para ubicaciones.</param>
		/// <param name="sga_conf_picking_permite_comp">Configuraci贸n para permitir completar picking.</param>
		/// <param name="sga_gaubic_expedicion">Ubicaci贸n de expedici贸n configurada.</param>
		/// <param name="sga_gacaja_ggestado_exped_perm">Estado permitido para la expedici贸n.</param>
		/// <param name="gacaja_gaalmnom_def">Almac茅n por defecto de la caja.</param>
		/// <param name="picking_extraer_caja_orden">Orden de extracci贸n de caja para picking.</param>
		/// <param name="sga_extraer_f_cad_tratar">Indica si se han de tratar fechas de caducidad.</param>
		/// <param name="sga_extraer_f_cad_gaclatip_cod">Tipo de clase anal铆tico para fecha de caducidad.</param>
		/// <param name="sga_extraer_f_cad_def_gaclatip">Valor por defecto de tipo anal铆tico para fecha caducidad.</param>
		/// <param name="sga_extraer_f_cad_dias_def">D铆as por defecto en aviso de fecha de caducidad.</param>
		/// <param name="p_gacaja_cod">C贸digo de caja.</param>
		/// <param name="p_gaubic_cod">C贸digo de ubicaci贸n.</param>
		/// <param name="p_mensaje_info">Mensaje de la consulta.</param>
		/// <param name="p_mensaje_error">Mensaje de error de la consulta.</param>
        public static void SGA_DAME_CAJA_PICKING(IDbTransaction transaccion, 
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_gaart_cod, 
			string p_tip_vc, 
			int? p_ggclipr_cod, 
			DateTime? p_f_ped, 
			string p_gaalmnom_cod, 
			string p_lote, 
			DateTime? p_galotes_min_f_cad, 
			String sga_gaubic_picking_cond, 
			String sga_conf_picking_permite_comp, 
			String sga_gaubic_expedicion, 
			String sga_gacaja_ggestado_exped_perm, 
			String gacaja_gaalmnom_def, 
			String picking_extraer_caja_orden, 
			String sga_extraer_f_cad_tratar, 
			String sga_extraer_f_cad_gaclatip_cod, 
			String sga_extraer_f_cad_def_gaclatip, 
			String sga_extraer_f_cad_dias_def, 
			out string p_gacaja_cod, 
			out string p_gaubic_cod, 
			out string p_mensaje_info, 
			out string p_mensaje_error)
		{
			// This overload returns the error in p_mensaje_error without throwing. The box and
			// location codes may be set either way.
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.SGA_DAME_CAJA_PICKING(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_gaalmnom_cod, p_lote, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out p_gacaja_cod, out p_gaubic_cod, out p_mensaje_info, out p_mensaje_error);
		}
		
		/// <summary>
		/// Throws on a non-empty error message. The box and location codes are assigned only on
		/// success, while p_mensaje_info is passed straight through.
		/// </summary>
		public static void SGA_DAME_CAJA_PICKING(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_gaart_cod, 
		    string p_tip_vc, 
		    int? p_ggclipr_cod, 
		    DateTime? p_f_ped, 
		    string p_gaalmnom_cod, 
		    string p_lote, 
		    DateTime? p_galotes_min_f_cad, 
		    String sga_gaubic_picking_cond, 
		    String sga_conf_picking_permite_comp, 
		    String sga_gaubic_expedicion, 
		    String sga_gacaja_ggestado_exped_perm, 
		    String gacaja_gaalmnom_def, 
		    String picking_extraer_caja_orden, 
		    String sga_extraer_f_cad_tratar, 
		    String sga_extraer_f_cad_gaclatip_cod, 
		    String sga_extraer_f_cad_def_gaclatip, 
		    String sga_extraer_f_cad_dias_def, 
		    out string p_gacaja_cod, 
		    out string p_gaubic_cod, 
		    out string p_mensaje_info)
		{
            // These locals receive the out values so that the caller's variables are written only
            // after the error check.
            String lp_gacaja_cod;
            String lp_gaubic_cod;
            String p_mensaje_error;
			SGA_DAME_CAJA_PICKING(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_gaalmnom_cod, p_lote, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out lp_gacaja_cod, out lp_gaubic_cod, out p_mensaje_info, out p_mensaje_error);
 			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.SGA_DAME_CAJA_PICKING", p_mensaje_error);
            p_gacaja_cod = lp_gacaja_cod;
            p_gaubic_cod = lp_gaubic_cod;
		}
		
        /// <summary>
        /// Recupera la ubicaci贸n principal a la que se va a hacer el picking.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
        /// <returns>La ubicaci贸n principal asociada al picking.</returns>
        public static string SGA_DAME_GAUBIC_DEF(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_emp_cod)
		{
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.SGA_DAME_GAUBIC_DEF(transaccion, p_empgrupo_cod, p_emp_cod);
			return retorno;
		}
		
        /// <summary>
        /// Recupera el lote por defecto en una caja.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_gacaja_cod">C贸digo de caja.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_gaart_cod">C贸digo del art铆culo.</param>
		/// <param name="p_opcion">Opci贸n de tratamiento.</param>
        /// <param name="p_mensaje_error">Mensaje de error en caso de producirse.</param>
        /// <returns>El lote encontrado.</returns>
        public static string SGA_DAME_LOTE_DEF(
			IDbTransaction transaccion,
			string p_gacaja_cod, 
			string p_empgrupo_cod, 
			string p_gaart_cod, 
			string p_opcion, out string p_mensaje_error)
		{
			// This overload returns the error in p_mensaje_error without throwing. Note that the
			// box code comes before the group code here.
			IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string retorno = implementacion.SGA_DAME_LOTE_DEF(transaccion, p_gacaja_cod, p_empgrupo_cod, p_gaart_cod, p_opcion, out p_mensaje_error);
			return retorno;
		}
		
		/// <summary>
		/// Throws on a non-empty error message, and otherwise returns the lot given by the
		/// implementation.
		/// </summary>
		public static string SGA_DAME_LOTE_DEF(IDbTransaction transaccion, 
		    string p_gacaja_cod, 
		    string p_empgrupo_cod, 
		    string p_gaart_cod, 
		    string p_opcion)
		{
		    String p_mensaje_error;
            String retorno = SGA_DAME_LOTE_DEF(transaccion, p_gacaja_cod, p_empgrupo_cod, p_gaart_cod, p_opcion, out p_mensaje_error);
 			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.SGA_DAME_LOTE_DEF", p_mensaje_error);
            return retorno;
		}

        /// <summary>
        /// Selecciona los datos del SGA_TIPOS_BULTO.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_cod">Representa el p_cod del procedimiento.</param>
        /// <returns>Datos de tipos de bulto.</returns>
        public static IEnumerable<ISGA_DAME_TIPOS_BULTO_RES> SGA_DAME_TIPOS_BULTO(
			IDbTransaction transaccion,
			string p_cod)
        {
            IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            // Deferred: it runs on enumeration, once per enumeration.
            foreach (ISGA_DAME_TIPOS_BULTO_RES fila in implementacion.SGA_DAME_TIPOS_BULTO(transaccion, p_cod))
            {
                yield return fila;
            }
        }		
        
		/// <summary>
		/// This overload returns the error in p_mensaje_error without throwing.
		/// </summary>
		public static string SGA_GAART_TRATA_CAJAS_SN(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_gaart_cod, out string p_mensaje_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    string retorno = implementacion.SGA_GAART_TRATA_CAJAS_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, out p_mensaje_error);
		    return retorno;
		}
		
		/// <summary>
		/// Throws on a non-empty error message, and otherwise returns the implementation's string
		/// flag.
		/// </summary>
		public static string SGA_GAART_TRATA_CAJAS_SN(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_gaart_cod)
		{
		    String p_mensaje_error;
            String retorno = SGA_GAART_TRATA_CAJAS_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, out p_mensaje_error);
 			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.SGA_GAART_TRATA_CAJAS_SN", p_mensaje_error);
            return retorno;
		}
		
		/// <summary>
		/// This overload returns the error in p_mensaje_error without throwing.
		/// </summary>
		public static string SGA_GAUBIC_DESTINO_VALIDA(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_gaalmnom_cod, 
		    string p_gaubic_cod, 
		    string p_gacaja_cod, 
		    string p_opcion, out string p_mensaje_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    string retorno = implementacion.SGA_GAUBIC_DESTINO_VALIDA(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, p_opcion, out p_mensaje_error);
		    return retorno;
		}
		
		/// <summary>
		/// Throws on a non-empty error message, and otherwise returns the implementation's result
		/// unchanged.
		/// </summary>
		public static string SGA_GAUBIC_DESTINO_VALIDA(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_gaalmnom_cod, 
		    string p_gaubic_cod, 
		    string p_gacaja_cod, 
		    string p_opcion)
		{
		    String p_mensaje_error;
            String retorno = SGA_GAUBIC_DESTINO_VALIDA(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, p_opcion, out p_mensaje_error);
 			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.SGA_GAUBIC_DESTINO_VALIDA", p_mensaje_error);
            return retorno;
		}
		
		/// <summary>
		/// The four ref values go straight to the implementation, so they may change even when an
		/// error message comes back.
		/// </summary>
		public static void SGA_LLENA_CAJA_DESDE_RECEPCION(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_tip_vc, 
		    string p_ggpedtip_cod, 
		    int? p_n_pedido, 
		    int? p_n_lin_ped, 
		    string p_gvpalletip_cod, 
		    string p_gaart_cod, 
		    string p_lote, 
		    string p_gaalmnom_cod, 
		    string p_gaubic_cod, 
		    decimal? p_c_uni1, 
		    decimal? p_c_uni2, 
		    ref String p_ggalbtip_cod, 
		    ref Nullable<int> p_n_albaran, 
		    ref String p_n_lin_alb, 
		    ref String p_gacaja_cod, 
		    DateTime? p_galotes_f_cad, out string p_mensaje_info, out string p_mensaje_error)
		{
		    IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
		    implementacion.SGA_LLENA_CAJA_DESDE_RECEPCION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gvpalletip_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_c_uni2, ref p_ggalbtip_cod, ref p_n_albaran, ref p_n_lin_alb, ref p_gacaja_cod, p_galotes_f_cad, out p_mensaje_info, out p_mensaje_error);
		}
		
		/// <summary>
		/// Copies the ref values to locals and writes them back only after the error check. When
		/// this throws, the caller's delivery-note values and box code keep their original values.
		/// p_mensaje_info is passed straight through.
		/// </summary>
		public static void SGA_LLENA_CAJA_DESDE_RECEPCION(IDbTransaction transaccion, 
		    string p_empgrupo_cod, 
		    string p_emp_cod, 
		    string p_tip_vc, 
		    string p_ggpedtip_cod, 
		    int? p_n_pedido, 
		    int? p_n_lin_ped, 
		    string p_gvpalletip_cod, 
		    string p_gaart_cod, 
		    string p_lote, 
		    string p_gaalmnom_cod, 
		    string p_gaubic_cod, 
		    decimal? p_c_uni1, 
		    decimal? p_c_uni2, 
		    ref String p_ggalbtip_cod, 
		    ref Nullable<int> p_n_albaran, 
		    ref String p_n_lin_alb, 
		    ref String p_gacaja_cod, 
		    DateTime? p_galotes_f_cad, out string p_mensaje_info)
		{
            String lp_ggalbtip_cod = p_ggalbtip_cod;
            Nullable<int> lp_n_albaran = p_n_albaran;
            String lp_n_lin_alb = p_n_lin_alb;
            String lp_gacaja_cod = p_gacaja_cod;
            String p_mensaje_error;
		    SGA_LLENA_CAJA_DESDE_RECEPCION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gvpalletip_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_c_uni2, ref lp_ggalbtip_cod, ref lp_n_albaran, ref lp_n_lin_alb, ref lp_gacaja_cod, p_galotes_f_cad, out p_mensaje_info, out p_mensaje_error);
 			if (!String.IsNullOrEmpty(p_mensaje_error)) throw new Rf_sga_pkgException("Rf_sga_pkg.SGA_LLENA_CAJA_DESDE_RECEPCION", p_mensaje_error);
            p_ggalbtip_cod = lp_ggalbtip_cod;
            p_n_albaran = lp_n_albaran;
            p_n_lin_alb = lp_n_lin_alb;
            p_gacaja_cod = lp_gacaja_cod;
		}		
		
        /// <summary>
        /// Recupera los datos de extracci贸n de cajas.
        /// </summary>
		/// <param name="transaccion">Representa la transacci贸n de la base de datos que se tendr谩 en cuenta.</param>
		/// <param name="p_empgrupo_cod">C贸digo de grupo de la empresa.</param>
		/// <param name="p_gaart_cod">C贸digo del art铆culo.</param>
		/// <param name="p_gaalmnom_cod">C贸digo de almac茅n.</param>
		/// <param name="p_lote">Lote del art铆culo.</param>
		/// <param name="p_gaubic_cod">C贸digo ubicaci贸n.</param>
		/// <param name="p_c_uni1_extraer">Cantidad que va a extraer (unidades).</param>
		/// <param name="p_opcion">Opci贸n de ubicaciones.</param>
		/// <param name="p_emp_cod">C贸digo de la empresa.</param>
		/// <param name="p_tip_vc">Tipo de venta o compra.</param>
		/// <param name="p_ggclipr_cod">C贸digo de cliente o proveedor.</param>
		/// <param name="p_f_ped">Fecha del pedido.</param>
		/// <param name="p_galotes_min_f_cad">Fecha m铆nima de caducidad.</param>
		/// <param name="gaubic_criterio_extraer_caja">Criterio de extracci贸n de caja.</param>
		/// <param name="sga_criterio_extraer_caja">Criterio Sga para extraer caja.</param>
		/// <param name="gacaja_gaubic_def">Ubicaci贸n por defecto de la caja.</param>
		/// <param name="sga_gaubic_picking_cond">Condici贸n de picking en ubicaciones.</param>
		/// <param name="sga_gaubic_expedicion">Ubicaci贸n de expedici贸n configurada.</param>
		/// <param name="sga_gacaja_ggestado_exped_perm">Estado permitido para la expedici贸n.</param>
		/// <param name="sga_extraer_f_cad_tratar">Indica si se han de tratar fechas de caducidad.</param>
		/// <param name="sga_extraer_f_cad_gaclatip_cod">Tipo de clase anal铆tica para fecha de caducidad.</param>
		/// <param name="sga_extraer_f_cad_def_gaclatip">Valor por defecto de tipo anal铆tico para fecha caducidad.</param>
		/// <param name="sga_extraer_f_cad_dias_def">D铆as por defecto en aviso de fecha de caducidad.</param>
        /// <returns>Una colecci贸n de filas con los datos recuperados.</returns>
        public static IEnumerable<IDAME_DATOS_EXTRACCION_CAJAS_RES> DAME_DATOS_EXTRACCION_CAJAS(
			IDbTransaction transaccion,
			string p_empgrupo_cod, 
			string p_gaart_cod, 
			string p_gaalmnom_cod, 
			string p_lote, 
			string p_gaubic_cod, 
			decimal? p_c_uni1_extraer, 
			string p_opcion, 
			string p_emp_cod, 
			string p_tip_vc, 
			int? p_ggclipr_cod, 
			DateTime? p_f_ped, 
			DateTime? p_galotes_min_f_cad, 
			String gaubic_criterio_extraer_caja,
			String sga_criterio_extraer_caja, 
			String gacaja_gaubic_def, 
			String sga_gaubic_picking_cond, 
			String sga_gaubic_expedicion, 
			String sga_gacaja_ggestado_exped_perm, 
			String sga_extraer_f_cad_tratar, 
			String sga_extraer_f_cad_gaclatip_cod, 
			String sga_extraer_f_cad_def_gaclatip, 
			String sga_extraer_f_cad_dias_def)
        {
            // Resolved eagerly, unlike the iterator wrappers. The enumerable is returned as the
            // implementation gives it, without being iterated here.
            IRf_sga_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
            IEnumerable<IDAME_DATOS_EXTRACCION_CAJAS_RES> retorno = implementacion.DAME_DATOS_EXTRACCION_CAJAS(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1_extraer, p_opcion, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, gaubic_criterio_extraer_caja, sga_criterio_extraer_caja, gacaja_gaubic_def, sga_gaubic_picking_cond, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            return retorno;
        }		
	}
}
