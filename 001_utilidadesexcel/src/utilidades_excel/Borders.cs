/*
 * Indexes a range's borders by edge, returning a new Border wrapper on each access.
 */
namespace Dalrazo.Utilidades {
  public class Borders : ComWrapper {
    internal Borders(object borders) : base(borders) {
    }

    public Border this[XlBordersIndex index] { get { return new Border(GetProperty("Item", index)); } }
  }
}
