/*
 * Immutable description of one conditional format: an operator, one or two comparison values as
 * text, and the color to apply. Valor2 defaults to null.
 */
using System.Drawing;

namespace Dalrazo.Utilidades
{
	public class FormatoCondicional
	{
		public string Valor1 { get; private set; }
		public string Valor2 { get; private set; }
		public XlFormatConditionOperator Operador { get; private set; }
		public Color Color { get; private set; }

		public FormatoCondicional(string valor1, XlFormatConditionOperator operador, Color color, string valor2 = null)
		{
			Valor1 = valor1;
			Valor2 = valor2;
			Operador = operador;
			Color = color;
		}
	}
}
