/*
 * Wraps one open workbook: its worksheets, saving and closing, and its colour palette. The palette
 * is reached through an indexed-property helper bound to this workbook and the name Colors.
 */
namespace Dalrazo.Utilidades {
  public class Workbook : ComWrapper {
    internal Workbook(object workbook) : base(workbook) {}

    public Worksheets Worksheets { get { return new Worksheets(GetProperty("Worksheets")); } }

    public void SaveAs(string filename) {
      InvokeMethod("SaveAs", filename);
    }
    public void Close() {
      InvokeMethod("Close");
    }
    public void Close(bool saveChanges) {
      InvokeMethod("Close", saveChanges);
    }

    public string FullName { get { return (System.String) GetProperty("FullName"); } }

    public IIndexedProperty<object,object> Colors {
      get { return new IndexedProperty<object,object>(this, "Colors"); } }
  }
}
