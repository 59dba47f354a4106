/*
 * Lays out one Excel worksheet from a list of ICelda decorators by running three visitors over the
 * same collection. The first visitor only reads range corners to find the used area. That area
 * sizes the default column width and font, the border grid and the print area. The second visitor
 * writes values, formats, merges and pictures straight onto the sheet, and the third gathers
 * border sides into a per-cell grid that DibujarBordes then draws. Each decorator visit first
 * forwards to its wrapped cell, so the innermost Celda sets the target range or coordinates before
 * the outer decoration acts on them.
 */
namespace Dalrazo.Utilidades {
    internal static class ComposicionExcel {
        /// <summary>
        /// Construye una hoja de cálculo a partir de una lista de celdas.
        /// </summary>
        /// <param name="hoja">La página sobre la que se realizará la composición.</param>
        /// <param name="celdas">Las celdas a componer.</param>
        /// <remarks>
        /// La hoja sobre la que se realiza la composición ha de estar
        /// en blanco (sin ningún dato ni formato).
        /// <para>
        /// <paramref name="celdas"/> debe ser una colección "materializada", es decir,
        /// una colección que se ha calculado. Esto es así porque hay dos operaciones
        /// que recorren la colección: primero se recorre para calcular el número de
        /// filas y columnas de área a componer, luego se recorre para realizar la composición.
        /// Si no se materializa el contenido puede provocar que se ejecuten un número indefinido
        /// de veces las instrucciones que lo calculan.
        /// </para>
        /// </remarks>
        public static void Componer(
            ExcelApplication excel,
            Worksheet hoja,
            System.Collections.Generic.IEnumerable<ICelda> celdas
        ) {
            // Averiguar dimensión completa (máxima fila y máxima columna).
            VisitanteTamano visitanteTamano = new VisitanteTamano();
            // Each ICelda is visited whole, decorators included; they all forward inward, and only
            // Visitar(Celda) at the bottom of the chain reads the corners.
            foreach(var c in celdas)
                c.Aceptar(visitanteTamano);
            int maxFilas = visitanteTamano.MaxFila;
            int maxColumnas = visitanteTamano.MaxColumna;

            // The width of 12 and Times New Roman are applied to the whole used area before the
            // Visitante pass, so per-cell Fuente and AnchoColumna decorations override these
            // defaults. Example: maxima of 10 rows and 3 columns give A1:C10, and EntireColumn
            // widens columns A to C.
            using(Range inicio = hoja.Cells[1, 1]) {
                using(Range area = inicio.Resize(maxFilas, maxColumnas)) {
                    using(Range columna = area.EntireColumn)
                        columna.ColumnWidth = 12;
                    using(Font fuente = area.Font)
                        fuente.Name = "Times New Roman";
                }
            }

            // Realizar la composición
            Visitante visitante = new Visitante(hoja);
            // This pass runs after the defaults above so its formatting wins; the Visitante keeps
            // the current range in a field that each Celda visit replaces.
            foreach(var c in celdas)
                c.Aceptar(visitante);

            // The grid has one slot per cell of the used area, indexed [row - 1, column - 1]. Its
            // size comes from the first pass, so the same cells must be enumerated here to keep
            // every index inside it.
            VisitanteBordes visitanteBordes = new VisitanteBordes(maxFilas, maxColumnas);
            foreach(var c in celdas) {
                c.Aceptar(visitanteBordes);
            }
            // Borders are drawn from the finished grid only after all cells have been visited, so
            // sides that several ranges contribute to one cell are combined before anything
            // reaches the sheet.
            DibujarBordes(hoja, visitanteBordes.Bordes);

            ConfigurarPagina(hoja, maxFilas, maxColumnas);
        }

