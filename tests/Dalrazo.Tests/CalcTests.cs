/*
 * Tests that build a Libro with the fluent builders, run a generator on it, and read the result
 * back from the last document held by the UNO substitute. They check sheet order, cell contents
 * and formatting, borders, merged cells, row and column sizes and page style.
 */
using System.Linq;
using Dalrazo.Utilidades;
using unoidl.com.sun.star.table;
using UnoSustituto;
using Xunit;

namespace Dalrazo.Tests
{
	// Los documentos se leen del sustituto de UNO (el último cargado): estas pruebas van una detrás de otra.
	[Collection("Calc")]
	public class CalcTests
	{
		[Fact]
		public void GeneradorCalc_escribe_cada_hoja_con_sus_valores_y_formatos()
		{
			Libro libro = Libro.Crear().ConHojas(new[] {
				Hoja.Crear("Ventas").ConCeldas(new ICelda[] {
					Celda.Crear("A1").ConValor("Artículo").EnNegrita().ConTipoFuente("Arial").TamanoFuente(14).ConColorFondo(6).Centrado(),
					Celda.Crear("B1").ConValor(12.5).Derecha().AjustarTexto(),
					Celda.CrearRango("A1", "B2").Bordeado(GrosorBorde.Medio),
					Celda.CrearCombinada("A3", "B3").ConValor("Total"),
					Celda.Crear("C", 1).ConValor(3).AnchoColumna(20).AltoFila(30)
				}),
				Hoja.Crear("Notas").ConCeldas(new ICelda[] { Celda.Crear("B2").ConValor("Sin datos").Bordeado(GrosorBorde.Fino, Borde.Inferior),
					Celda.Crear("C3").ConValor("Logo").ConImagen("logo.png").EnNegrita() })
			});

			new GeneradorCalc().Generar(libro);

			DocumentoCalc documento = Escritorio.Documentos.Last();
			// The named sheets come first, in the order given, and the default Hoja1 stays at the
			// end.
			Assert.Equal(new[] { "Ventas", "Notas", "Hoja1" }, documento.getSheets().getElementNames());
			HojaCalc ventas = documento.Hojas[0];
			CeldaCalc a1 = ventas.Celda(0, 0), b1 = ventas.Celda(1, 0), b2 = ventas.Celda(1, 1);
			Assert.Equal("Artículo", a1.Formula);
			Assert.Equal(150f, a1["CharWeight"]);
			Assert.Equal("Arial", a1["CharFontName"]);
			Assert.Equal(14.0, a1["CharHeight"]);
			Assert.Equal(6, a1["CellBackColor"]);
			Assert.Equal(CellHoriJustify.CENTER, a1["HoriJustify"]);
			Assert.Equal(12.5, b1.Valor);
			Assert.Null(b1.Formula);
			// B1 sets no font or background, so it shows the default font name and no
			// CellBackColor.
			Assert.Equal("Times New Roman", b1["CharFontName"]);
			Assert.Null(b1["CellBackColor"]);
			Assert.Equal(CellHoriJustify.RIGHT, b1["HoriJustify"]);
			Assert.Equal(true, b1["IsTextWrapped"]);
			// Celda.Crear("C", 1) addresses column index 2, row 0, which is C1.
			Assert.Equal("3", ventas.Celda(2, 0).Formula);

			// The range A1:B2 borders only its outer edges, so A1 gets top and left borders but no
			// right border, because its right edge is inside the range.
			Assert.Equal((short)500, ((BorderLine)a1["TopBorder"]).OuterLineWidth);
			Assert.Equal((short)500, ((BorderLine)a1["LeftBorder"]).OuterLineWidth);
			Assert.Equal((short)0, ((BorderLine)a1["RightBorder"]).OuterLineWidth);
			Assert.Equal((short)500, ((BorderLine)b2["BottomBorder"]).OuterLineWidth);
			Assert.Equal((short)500, ((BorderLine)b2["RightBorder"]).OuterLineWidth);

			// The single merged area for A3:B3 is expected as column 0, row 2 to column 1, row 2.
			Assert.Equal(new[] { 0, 2, 1, 2 }, ventas.Combinadas.Single());
			Assert.Equal("Total", ventas.Celda(0, 2).Formula);
			// The test expects the merged cell to be vertically centred even though no alignment
			// was requested.
			Assert.Equal(CellVertJustify.CENTER, ventas.Celda(1, 2)["VertJustify"]);
			Assert.Equal(4233, ventas.Columna(2)["Width"]);
			Assert.Equal(2539, ventas.Columna(0)["Width"]);
			Assert.Equal(1058, ventas.Fila(0)["Height"]);
			// The page style is expected to scale to one page wide, with 0 pages vertically.
			Assert.Equal((short)1, documento.EstiloPagina["ScaleToPagesX"]);
			Assert.Equal((short)0, documento.EstiloPagina["ScaleToPagesY"]);

			HojaCalc notas = documento.Hojas[1];
			Assert.Equal("Sin datos", notas.Celda(1, 1).Formula);
			// Borde.Inferior limits the thin border to the bottom edge, and the cell is not bold.
			Assert.Equal((short)50, ((BorderLine)notas.Celda(1, 1)["BottomBorder"]).OuterLineWidth);
			Assert.Equal((short)0, ((BorderLine)notas.Celda(1, 1)["TopBorder"]).OuterLineWidth);
			Assert.Null(notas.Celda(1, 1)["CharWeight"]);
			Assert.Equal("Logo", notas.Celda(2, 2).Formula);
			// Adding an image to C3 does not drop its bold formatting.
			Assert.Equal(150f, notas.Celda(2, 2)["CharWeight"]);
		}

