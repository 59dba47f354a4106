/*
 * Starts and drives an Excel instance through late-bound COM. The constructor creates the object
 * registered under the Excel.Application ProgID. Each member passes an Excel member name to the
 * ComWrapper helpers and wraps returned COM objects in classes such as Workbooks, Window and
 * Range. EstaInstalado lets callers test for that registration first, because
 * Type.GetTypeFromProgID returns null when the ProgID is not registered.
 */
namespace Dalrazo.Utilidades {
  public class ExcelApplication : ComWrapper {
    public static bool EstaInstalado {
      get { return System.Type.GetTypeFromProgID("Excel.Application") != null; }
    }

    /// <summary>
    /// Without a registered Excel the type is null and Activator.CreateInstance throws
    /// ArgumentNullException, so check EstaInstalado before constructing.
    /// </summary>
    public ExcelApplication() : base(System.Activator.CreateInstance(System.Type.GetTypeFromProgID("Excel.Application"))) {
    }

    public Workbooks Workbooks { get { return new Workbooks(GetProperty("Workbooks"));}}
    public bool Visible { get {
      return (System.Boolean) GetProperty("Visible");
      } set { SetProperty("Visible", value); } }
    public Window ActiveWindow { get { return new Window(GetProperty("ActiveWindow")); } }
    public bool ScreenUpdating { get {
      return (System.Boolean) GetProperty("ScreenUpdating");
      } set { SetProperty("ScreenUpdating", value); } }
    public XlCalculation Calculation { get {
      return (XlCalculation) GetProperty("Calculation");
      } set { SetProperty("Calculation", value); } }
    public void Calculate() {
      InvokeMethod("Calculate");
    }
    public void Quit() {
      InvokeMethod("Quit");
    }

    public Range Intersect(Range arg1, Range arg2){
      object someObject = InvokeMethod("Intersect", arg1.ComObject, arg2.ComObject);
      // When the ranges do not overlap the COM result is null, and null is returned instead of a
      // wrapper around it.
      if(someObject == null) return null; return new Range(someObject);
    }

    public double InchesToPoints(double inches) {
      return (System.Double) InvokeMethod("InchesToPoints", inches);
    }

    public int SheetsInNewWorkbook { get {
      var temp = GetProperty("SheetsInNewWorkbook");
      return System.Convert.ToInt32(GetProperty("SheetsInNewWorkbook"));
      } set { SetProperty("SheetsInNewWorkbook", value); } }

      // Esta función se usa para definir un tipo de color conforme a los parametros RGB o Red, Verde, Azul
      // Como en las opciones de EXCEL. Convirtiendolo a un entero.
      public static int Rgb(int r, int g, int b) {
        // Red goes in the low byte, with no range check on any channel: Rgb(255, 128, 0) = 0*65536
        // + 128*256 + 255 = 33023.
        return b * 256 * 256 + g * 256 + r;
      }
    }
}
