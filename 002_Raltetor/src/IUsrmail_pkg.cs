/*
 * Declares operations that each take the caller's IDbTransaction as their first argument, so an
 * implementation can run them inside that transaction. Most members identify a record by
 * p_usrtmensa_cod, p_n_informe, p_n_seq and an option string, and return nullable values. Several
 * members report text back through out message parameters.
 */
namespace Dalrazo
{
    public interface IUsrmail_pkg
    {
		/// <summary>
		/// Returns a string and also hands back text through p_mensaje. Unlike the other members,
		/// it takes p_n_informe and p_n_seq as decimal? rather than int?.
		/// </summary>
		string AGENDA_LIBRE(System.Data.IDbTransaction transaccion, string p_usrnom, System.DateTime? p_fecha, System.DateTime? p_hora, decimal? p_duracion, out string p_mensaje, string p_usrtmensa, decimal? p_n_informe, decimal? p_n_seq);
		/// <summary>
		/// Takes a date range, an option and a list-parameter id, and returns a nullable decimal.
		/// </summary>
		decimal? DAME_HORAS_RESERV_ENTRE_FECHAS(System.Data.IDbTransaction transaccion, string p_usrnom_cod, System.DateTime? p_fecha_desde, System.DateTime? p_fecha_hasta, string p_opcion, decimal? p_id_listparam_opc);
		decimal? DAME_N_REGS_DEL_INFORME(System.Data.IDbTransaction transaccion, int? p_n_informe, string p_opcion);
		/// <summary>
		/// This and each later string member with four arguments share one key: p_usrtmensa_cod,
		/// p_n_informe, p_n_seq and p_opcion.
		/// </summary>
		string DESCRIP(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion);
		string DESCRIPTOR(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion);
		string ES_PRIVADO_PARA_MI(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion);
		/// <summary>
		/// The date and the start time arrive as separate nullable values.
		/// </summary>
		System.DateTime? F_PREVCOM_DEF(System.Data.IDbTransaction transaccion, System.DateTime? p_fecha, System.DateTime? p_hora_desde, decimal? p_n_reg_pant, string p_us0150_fraccion_hora);
		string GGESTCAMPA_COD(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion);
		string HAY_USRMAILHTML(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion);
		string RESPTA_SN(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion);
		string RSOCIAL_COD(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion);
		/// <summary>
		/// Takes the shared key plus p_rsocial_cod and returns nothing.
		/// </summary>
		void RSOCIAL_INFORME_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_rsocial_cod, string p_opcion);
		string SE_PUEDE_MODIFICAR(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion);
		string SE_PUEDE_MODIFICAR_AGENDA(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_usrnom_ori, string p_usrnom_des, string p_opcion);
		string SE_PUEDE_MODIFICAR_CORREO(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion);
		/// <summary>
		/// Returns nothing directly; error text comes back only through p_mensaje_error.
		/// </summary>
		void USRMAIL_AGENDA_BORRAR(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_accion, string p_opcion, out string p_mensaje_error);
		void USRMAIL_DAME_DATOS_REFER(System.Data.IDbTransaction transaccion, decimal? p_lista);
		/// <summary>
		/// Has two out strings, one for error text and one for information text.
		/// </summary>
		void USRMAIL_ENVIAR_EMAIL(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion, out string p_mensaje_error, out string p_mensaje_info);
		/// <summary>
		/// Takes a date and returns nothing; USRMAIL_F_CRE_ANT_RECUPERAR takes only the transaction
		/// and returns a nullable DateTime.
		/// </summary>
		void USRMAIL_F_CRE_ANT_GUARDAR(System.Data.IDbTransaction transaccion, System.DateTime? p_fecha);
		System.DateTime? USRMAIL_F_CRE_ANT_RECUPERAR(System.Data.IDbTransaction transaccion);
		/// <summary>
		/// Takes no argument besides the transaction.
		/// </summary>
		decimal? USRMAIL_MENSAJES_NUEVOS(System.Data.IDbTransaction transaccion);
		string USRNOM_ORI(System.Data.IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion);
	}
}
