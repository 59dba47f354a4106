/*
 * Describes a rectangular block of cells by its two corner addresses, parsed through Direccion
 * from strings like "B3" or from column and row pairs. The factories differ only in the form of
 * their input, and the CrearCombinada ones put the same kind of block inside a Combinada. As an
 * ICelda the block takes part in visitor dispatch by handing itself to the visitor in Aceptar.
 */
namespace Dalrazo.Utilidades
{
  public partial class Celda : ICelda
  {
    public Direccion Dir1 { get; private set; }
    public Direccion Dir2 { get; private set; }
    private System.Collections.Generic.HashSet<IVisitante> visitados;
    /// <summary>
    /// Partial-method hook run at the end of the constructor; with no implementing declaration the
    /// call has no effect.
    /// </summary>
    partial void AlIniciar();

    public Celda(Direccion dir1,
                 Direccion dir2) {
      Dir1 = dir1;
      Dir2 = dir2;
      AlIniciar();
    }

    void ICelda.Aceptar(IVisitante visitante) {
      visitante.Visitar(this);
    }

    public static Celda Crear(string dir) {
      // A single cell is a range whose two corners are equal.
      return CrearRango(dir, dir);
    }

    public static Celda Crear(string columna, int fila)
    {
      return CrearRango(columna, fila, columna, fila);
    }

    public static Celda CrearRango(string dir1,
                                   string dir2)
    {
      return new Celda(new Direccion(dir1),
                       new Direccion(dir2));
    }
    public static Celda CrearRango(string columna1,
                                   int fila1,
                                   string columna2,
                                   int fila2)
    {
      return new Celda(new Direccion(columna1, fila1),
                       new Direccion(columna2, fila2));
    }


    public static Combinada CrearCombinada(string dir1,
                                   string dir2)
    {
      return new Combinada(new Celda(new Direccion(dir1),
                       new Direccion(dir2)));
    }
    public static Combinada CrearCombinada(string columna1,
                                   int fila1,
                                   string columna2,
                                   int fila2)
    {
      return new Combinada(new Celda(new Direccion(columna1, fila1),
                       new Direccion(columna2, fila2)));
    }
  }
}
