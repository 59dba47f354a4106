using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace Dalrazo.Utilidades {
    /// <summary>
    /// Utilidades para leer documentos XML.
    /// </summary>
    public static class Xml {
        /// <summary>
        /// Valida un documento XML con un esquema.
        /// </summary>
        /// <param name="p_xml">El documento</param>
        /// <param name="p_esquema">El esquema</param>
        /// <param name="p_advertencias">Salida. Las advertencias. No null</param>
        /// <param name="p_errores">Salida. Los errores. No null</param>
        public static void Validar(string p_xml, Stream p_esquema, out string[] p_advertencias, out string[] p_errores) {
            // The reader is disposed once validation ends. Results come back only through the out
            // arrays.
            using(StringReader textReader = new StringReader(p_xml)) {
                Validar(textReader, p_esquema, out p_advertencias, out p_errores);
            }
        }

        /// <summary>
        /// Valida un documento XML con un esquema.
        /// </summary>
        /// <param name="p_xml">El documento</param>
        /// <param name="p_esquema">El esquema</param>
        /// <param name="p_advertencias">Salida. Las advertencias. No null</param>
        /// <param name="p_errores">Salida. Los errores. No null</param>
        public static void Validar(TextReader p_xml, Stream p_esquema, out string[] p_advertencias, out string[] p_errores) {
            // Warnings are reported only because ReportValidationWarnings is set. Inline and
            // schemaLocation schemas in the document are applied too.
            using(XmlReader reader = XmlReader.Create(p_esquema)) {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessInlineSchema;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessSchemaLocation;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;

                List<string> lAdvertencias = new List<string>();
                List<string> lErrores = new List<string>();
                // With a handler attached, validation problems are collected instead of thrown.
                settings.ValidationEventHandler += GenerarCallbackValidacion(lAdvertencias, lErrores);
                settings.Schemas.Add(null, reader);
                using(XmlReader xReader = XmlReader.Create(p_xml, settings)) {
                    try {
                        // Reading to the end is what drives validation; nothing read is kept.
                        while(xReader.Read()) {
                        }
                    }
                    catch(System.Exception ex) {
                        // Malformed XML throws here and its message is recorded as an error.
                        // Reading stops, so later problems go unreported.
                        lErrores.Add(ex.Message);
                    }
                }
                // Both arrays are empty, never null, when the document is valid.
                p_advertencias = lAdvertencias.ToArray();
                p_errores = lErrores.ToArray();
            }
        }

        private static ValidationEventHandler GenerarCallbackValidacion(List<string> p_advertencias, List<string> p_errores) {
            ValidationEventHandler handler = (p_sender, p_args) => {
                // Any severity other than Warning counts as an error.
                if(p_args.Severity == XmlSeverityType.Warning)
                    p_advertencias.Add(p_args.Message);
                else
                    p_errores.Add(p_args.Message);
            };
            return handler;
        }
    }
}
