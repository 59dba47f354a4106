/*
 * Same eight members as IDAME_GRUPO_OPC_RES, declared separately so the two types are unrelated.
 */
namespace Dalrazo {

	public interface IDAME_GRUPO_RES {

		int? NIVEL { get; }
		string ID { get; }
		string ID_PADRE { get; }
		string COD { get; }
		string DESCRIP { get; }
		string GRAFICO { get; }
		string ENLACE { get; }
		string ULTIMO_NIVEL_SN { get; }
	}
}
