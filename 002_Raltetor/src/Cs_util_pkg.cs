/*
 * Forwards two utility calls to an ICs_util_pkg implementation loaded at runtime, found by the
 * same connection-keyed search, load and cache pattern. The cache mapa and NombreEnsamblado here
 * are separate from those of the other forwarding classes. Loading the same file through one class
 * does not fill this cache.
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
	
	public class Cs_util_pkgException : System.Exception
	{
	    public Cs_util_pkgException(string mensaje):base(mensaje){}
	}
	
	[Obsolete]
	public static class Cs_util_pkg
	{
		/// <summary>
		/// An empty value makes the file name come from the connection key. A value set after the
		/// first call for a key is ignored for that key.
		/// </summary>
		public static string NombreEnsamblado { get; set; }
		
		static private ICs_util_pkg CargarEnsamblado(string nombreEnsamblado)
		{
			string rutaEnsamblado = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			string path = Environment.GetEnvironmentVariable("PATH");
			// Empty PATH entries survive the split and are later skipped through the
			// ArgumentException from LoadFile.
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
				break;
			}
			
			if (assemb == null)
			{
				throw new FileNotFoundException();
			}
			
			// Buscar la clase  
			Type[] tipos = assemb.GetTypes();
			foreach (Type tipo in tipos)
			{
				if (tipo.GetInterface(typeof(ICs_util_pkg).Name) != null)
				{
                    // The first type whose interfaces include one named ICs_util_pkg is created. A
                    // null from the as-cast is returned unchanged.
                    return assemb.CreateInstance(tipo.FullName) as ICs_util_pkg;
				}
			}
			return null;
		}
		
		// Implementaciones ya cargadas en memoria por una llamada previa
		static IDictionary<string, ICs_util_pkg> mapa = new Dictionary<string, ICs_util_pkg>();
		
		static private ICs_util_pkg ObtenerImplementacion(IDbConnection conexion)
		{
			Type tipoConex = conexion.GetType();
			string indice;
			// El provider especifica la base de datos.
			if (tipoConex == typeof(OleDbConnection))
			    indice = tipoConex.FullName + ";" + ((OleDbConnection)conexion).Provider;
			else
				indice = tipoConex.FullName;
			
			string nombreEnsamblado;
			if(string.IsNullOrEmpty(Cs_util_pkg.NombreEnsamblado))
			    nombreEnsamblado = "Dalrazo;" + indice + ".dll";
			else
			    nombreEnsamblado = Cs_util_pkg.NombreEnsamblado;
			
            ICs_util_pkg implementacion;
			// Holding the lock through the load means concurrent first callers wait for a single
			// load, and later lookups still pass through this lock.
			lock (mapa)
			if (!mapa.TryGetValue(indice, out implementacion))
			{
				// Si no encuentra la instancia de tipo en memoria, crearla.
                implementacion = CargarEnsamblado(nombreEnsamblado);
                mapa.Add(indice, implementacion);
			}
			return implementacion;
			
		}
		
		public static void COPIAR_TABLA(IDbTransaction transaccion, string p_tabla_ori, string p_owner_ori, string p_alias_ori, string p_tabla_des, string p_owner_des, string p_where, string p_opcion, decimal? p_id_lisparam, string p_mostrar_traza_sn)
		{
			ICs_util_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// The ten arguments, including the nullable p_id_lisparam, are forwarded by position
			// unchanged.
			implementacion.COPIAR_TABLA(transaccion, p_tabla_ori, p_owner_ori, p_alias_ori, p_tabla_des, p_owner_des, p_where, p_opcion, p_id_lisparam, p_mostrar_traza_sn);
		}
		
		public static void LLAMADA_URL(IDbTransaction transaccion, string p_servidor, decimal? p_puerto, string p_url, string p_opcion, out string  p_resultado, out string  p_texto_error)
		{
			ICs_util_pkg implementacion = ObtenerImplementacion(transaccion.Connection);
			// p_resultado and p_texto_error are both assigned by the implementation before a
			// normal return. The wrapper does not interpret them.
			implementacion.LLAMADA_URL(transaccion, p_servidor, p_puerto, p_url, p_opcion, out p_resultado, out p_texto_error);
		}
	}
}
