/*
 * Wraps a drawn shape, exposing only its line formatting.
 */
namespace Dalrazo.Utilidades {
  public class Shape : ComWrapper {
    internal Shape(object shape) : base(shape) {}
    public LineFormat Line { get { return new LineFormat(GetProperty("Line")); } }
  }
}
