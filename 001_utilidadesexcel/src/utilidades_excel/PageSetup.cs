/*
 * Wraps a worksheet's print settings: print area, fit-to-pages, zoom, orientation and margins.
 * Margins are doubles in points, so values in inches go through ExcelApplication.InchesToPoints
 * first, at 1 inch = 72 points.
 */
namespace Dalrazo.Utilidades {
  public class PageSetup : ComWrapper {
    internal PageSetup(object pageSetup) : base(pageSetup) {
    }
    public string PrintArea { get { return (string) GetProperty("PrintArea"); } set { SetProperty("PrintArea", value); } }
    /// <summary>
    /// FitToPagesTall, FitToPagesWide and Zoom stay object, so non-numeric values pass through
    /// unchanged in both directions.
    /// </summary>
    public object FitToPagesTall { get { return GetProperty("FitToPagesTall"); } set { SetProperty("FitToPagesTall", value); } }
    public object FitToPagesWide { get { return GetProperty("FitToPagesWide"); } set { SetProperty("FitToPagesWide", value); } }
    public object Zoom { get { return GetProperty("Zoom"); } set { SetProperty("Zoom", value); } }
    public XlOrientation Orientation { get { return (XlOrientation)GetProperty("Orientation"); } set { SetProperty("Orientation", value); } }
    /// <summary>
    /// The (double) unboxing casts succeed only when COM returns a boxed double.
    /// </summary>
    public double LeftMargin { get { return (double) GetProperty("LeftMargin"); } set { SetProperty("LeftMargin", value); } }
    public double RightMargin { get { return (double) GetProperty("RightMargin"); } set { SetProperty("RightMargin", value); } }
    public double TopMargin { get { return (double) GetProperty("TopMargin"); } set { SetProperty("TopMargin", value); } }
    public double BottomMargin { get { return (double) GetProperty("BottomMargin"); } set { SetProperty("BottomMargin", value); } }
    public double HeaderMargin { get { return (double) GetProperty("HeaderMargin"); } set { SetProperty("HeaderMargin", value); } }
    public double FooterMargin { get { return (double) GetProperty("FooterMargin"); } set { SetProperty("FooterMargin", value); } }
  }
}
