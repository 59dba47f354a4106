/*
 * Declares string-producing and lookup calls that each take an IDbTransaction first. Five members
 * rewrite a caller's string through ref, so the variable passed must be assigned beforehand and
 * may hold a new value afterwards. REEMPLAZA_LITERALES does the same with a ref Object while also
 * returning a string. DEFINE_COLUMN_VARCHAR2 and COLUMN_VALUE_VARCHAR2 both take a long? p_cursor
 * and a decimal? p_pos, and DAME_DATE, DAME_NUMBER, DAME_ROWID and DAME_VARCHAR2 each take one
 * p_texto_select and differ in return type.
 */
namespace Dalrazo
{
	#region Usings
    using System;
	#endregion

	/// <summary>
	/// Cs_sql_dinamico_pkg interface
	/// </summary>
	public interface ICs_sql_dinamico_pkg
	{
		/// <summary>
		/// p_where is ref, so the caller must pass a variable, because C# rejects a literal or
		/// expression there.
		/// </summary>
		void AGREGAR_CONDICION_WHERE(System.Data.IDbTransaction transaccion
			, string p_condicion
			, string p_columna
			, ref string p_where
			, string p_opcion);

		/// <summary>
		/// Extends the arguments of ANADIR_CONDICION with p_tabla_consulta and p_alias_consulta.
		/// </summary>
		void ANADIR_COND_AVAN(System.Data.IDbTransaction transaccion
			, string p_condicion
			, string p_tabla_consulta
			, string p_columna
			, ref string p_defwhere_actual
			, string p_alias_consulta
			, string p_opcion
			, decimal? p_id_listparam_opc);

		void ANADIR_CONDICION(System.Data.IDbTransaction transaccion
			, string p_condicion
			, string p_columna
			, ref string p_defwhere_actual
			, string p_opcion
			, decimal? p_id_listparam_opc);

		string APLICA_COND_AVANZ(System.Data.IDbTransaction transaccion
			, string p_cond_avan
			, string p_constraint
			, string p_alias_maestro);

		/// <summary>
		/// Five clatip and condition pairs sit in fixed positions, so every slot must be passed
		/// even when fewer pairs are used.
		/// </summary>
		string APLICA_COND_CLATIP(System.Data.IDbTransaction transaccion
			, string p_tabla
			, Object p_lista_cols
			, string p_clatip1
			, string p_cond_clatip1
			, string p_clatip2
			, string p_cond_clatip2
			, string p_clatip3
			, string p_cond_clatip3
			, string p_clatip4
			, string p_cond_clatip4
			, string p_clatip5
			, string p_cond_clatip5);

		string APLICA_COND_COLUMNA(System.Data.IDbTransaction transaccion
			, string p_cond
			, string p_columna);

		string APLICA_COND_GGCAMPAINDICA(System.Data.IDbTransaction transaccion
			, string p_ggcampaindica_cod
			, string p_alias_tabla
			, string p_cond_avan);

		string APLICA_COND_GGESTIP(System.Data.IDbTransaction transaccion
			, string p_ggestip_cod
			, string p_tabla
			, Object p_lista_cols
			, string p_cond_avan);

		/// <summary>
		/// Eight column slots, p_columna_1 to p_columna_8, are positional, and all of them are
		/// required.
		/// </summary>
		string APLICA_CONDI_COLS(System.Data.IDbTransaction transaccion
			, string p_cond
			, string p_tabla
			, string p_alias
			, string p_columna_1
			, string p_columna_2
			, string p_columna_3
			, string p_columna_4
			, string p_columna_5
			, string p_columna_6
			, string p_columna_7
			, string p_columna_8);

		/// <summary>
		/// Returns void and delivers p_valor through out, which the callee must assign.
		/// </summary>
		void COLUMN_VALUE_VARCHAR2(System.Data.IDbTransaction transaccion
			, long? p_cursor
			, decimal? p_pos
			, out string p_valor);

		string COMPONER_COND_OTRA_TABLA(System.Data.IDbTransaction transaccion
			, string p_tabla_principal
			, string p_tabla_adicional
			, string p_alias_principal
			, string p_alias_adicional
			, string p_cond_tab_adicional
			, string p_opcion);

		void COMPONER_FILTRO_SEL(System.Data.IDbTransaction transaccion
			, string p_valor_des
			, string p_valor_has
			, ref string p_valor_sel);

