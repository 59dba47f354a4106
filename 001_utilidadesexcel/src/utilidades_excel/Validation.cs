/*
 * Wraps a range's data validation. Add installs a rule from a type, an alert style, a comparison
 * operator and one or two formulas. The other properties set the messages and switches shown to
 * the user.
 */
namespace Dalrazo.Utilidades {
  public class Validation : ComWrapper {
    internal Validation(object validation) : base(validation) {
    }

    /// <summary>
    /// This overload leaves out the second formula, for operators that compare against a single
    /// value.
    /// </summary>
    public void Add(XlDVType type, XlDVAlertStyle alertStyle, XlFormatConditionOperator @operator, string formula1) {
      InvokeMethod("Add", type, alertStyle, @operator, formula1);
    }

    public void Add(XlDVType type, XlDVAlertStyle alertStyle, XlFormatConditionOperator @operator, string formula1, string formula2) {
      InvokeMethod("Add", type, alertStyle, @operator, formula1, formula2);
    }

    public string ErrorMessage { get { return (string) GetProperty("ErrorMessage"); } set { SetProperty("ErrorMessage", value); } }
    public string ErrorTitle { get { return (string) GetProperty("ErrorTitle"); } set { SetProperty("ErrorTitle", value); } }
    /// <summary>
    /// The bool properties unbox directly, so they throw if COM returns anything but a boxed bool.
    /// </summary>
    public bool ShowError { get { return (bool) GetProperty("ShowError"); } set { SetProperty("ShowError", value); } }
    public string InputMessage { get { return (string) GetProperty("InputMessage"); } set { SetProperty("InputMessage", value); } }
    public string InputTitle { get { return (string) GetProperty("InputTitle"); } set { SetProperty("InputTitle", value); } }
    public bool ShowInput { get { return (bool) GetProperty("ShowInput"); } set { SetProperty("ShowInput", value); } }
    public bool IgnoreBlank { get { return (bool) GetProperty("IgnoreBlank"); } set { SetProperty("IgnoreBlank", value); } }
  }
}
