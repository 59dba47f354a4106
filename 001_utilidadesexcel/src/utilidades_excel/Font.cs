/*
 * Wraps the font of a range or a format condition. Only Name is typed; the style, size and colour
 * properties are object. Reads return the COM value uncast, and writes accept any value, such as
 * true for Bold or a number from ExcelApplication.Rgb for Color.
 */
namespace Dalrazo.Utilidades {
  public class Font : ComWrapper {
    internal Font(object font) : base(font) {
    }

    public  System.String Name { get { return (System.String) GetProperty("Name"); } set { SetProperty("Name", value); } }

    public object Bold { get {
      return GetProperty("Bold");
      } set { SetProperty("Bold", value); } }
    public object Underline { get {
      return GetProperty("Underline");
      } set { SetProperty("Underline", value); } }
    public object Italic { get {
      return GetProperty("Italic");
      } set { SetProperty("Italic", value); } }
    public object Size { get {
      return GetProperty("Size");
      } set { SetProperty("Size", value); } }
    public object ColorIndex { get {
      return GetProperty("ColorIndex");
      } set { SetProperty("ColorIndex", value); } }
    public object Color { get {
      return GetProperty("Color");
      } set { SetProperty("Color", value); } }
  }
}
