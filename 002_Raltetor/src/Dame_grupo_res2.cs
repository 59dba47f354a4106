/*
 * IDAME_GRUPO_RES without ULTIMO_NIVEL_SN: nullable NIVEL and six get-only strings.
 */
namespace Dalrazo {

	public interface IDAME_GRUPO_RES2 {

		int? NIVEL { get; }
		string ID { get; }
		string ID_PADRE { get; }
		string COD { get; }
		string DESCRIP { get; }
		string GRAFICO { get; }
		string ENLACE { get; }
	}
}
