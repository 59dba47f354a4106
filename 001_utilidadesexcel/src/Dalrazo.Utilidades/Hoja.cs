using System.Linq;

namespace Dalrazo.Utilidades {
    /// <summary>
    /// Representa una página de un libro de cálculo.
    /// </summary>
    public partial class Hoja {
        /// <summary>
        /// Crea una nueva hoja con el nombre dado.
        /// </summary>
        /// <param name="p_nombre">Nombre de la página</param>
        public static Hoja Crear(string p_nombre) {
            // The new sheet has no cells, and its column width and row height are both 0.
            return new Hoja(p_nombre);
        }

        /// <summary>
        /// Nombre de la página
        /// </summary>
        public string Nombre { get; private set; }

        /// <summary>
        /// Lista de celdas de la página
        /// </summary>
        public ICelda[] Celdas { get; private set; }

        /// <summary>
        /// Número de caracteres de ancho de columna
        /// </summary>
        public double CaracteresAncho { get; private set; }

        /// <summary>
        /// Número de puntos de alto de fila
        /// </summary>
        public double PuntosAlto { get; private set; }

        private long maxFilasUsadas, maxColumnasUsadas;
        partial void AlMarcarParaDibujo(long p_i, long p_j);

        /// <summary>
        /// Construye una nueva hoja sin contenido.
        /// </summary>
        private Hoja(string p_nombre)
            : this(p_nombre, new ICelda[0], 0, 0) { }

        /// <summary>
        /// Arrays are stored as given. Properties are only set here; each Con* method builds a new
        /// sheet instead of changing this one.
        /// </summary>
        internal Hoja(string p_nombre, ICelda[] p_celdas, double p_caracteres, double p_puntos) {
            Nombre = p_nombre;
            Celdas = p_celdas;
            CaracteresAncho = p_caracteres;
            PuntosAlto = p_puntos;
        }
    }

    /// <summary>
    /// Utilidades para Hoja.
    /// </summary>
    public static class UtilidadesHoja {
        /// <summary>
        /// Devuelve una hoja equivalente a la actual pero que contiene las
        /// celdas dadas.
        /// </summary>
        /// <param name="p_hoja">La hoja</param>
        /// <param name="p_celdas">Las celdas del resultado</param>
        /// <returns>Una hoja con las celdas dadas</returns>
        public static Hoja ConCeldas(this Hoja p_hoja, System.Collections.Generic.IEnumerable<ICelda> p_celdas) {
            // ToArray copies the sequence, so later changes to the source do not reach the sheet.
            return new Hoja(p_hoja.Nombre, p_celdas.ToArray(), p_hoja.CaracteresAncho, p_hoja.PuntosAlto);
        }

        /// <summary>
        /// Devuelve una hoja equivalente a la actual pero que contiene las
        /// celdas dadas.
        /// </summary>
        /// <param name="p_hoja">La hoja</param>
        /// <param name="p_celdas">Las celdas del resultado</param>
        /// <returns>Una hoja con las celdas dadas</returns>
        public static Hoja ConCeldas(this Hoja p_hoja, ICelda[] p_celdas) {
            // Keeps the caller's array itself, so changes made to it afterwards show up in the
            // sheet.
            return new Hoja(p_hoja.Nombre, p_celdas, p_hoja.CaracteresAncho, p_hoja.PuntosAlto);
        }

        /// <summary>
        /// Devuelve una hoja equivalente a la actual pero que tiene el ancho
        /// de columnas indicado.
        /// </summary>
        /// <param name="p_hoja">La hoja</param>
        /// <param name="p_caracteres">El ancho de columna del resultado</param>
        /// <returns>Una hoja con el ancho de columnas dado</returns>
        public static Hoja ConAnchoColumnas(this Hoja p_hoja, double p_caracteres) {
            // The cell array is shared with the original sheet, not copied.
            return new Hoja(p_hoja.Nombre, p_hoja.Celdas, p_caracteres, p_hoja.PuntosAlto);
        }

        /// <summary>
        /// Devuelve una hoja equivalente a la actual pero que tiene el alto
        /// de filas indicado.
        /// </summary>
        /// <param name="p_hoja">La hoja</param>
        /// <param name="p_puntos">El alto de fila del resultado</param>
        /// <returns>Una hoja con el alto de filas dado</returns>
        public static Hoja ConAltoFilas(this Hoja p_hoja, double p_puntos) {
            return new Hoja(p_hoja.Nombre, p_hoja.Celdas, p_hoja.CaracteresAncho, p_puntos);
        }
    }
}
