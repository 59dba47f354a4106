namespace Dalrazo.Utilidades {
    /// <summary>
    /// Generador para Excel (IGenerador).
    /// </summary>
    public class GeneradorExcel : IGenerador, System.IDisposable {
        private ExcelApplication excel;
        private bool mostrarExcelAlTerminar;

        /// <summary>
        /// Construye una nueva instancia.
        /// </summary>
        /// <param name="mostrarExcelAlTerminar">
        /// true si se debe mostrar Excel al terminar, false en caso contrario
        /// </param>
        public GeneradorExcel(bool mostrarExcelAlTerminar) {
            this.mostrarExcelAlTerminar = mostrarExcelAlTerminar;
            excel = new ExcelApplication();
            // Screen updating stays off while composing and is switched back on only in Mostrar.
            excel.ScreenUpdating = false;
        }

        /// <summary>
        /// Genera un documento Excel a partir de un libro.
        /// </summary>
        /// <param name="p_libro">El libro del cual se generará el documento</param>
        public void Generar(Libro p_libro) {
            int i = 1;
            // The new workbook is created with one sheet per Hoja. The current setting is saved
            // here and restored in finally, even if composition fails.
            int numHojas = excel.SheetsInNewWorkbook;
            excel.SheetsInNewWorkbook = p_libro.Hojas.Length;
            try {
                using(Workbooks libros = excel.Workbooks) {
                    using(Workbook doc = libros.Add())
                    using(ExcelCalculation ex = new ExcelCalculation(excel, XlCalculation.XlManual)) {
                        using(Worksheets hojas = doc.Worksheets) {
                            foreach(Hoja xhoja in p_libro.Hojas) {
                                // Worksheets is one-based. Add is used only when the workbook has
                                // fewer sheets than the book needs.
                                using(Worksheet hoja = hojas.Count >= i ? hojas[i] : hojas.Add()) {
                                    string nombreHoja = string.Format("{0}", xhoja.Nombre);
                                    hoja.Name = nombreHoja;
                                    ComposicionExcel.Componer(excel, hoja, xhoja.Celdas);
                                    i++;
                                }
                            }
                        }
                    }
                }
            }
            finally {
                excel.SheetsInNewWorkbook = numHojas;
            }
        }

        /// <summary>
        /// Destruye los recursos utilizados por el objeto.
        /// </summary>
        public void Dispose() {
            // When the workbook is to be shown, Excel is left running and only the wrapper is
            // disposed.
            if(!mostrarExcelAlTerminar)
                excel.Quit();
            excel.Dispose();
        }

        /// <summary>
        /// Muestra el resultado de Generar para que el usuario pueda visualizarlo.
        /// </summary>
        public void Mostrar() {
            excel.ScreenUpdating = true;
            if (mostrarExcelAlTerminar)
                excel.Visible = true;
            else
                excel.Quit();
        }
    }
}
