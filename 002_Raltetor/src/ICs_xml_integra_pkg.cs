/*
 * Declares four void calls, and INTEGRA_COMPRUEBA_DATOS and INTEGRA_PROCESA_DATOS take only the
 * transaction, so whatever they act on cannot come from their arguments.
 */
namespace Dalrazo
{
	#region Usings
	#endregion

	/// <summary>
	/// Cs_xml_integra_pkg interface
	/// </summary>
    public interface ICs_xml_integra_pkg
	{
		void CARGAR_VARIABLES(System.Data.IDbTransaction transaccion
			, string p_empgrupo_cod
			, string p_emp_cod);

		void INTEGRA(System.Data.IDbTransaction transaccion
			, string p_propiedad
			, string p_valor
			, string p_comienzo_fin_nodo);

		void INTEGRA_COMPRUEBA_DATOS(System.Data.IDbTransaction transaccion);

		void INTEGRA_PROCESA_DATOS(System.Data.IDbTransaction transaccion);
	}
}
