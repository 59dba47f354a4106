/*
 * Forwards company-related calls to an IEmp_pkg implementation chosen by connection kind.
 * ObtenerImplementacion builds a key from the connection type, and from the provider for OLE DB.
 * On a cache miss, CargarEnsamblado searches the running assembly's folder and then PATH for the
 * file and creates the first type implementing the interface. That instance is cached in this
 * class's own mapa and reused for the rest of the process. Each public method resolves the
 * instance from its transaction's connection and passes its arguments straight through.
 */
namespace Dalrazo
{
	using System;
	using System.IO;
	using System.Reflection;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.OleDb;
	using System.Diagnostics;
	
	/// <summary>
	/// Exception type holding only a message, with no extra state.
	/// </summary>
	public class Emp_pkgException : System.Exception
	{
	    public Emp_pkgException(string mensaje):base(mensaje){}
	}
	
	[Obsolete]
	public static class Emp_pkg
	{
		/// <summary>
		/// When empty, the file name is "Dalrazo;" plus the key plus ".dll". When set, it applies
		/// to every connection kind, but only on each key's first load.
		/// </summary>
		public static string NombreEnsamblado { get; set; }
		
		static private IEmp_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			string rutaEnsamblado = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			string path = Environment.GetEnvironmentVariable("PATH");
			// An unset PATH makes path null, which throws here. Otherwise each entry, empty ones
			// included, becomes a folder to try after the own folder.
			string[] paths = path.Split(';');
			var direcModulos = new string[paths.Length + 1];
			
			direcModulos[0] = rutaEnsamblado;
			paths.CopyTo(direcModulos, 1);
			
			Assembly assemb = null;
			Trace.WriteLine(String.Format("Buscando ensamblado {0}", nombreEnsamblado));
			foreach (string direccion in direcModulos)
			{
			    Trace.WriteLine(String.Format("Cargando ensamblado {0} desde {1}", nombreEnsamblado, direccion));
				try
				{
					string nombreArch = Path.Combine(direccion, nombreEnsamblado);
					// A relative result, such as from an empty PATH entry, makes LoadFile throw
					// ArgumentException, and that folder is skipped.
					assemb = Assembly.LoadFile(nombreArch);
				}
				catch(ArgumentException)
				{
					continue;
				}
				catch(FileNotFoundException)
				{
                    Trace.WriteLine(String.Format("Ensamblado {0} no encontrado en {1}", nombreEnsamblado, direccion));
					continue;                    
				}
				// The loop stops at the first successful load, so earlier folders take precedence.
				break;
			}
			
			if (assemb == null)
			{
				// Thrown only when every folder failed. The message names no file, so the trace
				// output is the record of the search.
				throw new FileNotFoundException();
			}
			
			// Buscar la clase  
			Type[] tipos = assemb.GetTypes();
			foreach (Type tipo in tipos)
			{
				// The match is by the interface's simple name, and the first such type in GetTypes
				// order is used.
				if (tipo.GetInterface(typeof(IEmp_pkg).Name) != null)
				{
                    return assemb.CreateInstance(tipo.FullName) as IEmp_pkg;
				}
			}
			// Null is returned when the file loaded but held no matching type. The caller caches
			// that result as well.
			return null;
		}
		
		// Implementaciones ya cargadas en memoria por una llamada previa
		static IDictionary<string, IEmp_pkg> mapa = new Dictionary<string, IEmp_pkg>();
		
		static private IEmp_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			// The connection must be non-null, or this call throws before any lookup.
			Type tipoConex = conexion.GetType();
			string indice;
			// El provider especifica la base de datos.
			if (tipoConex == typeof(OleDbConnection))
			    indice = tipoConex.FullName + ";" + ((OleDbConnection)conexion).Provider;
			else
				indice = tipoConex.FullName;
			
			string nombreEnsamblado;
			// For an OleDbConnection with Provider P, the default file name is
			// "Dalrazo;System.Data.OleDb.OleDbConnection;P.dll".
			if(string.IsNullOrEmpty(Emp_pkg.NombreEnsamblado))
			    nombreEnsamblado = "Dalrazo;" + indice + ".dll";
			else
			    nombreEnsamblado = Emp_pkg.NombreEnsamblado;
			
