using System;
namespace Dalrazo.Utilidades {
  // Lock calculations for a section of the code, and go back to whatever
  // it was supposed to be before
  public class ExcelCalculation : IDisposable {
    private ExcelApplication excel;
    private XlCalculation calculation;
    public ExcelCalculation(ExcelApplication excel, XlCalculation calculation) {
      this.excel = excel;
      // The field keeps the old mode and the parameter is the new one. Reading before setting lets
      // Dispose restore it.
      this.calculation = excel.Calculation;
      excel.Calculation = calculation;
    }
    public void Dispose() {
      excel.Calculation = calculation;
    }
  }
}
