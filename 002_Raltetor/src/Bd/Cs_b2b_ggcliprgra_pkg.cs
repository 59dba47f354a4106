/*
 * Exposes four database routines through one pattern: fetch a delegate from Funcion.Crear using
 * the transaction's connection, call it, and rewrap any failure in DalrazoException labelled with
 * the routine name. Three of the routines take the same seven filter arguments, from
 * p_empgrupo_cod to p_spgraftip_cod, in the same order, so one filter set can be passed to each.
 * Only the row-returning call and the string-returning select also take p_reg_ini and p_reg_fin.
 * The fourth takes three of those filters plus a base string. No state is shared between calls;
 * each method requests its own delegate every time.
 */
namespace Dalrazo.Bd {
	public static class Cs_b2b_ggcliprgra_pkg {
		/// <summary>
		/// Row shape returned by LISTADO. Its property types mirror the filter parameters, for
		/// example GGCLIPR_COD is Int32? like p_ggclipr_cod, and it adds a nullable F_CRE date that
		/// has no matching filter.
		/// </summary>
		public interface ILISTADO {
			System.String EMPGRUPO_COD { get; }
			System.String TIP_VC { get; }
			System.Int32? GGCLIPR_COD { get; }
			System.String COD_DESCR { get; }
			System.String PATH_FIC { get; }
			System.String OBSER { get; }
			System.String DESCRIP { get; }
			System.String SPGRAFTIP_COD { get; }
			System.DateTime? F_CRE { get; }
		}
		/// <summary>
		/// p_reg_ini and p_reg_fin are nullable decimals passed through unchanged; nothing here
		/// checks their order or range.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Dalrazo.Bd.Cs_b2b_ggcliprgra_pkg.ILISTADO> LISTADO(System.Data.IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.String p_tip_vc, System.Int32? p_ggclipr_cod, System.String p_cod_descr, System.String p_obser, System.String p_descrip, System.String p_spgraftip_cod, System.Decimal? p_reg_ini, System.Decimal? p_reg_fin) {
      System.Data.IDbConnection _Conexion=p_transaccion.Connection;
      Dalrazo.Bd.Cs_b2b_ggcliprgra_pkg.__LISTADO _Funcion;
      try {
        _Funcion=Funcion.Crear<Dalrazo.Bd.Cs_b2b_ggcliprgra_pkg.__LISTADO>(_Conexion, null);
      } catch (System.Exception e) {
        throw new DalrazoException(e.Message, "CS_B2B_GGCLIPRGRA_PKG.LISTADO");
      }
      try {
        // Only the call is guarded: enumeration of the returned sequence happens after this try
        // has exited, so errors raised while enumerating reach the caller unwrapped.
        return _Funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cod_descr, p_obser, p_descrip, p_spgraftip_cod, p_reg_ini, p_reg_fin);
      } catch (System.Exception e) {
        throw new DalrazoException(e.Message, "CS_B2B_GGCLIPRGRA_PKG.LISTADO");
      }
    }
		/// <summary>
		/// p_ggclipr_cod is tagged NUMBER(8), whose largest value, 99,999,999, fits within Int32's
		/// maximum of 2,147,483,647. An 8-digit code therefore fits the Int32? type.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPRGRA_PKG.LISTADO")]
		public delegate System.Collections.Generic.IEnumerable<Dalrazo.Bd.Cs_b2b_ggcliprgra_pkg.ILISTADO> __LISTADO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Int32? p_ggclipr_cod, [VARCHAR2Attribute(20)] System.String p_cod_descr, [VARCHAR2Attribute(1000)] System.String p_obser, [VARCHAR2Attribute(80)] System.String p_descrip, [VARCHAR2Attribute(10)] System.String p_spgraftip_cod, [NUMBERAttribute] System.Decimal? p_reg_ini, [NUMBERAttribute] System.Decimal? p_reg_fin);
		/// <summary>
		/// Takes exactly LISTADO's filter arguments without p_reg_ini and p_reg_fin, so the same
		/// filter values can be passed to both.
		/// </summary>
		public static System.Nullable<System.Decimal> LISTADO_NUM_FILAS(System.Data.IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.String p_tip_vc, System.Int32? p_ggclipr_cod, System.String p_cod_descr, System.String p_obser, System.String p_descrip, System.String p_spgraftip_cod) {
      System.Data.IDbConnection _Conexion=p_transaccion.Connection;
      Dalrazo.Bd.Cs_b2b_ggcliprgra_pkg.__LISTADO_NUM_FILAS _Funcion;
      try {
        _Funcion=Funcion.Crear<Dalrazo.Bd.Cs_b2b_ggcliprgra_pkg.__LISTADO_NUM_FILAS>(_Conexion, null);
      } catch (System.Exception e) {
        throw new DalrazoException(e.Message, "CS_B2B_GGCLIPRGRA_PKG.LISTADO_NUM_FILAS");
      }
      try {
        // The delegate's result is returned as is, with no null check or conversion, so a null
        // count reaches the caller as null.
        return _Funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cod_descr, p_obser, p_descrip, p_spgraftip_cod);
      } catch (System.Exception e) {
        throw new DalrazoException(e.Message, "CS_B2B_GGCLIPRGRA_PKG.LISTADO_NUM_FILAS");
      }
    }

		/// <summary>
		/// The result is tagged NUMBER without a precision, unlike p_ggclipr_cod, and is read as
		/// Decimal?.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPRGRA_PKG.LISTADO_NUM_FILAS")]
		[return: NUMBERAttribute]
		public delegate System.Nullable<System.Decimal> __LISTADO_NUM_FILAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Int32? p_ggclipr_cod, [VARCHAR2Attribute(20)] System.String p_cod_descr, [VARCHAR2Attribute(1000)] System.String p_obser, [VARCHAR2Attribute(80)] System.String p_descrip, [VARCHAR2Attribute(10)] System.String p_spgraftip_cod);
		/// <summary>
		/// Takes the same filters and range arguments as LISTADO, plus p_opcion, which sits between
		/// p_spgraftip_cod and p_reg_ini. The arguments are positional and several are strings, so
		/// swapping p_opcion with a neighbouring string argument would still compile.
		/// </summary>
		public static System.String LISTADO_SELECT(System.Data.IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.String p_tip_vc, System.Int32? p_ggclipr_cod, System.String p_cod_descr, System.String p_obser, System.String p_descrip, System.String p_spgraftip_cod, System.String p_opcion, System.Decimal? p_reg_ini, System.Decimal? p_reg_fin) {
      System.Data.IDbConnection _Conexion=p_transaccion.Connection;
      Dalrazo.Bd.Cs_b2b_ggcliprgra_pkg.__LISTADO_SELECT _Funcion;
      try {
        _Funcion=Funcion.Crear<Dalrazo.Bd.Cs_b2b_ggcliprgra_pkg.__LISTADO_SELECT>(_Conexion, null);
      } catch (System.Exception e) {
        throw new DalrazoException(e.Message, "CS_B2B_GGCLIPRGRA_PKG.LISTADO_SELECT");
      }
      try {
        return _Funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cod_descr, p_obser, p_descrip, p_spgraftip_cod, p_opcion, p_reg_ini, p_reg_fin);
      } catch (System.Exception e) {
        throw new DalrazoException(e.Message, "CS_B2B_GGCLIPRGRA_PKG.LISTADO_SELECT");
      }
    }
		/// <summary>
		/// Both p_opcion and the returned string are tagged VARCHAR2(4000), the widest width in
		/// this file.
		/// </summary>
		[NombreAttribute("CS_B2B_GGCLIPRGRA_PKG.LISTADO_SELECT")]
		[return: VARCHAR2Attribute(4000)]
		public delegate System.String __LISTADO_SELECT(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Int32? p_ggclipr_cod, [VARCHAR2Attribute(20)] System.String p_cod_descr, [VARCHAR2Attribute(1000)] System.String p_obser, [VARCHAR2Attribute(80)] System.String p_descrip, [VARCHAR2Attribute(10)] System.String p_spgraftip_cod, [VARCHAR2Attribute(4000)] System.String p_opcion, [NUMBERAttribute] System.Decimal? p_reg_ini, [NUMBERAttribute] System.Decimal? p_reg_fin);
		/// <summary>
		/// Takes three of the shared filters plus p_cod_desc_base. The base and the result are both
		/// tagged VARCHAR2(20), the same width as p_cod_descr, so a returned value can be passed
		/// back as p_cod_descr within its declared width.
		/// </summary>
		public static System.String OBTENER_SIG_COD_DESCR(System.Data.IDbTransaction p_transaccion, System.String p_empgrupo_cod, System.String p_tip_vc, System.Int32? p_ggclipr_cod, System.String p_cod_desc_base) {
      System.Data.IDbConnection _Conexion=p_transaccion.Connection;
      Dalrazo.Bd.Cs_b2b_ggcliprgra_pkg.__OBTENER_SIG_COD_DESCR _Funcion;
      try {
        _Funcion=Funcion.Crear<Dalrazo.Bd.Cs_b2b_ggcliprgra_pkg.__OBTENER_SIG_COD_DESCR>(_Conexion, null);
      } catch (System.Exception e) {
        throw new DalrazoException(e.Message, "CS_B2B_GGCLIPRGRA_PKG.OBTENER_SIG_COD_DESCR");
      }
      try {
        // The string from the delegate is returned without checking it for null or length.
        return _Funcion(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cod_desc_base);
      } catch (System.Exception e) {
        throw new DalrazoException(e.Message, "CS_B2B_GGCLIPRGRA_PKG.OBTENER_SIG_COD_DESCR");
      }
    }
		[NombreAttribute("CS_B2B_GGCLIPRGRA_PKG.OBTENER_SIG_COD_DESCR")]
		[return: VARCHAR2Attribute(20)]
		public delegate System.String __OBTENER_SIG_COD_DESCR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Int32? p_ggclipr_cod, [VARCHAR2Attribute(20)] System.String p_cod_desc_base);
	}
}
