/*
 * Converts between A1-style cell references and numeric column and row indexes, with columns
 * counted from 1 in base 26 the way spreadsheet letters run.
 */
using System;

namespace Dalrazo.Utilidades
{
  public struct Direccion
  {
    public int Fila { get; private set; }
    public int Columna { get; private set; }

    /// <summary>
    /// The parameter order here is row first, while the string-based overload takes the column
    /// first.
    /// </summary>
    public Direccion(int fila, int columna) :
      this() {
      Fila = fila;
      Columna = columna;
    }

    public Direccion(string columna, int fila) :
      this(columna + Convert.ToString(fila)) {
    }

    public Direccion(string str) :
      this() {
        str = str.ToLower();
        Columna = Fila = 0;
        int i = 0;
        // Letters come first, then digits: "ab12" gives Columna 1*26+2 = 28 and Fila 12. An empty
        // string yields 0 and 0 without throwing, and a negative row passed to the column/row
        // constructor puts a '-' in the text, so it throws.
        for(; i < str.Length && str[i] >= 'a' && str[i] <= 'z'; i++)
          Columna = Columna * 26 + (str[i] - 'a' + 1); // el 26 es el largo del alfabeto (z - a + 1)
        for (; i < str.Length && str[i] >= '0' && str[i] <= '9'; i++)
            Fila = (Fila * 10) + (str[i] - '0');
          // Arrojar la excepción si no se obtuvo una dirección válida
          if(i != str.Length) throw new ArgumentException(
            "No es una dirección de celda válida");
        }
       

      public static implicit operator string(Direccion dir) {
        return dir.ToString();
      }

      public override string ToString() {
        string columna = "";
        int col = Columna;
        // Reverses the parse: for 28, col 27 gives 'B' and leaves 1, then col 0 gives 'A', so 28
        // becomes "AB"; the output is uppercase.
        while (col > 0) {
          col--;
          int burrow = col % 26;
          columna = Convert.ToChar(burrow + 'A') + columna;
          col /= 26;
        }

        return String.Format("{0}{1}", columna, Fila);
      }
  }
}
