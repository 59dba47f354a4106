using System;
using System.Globalization;
using System.Linq;
using Dalrazo.Utilidades;
using UnoSustituto;

// Ejemplo de Dalrazo.Utilidades: Utilidades.exe VALOR... (por ejemplo: Utilidades.exe Aceite 12.5 Vinagre 3)
class Program
{
	static void Main(string[] args)
	{
		object[] valores = args.Select(a =>
		{
			double numero;
			// For "Aceite 12.5 Vinagre 3" this gives {"Aceite", 12.5, "Vinagre", 3.0}. On the
			// Resumen sheet, B1 becomes 4 and B2 becomes 15.5, because only doubles are summed.
			return double.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out numero) ? (object)numero : a;
		}).ToArray();

		Libro libro = Libro.Crear().ConHojas(new[] {
			Hoja.Crear("Valores").ConCeldas(new ICelda[] { Celda.Crear("A1").ConValor("Valor").EnNegrita().Bordeado(GrosorBorde.Fino) }
				.Concat(valores.Select((v, i) => Celda.Crear("A", i + 2).ConValor(v)))),
			Hoja.Crear("Resumen").ConCeldas(new ICelda[] {
				Celda.Crear("A1").ConValor("Valores"), Celda.Crear("B1").ConValor((double)valores.Length),
				Celda.Crear("A2").ConValor("Suma"), Celda.Crear("B2").ConValor(valores.OfType<double>().Sum()).EnNegrita()
			})
		});

		new GeneradorCalc().Generar(libro);

		// Lo que quedó en el documento del sustituto de Calc (stubs/Uno)
		foreach (HojaCalc hoja in Escritorio.Documentos.Last().Hojas)
		{
			Console.WriteLine("Hoja {0}", hoja.Nombre);
			// Cells that only received formatting, such as the default borders, are skipped. The
			// bold mark only checks that CharWeight was ever assigned, not its value.
			foreach (var celda in hoja.CeldasUsadas.Where(c => c.Value.Formula != null || c.Value.Valor != null))
				Console.WriteLine("  {0,-4} {1}{2}", new Direccion(celda.Key[1] + 1, celda.Key[0] + 1),
					celda.Value.Formula ?? Convert.ToString(celda.Value.Valor, CultureInfo.InvariantCulture),
					celda.Value["CharWeight"] != null ? "  (negrita)" : "");
		}
	}
}
