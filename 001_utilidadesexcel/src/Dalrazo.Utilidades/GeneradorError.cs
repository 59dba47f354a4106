using System;

namespace Dalrazo.Utilidades
{
    /// <summary>
    /// Generador (IGenerador) que, dado un IGenerador gen y un mensaje error, 
    /// crea una hoja de cálculo compatible con gen, sobre la que se muestra error.
    /// </summary>
    public class GeneradorError : IGenerador, IDisposable
    {
        private IGenerador generador;
        private Libro libroError;

        /// <summary>
        /// Construye un generador de error.
        /// </summary>
        /// <param name="p_generador">El generador del que se hace un generador de error.</param>
        /// <param name="p_mensaje">El mensaje mostrado en el generador de error.</param>
        public GeneradorError(IGenerador p_generador, string p_mensaje)
        {
            generador = p_generador;
            // A single-sheet book with the message in A1. A column width of 100 leaves room for
            // long messages.
            libroError = Libro.Crear().ConHojas(new Hoja[] {
                Hoja.Crear("Error").ConCeldas(new ICelda[] {
                    Celda.Crear("A1").ConValor(p_mensaje).AnchoColumna(100)
                })
            });
        }

        /// <summary>
        /// p_libro is ignored; the wrapped generator always receives the error book.
        /// </summary>
        public void Generar(Libro p_libro)
        {
            generador.Generar(libroError);
        }

        /// <summary>
        /// Destruye los recursos utilizados por el generador de error.
        /// </summary>
        public void Dispose()
        {
            // This object owns the wrapped generator and disposes it when it implements
            // IDisposable.
            if(generador is IDisposable)
                ((IDisposable) generador).Dispose();
        }

        public void Mostrar()
        {
            generador.Mostrar();
        }
    }
}