		string CUMPLE_COND_COLUMN(System.Data.IDbTransaction transaccion
			, string p_condicion
			, string p_valor);

		string CUMPLE_COND_COLUMN_OPCION(System.Data.IDbTransaction transaccion
			, string p_condicion
			, string p_valor
			, string p_opcion);

		string DAME_COND_INVERSA(System.Data.IDbTransaction transaccion
			, string p_cond);

		DateTime? DAME_DATE(System.Data.IDbTransaction transaccion
			, string p_texto_select);

		/// <summary>
		/// The only member here that returns Object; APLICA_COND_CLATIP and APLICA_COND_GGESTIP
		/// take an Object p_lista_cols.
		/// </summary>
		Object DAME_LISTA_COLS_CONSTRAINT(System.Data.IDbTransaction transaccion
			, string p_constraint
			, string p_alias);

		decimal? DAME_NUMBER(System.Data.IDbTransaction transaccion
			, string p_texto_select);

		string DAME_ROWID(System.Data.IDbTransaction transaccion
			, string p_texto_select);

		string DAME_SUBSELECT(System.Data.IDbTransaction transaccion
			, string p_fk
			, string p_alias_maestro
			, string p_cond_col);

		/// <summary>
		/// The only member of the p_texto_select group with a second argument, the nullable decimal
		/// p_nivel_error.
		/// </summary>
		string DAME_VARCHAR2(System.Data.IDbTransaction transaccion
			, string p_texto_select
			, decimal? p_nivel_error);

		/// <summary>
		/// Both results, p_tipo and p_tabla, come back as out strings.
		/// </summary>
		void DATOS_CONSTRAINT(System.Data.IDbTransaction transaccion
			, string p_constraint
			, out string p_tipo
			, out string p_tabla);

		void DEFINE_COLUMN_VARCHAR2(System.Data.IDbTransaction transaccion
			, long? p_cursor
			, decimal? p_pos
			, string p_tipo
			, decimal? p_length);

		/// <summary>
		/// Takes p_cond and p_opcion and returns two out strings, p_cond_simple and p_cond_avan.
		/// </summary>
		void DESCOMPONER_COND(System.Data.IDbTransaction transaccion
			, string p_cond
			, string p_opcion
			, out string p_cond_simple
			, out string p_cond_avan);

		string DESCOMPONER_COND_AVAN(System.Data.IDbTransaction transaccion
			, string p_tabla_avan
			, string p_alias_avan
			, string p_cond_avan
			, string p_opcion);

		void EJECUTA_Y_COMMIT(System.Data.IDbTransaction transaccion
			, string p_instruccion);

		/// <summary>
		/// bool? can also be null, so callers should test for true explicitly rather than negate
		/// the result.
		/// </summary>
		bool? ES_COND_AVAN(System.Data.IDbTransaction transaccion
			, string p_cond_avan
			, string p_opcion);

		void FORMATEAR_CONDICION(System.Data.IDbTransaction transaccion
			, ref string p_condicion
			, string p_opcion);

		string LISTA_CUMPLE_COND(System.Data.IDbTransaction transaccion
			, string p_lista_valores
			, string p_condicion
			, string p_opcion);

		string NUM_A_CHAR(System.Data.IDbTransaction transaccion
			, decimal? p_numero);

		/// <summary>
		/// PON_COMILLAS and PON_COMILLAS_PARAM_REPORT have identical signatures and differ only by
		/// name.
		/// </summary>
		string PON_COMILLAS(System.Data.IDbTransaction transaccion
			, string p_dato);

		string PON_COMILLAS_PARAM_REPORT(System.Data.IDbTransaction transaccion
			, string p_dato);

		string RECUPERA_LITERALES(System.Data.IDbTransaction transaccion
			, string p_subcond
			, Object p_t_literales
			, bool? p_con_comillas);

		/// <summary>
		/// p_t_literales is ref Object, so the caller must pass an Object variable, and its
		/// contents after the call are whatever the implementation leaves.
		/// </summary>
		string REEMPLAZA_LITERALES(System.Data.IDbTransaction transaccion
			, string p_cond
			, ref Object p_t_literales);

		/// <summary>
		/// Returns a string rather than a bool?, unlike ES_COND_AVAN.
		/// </summary>
		string TIENE_CARACTERES_ESPECIALES_SN(System.Data.IDbTransaction transaccion
			, string p_texto
			, string p_opcion);
	}
}
