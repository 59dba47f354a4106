using System;
using System.Collections.Generic;
using System.Text;

namespace Dalrazo.Utilidades {
    /// <summary>
    /// Utilidades para trabajo con nombres de archivo y rutas.
    /// </summary>
    public static class Ruta {
        /// <summary>
        /// Divide una cadena de texto en varias rutas de archivo delimitadas por ';'.
        /// </summary>
        /// <param name="paths">Las rutas de archivo</param>
        /// <returns>Un vector de cadenas de texto con una ruta por cadena</returns>
        /// <example>
        /// Texto                                       Cadenas extraídas
        /// Ruta1\archivo1.txt                      ==> Ruta1\archivo1.txt
        ///         Ruta1\archivo1.txt              ==> Ruta1\archivo1.txt
        /// Ruta1\archivo1.txt;Ruta2\archivo2.txt   ==> Ruta1\archivo1.txt
        ///                                             Ruta2\archivo2.txt
        /// "Ruta 1\archivo1.txt";Ruta2\archivo2.txt==> Ruta 1\archivo1.txt
        ///                                             Ruta2\archivo2.txt
        /// "Ruta 1\archivo1.txt";"Ruta 2\archivo2.txt"==> Ruta 1\archivo1.txt
        ///                                             Ruta 2\archivo2.txt
        ///            ;   ;archivo2.txt            ==>  archivo2.txt
        /// </example>
        public static unsafe string[] ObtenerRutas(string paths) {
            List<string> lista = new List<string>();

            // Pinning gives a pointer to the string's characters, which end in a '\0'.
            // SiguientePath stops on that terminator rather than on a length.
            fixed(char* p = paths) {
                char* begin = p;
                string path;
                // SiguientePath returns true when no path remains, which ends the loop. The empty
                // path from that final call is not added.
                for(bool salida = SiguientePath(ref begin, out path); !salida; salida = SiguientePath(ref begin, out path)) {
                    lista.Add(path);
                }
            }

            string[] rutas = new string[lista.Count];
            lista.CopyTo(rutas);
            return rutas;
        }

        private static unsafe bool SiguientePath(ref char* p, out string path) {
            // Leading spaces and ';' are skipped, so empty entries such as " ; ;" produce nothing.
            for(;*p != 0 && (*p == ' ' || *p == ';'); p++);
            if(*p == 0) {
                path = String.Empty;
                return true;
            }

            StringBuilder sb = new StringBuilder(254);
            // Quoted paths may contain spaces and ';'. Text right after the closing quote with no
            // ';' starts a new path: "a b" followed directly by c gives "a b" and "c".
            if(*p == '"') {
                p++;
                while(*p != 0 && *p != '"') {
                    sb.Append(*p);
                    p++;
                }
                // A missing closing quote throws ArgumentException.
                if(*p == 0)
                    throw new ArgumentException(Mensajes.MensajeErrorRutaSinComillaFinal, "p");
                p++;
            }
            else {
                // Unquoted paths end only at ';' or at the end of the string, so trailing spaces
                // are kept: "a.txt ;b" gives "a.txt " and "b".
                while(*p != 0 && *p != ';') {
                    sb.Append(*p);
                    p++;
                }
            }
            path = sb.ToString();
            return false;
        }
    }
}
