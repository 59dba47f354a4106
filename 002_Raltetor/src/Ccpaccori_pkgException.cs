using System;
using System.Data.OleDb;

namespace Dalrazo {
	/// <summary>
	/// Package de control de orígines, no hay lógica, sólo acción.
	/// 
	/// Realiza todas las comprobaciones de control de orígines, así como su borrado.
	/// </summary>
	public class Ccpaccori_pkgException : Exception {
		/// <summary>
		/// Excepcion que se lanza si el ensamblado no contiene la implementación del
		/// paquete ó hay errores en los datos.
		/// </summary>
		/// <param name="mensaje">Mensaje de error.</param>
		public Ccpaccori_pkgException(string mensaje) : base(mensaje) { }
	}
}
