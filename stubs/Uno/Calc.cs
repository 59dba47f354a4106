// Sustituto de OpenOffice/LibreOffice Calc tras los ensamblados CLI-UNO: una hoja de cálculo en memoria
// (hojas por nombre, celdas por posición con su fórmula o valor, conjuntos de propiedades que guardan
// lo que se les asigna). Guarda cada documento cargado en Escritorio.Documentos para poder leerlo después.
using System.Collections.Generic;
using System.Linq;
using uno;
using unoidl.com.sun.star.beans;
using unoidl.com.sun.star.container;
using unoidl.com.sun.star.frame;
using unoidl.com.sun.star.lang;
using unoidl.com.sun.star.sheet;
using unoidl.com.sun.star.style;
using unoidl.com.sun.star.table;
using unoidl.com.sun.star.util;
using unoidl.com.sun.star.view;

namespace UnoSustituto
{
	class Contexto : unoidl.com.sun.star.uno.XComponentContext, XMultiServiceFactory
	{
		public XMultiServiceFactory getServiceManager()
		{
			return this;
		}

		public object createInstance(string aServiceSpecifier)
		{
			// Only the Desktop service can be created in this stub, and any other name throws
			// ArgumentException. The real service manager provides many services.
			if (aServiceSpecifier != "com.sun.star.frame.Desktop")
				throw new System.ArgumentException("Servicio desconocido: " + aServiceSpecifier);
			return new Escritorio();
		}
	}

	public class Escritorio : XComponentLoader
	{
		static readonly List<DocumentoCalc> documentos = new List<DocumentoCalc>();

		/// <summary>Documentos cargados hasta ahora, en el orden en que se cargaron.</summary>
		public static DocumentoCalc[] Documentos
		{
			get { lock (documentos) return documentos.ToArray(); }
		}

		public XComponent loadComponentFromURL(string URL, string TargetFrameName, int SearchFlags, PropertyValue[] Arguments)
		{
			// Only a new Calc document is accepted here. The frame name, search flags and load
			// arguments are ignored, while the real Desktop also loads files and other document
			// types.
			if (URL != "private:factory/scalc")
				throw new System.ArgumentException("URL no soportada: " + URL);
			DocumentoCalc documento = new DocumentoCalc();
			lock (documentos) documentos.Add(documento);
			return documento;
		}
	}

	public class Propiedades : XPropertySet
	{
		readonly Dictionary<string, Any> valores = new Dictionary<string, Any>();

		/// <summary>
		/// Any property name is stored here, whereas UNO property sets reject unknown names with
		/// UnknownPropertyException. Reading a name never set throws KeyNotFoundException instead.
		/// </summary>
		public void setPropertyValue(string aPropertyName, Any aValue)
		{
			valores[aPropertyName] = aValue;
		}

		public Any getPropertyValue(string PropertyName)
		{
			Any valor;
			if (!valores.TryGetValue(PropertyName, out valor))
				throw new KeyNotFoundException("Propiedad desconocida: " + PropertyName);
			return valor;
		}

		/// <summary>Valor de la propiedad, o null si nunca se asignó.</summary>
		public object this[string nombre]
		{
			get { Any valor; return valores.TryGetValue(nombre, out valor) ? valor.Value : null; }
		}
	}

	public class Nombres : XNameAccess
	{
		readonly Dictionary<string, object> elementos;

		public Nombres(Dictionary<string, object> elementos)
		{
			this.elementos = elementos;
		}

		public Any getByName(string aName)
		{
			return new Any(elementos[aName].GetType(), elementos[aName]);
		}

		public string[] getElementNames()
		{
			return elementos.Keys.ToArray();
		}
	}

	public class DocumentoCalc : XComponent, XSpreadsheetDocument, XPrintable, XStyleFamiliesSupplier
	{
		readonly HojasCalc hojas = new HojasCalc();
		readonly Nombres familias;

