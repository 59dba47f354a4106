using System;

namespace Dalrazo
{
	/// <summary>
	/// Nombre de la rutina de la base de datos ("PAQUETE.RUTINA", o "RUTINA" si es del esquema).
	/// </summary>
	[AttributeUsage(AttributeTargets.Delegate | AttributeTargets.Method | AttributeTargets.Interface)]
	public sealed class NombreAttribute : Attribute
	{
		public string Nombre { get; private set; }

		public NombreAttribute(string nombre)
		{
			Nombre = nombre;
		}
	}

	/// <summary>
	/// Parámetro o resultado VARCHAR2, con su longitud máxima si se conoce.
	/// </summary>
	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class VARCHAR2Attribute : Attribute
	{
		public int? Longitud { get; private set; }

		public VARCHAR2Attribute()
		{
		}

		public VARCHAR2Attribute(int longitud)
		{
			Longitud = longitud;
		}
	}

	/// <summary>
	/// Parámetro o resultado NUMBER, con su precisión y escala si se conocen.
	/// </summary>
	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class NUMBERAttribute : Attribute
	{
		public int? Precision { get; private set; }
		public int? Escala { get; private set; }

		public NUMBERAttribute()
		{
		}

		public NUMBERAttribute(int precision)
		{
			Precision = precision;
		}

		public NUMBERAttribute(int precision, int escala)
		{
			Precision = precision;
			Escala = escala;
		}
	}

	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class DATEAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class ROWIDAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class BOOLEANAttribute : Attribute
	{
	}
}
