/*
 * Creates and opens workbooks through Excel's Workbooks collection, returning a new Workbook
 * wrapper from each call. The Open overloads forward only the arguments given, so link updating
 * and read-only mode take Excel's defaults when omitted.
 */
namespace Dalrazo.Utilidades {
    public class Workbooks : ComWrapper {
    internal Workbooks(object workbooks) : base(workbooks) {}
    public Workbook this[int index] { get { return new Workbook(GetProperty("Item", index)); } }

    public Workbook Add() {
      return new Workbook(InvokeMethod("Add"));
    }
    public Workbook Open(string fileName) {
      return new Workbook(InvokeMethod("Open", fileName));
    }
    public Workbook Open(string fileName, XlUpdateLinks updateLinks) {
      return new Workbook(InvokeMethod("Open", fileName, updateLinks));
    }
    public Workbook Open(string fileName, XlUpdateLinks updateLinks, XlFileAccess readOnly) {
      return new Workbook(InvokeMethod("Open", fileName, updateLinks, readOnly));
    }
  }
}