		public DocumentoCalc()
		{
			hojas.insertNewByName("Hoja1", 0);
			EstiloPagina = new Propiedades();
			familias = new Nombres(new Dictionary<string, object> {
				{ "PageStyles", new Nombres(new Dictionary<string, object> { { "Default", EstiloPagina } }) } });
		}

		public Propiedades EstiloPagina { get; private set; }

		public XSpreadsheets getSheets()
		{
			return hojas;
		}

		public XNameAccess getStyleFamilies()
		{
			return familias;
		}

		/// <summary>Hojas en su orden.</summary>
		public HojaCalc[] Hojas
		{
			get { return hojas.Lista.Select(h => h.Value).ToArray(); }
		}
	}

	public class HojasCalc : XSpreadsheets
	{
		internal readonly List<KeyValuePair<string, HojaCalc>> Lista = new List<KeyValuePair<string, HojaCalc>>();

		public void insertNewByName(string aName, short nPosition)
		{
			if (Lista.Any(h => h.Key == aName))
				throw new System.ArgumentException("Ya existe la hoja " + aName);
			Lista.Insert(nPosition, new KeyValuePair<string, HojaCalc>(aName, new HojaCalc(aName)));
		}

		public Any getByName(string aName)
		{
			HojaCalc hoja = Lista.Single(h => h.Key == aName).Value;
			return new Any(typeof(XSpreadsheet), hoja);
		}

		public string[] getElementNames()
		{
			return Lista.Select(h => h.Key).ToArray();
		}
	}

	public class CeldaCalc : Propiedades, XCell
	{
		public CeldaCalc()
		{
			foreach (string borde in new[] { "TopBorder", "LeftBorder", "BottomBorder", "RightBorder" })
				setPropertyValue(borde, new Any(typeof(BorderLine), new BorderLine()));
		}

		public string Formula { get; private set; }
		public double? Valor { get; private set; }

		public void setFormula(string aFormula)
		{
			Formula = aFormula;
			Valor = null;
		}

		public void setValue(double nValue)
		{
			Valor = nValue;
			Formula = null;
		}
	}

	/// <summary>Rango rectangular de celdas de una hoja (columnas y filas desde 0, extremos incluidos).</summary>
	public class RangoCalc : XCellRange, XPropertySet, XColumnRowRange, XMergeable
	{
		protected readonly HojaCalc hoja;
		readonly int izquierda, arriba, derecha, abajo;

		internal RangoCalc(HojaCalc hoja, int izquierda, int arriba, int derecha, int abajo)
		{
			this.hoja = hoja ?? (HojaCalc)this;
			this.izquierda = izquierda;
			this.arriba = arriba;
			this.derecha = derecha;
			this.abajo = abajo;
		}

		IEnumerable<CeldaCalc> Celdas()
		{
			for (int c = izquierda; c <= derecha; c++)
				for (int f = arriba; f <= abajo; f++)
					yield return (CeldaCalc)getCellByPosition(c - izquierda, f - arriba);
		}

		public XCell getCellByPosition(int nColumn, int nRow)
		{
			return hoja.Celda(izquierda + nColumn, arriba + nRow, true);
		}

		public XCellRange getCellRangeByPosition(int nLeft, int nTop, int nRight, int nBottom)
		{
			return new RangoCalc(hoja, izquierda + nLeft, arriba + nTop, izquierda + nRight, arriba + nBottom);
		}

		public virtual void setPropertyValue(string aPropertyName, Any aValue)
		{
			foreach (CeldaCalc celda in Celdas())
				celda.setPropertyValue(aPropertyName, aValue);
		}

		public virtual Any getPropertyValue(string PropertyName)
		{
			return ((CeldaCalc)getCellByPosition(0, 0)).getPropertyValue(PropertyName);
		}

		public XTableColumns getColumns()
		{
			return new FilasColumnas(Enumerable.Range(izquierda, derecha - izquierda + 1).Select(c => hoja.Columna(c)));
		}

