/*
 * Wraps one edge of a range's borders, as returned by the Borders indexer. LineStyle and Weight
 * are cast to enums on read, while ColorIndex and Color stay object and pass values through
 * uncast.
 */
namespace Dalrazo.Utilidades {
  public class Border : ComWrapper {
    internal Border(object border) : base(border) {
    }

    public XlLineStyle LineStyle { get {
      return (XlLineStyle) GetProperty("LineStyle");
      } set { SetProperty("LineStyle", value); } }

    public XlBorderWeight Weight { get {
      return (XlBorderWeight) GetProperty("Weight");
      } set { SetProperty("Weight", value); } }

    public object ColorIndex { get {
      return GetProperty("ColorIndex");
      } set { SetProperty("ColorIndex", value); } }
    public object Color { get {
      return GetProperty("Color");
      } set { SetProperty("Color", value); } }
  }
}
