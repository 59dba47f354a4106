/*
 * Looks up sheets by 1-based position or by name, both through Excel's Item, and counts them and
 * adds new ones. Add with no arguments leaves the placement of the new sheet to Excel's default.
 */
namespace Dalrazo.Utilidades {
  public class Worksheets : ComWrapper {
    internal Worksheets(object worksheets) : base(worksheets) {
    }

    public Worksheet this[int index] { get {
      return new Worksheet(GetProperty("Item", index));
    } }
    public Worksheet this[string name] { get {
      return new Worksheet(GetProperty("Item", name));
    } }

    public int Count { get { return (System.Int32) GetProperty("Count"); } }

    public Worksheet Add() {
      return new Worksheet(InvokeMethod("Add"));
    }

    public string Name {
      get { return (System.String) GetProperty("Name"); }
    }
  }
}
