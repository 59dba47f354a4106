/*
 * Interfaces that tie the spreadsheet model together. A generator builds and shows a Libro, and
 * cells accept visitors. A visitor has one Visitar overload for each kind of cell element, so
 * Aceptar can route each element to the matching overload.
 */
using System.Linq.Expressions;
using System.Security.Permissions;

namespace Dalrazo.Utilidades
{
	public interface IGenerador
	{
		void Generar(Libro p_libro);
		void Mostrar();
	}

	public interface IDescriptorDefinicion
	{
		string ObtenerPatron();
	}

	public interface IVisitante
	{
		void Visitar(Celda celda);
		void Visitar(Valor celda);
		void Visitar(Formato celda);
		void Visitar(Fuente celda);
		void Visitar(Tamano celda);
		void Visitar(Negrita celda);
		void Visitar(Subrayado celda);
		void Visitar(Cursiva celda);
		void Visitar(ColorFondo celda);
		void Visitar(ColorFuente celda);
		void Visitar(Centrado celda);
		void Visitar(Derecha celda);
		void Visitar(VCentrado celda);
		void Visitar(AjustarTexto celda);
		void Visitar(Orientacion celda);
		void Visitar(Bordeado celda);
		void Visitar(ColorBorde celda);
		void Visitar(Combinada celda);
		void Visitar(Imagen celda);
		void Visitar(AltoFila celda);
		void Visitar(AnchoColumna celda);
	}

	public interface ICelda
	{
		void Aceptar(IVisitante visitante);
	}

	/// <summary>
	/// The value type comes first and the key second: IIndexedProperty&lt;string, int&gt; indexes
	/// strings by int.
	/// </summary>
	public interface IIndexedProperty<TValue, TKey>
	{
		TValue this[TKey Key] { get; set; }
	}
}
