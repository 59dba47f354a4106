/*
 * Gives access to the font and fill that a conditional format applies, returning a new wrapper on
 * each property read.
 */
namespace Dalrazo.Utilidades {
  public class FormatCondition : ComWrapper {
    internal FormatCondition(object formatCondition) : base(formatCondition) {
    }

    public Font Font {
      get { return new Font(GetProperty("Font")); }
    }

    public Interior Interior {
      get { return new Interior(GetProperty("Interior")); }
    }
  }
}