            IEmp_pkg implementacion;
			// Lookup and load happen together under the lock, so one key is loaded once even under
			// concurrent first calls.
			lock (mapa)
			if (!mapa.TryGetValue(indice, out implementacion))
			{
				// Si no encuentra la instancia de tipo en memoria, crearla.
                implementacion = CargarEnsamblado(nombreEnsamblado);
                // Reached only after a load that did not throw. A failed search leaves the key
                // absent, so the next call retries.
                mapa.Add(indice, implementacion);
			}
			return implementacion;
			
		}
		
		/// <summary>
		/// This wrapper stores nothing. The instance it calls is cached per connection key and
		/// shared by every caller with the same key, on any thread.
		/// </summary>
		public static void CARGA_EMPRESA_ACTUAL(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.CARGA_EMPRESA_ACTUAL(transaccion, p_empgrupo_cod, p_emp_cod);
		}
		
		public static void CARGA_EMPRESA_USUARIO(IDbTransaction transaccion, string p_usrnom)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.CARGA_EMPRESA_USUARIO(transaccion, p_usrnom);
		}
		
		public static void DAME_DATOS_EMPRESA_ACTUAL(IDbTransaction transaccion, out string  p_empgrupo_cod, out string  p_emp_cod, out string  p_emp_art, out string  p_emp_prove, out string  p_emp_cli)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// All five out values are assigned by the implementation before a normal return, and
			// none is checked here.
			implementacion.DAME_DATOS_EMPRESA_ACTUAL(transaccion, out p_empgrupo_cod, out p_emp_cod, out p_emp_art, out p_emp_prove, out p_emp_cli);
		}
		
		public static void DAME_EMPRESA(IDbTransaction transaccion, string p_opcion, out string  p_empgrupo_cod, out string  p_emp_cod)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// p_opcion goes in unchanged, and the two codes come back through out parameters.
			implementacion.DAME_EMPRESA(transaccion, p_opcion, out p_empgrupo_cod, out p_emp_cod);
		}
		
		public static void DAME_EMPRESA_ACTUAL(IDbTransaction transaccion, out string  p_empgrupo_cod, out string  p_emp_cod)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			implementacion.DAME_EMPRESA_ACTUAL(transaccion, out p_empgrupo_cod, out p_emp_cod);
		}
		
		public static string DAME_IDIOMA_EMPRESA_ACTUAL(IDbTransaction transaccion)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Only the transaction is passed, so the result depends on the implementation and on
			// what the transaction's connection can reach.
			string returnValue = implementacion.DAME_IDIOMA_EMPRESA_ACTUAL(transaccion);
			return returnValue;
		}
		
		public static string DAME_LOGO(IDbTransaction transaccion, string grupo, string empresa)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.DAME_LOGO(transaccion, grupo, empresa);
			return returnValue;
		}
		
		public static string DAME_NOMBRE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.DAME_NOMBRE(transaccion, p_empgrupo_cod, p_emp_cod);
			return returnValue;
		}
		
		public static string DAME_PAIS_EMPRESA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.DAME_PAIS_EMPRESA(transaccion, p_empgrupo_cod, p_emp_cod);
			return returnValue;
		}
		
		public static string DAME_RSOCIAL_EMPRESA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.DAME_RSOCIAL_EMPRESA(transaccion, p_empgrupo_cod, p_emp_cod);
			return returnValue;
		}
		
		public static string EMP_GENERA_MOVI_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.EMP_GENERA_MOVI_SN(transaccion, p_empgrupo_cod, p_emp_cod);
			return returnValue;
		}
		
		public static string EMPRESA_CONSOLIDADA(IDbTransaction transaccion, string p_empgrupo_cod)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.EMPRESA_CONSOLIDADA(transaccion, p_empgrupo_cod);
			return returnValue;
		}
		
		public static string HAY_PERMISO_EN_ARTICULO(IDbTransaction transaccion, string grupo, string empresa, string articulo)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.HAY_PERMISO_EN_ARTICULO(transaccion, grupo, empresa, articulo);
			return returnValue;
		}
		
		public static string HAY_PERMISO_EN_CLIENTE(IDbTransaction transaccion, string grupo, string empresa, int? cliente)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// The nullable int cliente is forwarded as it is, null included.
			string returnValue = implementacion.HAY_PERMISO_EN_CLIENTE(transaccion, grupo, empresa, cliente);
			return returnValue;
		}
		
		public static string HAY_PERMISO_EN_CLI_PRO(IDbTransaction transaccion, string grupo, string empresa, int? cli_pro, string tipo_vc)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// Both the nullable cli_pro and tipo_vc go through unchanged and in the interface's
			// order.
			string returnValue = implementacion.HAY_PERMISO_EN_CLI_PRO(transaccion, grupo, empresa, cli_pro, tipo_vc);
			return returnValue;
		}
		
		public static string HAY_PERMISO_EN_EMPRESA(IDbTransaction transaccion, string grupo, string empresa, string usuario)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.HAY_PERMISO_EN_EMPRESA(transaccion, grupo, empresa, usuario);
			return returnValue;
		}
		
		public static string HAY_PERMISO_EN_PROCESO(IDbTransaction transaccion, string grupo, string empresa, string proceso)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			string returnValue = implementacion.HAY_PERMISO_EN_PROCESO(transaccion, grupo, empresa, proceso);
			return returnValue;
		}
		
		public static string HAY_PERMISO_EN_PROVEEDOR(IDbTransaction transaccion, string grupo, string empresa, int? proveedor)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// The nullable proveedor is forwarded without a default for null.
			string returnValue = implementacion.HAY_PERMISO_EN_PROVEEDOR(transaccion, grupo, empresa, proveedor);
			return returnValue;
		}
		
		public static string MOSTRAR_EMPRESA_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_mostrar_consolidada_sn)
		{
			IEmp_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// The four strings are forwarded in order, and the implementation's string result is
			// returned as is.
			string returnValue = implementacion.MOSTRAR_EMPRESA_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_mostrar_consolidada_sn);
			return returnValue;
		}
	}
}
