/*
 * Holds an image to place on a sheet, given either as an in-memory Image or as a file path. Its
 * row and column are kept as expressions over a Hoja rather than as fixed numbers.
 */
using System.Drawing;
using System.Linq.Expressions;

namespace Dalrazo.Utilidades
{
	public class Imagen
	{
		public Image Imagen_Property { get; private set; }
		public string Ruta { get; private set; }
		public Expression<System.Func<Hoja, int>> Fila { get; private set; }
		public Expression<System.Func<Hoja, int>> Columna { get; private set; }
		public bool AjustarAltura { get; private set; }
		public bool AjustarAncho { get; private set; }
		/// <summary>
		/// Alto and Ancho stay null unless they are set.
		/// </summary>
		public int? Alto {get;set;}
		public int? Ancho { get; set; }
		public float Escala { get; set; }

		public Imagen(Image imagen, Expression<System.Func<Hoja, int>> fila, Expression<System.Func<Hoja, int>> columna)
		{
			Imagen_Property = imagen;
			Fila = fila;
			Columna = columna;
			// Both adjust flags start on in either constructor.
			AjustarAltura = true;
			AjustarAncho = true;
			Escala = 1;
		}

		public Imagen(string ruta, Expression<System.Func<Hoja, int>> fila, Expression<System.Func<Hoja, int>> columna)
		{
			Ruta = ruta;
			Fila = fila;
			Columna = columna;
			AjustarAltura = true;
			AjustarAncho = true;
		}
	}
}
