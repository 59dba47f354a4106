/*
 * Read-only row of thirteen string members and no value types, so any of them may be null.
 */
namespace Dalrazo {

	public interface IDAME_EMPRESAS_RES {

		string CODIGO { get; }
		string CODIGO_EAN { get; }
		string CIF { get; }
		string NIF { get; }
		string NOMBRE_FISCAL { get; }
		string NOMBRE_COMERCIAL { get; }
		string DIRECCION { get; }
		string APARTADO_CORREOS { get; }
		string CODIGO_POSTAL { get; }
		string POBLACION { get; }
		string PROVINCIA { get; }
		string TIPO { get; }
		/// <summary>
		/// Typed as a string rather than a bool, so callers compare text instead of testing a flag.
		/// </summary>
		string PRIORITARIO { get; }
	}
}
