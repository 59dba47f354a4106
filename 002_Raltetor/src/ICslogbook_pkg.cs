/*
 * Declares three void calls, and LOGBOOK_GGALBLIN repeats the first five arguments of
 * LOGBOOK_GGALBCAB, while all three end with a string observacion.
 */
namespace Dalrazo
{
	#region Usings
    using System;
	#endregion

	/// <summary>
	/// Cslogbook_pkg interface
	/// </summary>
    public interface ICslogbook_pkg
	{
		void LOGBOOK_GGALBCAB(System.Data.IDbTransaction transaccion
			, string empgrupo_cod
			, string emp_cod
			, string tip_vc
			, string ggalbtip_cod
			, int? n_albaran
			, DateTime? f_alb
			, int? ggclipr_cod
			, decimal? i_linext
			, decimal? i_albext
			, string observacion);

		/// <summary>
		/// n_alb_lin is a string here, while n_albaran stays int?, and the three amounts are
		/// nullable decimals.
		/// </summary>
		void LOGBOOK_GGALBLIN(System.Data.IDbTransaction transaccion
			, string empgrupo_cod
			, string emp_cod
			, string tip_vc
			, string ggalbtip_cod
			, int? n_albaran
			, string n_alb_lin
			, string gaart_cod
			, string gaalmnom_cod
			, decimal? i_lin_netoext
			, decimal? i_lin_netoemp
			, decimal? i_lin_brutoemp
			, string observacion);

		void LOGBOOK_OBSER(System.Data.IDbTransaction transaccion
			, string observacion);
	}
}
