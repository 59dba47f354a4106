/*
 * Wraps an Excel window, obtained from ExcelApplication.ActiveWindow, to toggle gridlines and
 * frozen panes.
 */
namespace Dalrazo.Utilidades {
  public class Window : ComWrapper {
    public Window(object window) : base(window) {
    }
    public bool DisplayGridLines { get { return (System.Boolean) GetProperty("DisplayGridLines"); } set { SetProperty("DisplayGridLines", value); } }
    public bool FreezePanes { get { return (System.Boolean) GetProperty("FreezePanes"); } set { SetProperty("FreezePanes", value); } }
  }
}
