// Sustituto de los ensamblados CLI-UNO de OpenOffice/LibreOffice (cli_uno.dll, cli_basetypes.dll,
// cli_ure.dll, cli_oootypes.dll), que solo existen en Windows: solo los tipos y miembros que usan
// GeneradorCalc, ComposicionCalc y CalcUtils. La hoja de cálculo en memoria está en Calc.cs.
using System;

namespace uno
{
	public struct Any
	{
		public object Value { get; private set; }

		/// <summary>
		/// This stub keeps only the value and drops the type argument, unlike the CLI-UNO Any,
		/// which also records the type and exposes it.
		/// </summary>
		public Any(Type type, object value)
			: this()
		{
			Value = value;
		}
	}
}

namespace uno.util
{
	public static class Bootstrap
	{
		/// <summary>
		/// This stub returns a new in-process UnoSustituto.Contexto, whereas the CLI-UNO bootstrap
		/// starts an office installation and connects to it.
		/// </summary>
		public static unoidl.com.sun.star.uno.XComponentContext bootstrap()
		{
			return new UnoSustituto.Contexto();
		}
	}
}

namespace unoidl.com.sun.star.uno
{
	public interface XComponentContext
	{
		lang.XMultiServiceFactory getServiceManager();
	}
}

namespace unoidl.com.sun.star.lang
{
	public interface XMultiServiceFactory
	{
		object createInstance(string aServiceSpecifier);
	}

	public interface XComponent
	{
	}
}

namespace unoidl.com.sun.star.frame
{
	public interface XComponentLoader
	{
		lang.XComponent loadComponentFromURL(string URL, string TargetFrameName, int SearchFlags, beans.PropertyValue[] Arguments);
	}
}

namespace unoidl.com.sun.star.beans
{
	public class PropertyValue
	{
	}

	public interface XPropertySet
	{
		void setPropertyValue(string aPropertyName, global::uno.Any aValue);
		global::uno.Any getPropertyValue(string PropertyName);
	}
}

namespace unoidl.com.sun.star.container
{
	public interface XNameAccess
	{
		global::uno.Any getByName(string aName);
		string[] getElementNames();
	}
}

namespace unoidl.com.sun.star.sheet
{
	public interface XSpreadsheetDocument
	{
		XSpreadsheets getSheets();
	}

	public interface XSpreadsheets : container.XNameAccess
	{
		void insertNewByName(string aName, short nPosition);
	}

	public interface XSpreadsheet : table.XCellRange
	{
	}
}

namespace unoidl.com.sun.star.table
{
	public interface XCellRange
	{
		XCell getCellByPosition(int nColumn, int nRow);
		XCellRange getCellRangeByPosition(int nLeft, int nTop, int nRight, int nBottom);
	}

	public interface XCell
	{
		void setFormula(string aFormula);
		void setValue(double nValue);
	}

	public interface XColumnRowRange
	{
		XTableColumns getColumns();
		XTableRows getRows();
	}

	public interface XTableColumns
	{
	}

	public interface XTableRows
	{
	}

	public class BorderLine
	{
		public int Color;
		public short OuterLineWidth;
	}

	public enum CellHoriJustify
	{
		STANDARD,
		LEFT,
		CENTER,
		RIGHT
	}

	public enum CellVertJustify
	{
		STANDARD,
		TOP,
		CENTER,
		BOTTOM
	}
}

namespace unoidl.com.sun.star.style
{
	public interface XStyleFamiliesSupplier
	{
		container.XNameAccess getStyleFamilies();
	}
}

namespace unoidl.com.sun.star.util
{
	public interface XMergeable
	{
		void merge(bool bMerge);
	}
}

namespace unoidl.com.sun.star.view
{
	public interface XPrintable
	{
	}
}

namespace unoidl.com.sun.star.awt
{
	public static class FontUnderline
	{
		public const short SINGLE = 1;
	}

	public enum FontSlant
	{
		NONE,
		OBLIQUE,
		ITALIC
	}
}
