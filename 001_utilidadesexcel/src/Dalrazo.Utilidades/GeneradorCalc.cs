namespace Dalrazo.Utilidades
{
    /// <summary>
    /// Generador para Open Office Cálc (IGenerador).
    /// </summary>
    public class GeneradorCalc : IGenerador
    {
        /// <summary>
        /// Genera un documento Open Office Cálc a partir de un libro.
        /// </summary>
        /// <param name="p_libro">El libro del cual se generará el documento</param>
        public void Generar(Libro p_libro)
        {
            // uno.util.Bootstrap.bootstrap realiza el trabajo de obtener los ficheros
            // de ejecución de OO para que todo el procesamiento pueda hacerse desde el
            // fuente en lenguaje C#.
            unoidl.com.sun.star.uno.XComponentContext componentContext =
               uno.util.Bootstrap.bootstrap();
            // The service manager from the bootstrapped context creates the Desktop, which loads
            // documents.
            unoidl.com.sun.star.lang.XMultiServiceFactory multiServiceFactory =
               (unoidl.com.sun.star.lang.XMultiServiceFactory)componentContext.getServiceManager();

            object desktop = multiServiceFactory.createInstance("com.sun.star.frame.Desktop");

            unoidl.com.sun.star.frame.XComponentLoader componentLoader =
               (unoidl.com.sun.star.frame.XComponentLoader)desktop;

            // "private:factory/scalc" with target "_blank" opens a new, empty Calc document in its
            // own frame. No load properties are passed.
            string sUrl = "private:factory/scalc";
            unoidl.com.sun.star.beans.PropertyValue[] arrayProperties =
               new unoidl.com.sun.star.beans.PropertyValue[0];

            unoidl.com.sun.star.sheet.XSpreadsheetDocument doc =
               (unoidl.com.sun.star.sheet.XSpreadsheetDocument)componentLoader.loadComponentFromURL(sUrl, "_blank", 0, arrayProperties);

            short iHoja = 0;
            unoidl.com.sun.star.sheet.XSpreadsheets hojas = doc.getSheets();
            // Generación de cada una de las hojas.
            foreach(Hoja hoja in p_libro.Hojas)
            {
                string[] nombresHojas = hojas.getElementNames();
                string nombreHoja = string.Format("{0}", hoja.Nombre);
                // Each sheet is inserted at position iHoja. The book's sheets therefore come
                // first, in order, ahead of any sheets the new document already has.
                hojas.insertNewByName(nombreHoja, iHoja);

                unoidl.com.sun.star.sheet.XSpreadsheet xlHoja = (unoidl.com.sun.star.sheet.XSpreadsheet) hojas.getByName(nombreHoja).Value;
                ICelda[] celdas = hoja.Celdas;
                ComposicionCalc.Componer(doc, xlHoja, celdas);

                iHoja++;
            }
        }

        /// <summary>
        /// Muestra el resultado de Generar para que el usuario pueda visualizarlo.
        /// </summary>
        public void Mostrar()
        {
        }
    }
}
