/*
 * Manages a range's conditional formats: it indexes existing ones, deletes them and adds new ones.
 * Each Add overload forwards exactly its own arguments, so an omitted operator or formula is not
 * passed at all.
 */
namespace Dalrazo.Utilidades {
  public class FormatConditions : ComWrapper {
    internal FormatConditions(object formatConditions) : base(formatConditions) {
    }
    /// <summary>
    /// Indices in Excel collections start at 1.
    /// </summary>
    public FormatCondition this[int index] { get { return new FormatCondition(GetProperty("Item", index)); } }
    /// <summary>
    /// Delete acts on the whole collection, not on a single condition.
    /// </summary>
    public void Delete() { InvokeMethod("Delete"); }
    public FormatCondition Add(XlFormatConditionType type) {
      return new FormatCondition(InvokeMethod("Add", type)); }
    public FormatCondition Add(XlFormatConditionType type, XlFormatConditionOperator @operator) {
      return new FormatCondition(InvokeMethod("Add", type, @operator)); }
    public FormatCondition Add(XlFormatConditionType type, XlFormatConditionOperator @operator, string formula1) {
      return new FormatCondition(InvokeMethod("Add", type, @operator, formula1)); }
    public FormatCondition Add(XlFormatConditionType type, XlFormatConditionOperator @operator, string formula1, string formula2) {
      return new FormatCondition(InvokeMethod("Add", type, @operator, formula1, formula2)); }
  }
}
