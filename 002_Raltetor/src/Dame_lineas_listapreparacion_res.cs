/*
 * Get-only row grouped into GAART_ strings, N_LIN/GGPEDTIP_COD/N_PEDIDO/N_LIN_PED, four nullable
 * decimals with two GAUNITIP_ strings, then GAALMNOM_COD.
 */
namespace Dalrazo {

	public interface IDAME_LINEAS_LISTAPREPARACION_RES {

		string GAART_COD { get; }
		string GAART_DESCRIP { get; }

		int? N_LIN { get; }
		string GGPEDTIP_COD { get; }
		int? N_PEDIDO { get; }
		int? N_LIN_PED { get; }

		/// <summary>
		/// C_PREP and C_CONF each come as a 1/2 pair, lining up by suffix with GAUNITIP_UNI1 and
		/// GAUNITIP_UNI2.
		/// </summary>
		decimal? C_PREP1 { get; }
		decimal? C_PREP2 { get; }
		decimal? C_CONF1 { get; }
		decimal? C_CONF2 { get; }
		string GAUNITIP_UNI1 { get; }
		string GAUNITIP_UNI2 { get; }

		string GAALMNOM_COD { get; }
	}
}