		[Fact]
		public void Bordes_que_se_tocan_conservan_el_mas_grueso()
		{
			Libro libro = Libro.Crear().ConHojas(new[] {
				Hoja.Crear("Bordes").ConCeldas(new ICelda[] {
					Celda.CrearRango("A1", "A2").Bordeado(GrosorBorde.Grueso),
					Celda.Crear("A2").Bordeado(GrosorBorde.Fino).ColorBorde(0xFF0000)
				})
			});

			new GeneradorCalc().Generar(libro);

			CeldaCalc a2 = Escritorio.Documentos.Last().Hojas[0].Celda(0, 1);
			// A2 is the bottom cell of the thick range and also has its own thin red border.
			BorderLine inferior = (BorderLine)a2["BottomBorder"], superior = (BorderLine)a2["TopBorder"];
			// On the shared bottom edge the thicker width of 1000 is kept, while the colour comes
			// from A2's own border. The top edge is inside the range, so only the thin border
			// applies there.
			Assert.Equal((short)1000, inferior.OuterLineWidth);
			Assert.Equal(0xFF0000, inferior.Color);
			Assert.Equal((short)50, superior.OuterLineWidth);
		}

		[Fact]
		public void GeneradorError_escribe_la_hoja_Error_con_el_mensaje_sea_cual_sea_el_libro()
		{
			Libro cualquiera = Libro.Crear().ConHojas(new[] { Hoja.Crear("Datos").ConCeldas(new ICelda[] { Celda.Crear("A1").ConValor(1.0) }) });

			// GeneradorError wraps GeneradorCalc and ignores the book's sheets. Using disposes it
			// once Generar returns.
			using (GeneradorError generador = new GeneradorError(new GeneradorCalc(), "No hay conexión con el servidor"))
				generador.Generar(cualquiera);

			DocumentoCalc documento = Escritorio.Documentos.Last();
			Assert.Equal(new[] { "Error", "Hoja1" }, documento.getSheets().getElementNames());
			Assert.Equal("No hay conexión con el servidor", documento.Hojas[0].Celda(0, 0).Formula);
			// The message sits in A1 of a sheet named Error, and column A is widened.
			Assert.Equal(21166, documento.Hojas[0].Columna(0)["Width"]);
		}
	}
}
