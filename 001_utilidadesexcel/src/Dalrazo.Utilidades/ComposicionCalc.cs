/*
 * Lays out a list of cell descriptions on a spreadsheet through the UNO API. Each description is a
 * chain of wrapper objects around an innermost cell address. Three visitors walk every chain by
 * first recursing to that address and then acting on the way back out. Componer runs them in
 * order: one finds the largest row and column used, one writes values and formatting onto the
 * addressed range, and one gathers border thickness and colour per cell into a grid that
 * DibujarBordes then paints. Last, the sheet's page style is set to scale the printed width.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using unoidl.com.sun.star.awt;
using unoidl.com.sun.star.beans;
using unoidl.com.sun.star.container;
using unoidl.com.sun.star.sheet;
using unoidl.com.sun.star.style;
using unoidl.com.sun.star.table;
using unoidl.com.sun.star.util;
using unoidl.com.sun.star.view;
using uno;

namespace Dalrazo.Utilidades {
	public partial class Valor : ICelda {
		/// <summary>
		/// The wrapped element. Visitors recurse into it before applying this wrapper, so the
		/// innermost address is resolved first and inner wrappers act before outer ones.
		/// </summary>
		public ICelda Celda { get; private set; }
		/// <summary>
		/// Visitante writes this as a formula if it is a string (except a lone apostrophe), as a
		/// number if it is a double, and otherwise as its string form.
		/// </summary>
		public object Objeto { get; private set; }
		partial void CalcularNatural();

		public Valor (ICelda celda, object objeto) {
			Celda = celda;
			Objeto = objeto;
		}

		/// <summary>
		/// Double dispatch: picks the visitor overload that matches this wrapper type.
		/// </summary>
		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class Formato : ICelda {
		public ICelda Celda { get; private set; }
		public string Patron { get; private set; }

		public Formato (ICelda celda, string patron) {
			Celda = celda;
			Patron = patron;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	/// <summary>
	/// Marker wrapper with no data of its own; Visitante turns it into a bold weight on the whole
	/// resolved range.
	/// </summary>
	public class Negrita : ICelda {
		public ICelda Celda { get; private set; }

		public Negrita (ICelda celda) {
			Celda = celda;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class Subrayado : ICelda {
		public ICelda Celda { get; private set; }

		public Subrayado (ICelda celda) {
			Celda = celda;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class Cursiva : ICelda {
		public ICelda Celda { get; private set; }

		public Cursiva (ICelda celda) {
			Celda = celda;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class Fuente : ICelda {
		public ICelda Celda { get; private set; }
		public string Tipo { get; private set; }

		public Fuente (ICelda celda, string tipo) {
			Celda = celda;
			Tipo = tipo;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class Tamano : ICelda {
		public ICelda Celda { get; private set; }
		/// <summary>
		/// Font height in points, passed unchanged as the CharHeight property.
		/// </summary>
		public double Puntos { get; private set; }

		public Tamano (ICelda celda, double puntos) {
			Celda = celda;
			Puntos = puntos;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class ColorFondo : ICelda {
		public ICelda Celda { get; private set; }
		/// <summary>
		/// Packed RGB integer, written as CellBackColor on the range.
		/// </summary>
		public int Color { get; private set; }

		public ColorFondo (ICelda celda, int color) {
			Celda = celda;
			Color = color;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class ColorFuente : ICelda {
		public ICelda Celda { get; private set; }
		public int Color { get; private set; }

		public ColorFuente (ICelda celda, int color) {
			Celda = celda;
			Color = color;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class Centrado : ICelda {
		public ICelda Celda { get; private set; }

		public Centrado (ICelda celda) {
			Celda = celda;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class Derecha : ICelda {
		public ICelda Celda { get; private set; }

		public Derecha (ICelda celda) {
			Celda = celda;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class VCentrado : ICelda {
		public ICelda Celda { get; private set; }

		public VCentrado (ICelda celda) {
			Celda = celda;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class AjustarTexto : ICelda {
		public ICelda Celda { get; private set; }

		public AjustarTexto (ICelda celda) {
			Celda = celda;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class Orientacion : ICelda {
		public ICelda Celda { get; private set; }
		public int Angulo { get; private set; }

		public Orientacion (ICelda celda, int angulo) {
			Celda = celda;
			Angulo = angulo;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class Bordeado : ICelda {
		public ICelda Celda { get; private set; }
		/// <summary>
		/// Compared with &lt; against the thickness already stored, so a thinner border never
		/// replaces a thicker one on the same edge.
		/// </summary>
		public GrosorBorde Grosor { get; private set; }
		/// <summary>
		/// Flags naming which sides of the range's outer edge get this thickness; several can be
		/// combined, and each is tested with a bitwise AND.
		/// </summary>
		public Borde Borde { get; private set; }

		public Bordeado (ICelda celda, GrosorBorde grosor, Borde borde) {
			Celda = celda;
			Grosor = grosor;
			Borde = borde;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class ColorBorde : ICelda {
		public ICelda Celda { get; private set; }
		/// <summary>
		/// Applied to the perimeter of the range in VisitanteBordes, keeping whatever thickness
		/// each edge already has.
		/// </summary>
		public int Color { get; private set; }

		public ColorBorde (ICelda celda, int color) {
			Celda = celda;
			Color = color;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	/// <summary>
	/// Merges the whole resolved range into one cell.
	/// </summary>
	public class Combinada : ICelda {
		public ICelda Celda { get; private set; }

		public Combinada (ICelda celda) {
			Celda = celda;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class Imagen : ICelda {
		public ICelda Celda { get; private set; }
		public string Ruta { get; private set; }

		public Imagen (ICelda celda, string ruta) {
			Celda = celda;
			Ruta = ruta;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class AltoFila : ICelda {
		public ICelda Celda { get; private set; }
		/// <summary>
		/// Row height in points; converted to hundredths of a millimetre when applied.
		/// </summary>
		public double Puntos { get; private set; }

		public AltoFila (ICelda celda, double puntos) {
			Celda = celda;
			Puntos = puntos;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	public class AnchoColumna : ICelda {
		public ICelda Celda { get; private set; }
		public double Caracteres { get; private set; }

		/// <summary>
		/// The argument named puntos is stored as Caracteres and read by the visitor as a width in
		/// characters.
		/// </summary>
		public AnchoColumna (ICelda celda, double puntos) {
			Celda = celda;
			Caracteres = puntos;
		}

		public void Aceptar (IVisitante visitante) {
			visitante.Visitar (this);
		}
	}

	/// <summary>
	/// Holds Componer plus the three visitors it drives; all working state lives in visitor
	/// instances created for each call.
	/// </summary>
	static class ComposicionCalc {
		/// <summary>
		/// First pass: scans every chain only to find the largest row and column, which size the
		/// border grid and the range that gets the defaults.
		/// </summary>
		class VisitanteTamano : IVisitante {
			public int MaxFila { get; private set; }
			public int MaxColumna { get; private set; }

			public VisitanteTamano () {
				// Starting at zero means an empty input yields a size of 0 by 0.
				MaxFila = 0;
				MaxColumna = 0;
			}

			public void Visitar(Celda celda) {
				// Both corners count, so the result covers the far corner whichever of the two
				// holds it.
				MaxFila = Math.Max(MaxFila, celda.Dir1.Fila);
				MaxColumna = Math.Max(MaxColumna, celda.Dir1.Columna);

				MaxFila = Math.Max(MaxFila, celda.Dir2.Fila);
				MaxColumna = Math.Max(MaxColumna, celda.Dir2.Columna);
			}

			/// <summary>
			/// Wrapper visits only forward inward; only the address reached at the end changes the
			/// maxima.
			/// </summary>
			public void Visitar (Valor valor) {
				valor.Celda.Aceptar (this);
			}

			public void Visitar (Formato formato) {
				formato.Celda.Aceptar (this);
			}

			public void Visitar (Negrita negrita) {
				negrita.Celda.Aceptar (this);
			}

			public void Visitar (Subrayado subrayado) {
				subrayado.Celda.Aceptar (this);
			}

			public void Visitar (Cursiva cursiva) {
				cursiva.Celda.Aceptar (this);
			}

			public void Visitar (Fuente fuente) {
				fuente.Celda.Aceptar (this);
			}

			public void Visitar (Tamano tamano) {
				tamano.Celda.Aceptar (this);
			}

			public void Visitar (ColorFondo fondo) {
				fondo.Celda.Aceptar (this);
			}

			public void Visitar (ColorFuente colorFuente) {
				colorFuente.Celda.Aceptar (this);
			}

			public void Visitar (Centrado centrado) {
				centrado.Celda.Aceptar (this);
			}

			public void Visitar (Derecha derecha) {
				derecha.Celda.Aceptar (this);
			}

			public void Visitar (VCentrado centrado) {
				centrado.Celda.Aceptar (this);
			}

			public void Visitar (AjustarTexto ajustado) {
				ajustado.Celda.Aceptar (this);
			}

			public void Visitar (Orientacion orientacion) {
				orientacion.Celda.Aceptar (this);
			}

			public void Visitar (Bordeado bordeado) {
				bordeado.Celda.Aceptar (this);
			}

			public void Visitar (ColorBorde colorBorde) {
				colorBorde.Celda.Aceptar (this);
			}

			public void Visitar (Combinada combinada) {
				combinada.Celda.Aceptar (this);
			}

			public void Visitar(Imagen imagen) {
				imagen.Celda.Aceptar(this);
			}

			public void Visitar (AltoFila alto) {
				alto.Celda.Aceptar (this);
			}

			public void Visitar (AnchoColumna ancho) {
				ancho.Celda.Aceptar (this);
			}
		}

		/// <summary>
		/// Second pass: writes values and formatting. Each wrapper visit first recurses inward so
		/// that Visitar(Celda) sets rango, then acts on that range.
		/// </summary>
		class Visitante : IVisitante {
			XSpreadsheet hoja;
			/// <summary>
			/// Range of the chain being visited. Every Visitar(Celda) overwrites it, so it is only
			/// valid right after the inward recursion.
			/// </summary>
			XCellRange rango;

			public Visitante (XSpreadsheet hoja) { this.hoja = hoja; }

			public void Visitar (Celda celda) {
				// Addresses are one-based while UNO positions are zero-based and column first.
				// Dir1 row 2 column 3 to Dir2 row 4 column 5 becomes columns 2..4, rows 1..3.
				rango = ((XCellRange)hoja).getCellRangeByPosition(
					celda.Dir1.Columna - 1, celda.Dir1.Fila - 1,
					celda.Dir2.Columna - 1, celda.Dir2.Fila - 1);
			}

			public void Visitar (Valor valor) {
				valor.Celda.Aceptar (this);
				// Only the top-left cell of the range receives the value.
				XCell celdaIndividual = rango.getCellByPosition (0, 0);
				if (valor.Objeto is string) {
					// A lone apostrophe writes nothing and leaves the cell as it is. Any other
					// string goes through setFormula, which interprets it as typed input.
					if (((string)valor.Objeto) != "'") {
						celdaIndividual.setFormula ((string)valor.Objeto);
					}
				} else if (valor.Objeto is double)
					celdaIndividual.setValue ((double)valor.Objeto);
				else
					celdaIndividual.setFormula (Convert.ToString (valor.Objeto));
			}

			public void Visitar (Formato formato) {
				formato.Celda.Aceptar (this);
			}
				
			public void Visitar (Negrita negrita) {
				negrita.Celda.Aceptar (this);
				XPropertySet propiedades = (XPropertySet)rango;
				// 150 is the UNO FontWeight value for bold.
				propiedades.SetPropertyValue ("CharWeight", 150f);
			}

			public void Visitar (Subrayado subrayado) {
				subrayado.Celda.Aceptar (this);
				XPropertySet propiedades = (XPropertySet)rango;
				// CharUnderline takes a short, hence the cast of the FontUnderline constant.
				propiedades.SetPropertyValue ("CharUnderline", (short)FontUnderline.SINGLE);
			}

			public void Visitar (Cursiva cursiva) {
				cursiva.Celda.Aceptar (this);
				XPropertySet propiedades = (XPropertySet)rango;
				propiedades.SetPropertyValue ("CharPosture", FontSlant.ITALIC);
			}

			public void Visitar (Fuente fuente) {
				fuente.Celda.Aceptar (this);
				XPropertySet propiedades = (XPropertySet)rango;
				propiedades.SetPropertyValue ("CharFontName", fuente.Tipo);
			}

			public void Visitar (Tamano tamano) {
				tamano.Celda.Aceptar (this);
				XPropertySet propiedades = (XPropertySet)rango;
				// CharHeight is in points, so the value needs no conversion.
				propiedades.SetPropertyValue ("CharHeight", tamano.Puntos);
			}

			public void Visitar (ColorFondo fondo) {
				fondo.Celda.Aceptar (this);
				XPropertySet propiedades = (XPropertySet)rango;
				propiedades.SetPropertyValue ("CellBackColor", fondo.Color);
			}

			public void Visitar (ColorFuente colorFuente) {
				colorFuente.Celda.Aceptar (this);
			}

			public void Visitar (Centrado centrado) {
				centrado.Celda.Aceptar (this);
				XPropertySet propiedades = (XPropertySet)rango;
				propiedades.SetPropertyValue ("HoriJustify", CellHoriJustify.CENTER);
			}

			public void Visitar (Derecha derecha) {
				derecha.Celda.Aceptar (this);
				XPropertySet propiedades = (XPropertySet)rango;
				propiedades.SetPropertyValue ("HoriJustify", CellHoriJustify.RIGHT);
			}

			public void Visitar (VCentrado centrado) {
				centrado.Celda.Aceptar (this);
				XPropertySet propiedades = (XPropertySet)rango;
				propiedades.SetPropertyValue ("VertJustify", CellVertJustify.CENTER);
			}

			public void Visitar (AjustarTexto ajustado) {
				ajustado.Celda.Aceptar (this);
				XPropertySet propiedades = (XPropertySet)rango;
				propiedades.SetPropertyValue ("IsTextWrapped", true);
			}

			public void Visitar (Orientacion orientacion) {
				orientacion.Celda.Aceptar (this);
			}

			public void Visitar (Bordeado bordeado) {
				bordeado.Celda.Aceptar (this);
			}

			public void Visitar (ColorBorde colorBorde) {
				colorBorde.Celda.Aceptar (this);
			}

			public void Visitar (Combinada combinada) {
				combinada.Celda.Aceptar (this);
				XMergeable propiedades = (XMergeable)rango;
				propiedades.merge (true);
				/* Alineación a media altura porque la combinación se queda a la derecha */
				XPropertySet propiedadesCelda = (XPropertySet)rango;
				propiedadesCelda.SetPropertyValue ("VertJustify", CellVertJustify.CENTER);
			}

			public void Visitar (Imagen imagen) {
				imagen.Celda.Aceptar (this);
			}

			/// <summary>
			/// Scales an image to fit a box of anchoMaximo by altoMaximo, keeping its aspect ratio.
			/// Example: 400x200 into 100x100 gives ratios 0.25 and 0.5; the smaller one, 0.25,
			/// yields a 100x50 bitmap.
			/// </summary>
			static Bitmap ReducirImagen (System.Drawing.Image imagen, int anchoMaximo, int altoMaximo) {
				double ratioAncho = (double)anchoMaximo / imagen.Width;
				double ratioAlto = (double)altoMaximo / imagen.Height;
				double ratio = Math.Min (ratioAncho, ratioAlto);
				// Capping at 1.0 means an image already smaller than the box keeps its size and is
				// never enlarged.
				ratio = Math.Min (ratio, 1.0);

				int newWidth = (int)(imagen.Width * ratio);
				int newHeight = (int)(imagen.Height * ratio);

				int x = (anchoMaximo - newWidth) / 2;
				int y = (altoMaximo - newHeight) / 2;

				Bitmap newImage = new Bitmap (newWidth, newHeight);
				using (Graphics graphics = Graphics.FromImage (newImage)) {
					graphics.DrawImage (imagen, 0, 0, newWidth, newHeight);
				}
				return newImage;
			}

			public void Visitar (AltoFila alto) {
				alto.Celda.Aceptar (this);
				// Height is set on the rows collection, so every row the range spans gets the same
				// height.
				XTableRows filas = ((XColumnRowRange)rango).getRows();
				// Example of the conversion below: 12 points × 25.4 / 72 × 100 = 423.3, truncated
				// to 423 hundredths of a millimetre.
				XPropertySet propiedadesFilas = (XPropertySet)filas;
				/* Conversión de puntos a centesimas de milímetros */
				propiedadesFilas.SetPropertyValue("Height", (int)(alto.Puntos * 25.4 / 72.0 * 100.0));
			}

			public void Visitar (AnchoColumna ancho) {
				ancho.Celda.Aceptar (this);
				XTableColumns columnas = ((XColumnRowRange)rango).getColumns();
				XPropertySet propiedadesColumnas = (XPropertySet)columnas;
				/* Conversión de "carácteres" a centesimas de milímetros */
				double digitosMax = 8.0;
				// Each character counts as 8 pixels at 96 per inch. For example, 10 characters
				// give 10 × 8 × 25.4 / 96 × 100 = 2116.7, truncated to 2116.
				propiedadesColumnas.SetPropertyValue("Width", (int)(ancho.Caracteres * digitosMax * 25.4 / 96.0 * 100.0));
			}
		}

		/// <summary>
		/// Record for one edge. The default zero thickness means no border, and DibujarBordes skips
		/// such edges.
		/// </summary>
		struct BordeCelda {
			public GrosorBorde Grosor { get; set; }
			public int Color { get; set; }
		}

		/// <summary>
		/// The four edges of one cell. Adjacent cells keep separate entries for the edge they
		/// share.
		/// </summary>
		struct BordesCelda {
			public BordeCelda Superior, Izquierdo, Inferior, Derecho;
		}

		/// <summary>
		/// Third pass: gathers borders into a grid indexed [row-1, column-1] instead of writing to
		/// the sheet. Overlapping chains therefore merge, keeping the thickest line, before
		/// anything is drawn.
		/// </summary>
		class VisitanteBordes : IVisitante {
			int fila1;
			int columna1;
			int fila2;
			int columna2;
			/// <summary>
			/// Sized from the first pass, so every one-based address from 1 up to the maxima maps
			/// inside it.
			/// </summary>
			public BordesCelda[,] Bordes { get; private set; }

			public VisitanteBordes(int maxFila, int maxColumna) {
				Bordes = new BordesCelda[maxFila, maxColumna];
			}

			/// <summary>
			/// Remembers the corners of the chain for the Bordeado and ColorBorde visits that
			/// follow on the way out.
			/// </summary>
			public void Visitar(Celda celda) {
				fila1 = celda.Dir1.Fila;
				columna1 = celda.Dir1.Columna;

				fila2 = celda.Dir2.Fila;
				columna2 = celda.Dir2.Columna;
			}

			public void Visitar (Valor valor) {
				valor.Celda.Aceptar (this);
			}

			public void Visitar (Formato formato) {
				formato.Celda.Aceptar (this);
			}

			public void Visitar (Negrita negrita) {
				negrita.Celda.Aceptar (this);
			}

			public void Visitar (Subrayado subrayado) {
				subrayado.Celda.Aceptar (this);
			}

			public void Visitar (Cursiva cursiva) {
				cursiva.Celda.Aceptar (this);
			}

			public void Visitar (Tamano tamano) {
				tamano.Celda.Aceptar (this);
			}

			public void Visitar (Fuente fuente) {
				fuente.Celda.Aceptar (this);
			}

			public void Visitar (ColorFondo fondo) {
				fondo.Celda.Aceptar (this);
			}

			public void Visitar (ColorFuente colorFuente) {
				colorFuente.Celda.Aceptar (this);
			}

			public void Visitar (Centrado centrado) {
				centrado.Celda.Aceptar (this);
			}

			public void Visitar (Derecha derecha) {
				derecha.Celda.Aceptar (this);
			}

			public void Visitar (VCentrado centrado) {
				centrado.Celda.Aceptar (this);
			}

			public void Visitar (AjustarTexto ajustado) {
				ajustado.Celda.Aceptar (this);
			}

			public void Visitar (Orientacion orientacion) {
				orientacion.Celda.Aceptar (this);
			}

			public void Visitar (Bordeado bordeado) {
				bordeado.Celda.Aceptar(this);

				/* Borde de la izquierda */
				for (int i = fila1; i <= fila2; i++) {
					// Only the outer edge is touched: the left sides in column1 and the right
					// sides in column2, for each row. A side is raised only if the flags request
					// it and it is thicker than what is stored. The stored colour is kept, so a
					// colour set by an inner ColorBorde survives.
					if (Bordes[i - 1, columna1 - 1].Izquierdo.Grosor < bordeado.Grosor && (bordeado.Borde & Borde.Izquierdo) == Borde.Izquierdo)
						Bordes [i - 1, columna1 - 1].Izquierdo = new BordeCelda { 
							Grosor = bordeado.Grosor, 
							Color = Bordes [i - 1, columna1 - 1].Izquierdo.Color
						};

					if (Bordes[i - 1, columna2 - 1].Derecho.Grosor < bordeado.Grosor && (bordeado.Borde & Borde.Derecho) == Borde.Derecho)
						Bordes [i - 1, columna2 - 1].Derecho = new BordeCelda { 
							Grosor = bordeado.Grosor, 
							Color = Bordes [i - 1, columna2 - 1].Derecho.Color
						};
				}

				/* Borde superior */
				for (int i = columna1; i <= columna2; i++) {
					// Top edges along fila1 and bottom edges along fila2 for each column. Example:
					// rows 2..3, columns 1..2 with Superior sets the top of cells (2,1) and (2,2);
					// for a one-row range both loops hit the same cells.
					if (Bordes[fila1 - 1, i - 1].Superior.Grosor < bordeado.Grosor && (bordeado.Borde & Borde.Superior) == Borde.Superior)
						Bordes [fila1 - 1, i - 1].Superior = new BordeCelda { 
							Grosor = bordeado.Grosor, 
							Color = Bordes [fila1 - 1, i - 1].Superior.Color
						};

					if (Bordes[fila2 - 1, i - 1].Inferior.Grosor < bordeado.Grosor && (bordeado.Borde & Borde.Inferior) == Borde.Inferior)
						Bordes [fila2 - 1, i - 1].Inferior = new BordeCelda { 
							Grosor = bordeado.Grosor, 
							Color = Bordes [fila2 - 1, i - 1].Inferior.Color
						};
				}
			}

			public void Visitar (ColorBorde colorBorde) {
				colorBorde.Celda.Aceptar (this);

				/* Borde izquierdo y derecho */
				for (int i = fila1; i <= fila2; i++) {
					// Recolours every perimeter edge whether or not it has a thickness yet,
					// keeping that thickness. A colour on a zero-thickness edge is stored but
					// never drawn.
					Bordes [i - 1, columna1 - 1].Izquierdo = new BordeCelda { 
						Grosor = Bordes [i - 1, columna1 - 1].Izquierdo.Grosor,
						Color = colorBorde.Color
					};

					Bordes [i - 1, columna2 - 1].Derecho = new BordeCelda {
						Grosor = Bordes [i - 1, columna2 - 1].Derecho.Grosor,
						Color = colorBorde.Color
					};
				}

				/* Borde superior */
				for (int i = columna1; i <= columna2; i++) {
					Bordes [fila1 - 1, i - 1].Superior = new BordeCelda { 
						Grosor = Bordes [fila1 - 1, i - 1].Superior.Grosor,
						Color = colorBorde.Color
					};
					Bordes [fila2 - 1, i - 1].Inferior = new BordeCelda { 
						Grosor = Bordes [fila2 - 1, i - 1].Inferior.Grosor,
						Color = colorBorde.Color
					};
				}
			}

			public void Visitar (Combinada combinada) {
				combinada.Celda.Aceptar (this);
			}

			public void Visitar (Imagen imagen) {
				imagen.Celda.Aceptar(this);
			}

			public void Visitar (AltoFila alto) {
				alto.Celda.Aceptar (this);
			}

			public void Visitar (AnchoColumna ancho) {
				ancho.Celda.Aceptar (this);
			}
		}

		/// <summary>
		/// Celdas is enumerated three times, so it must yield the same chains each time. Default
		/// width and font go on first so the second pass can override them; borders are gathered
		/// over all chains and drawn once; the page style comes last.
		/// </summary>
		public static void Componer (XSpreadsheetDocument libro, XSpreadsheet hoja, IEnumerable<ICelda> celdas) {
			VisitanteTamano visitanteTamano = new VisitanteTamano ();
			foreach (ICelda celda in celdas)
				celda.Aceptar (visitanteTamano);
			int maxFila = visitanteTamano.MaxFila;
			int maxColumna = visitanteTamano.MaxColumna;

			XCell celdaIndividual = ((XCellRange)hoja).getCellByPosition (0, 0);
			// Zero-based range from the first cell to column maxColumna, row maxFila, which
			// receives the defaults.
			XCellRange rango = ((XCellRange)hoja).getCellRangeByPosition(0, 0, maxColumna, maxFila);
			XColumnRowRange columnasFilas = (XColumnRowRange)rango;
			XTableColumns columnas = columnasFilas.getColumns ();
			XPropertySet propiedadesColumnas = (XPropertySet)columnas;
			// Column widths are in hundredths of a millimetre.
			propiedadesColumnas.SetPropertyValue ("Width", 2539);
			XPropertySet propiedadesRango = (XPropertySet)rango;
			propiedadesRango.SetPropertyValue ("CharFontName", "Times New Roman");

			Visitante visitante = new Visitante(hoja);
			foreach (ICelda celda in celdas)
				celda.Aceptar(visitante);

			// The grid takes the maxima from the first pass as its dimensions.
			VisitanteBordes visitanteBordes = new VisitanteBordes (maxFila, maxColumna);
			foreach (ICelda celda in celdas) {
				celda.Aceptar (visitanteBordes);
			}

			DibujarBordes (hoja, visitanteBordes.Bordes);

			ConfigurarPagina (libro, hoja, maxFila, maxColumna);
		}

		/// <summary>
		/// Finds the sheet's page style by name in the document's PageStyles family and changes
		/// scaling there, so every sheet that shares that style is affected.
		/// </summary>
		static void ConfigurarPagina (XSpreadsheetDocument libro, XSpreadsheet hoja, int maxFilas, int maxColumnas) {
			/* Configuración de la página */
			/* Orientación más códigos de estilos recomendados en: https://wiki.openoffice.org/wiki/Writer/API/Print_settings */
			XPrintable imprimible = (XPrintable)libro;
			XStyleFamiliesSupplier soporteFamiliesDeEstilos = (XStyleFamiliesSupplier)libro;
			XNameAccess familiasDeEstilos = soporteFamiliesDeEstilos.getStyleFamilies ();
			XNameAccess estilosPagina = (XNameAccess)(familiasDeEstilos.getByName ("PageStyles").Value);
			XPropertySet propiedadesHoja = (XPropertySet)hoja;
			String estiloHoja = (string)(propiedadesHoja.getPropertyValue ("PageStyle").Value);
			Object estilo = estilosPagina.getByName (estiloHoja).Value;
			/* Opción "todo el documento en una página" */
			XPropertySet propiedadesEstilo = (XPropertySet)estilo;
			// Both properties are shorts in UNO, hence the casts.
			propiedadesEstilo.SetPropertyValue ("ScaleToPagesX", (short)1);
			propiedadesEstilo.SetPropertyValue ("ScaleToPagesY", (short)0);
		}

		/// <summary>
		/// Visits every grid cell and touches the sheet only for cells with at least one nonzero
		/// edge. The grid index [i, j] is row then column, while getCellByPosition takes column
		/// then row.
		/// </summary>
		static void DibujarBordes(XSpreadsheet hoja, BordesCelda[,] bordes) {
			for (int i = 0; i < bordes.GetLength(0); i++) {
				for (int j = 0; j < bordes.GetLength(1); j++) {
					BordesCelda bordeCelda = bordes [i, j];
					if (bordeCelda.Superior.Grosor != 0 || bordeCelda.Izquierdo.Grosor != 0 || bordeCelda.Inferior.Grosor != 0 || bordeCelda.Derecho.Grosor != 0) {
						XCell celda = ((XCellRange)hoja).getCellByPosition(j, i);
						XPropertySet propiedades = (XPropertySet)celda;
						if (bordeCelda.Superior.Grosor != 0) {
							// Fino maps to 50, Medio to 500 and any other nonzero thickness to
							// 1000, all in hundredths of a millimetre.
							short GrosorLinea = bordeCelda.Superior.Grosor == GrosorBorde.Fino ? (short)50 : bordeCelda.Superior.Grosor == GrosorBorde.Medio ? (short)500 : (short)1000;

							// The current BorderLine is read, changed and set again, so its other
							// fields keep their present values.
							unoidl.com.sun.star.table.BorderLine lineaBorde = (unoidl.com.sun.star.table.BorderLine)(propiedades.getPropertyValue ("TopBorder").Value);
							lineaBorde.OuterLineWidth = GrosorLinea;
							lineaBorde.Color = bordeCelda.Superior.Color;
							propiedades.SetPropertyValue ("TopBorder", lineaBorde);
						}

						if (bordeCelda.Izquierdo.Grosor != 0) {
							short GrosorLinea = bordeCelda.Izquierdo.Grosor == GrosorBorde.Fino ? (short)50 : bordeCelda.Izquierdo.Grosor == GrosorBorde.Medio ? (short)500 : (short)1000;

							unoidl.com.sun.star.table.BorderLine lineaBorde = (unoidl.com.sun.star.table.BorderLine)(propiedades.getPropertyValue ("LeftBorder").Value);
							lineaBorde.OuterLineWidth = GrosorLinea;
							lineaBorde.Color = bordeCelda.Izquierdo.Color;
							propiedades.SetPropertyValue ("LeftBorder", lineaBorde);
						}

						// Same thickness mapping and read-change-write steps as for the top edge.
						if (bordeCelda.Inferior.Grosor != 0) {
							short GrosorLinea = bordeCelda.Inferior.Grosor == GrosorBorde.Fino ? (short)50 : bordeCelda.Inferior.Grosor == GrosorBorde.Medio ? (short)500 : (short)1000;

							unoidl.com.sun.star.table.BorderLine lineaBorde = (unoidl.com.sun.star.table.BorderLine)(propiedades.getPropertyValue ("BottomBorder").Value);
							lineaBorde.OuterLineWidth = GrosorLinea;
							lineaBorde.Color = bordeCelda.Inferior.Color;
							propiedades.SetPropertyValue ("BottomBorder", lineaBorde);
						}

						if (bordeCelda.Derecho.Grosor != 0) {
							short GrosorLinea = bordeCelda.Derecho.Grosor == GrosorBorde.Fino ? (short)50 : bordeCelda.Derecho.Grosor == GrosorBorde.Medio ? (short)500 : (short)1000;

							unoidl.com.sun.star.table.BorderLine lineaBorde = (unoidl.com.sun.star.table.BorderLine)(propiedades.getPropertyValue ("RightBorder").Value);
							lineaBorde.OuterLineWidth = GrosorLinea;
							lineaBorde.Color = bordeCelda.Derecho.Color;
							propiedades.SetPropertyValue ("RightBorder", lineaBorde);
						}
					}
				}
			}
		}
	}
}
