/*
 * Wraps a line shape's formatting, obtained from Shape.Line. The end-arrowhead style, length and
 * width are cast to enums on read, and BackColor and ForeColor each return a new ColorFormat
 * wrapper per access.
 */
namespace Dalrazo.Utilidades {
  public class LineFormat : ComWrapper {
    internal LineFormat(object lineFormat) : base(lineFormat) {
    }
    public ArrowheadStyle EndArrowheadStyle { get {
      return (ArrowheadStyle) GetProperty("EndArrowheadStyle");
      } set { SetProperty("EndArrowheadStyle", value); } }
    public ArrowheadLength EndArrowheadLength { get {
      return (ArrowheadLength) GetProperty("EndArrowheadLength");
      } set { SetProperty("EndArrowheadLength", value); } }
    public ArrowheadWidth EndArrowheadWidth { get {
      return (ArrowheadWidth) GetProperty("EndArrowheadWidth");
      } set { SetProperty("EndArrowheadWidth", value); } }

    public ColorFormat BackColor { get { return new ColorFormat(GetProperty("BackColor")); } }
    public ColorFormat ForeColor { get { return new ColorFormat(GetProperty("ForeColor")); } }
  }
}