		public XTableRows getRows()
		{
			return new FilasColumnas(Enumerable.Range(arriba, abajo - arriba + 1).Select(f => hoja.Fila(f)));
		}

		public void merge(bool bMerge)
		{
			hoja.Combinadas.RemoveAll(r => r[0] == izquierda && r[1] == arriba && r[2] == derecha && r[3] == abajo);
			if (bMerge)
				hoja.Combinadas.Add(new[] { izquierda, arriba, derecha, abajo });
		}
	}

	class FilasColumnas : XTableColumns, XTableRows, XPropertySet
	{
		readonly Propiedades[] elementos;

		public FilasColumnas(IEnumerable<Propiedades> elementos)
		{
			this.elementos = elementos.ToArray();
		}

		public void setPropertyValue(string aPropertyName, Any aValue)
		{
			foreach (Propiedades elemento in elementos)
				elemento.setPropertyValue(aPropertyName, aValue);
		}

		public Any getPropertyValue(string PropertyName)
		{
			return elementos[0].getPropertyValue(PropertyName);
		}
	}

	public class HojaCalc : RangoCalc, XSpreadsheet
	{
		const int MaxColumna = 1023, MaxFila = 1048575;
		readonly Dictionary<long, CeldaCalc> celdas = new Dictionary<long, CeldaCalc>();
		readonly Dictionary<int, Propiedades> columnas = new Dictionary<int, Propiedades>();
		readonly Dictionary<int, Propiedades> filas = new Dictionary<int, Propiedades>();
		readonly Propiedades propiedades = new Propiedades();

		internal HojaCalc(string nombre)
			: base(null, 0, 0, MaxColumna, MaxFila)
		{
			Nombre = nombre;
			Combinadas = new List<int[]>();
			propiedades.setPropertyValue("PageStyle", new Any(typeof(string), "Default"));
		}

		public string Nombre { get; private set; }

		/// <summary>Rangos combinados: columna y fila de inicio, columna y fila de fin.</summary>
		public List<int[]> Combinadas { get; private set; }

		/// <summary>Celda en (columna, fila); null si nunca se usó y no se pide crearla.</summary>
		public CeldaCalc Celda(int columna, int fila, bool crear = false)
		{
			if (columna < 0 || fila < 0 || columna > MaxColumna || fila > MaxFila)
				throw new System.IndexOutOfRangeException(string.Format("Celda fuera de la hoja: {0}, {1}", columna, fila));
			long clave = (long)fila * (MaxColumna + 1) + columna;
			CeldaCalc celda;
			if (!celdas.TryGetValue(clave, out celda) && crear)
				celdas[clave] = celda = new CeldaCalc();
			return celda;
		}

		/// <summary>Celdas usadas: columna, fila y celda.</summary>
		public IEnumerable<KeyValuePair<int[], CeldaCalc>> CeldasUsadas
		{
			get
			{
				return celdas.OrderBy(c => c.Key).Select(c => new KeyValuePair<int[], CeldaCalc>(
					new[] { (int)(c.Key % (MaxColumna + 1)), (int)(c.Key / (MaxColumna + 1)) }, c.Value));
			}
		}

		public Propiedades Columna(int columna)
		{
			Propiedades p;
			if (!columnas.TryGetValue(columna, out p))
				columnas[columna] = p = new Propiedades();
			return p;
		}

		public Propiedades Fila(int fila)
		{
			Propiedades p;
			if (!filas.TryGetValue(fila, out p))
				filas[fila] = p = new Propiedades();
			return p;
		}

		/// <summary>
		/// On a sheet, this stub keeps properties apart from its cells, so formatting set on the
		/// whole sheet reaches no cell. In Calc a sheet is also a cell range, and such settings
		/// apply to its cells.
		/// </summary>
		public override void setPropertyValue(string aPropertyName, Any aValue)
		{
			propiedades.setPropertyValue(aPropertyName, aValue);
		}

		public override Any getPropertyValue(string PropertyName)
		{
			return propiedades.getPropertyValue(PropertyName);
		}
	}
}