        /// <summary>
        /// Scales printing to one page wide with as many pages tall as needed. FitToPagesTall =
        /// false removes the height limit, and Zoom must be false for the FitToPages settings to
        /// take effect in Excel.
        /// </summary>
        private static void ConfigurarPagina(Worksheet hoja, int maxFilas, int maxColumnas) {
            using(PageSetup config = hoja.PageSetup) {
                config.FitToPagesTall = false;
                config.FitToPagesWide = 1;
                config.Zoom = false;
                // A 1x1 area, which is also what an empty cell list yields, leaves the print area
                // unset. Otherwise both corners become absolute addresses, e.g. maxFilas 10 and
                // maxColumnas 3 give $A$1:$C$10.
                if(maxFilas != 1 || maxColumnas != 1)
                    config.PrintArea = string.Format("{0}:{1}",
                  hoja.Cells[1, 1].Address(true, true),
                  hoja.Cells[maxFilas, maxColumnas].Address(true, true));
                // All six margins, header and footer included, are zeroed so the print area can
                // use the full printable page.
                config.LeftMargin = 0.0;
                config.TopMargin = 0.0;
                config.RightMargin = 0.0;
                config.BottomMargin = 0.0;
                config.HeaderMargin = 0.0;
                config.FooterMargin = 0.0;
            }
        }

