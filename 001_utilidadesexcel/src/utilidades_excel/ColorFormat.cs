/*
 * Wraps a shape colour's scheme colour. Convert.ToInt64 accepts whatever numeric type COM returns,
 * unlike a direct unboxing cast.
 */
namespace Dalrazo.Utilidades {
  public class ColorFormat : ComWrapper {
    internal ColorFormat(object colorFormat) : base(colorFormat) {
    }
    public long SchemeColor { get {
      return System.Convert.ToInt64(GetProperty("SchemeColor"));
      } set { SetProperty("SchemeColor", value); } }
  }
}
