using System.Linq;

namespace Dalrazo.Utilidades {
    /// <summary>
    /// Representa un libro de cálculo.
    /// </summary>
    public partial class Libro {
        /// <summary>
        /// Crea un nuevo libro sin hojas.
        /// </summary>
        public static Libro Crear() {
            // The same as Libro(): an empty array of sheets.
            return new Libro();
        }

        /// <summary>
        /// Hojas que contiene el libro.
        /// </summary>
        public Hoja[] Hojas { get; private set; }

        /// <summary>
        /// Construye un nuevo libro sin hojas.
        /// </summary>
        internal Libro()
            : this(new Hoja[0]) { }

        /// <summary>
        /// The array is stored as given, not copied.
        /// </summary>
        internal Libro(Hoja[] p_hojas) {
            Hojas = p_hojas;
        }
    }

    /// <summary>
    /// Utilidades para Libro.
    /// </summary>
    public static class UtilidadesLibro {
        /// <summary>
        /// Devuelve un libro equivalente a <paramref name="p_libro"/>
        /// pero que contiene las hojas dadas.
        /// </summary>
        /// <param name="p_libro">Libro que se toma como base para el
        /// resultado</param>
        /// <param name="p_hojas">Hojas del resultado</param>
        /// <returns>Un libro con las hojas dadas</returns>
        public static Libro ConHojas(this Libro p_libro, System.Collections.Generic.IEnumerable<Hoja> p_hojas) {
            // p_libro contributes nothing, because Hojas is its only state. ToArray copies the
            // sequence.
            return new Libro(p_hojas.ToArray());
        }

        /// <summary>
        /// Devuelve un libro equivalente al actual pero que contiene las
        /// hojas indicadas.
        /// </summary>
        /// <param name="p_libro">El libro</param>
        /// <param name="p_hojas">Hojas del resultado</param>
        /// <returns>Un libro con las hojas dadas.</returns>
        public static Libro ConHojas(this Libro p_libro, Hoja[] p_hojas) {
            // Stores the caller's array itself, so later changes to it show in the book.
            return new Libro(p_hojas);
        }
    }
}