        /// <summary>
        /// Walks the grid cell by cell and draws each side separately on the matching worksheet
        /// cell, so a range's outline is built from the per-cell sides that VisitanteBordes
        /// recorded.
        /// </summary>
        private static void DibujarBordes(Worksheet hoja, BordesCelda[,] bordes) {
            for(int f = 0; f < bordes.GetLength(0); f++) {
                for(int c = 0; c < bordes.GetLength(1); c++) {
                    BordesCelda b = bordes[f, c];
                    // A cell whose four sides are all Ninguno is skipped without creating a Range
                    // for it.
                    if(b.Superior.Grosor == GrosorBorde.Ninguno &&
                     b.Izquierdo.Grosor == GrosorBorde.Ninguno &&
                     b.Inferior.Grosor == GrosorBorde.Ninguno &&
                     b.Derecho.Grosor == GrosorBorde.Ninguno)
                        continue;

                    // Grid indices are zero-based while Cells is one-based, hence the +1 on both.
                    using(Range xlRango = hoja.Cells[f + 1, c + 1]) {
                        if(b.Superior.Grosor != GrosorBorde.Ninguno) {
                            // Fino maps to thin, Medio to medium and any other non-Ninguno weight
                            // to thick. The side gets that weight, a continuous line and its
                            // stored palette colour index, and the three blocks below repeat this
                            // for the left, bottom and right edges.
                            XlBorderWeight weight = b.Superior.Grosor == GrosorBorde.Fino ? XlBorderWeight.XlThin : b.Superior.Grosor == GrosorBorde.Medio ? XlBorderWeight.XlMedium : XlBorderWeight.XlThick;
                            using(Border xlBorde = xlRango.Borders[XlBordersIndex.XlEdgeTop]) {
                                xlBorde.Weight = weight;
                                xlBorde.LineStyle = XlLineStyle.XlContinuous;
                                xlBorde.ColorIndex = b.Superior.Color;
                            }
                        }
                        if(b.Izquierdo.Grosor != GrosorBorde.Ninguno) {
                            XlBorderWeight weight = b.Izquierdo.Grosor == GrosorBorde.Fino ? XlBorderWeight.XlThin : b.Izquierdo.Grosor == GrosorBorde.Medio ? XlBorderWeight.XlMedium : XlBorderWeight.XlThick;
                            using(Border xlBorde = xlRango.Borders[XlBordersIndex.XlEdgeLeft]) {
                                xlBorde.Weight = weight;
                                xlBorde.LineStyle = XlLineStyle.XlContinuous;
                                xlBorde.ColorIndex = b.Izquierdo.Color;
                            }
                        }
                        if(b.Inferior.Grosor != GrosorBorde.Ninguno) {
                            XlBorderWeight weight = b.Inferior.Grosor == GrosorBorde.Fino ? XlBorderWeight.XlThin : b.Inferior.Grosor == GrosorBorde.Medio ? XlBorderWeight.XlMedium : XlBorderWeight.XlThick;
                            using(Border xlBorde = xlRango.Borders[XlBordersIndex.XlEdgeBottom]) {
                                xlBorde.Weight = weight;
                                xlBorde.LineStyle = XlLineStyle.XlContinuous;
                                xlBorde.ColorIndex = b.Inferior.Color;
                            }
                        }
                        if(b.Derecho.Grosor != GrosorBorde.Ninguno) {
                            XlBorderWeight weight = b.Derecho.Grosor == GrosorBorde.Fino ? XlBorderWeight.XlThin : b.Derecho.Grosor == GrosorBorde.Medio ? XlBorderWeight.XlMedium : XlBorderWeight.XlThick;
                            using(Border xlBorde = xlRango.Borders[XlBordersIndex.XlEdgeRight]) {
                                xlBorde.Weight = weight;
                                xlBorde.LineStyle = XlLineStyle.XlContinuous;
                                xlBorde.ColorIndex = b.Derecho.Color;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Finds the largest one-based row and column touched by any range in the list.
        /// </summary>
        private class VisitanteTamano : IVisitante {
            public int MaxFila { get; private set; }

            public int MaxColumna { get; private set; }

            /// <summary>
            /// Starting at 1 keeps Resize and the border grid at least 1x1 even when no cell is
            /// visited.
            /// </summary>
            public VisitanteTamano() {
                MaxFila = MaxColumna = 1;
            }

            public void Visitar(Celda celda) {
                // Both corners are compared, so a range written as C5:A1 still counts row 5 and
                // column C.
                MaxFila = System.Math.Max(MaxFila, celda.Dir1.Fila);
                MaxColumna = System.Math.Max(MaxColumna, celda.Dir1.Columna);

                MaxFila = System.Math.Max(MaxFila, celda.Dir2.Fila);
                MaxColumna = System.Math.Max(MaxColumna, celda.Dir2.Columna);
            }

            /// <summary>
            /// Every decorator only forwards to its wrapped cell; the size comes solely from the
            /// Celda at the bottom of the chain.
            /// </summary>
            public void Visitar(Valor valor) {
                valor.Celda.Aceptar(this);
            }
            public void Visitar(Formato formato) {
                formato.Celda.Aceptar(this);
            }
            public void Visitar(Negrita negrita) {
                negrita.Celda.Aceptar(this);
            }
            public void Visitar(Subrayado subrayado) {
                subrayado.Celda.Aceptar(this);
            }
            public void Visitar(Cursiva cursiva) {
                cursiva.Celda.Aceptar(this);
            }
            public void Visitar(Fuente fuente) {
                fuente.Celda.Aceptar(this);
            }
            public void Visitar(Tamano tamano) {
                tamano.Celda.Aceptar(this);
            }
            public void Visitar(ColorFondo fondo) {
                fondo.Celda.Aceptar(this);
            }
            public void Visitar(ColorFuente colorFuente) {
                colorFuente.Celda.Aceptar(this);
            }
            public void Visitar(Centrado centrado) {
                centrado.Celda.Aceptar(this);
            }
            public void Visitar(Derecha derecha) {
                derecha.Celda.Aceptar(this);
            }
            public void Visitar(VCentrado centrado) {
                centrado.Celda.Aceptar(this);
            }
            public void Visitar(AjustarTexto ajustado) {
                ajustado.Celda.Aceptar(this);
            }
            public void Visitar(Orientacion orientacion) {
                orientacion.Celda.Aceptar(this);
            }
            public void Visitar(Bordeado bordeado) {
                bordeado.Celda.Aceptar(this);
            }
            public void Visitar(ColorBorde colorBorde) {
                colorBorde.Celda.Aceptar(this);
            }
            public void Visitar(Combinada combinada) {
                combinada.Celda.Aceptar(this);
            }
            public void Visitar(Imagen imagen) {
                imagen.Celda.Aceptar(this);
            }
            public void Visitar(AltoFila alto) {
                alto.Celda.Aceptar(this);
            }
            public void Visitar(AnchoColumna ancho) {
                ancho.Celda.Aceptar(this);
            }
        }
        /// <summary>
        /// Writes cell content and formatting directly to the worksheet. The rango field is shared
        /// state: each Visitar(Celda) replaces it, and each decorator, after forwarding inward,
        /// applies its property to the range left there.
        /// </summary>
        private class Visitante : IVisitante {
            private Worksheet hoja;
            private Range rango;

            public Visitante(Worksheet hoja) {
                this.hoja = hoja;
            }

            public void Visitar(Celda celda) {
                rango = hoja.Range((string) celda.Dir1, (string) celda.Dir2);
            }

            public void Visitar(Valor valor) {
                // Forwarding first sets rango. Because each decorator applies its property after
                // the inner chain returns, the outermost decorator acts last and wins when two of
                // them set the same property.
                valor.Celda.Aceptar(this);

                // A string that is exactly one apostrophe is not written, so the cell value stays
                // untouched. Any other string is written as is, and non-string objects, null
                // included, go through the else branch.
                string s = valor.Objeto as string;
                if(s != null) {
                    if(s != "'")
                        rango.Value = s;
                }
                else
                    rango.Value = valor.Objeto;
            }

            public void Visitar(Formato formato) {
                formato.Celda.Aceptar(this);
                rango.NumberFormat = formato.Patron;
            }

            public void Visitar(Negrita negrita) {
                negrita.Celda.Aceptar(this);
                rango.Font.Bold = true;
            }

            public void Visitar(Subrayado subrayado) {
                subrayado.Celda.Aceptar(this);
                rango.Font.Underline = true;
            }

            public void Visitar(Cursiva cursiva) {
                cursiva.Celda.Aceptar(this);
                rango.Font.Italic = true;
            }

            public void Visitar(Fuente fuente) {
                fuente.Celda.Aceptar(this);
                rango.Font.Name = fuente.Tipo;
            }

            public void Visitar(Tamano tamano) {
                tamano.Celda.Aceptar(this);
                rango.Font.Size = tamano.Puntos;
            }

            public void Visitar(ColorFondo fondo) {
                fondo.Celda.Aceptar(this);
                rango.Interior.ColorIndex = fondo.Color;
            }

            public void Visitar(ColorFuente colorFuente) {
                colorFuente.Celda.Aceptar(this);
                rango.Font.ColorIndex = colorFuente.Color;
            }

            public void Visitar(Centrado centrado) {
                centrado.Celda.Aceptar(this);
                rango.HorizontalAlignment = HorizontalAlignment.XlCenter;
            }

            public void Visitar(Derecha derecha) {
                derecha.Celda.Aceptar(this);
                rango.HorizontalAlignment = HorizontalAlignment.XlRight;
            }

            public void Visitar(VCentrado centrado) {
                centrado.Celda.Aceptar(this);
                rango.VerticalAlignment = VerticalAlignment.XlCenter;
            }

            public void Visitar(AjustarTexto ajustado) {
                ajustado.Celda.Aceptar(this);
                rango.WrapText = true;
            }

            public void Visitar(Orientacion orientacion) {
                orientacion.Celda.Aceptar(this);
                rango.Orientation = orientacion.Angulo;
            }

            public void Visitar(Bordeado bordeado) {
                // Bordeado and ColorBorde only forward here; their effect is gathered by
                // VisitanteBordes and drawn by DibujarBordes.
                bordeado.Celda.Aceptar(this);
            }

            public void Visitar(ColorBorde colorBorde) {
                colorBorde.Celda.Aceptar(this);
            }

            public void Visitar(Combinada combinada) {
                combinada.Celda.Aceptar(this);
                // Merging also forces top vertical alignment. This overrides a VCentrado nested
                // inside this decorator but is itself overridden by a VCentrado wrapped around it.
                rango.Merge();
                rango.VerticalAlignment = VerticalAlignment.XlTop;
            }

            public void Visitar(Imagen imagen) {
                imagen.Celda.Aceptar(this);

                // The picture is re-encoded as JPEG in the temporary folder under the source file
                // name with its extension changed, e.g. logo.png is saved there as logo.jpg.
                string ruta = System.IO.Path.GetTempPath();
                string dest = System.IO.Path.ChangeExtension(System.IO.Path.Combine(ruta, System.IO.Path.GetFileName(imagen.Ruta)), "jpg");
                int alto;
                int ancho;
                // A missing source file skips the picture without any message; any other failure
                // while loading, scaling or saving propagates out of Componer.
                try {
                    using(System.Drawing.Image simg = System.Drawing.Image.FromFile(imagen.Ruta)) {
                        // Four points are taken off the range size, and the picture is offset by 2
                        // below, which leaves a 2-point gap on every side inside the range.
                        using(System.Drawing.Bitmap img = ReducirImagen(simg, (int) rango.Width - 4, (int) rango.Height - 4)) {
                            ancho = img.Width;
                            alto = img.Height;
                            img.Save(dest, System.Drawing.Imaging.ImageFormat.Jpeg);
                        }
                    }
                }
                catch(System.IO.FileNotFoundException) {
                    return;
                }
                // The reduced bitmap's pixel width and height are passed as the shape size. The
                // two true flags make the picture linked to the temporary file and also saved with
                // the document.
                hoja.Shapes.AddPicture(dest, MsoTriState.MsoTrue, MsoTriState.MsoTrue, (float) rango.Left + 2, (float) rango.Top + 2, ancho, alto);
            }

            /// <summary>
            /// Scales an image uniformly to fit inside the given box without enlarging it, and
            /// returns a new bitmap that the caller must dispose. Example: 400x200 in a 96x46 box
            /// gives ratios 0.24 and 0.23, so f is 0.23 and the result is 92x46; a 50x20 image
            /// keeps f at 1 and stays 50x20.
            /// </summary>
            private static System.Drawing.Bitmap ReducirImagen(System.Drawing.Image imagen, int anchoMaximo, int altoMaximo) {
                double w = (double) anchoMaximo / imagen.Width;
                double h = (double) altoMaximo / imagen.Height;
                double f = System.Math.Min(w, h);
                f = System.Math.Min(f, 1.0);       // La imagen no puede ser mayor de lo que es originalmente
                // The casts truncate, so each dimension can come out up to one pixel short of the
                // exact scaled size.
                int wA = (int) (imagen.Width * f);  // Ancho actual
                int hA = (int) (imagen.Height * f); // Alto actual

                System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(wA, hA);
                using(System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bitmap)) {
                    g.DrawImage(imagen, 0, 0, wA, hA);
                }
                return bitmap;
            }

            public void Visitar(AltoFila alto) {
                alto.Celda.Aceptar(this);
                // RowHeight and ColumnWidth apply to every row or column the range spans.
                rango.RowHeight = alto.Puntos;
            }

            public void Visitar(AnchoColumna ancho) {
                ancho.Celda.Aceptar(this);
                rango.ColumnWidth = ancho.Caracteres;
            }
        }

        /// <summary>
        /// One side of a cell: its weight and its colour index. Because it is a struct reached
        /// through a property, it is replaced whole rather than edited field by field, as the
        /// Bordeado and ColorBorde visits do.
        /// </summary>
        struct BordeCelda {
            public GrosorBorde Grosor { get; set; }
            public int Color { get; set; }
        }
        struct BordesCelda {
            public BordeCelda Superior { get; set; }
            public BordeCelda Izquierdo { get; set; }
            public BordeCelda Inferior { get; set; }
            public BordeCelda Derecho { get; set; }
        }

        /// <summary>
        /// Accumulates border sides in a grid instead of drawing them, so several ranges can add to
        /// the same cell. fila1 to columna2 hold the corners of the last Celda visited; the
        /// Bordeado and ColorBorde visits read them after forwarding inward.
        /// </summary>
        private class VisitanteBordes : IVisitante {
            public BordesCelda[,] Bordes { get; private set; }

            public VisitanteBordes(int maxFila, int maxColumna) {
                Bordes = new BordesCelda[maxFila, maxColumna];
            }

            private int fila1;
            private int columna1;
            private int fila2;
            private int columna2;

            public void Visitar(Celda celda) {
                fila1 = celda.Dir1.Fila;
                columna1 = celda.Dir1.Columna;

                fila2 = celda.Dir2.Fila;
                columna2 = celda.Dir2.Columna;
            }

            public void Visitar(Valor valor) {
                valor.Celda.Aceptar(this);
            }
            public void Visitar(Formato formato) {
                formato.Celda.Aceptar(this);
            }
            public void Visitar(Negrita negrita) {
                negrita.Celda.Aceptar(this);
            }
            public void Visitar(Subrayado subrayado) {
                subrayado.Celda.Aceptar(this);
            }
            public void Visitar(Cursiva cursiva) {
                cursiva.Celda.Aceptar(this);
            }
            public void Visitar(Tamano tamano) {
                tamano.Celda.Aceptar(this);
            }
            public void Visitar(Fuente fuente) {
                fuente.Celda.Aceptar(this);
            }
            public void Visitar(ColorFondo fondo) {
                fondo.Celda.Aceptar(this);
            }
            public void Visitar(ColorFuente colorFuente) {
                colorFuente.Celda.Aceptar(this);
            }
            public void Visitar(Centrado centrado) {
                centrado.Celda.Aceptar(this);
            }
            public void Visitar(Derecha derecha) {
                derecha.Celda.Aceptar(this);
            }
            public void Visitar(VCentrado centrado) {
                centrado.Celda.Aceptar(this);
            }
            public void Visitar(AjustarTexto ajustado) {
                ajustado.Celda.Aceptar(this);
            }
            public void Visitar(Orientacion orientacion) {
                orientacion.Celda.Aceptar(this);
            }
            public void Visitar(Bordeado bordeado) {
                bordeado.Celda.Aceptar(this);

                // Only the outline of the range is touched: left sides in column columna1 and
                // right sides in columna2 for every row, then top sides in row fila1 and bottom
                // sides in fila2 for every column. The loops run from the Dir1 corner to the Dir2
                // corner, so Dir1 is expected to hold the smaller row and column.
                for(int f = fila1; f <= fila2; f++) {
                    // A side changes only when its flag is set in Borde and the new weight is
                    // greater than the stored one in GrosorBorde order, so overlapping ranges keep
                    // the thickest line, and the stored colour is carried over. Example: B2:C3
                    // with Borde.Izquierdo sets the left side of Bordes[1,1] and Bordes[2,1].
                    if(Bordes[f - 1, columna1 - 1].Izquierdo.Grosor < bordeado.Grosor &&
                    (bordeado.Borde & Borde.Izquierdo) == Borde.Izquierdo)
                        Bordes[f - 1, columna1 - 1].Izquierdo = new BordeCelda { Grosor = bordeado.Grosor, Color = Bordes[f - 1, columna1 - 1].Izquierdo.Color };
                    if(Bordes[f - 1, columna2 - 1].Derecho.Grosor < bordeado.Grosor &&
                    (bordeado.Borde & Borde.Derecho) == Borde.Derecho)
                        Bordes[f - 1, columna2 - 1].Derecho = new BordeCelda { Grosor = bordeado.Grosor, Color = Bordes[f - 1, columna2 - 1].Derecho.Color };
                }
                for(int c = columna1; c <= columna2; c++) {
                    if(Bordes[fila1 - 1, c - 1].Superior.Grosor < bordeado.Grosor &&
                    (bordeado.Borde & Borde.Superior) == Borde.Superior)
                        Bordes[fila1 - 1, c - 1].Superior = new BordeCelda { Grosor = bordeado.Grosor, Color = Bordes[fila1 - 1, c - 1].Superior.Color };
                    if(Bordes[fila2 - 1, c - 1].Inferior.Grosor < bordeado.Grosor &&
                    (bordeado.Borde & Borde.Inferior) == Borde.Inferior)
                        Bordes[fila2 - 1, c - 1].Inferior = new BordeCelda { Grosor = bordeado.Grosor, Color = Bordes[fila2 - 1, c - 1].Inferior.Color };
                }
            }

            public void Visitar(ColorBorde colorBorde) {
                colorBorde.Celda.Aceptar(this);

                // Every outline side is recoloured whether or not it has a weight yet, and its
                // stored weight is kept. Since Bordeado also keeps colours, the two decorations
                // combine in either nesting order.
                for(int f = fila1; f <= fila2; f++) {
                    Bordes[f - 1, columna1 - 1].Izquierdo = new BordeCelda { Grosor = Bordes[f - 1, columna1 - 1].Izquierdo.Grosor, Color = colorBorde.Color };
                    Bordes[f - 1, columna2 - 1].Derecho = new BordeCelda { Grosor = Bordes[f - 1, columna2 - 1].Derecho.Grosor, Color = colorBorde.Color };
                }
                for(int c = columna1; c <= columna2; c++) {
                    Bordes[fila1 - 1, c - 1].Superior = new BordeCelda { Grosor = Bordes[fila1 - 1, c - 1].Superior.Grosor, Color = colorBorde.Color };
                    Bordes[fila2 - 1, c - 1].Inferior = new BordeCelda { Grosor = Bordes[fila2 - 1, c - 1].Inferior.Grosor, Color = colorBorde.Color };
                }
            }

            public void Visitar(Combinada combinada) {
                combinada.Celda.Aceptar(this);
            }
            public void Visitar(Imagen imagen) {
                imagen.Celda.Aceptar(this);
            }
            public void Visitar(AltoFila alto) {
                alto.Celda.Aceptar(this);
            }
            public void Visitar(AnchoColumna ancho) {
                ancho.Celda.Aceptar(this);
            }
        }
    }
}
