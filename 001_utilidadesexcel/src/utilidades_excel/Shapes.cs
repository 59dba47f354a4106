/*
 * Adds lines and pictures to a worksheet's drawing layer and wraps each new COM shape in a Shape.
 * Coordinates and sizes are in points, the same units as Range.Left and Range.Top.
 */
namespace Dalrazo.Utilidades {
  public class Shapes : ComWrapper {
    internal Shapes(object shapes) : base(shapes) {
    }
    public Shape AddLine(double beginX, double beginY, double endX, double endY) {
      return new Shape(InvokeMethod("AddLine", beginX, beginY, endX, endY));
    }
    public Shape AddPicture(string filename, MsoTriState linkToFile,
        MsoTriState saveWithDocument, float left, float top, float width, float height) {
      return new Shape(InvokeMethod("AddPicture", filename, linkToFile, saveWithDocument, left, top, width, height));
    }
  }
}
