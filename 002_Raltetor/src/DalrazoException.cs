using System;

namespace Dalrazo
{
	/// <summary>
	/// Error al llamar a una rutina de la base de datos; Nombre es el de la rutina.
	/// </summary>
	public class DalrazoException : Exception
	{
		public string Nombre { get; private set; }

		public DalrazoException(string mensaje, string nombre)
			: base(mensaje)
		{
			Nombre = nombre;
		}

		public DalrazoException(string mensaje, string nombre, Exception interna)
			: base(mensaje, interna)
		{
			Nombre = nombre;
		}
	}
}
