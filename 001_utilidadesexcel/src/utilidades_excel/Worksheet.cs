/*
 * Wraps a worksheet: its name and position, cell ranges, drawing shapes, print setup and
 * protection. Range accepts each corner either as an address string or as a Range wrapper. A
 * wrapper is unwrapped to its ComObject so the COM call receives the raw object. Protect takes
 * Excel's positional arguments, and each overload adds the next flag in order.
 */
namespace Dalrazo.Utilidades {
  public class Worksheet : ComWrapper {
    internal Worksheet(object worksheet) : base(worksheet) {}
    public string Name { get { return (System.String) GetProperty("Name"); } set { SetProperty("Name", value); } }
    /// <summary>
    /// Index is the sheet's position in the workbook's sheet collection, counting from 1.
    /// </summary>
    public int Index { get { return (System.Int32) GetProperty("Index"); } }
    public Range Cells { get { return new Range(GetProperty("Cells")); } }
    /// <summary>
    /// One string may be a single cell or a full reference such as "A1:C3"; two arguments give
    /// opposite corners of a block.
    /// </summary>
    public Range Range(string cell1) {
      return new Range(GetProperty("Range", cell1));
    }
    public Range Range(string cell1, string cell2) {
      return new Range(GetProperty("Range", cell1, cell2));
    }
    public Range Range(string cell1, Range cell2) {
      // A null Range argument throws NullReferenceException when its ComObject is read.
      return new Range(GetProperty("Range", cell1, cell2.ComObject));
    }
    public Range Range(Range cell1, string cell2) {
      return new Range(GetProperty("Range", cell1.ComObject, cell2));
    }
    public Range Range(Range cell1, Range cell2) {
      return new Range(GetProperty("Range", cell1.ComObject, cell2.ComObject));
    }
    public Shapes Shapes { get { return new Shapes(GetProperty("Shapes")); } }
    public void Activate() {
      InvokeMethod("Activate");
    }

    /// <summary>
    /// Each overload forwards only the flags given, so setting a later flag means supplying every
    /// earlier one too.
    /// </summary>
    public void Protect(string password) {
      InvokeMethod("Protect", password);
    }
    public void Protect(string password, bool drawingObjects) {
      InvokeMethod("Protect", password, drawingObjects);
    }
    public void Protect(string password, bool drawingObjects, bool contents) {
      InvokeMethod("Protect", password, drawingObjects, contents);
    }
    public void Protect(string password, bool drawingObjects, bool contents, bool scenarios) {
      InvokeMethod("Protect", password, drawingObjects, contents, scenarios);
    }
    public void Protect(string password, bool drawingObjects, bool contents, bool scenarios, bool userInterfaceOnly) {
      InvokeMethod("Protect", password, drawingObjects, contents, scenarios, userInterfaceOnly);
    }
    public void Protect(string password, bool drawingObjects, bool contents, bool scenarios, bool userInterfaceOnly, bool allowFormattingCells) {
      InvokeMethod("Protect", password, drawingObjects, contents, scenarios, userInterfaceOnly, allowFormattingCells);
    }
    public void Protect(string password, bool drawingObjects, bool contents, bool scenarios, bool userInterfaceOnly, bool allowFormattingCells, bool allowFormattingColumns) {
      InvokeMethod("Protect", password, drawingObjects, contents, scenarios, userInterfaceOnly, allowFormattingCells, allowFormattingColumns);
    }
     public void Protect(string password, bool drawingObjects, bool contents, bool scenarios, bool userInterfaceOnly, bool allowFormattingCells, bool allowFormattingColumns, bool allowFormattingRows) {
      InvokeMethod("Protect", password, drawingObjects, contents, scenarios, userInterfaceOnly, allowFormattingCells, allowFormattingColumns, allowFormattingRows);
    }

    /// <summary>
    /// Each read returns a new PageSetup wrapper.
    /// </summary>
    public PageSetup PageSetup {
      get { return new PageSetup(GetProperty("PageSetup")); }
    }
  }
}
