/*
 * Wraps a cell's fill. Both colour properties stay object, so a value from ExcelApplication.Rgb
 * can be assigned to Color directly.
 */
namespace Dalrazo.Utilidades {
  public class Interior : ComWrapper {
    internal Interior(object interior) : base(interior) {
    }
    public object ColorIndex { get {
      return GetProperty("ColorIndex");
      } set { SetProperty("ColorIndex", value); } }
    public object Color { get {
      return GetProperty("Color");
      } set { SetProperty("Color", value); } }
  }
}
