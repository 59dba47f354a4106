/*
 * Declares calls that all take p_opcion, and most of them also take the triple p_spenti_nomtabla,
 * p_spenti_variante and p_identificador. Four return a string, and the other five return void and
 * end with out p_mensaje_error, so callers read results and errors from out variables.
 * IDENTIFICAR_FICHERO hands that same triple back as out values from a path, with matching names
 * and types, so they can be passed straight to the calls that take it.
 */
namespace Dalrazo
{
	#region Usings
	#endregion

	/// <summary>
	/// Csgraf_pkg interface
	/// </summary>
    public interface ICsgraf_pkg
	{
		/// <summary>
		/// Returns p_rowid through out alongside p_mensaje_error, while p_cod_descr and p_descrip
		/// go in here, whereas GESTIONAR_FICHERO returns them.
		/// </summary>
		void ASOCIAR_FICHERO(System.Data.IDbTransaction transaccion
			, string p_spenti_nomtabla
			, string p_spenti_variante
			, string p_identificador
			, string p_path_fichero
			, string p_cod_descr
			, string p_descrip
			, string p_proceso
			, string p_opcion
			, out string p_rowid
			, out string p_mensaje_error);

		/// <summary>
		/// DAME_CARPETA_DE_PATH and DAME_FICHERO_DE_PATH share this two-string signature.
		/// </summary>
		string DAME_CARPETA_DE_PATH(System.Data.IDbTransaction transaccion
			, string p_path_fichero_origen
			, string p_opcion);

		/// <summary>
		/// Takes the same inputs as GESTIONAR_FICHERO, which returns these three out values plus
		/// p_cod_descr and p_descrip.
		/// </summary>
		void DAME_CARPETA_DESTINO(System.Data.IDbTransaction transaccion
			, string p_spenti_nomtabla
			, string p_spenti_variante
			, string p_identificador
			, string p_path_fichero_origen
			, string p_proceso
			, string p_opcion
			, out string p_carpeta_destino
			, out string p_fichero_destino
			, out string p_mensaje_error);

		string DAME_FICHERO_DE_PATH(System.Data.IDbTransaction transaccion
			, string p_path_fichero_origen
			, string p_opcion);

		void DAME_NOMBRE_FICHERO_TEMP(System.Data.IDbTransaction transaccion
			, string p_spenti_nomtabla
			, string p_spenti_variante
			, string p_identificador
			, string p_extension
			, string p_descripcion
			, string p_opcion
			, out string p_nombre_fichero
			, out string p_mensaje_error);

		string DAME_TIPO_ESCANEO(System.Data.IDbTransaction transaccion
			, string p_spenti_nomtabla
			, string p_spenti_variante
			, string p_identificador
			, string p_opcion);

		string GESTDOC_CARPETAS_A_REVISAR(System.Data.IDbTransaction transaccion
			, string p_spenti_nomtabla
			, string p_spenti_variante
			, string p_identificador
			, string p_opcion);

		void GESTIONAR_FICHERO(System.Data.IDbTransaction transaccion
			, string p_spenti_nomtabla
			, string p_spenti_variante
			, string p_identificador
			, string p_path_fichero_origen
			, string p_proceso
			, string p_opcion
			, out string p_carpeta_destino
			, out string p_fichero_destino
			, out string p_cod_descr
			, out string p_descrip
			, out string p_mensaje_error);

		void IDENTIFICAR_FICHERO(System.Data.IDbTransaction transaccion
			, string p_path_fichero_origen
			, string p_opcion
			, out string p_spenti_nomtabla
			, out string p_spenti_variante
			, out string p_identificador
			, out string p_carpeta_destino
			, out string p_fichero_destino
			, out string p_cod_descr
			, out string p_descrip
			, out string p_mensaje_error);
	}
}
