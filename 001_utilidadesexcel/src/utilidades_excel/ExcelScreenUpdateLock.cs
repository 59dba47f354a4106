/*
 * Turns off Excel screen updating for the life of a using block. It remembers the prior setting
 * and restores it on Dispose, so nested locks unwind to the original value.
 */
using System;
namespace Dalrazo.Utilidades {
  public class ExcelScreenUpdateLock : IDisposable {
    private ExcelApplication excel;
    private bool screenUpdating;
    public ExcelScreenUpdateLock(ExcelApplication excel) {
      this.excel = excel;
      screenUpdating = excel.ScreenUpdating;
      excel.ScreenUpdating = false;
    }
    public void Dispose() {
      excel.ScreenUpdating = screenUpdating;
    }
  }
}
