/*
 * Wraps an Excel range and exposes its values, formatting, geometry, navigation and validation by
 * passing Excel member names to ComWrapper. Members that return ranges or sub-objects build a new
 * wrapper on every call, so each read of range.Font yields a different object. Offset, Resize, End
 * and Item pass their arguments as indices of a property read, not as a method call. Enumerating a
 * range produces a sequence of single cells.
 */
using System.Collections.Generic;

namespace Dalrazo.Utilidades {
  public class Range : ComWrapper, IEnumerable<Range> {
    internal Range(object range) : base(range) {
    }
    public object Value { get { return GetProperty("Value"); } set { SetProperty("Value", value); } }
    public System.String Formula { get { return (System.String) GetProperty("Formula"); } set { SetProperty("Formula", value); } }
    public System.String NumberFormat { get { return (System.String) GetProperty("NumberFormat"); } set { SetProperty("NumberFormat", value); } }
    /// <summary>
    /// A single index is passed to Item as given. Two indices address a cell relative to this
    /// range's top-left corner, both counting from 1.
    /// </summary>
    public Range this[int row] {
      get { return new Range(GetProperty("Item", row)); }
    }
    public Range this[int row, int column] {
      get { return new Range(GetProperty("Item", row, column)); }
    }
    public Range Cells { get { return new Range(GetProperty("Cells")); } }
    /// <summary>
    /// The direct unboxing casts here and below need the COM value to be exactly the cast type, or
    /// they throw InvalidCastException.
    /// </summary>
    public int Count { get { return (System.Int32) GetProperty("Count"); } }
    public Range SpecialCells(XlCellType cellType) {
      return new Range(InvokeMethod("SpecialCells", cellType));
    }
    public Range SpecialCells(XlCellType cellType, XlSpecialCellsValue value) {
      return new Range(InvokeMethod("SpecialCells", cellType, value));
    }
    /// <summary>
    /// The overloads forward only the flags given, leaving Excel's defaults for the rest.
    /// </summary>
    public System.String Address() {
      return (System.String) GetProperty("Address");
    }
    public System.String Address(bool rowAbsolute) {
      return (System.String) GetProperty("Address", rowAbsolute);
    }
    public System.String Address(bool rowAbsolute, bool columnAbsolute) {
      return (System.String) GetProperty("Address", rowAbsolute, columnAbsolute);
    }
    public int Column { get { return (System.Int32) GetProperty("Column"); } }
    public int Row { get { return (System.Int32) GetProperty("Row"); } }
    public void Merge() {
      InvokeMethod("Merge");
    }
    public object ColumnWidth { get { return GetProperty("ColumnWidth"); } set { SetProperty("ColumnWidth", value); } }
    public object RowHeight { get { return GetProperty("RowHeight"); } set { SetProperty("RowHeight", value); } }
    public Range Columns { get { return new Range(GetProperty("Columns")); } }
    public Range Rows { get { return new Range(GetProperty("Rows")); } }
    public Range EntireRow {
      get { return new Range(GetProperty("EntireRow")); } }
    public Range EntireColumn {
      get { return new Range(GetProperty("EntireColumn")); } }
    public Font Font {
      get { return new Font(GetProperty("Font")); } }
    public Interior Interior {
      get { return new Interior(GetProperty("Interior")); } }
    public Borders Borders {
      get { return new Borders(GetProperty("Borders")); } }
    /// <summary>
    /// Hidden, WrapText, Locked, ColumnWidth and RowHeight are object and pass values through
    /// uncast.
    /// </summary>
    public object Hidden { get { return GetProperty("Hidden"); } set { SetProperty("Hidden", value); } }
    /// <summary>
    /// Resize keeps the top-left cell and changes the size of the block; with one argument only the
    /// row count is passed.
    /// </summary>
    public Range Resize(int rowSize) {
      return new Range(GetProperty("Resize", rowSize));
    }
    public Range Resize(int rowSize, int columnSize) {
      return new Range(GetProperty("Resize", rowSize, columnSize));
    }
    public Range Offset(int rowOffset) {
      return new Range(GetProperty("Offset", rowOffset));
    }
    public Range Offset(int rowOffset, int columnOffset) {
      return new Range(GetProperty("Offset", rowOffset, columnOffset));
    }
    public HorizontalAlignment HorizontalAlignment { get {
      return (HorizontalAlignment) GetProperty("HorizontalAlignment");
      } set { SetProperty("HorizontalAlignment", value); } }
    public VerticalAlignment VerticalAlignment { get {
      return (VerticalAlignment) GetProperty("VerticalAlignment");
      } set { SetProperty("VerticalAlignment", value); } }
    public FormatConditions FormatConditions {
      get { return new FormatConditions(GetProperty("FormatConditions")); }
    }
    public object WrapText { get {
      return GetProperty("WrapText");
      } set { SetProperty("WrapText", value); } }
    public void Select() {
      InvokeMethod("Select");
    }
    public double Left { get { return (double) GetProperty("Left"); } }
    public double Top { get { return (double) GetProperty("Top"); } }
    public double Width { get { return (double) GetProperty("Width"); } }
    public double Height { get { return (double) GetProperty("Height"); } }

    // Esta función se trata del bloqueo celdas
    public object Locked {
      get { return GetProperty("Locked"); }
      set { SetProperty("Locked", value); }
    }

    /// <summary>
    /// Returns the cell at the edge of the data region in the given direction, as Ctrl+arrow does
    /// in Excel.
    /// </summary>
    public Range End(XlDirection direction) {
      return new Range(GetProperty("End", direction));
    }
    public Validation Validation {
      get {
        return new Validation(GetProperty("Validation"));
      }
    }

    /// <summary>
    /// Walks row by row with 1-based indices: a 2x3 range yields (1,1), (1,2), (1,3), (2,1), (2,2),
    /// (2,3). Rows.Count and Columns.Count are read again on each loop test, building new wrappers
    /// each time.
    /// </summary>
    public IEnumerator<Range> GetEnumerator() {
      for(int i = 1; i <= Rows.Count; i++)
        for(int j = 1; j <= Columns.Count; j++)
          yield return Cells[i,j];
    }

    /// <summary>
    /// The non-generic form delegates to the typed enumerator.
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return GetEnumerator();
    }

    public object Orientation {
      get {
        return GetProperty("Orientation");
      }
      set {
        SetProperty("Orientation", value);
      }
    }
  }
}
