using System;
using System.Data;

namespace Dalrazo.Bd
{
    /// <summary>Paquete GGSIMULAR_PKG generado automáticamente.</summary>
    public static class Ggsimular_pkg
    {
        /// <summary>Procedimiento GGSIMULAR_PKG.SIMULAR_DTOS_DE_LINEA generado automáticamente.</summary>
/// <summary>Del tipo NUMBER.</summary>
        [Nombre("GGSIMULAR_PKG.SIMULAR_DTOS_DE_LINEA")]
        [return: NUMBER]
        public delegate decimal? __SIMULAR_DTOS_DE_LINEA(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [NUMBER(8)] int? p_ggclipr_cod,
            [VARCHAR2(4)] string p_gatariftip_cod,
            [DATE] DateTime? p_fecha,
            [VARCHAR2(20)] string p_gaart_cod,
            [NUMBER(13, 4)] decimal? p_c_uni1,
            [NUMBER(13, 4)] decimal? p_c_uni2,
            [NUMBER(13, 4)] decimal? p_c_unipr,
            [NUMBER(13, 4)] decimal? p_pr_precio,
            [VARCHAR2(4000)] string p_ggdtotip_sel,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(4000)] string p_auditar_desde_sql_sn,
            [NUMBER] decimal? p_id_lisparam_opc
        );
        /// <summary>Procedimiento GGSIMULAR_PKG.SIMULAR_DTOS_DE_LINEA generado automáticamente.</summary>
        /// <param name="p_transaccion">Transacción de la base de datos.</param>
/// <param name="p_empgrupo_cod">Del tipo VARCHAR2.</param>
/// <param name="p_emp_cod">Del tipo VARCHAR2.</param>
/// <param name="p_tip_vc">Del tipo VARCHAR2.</param>
/// <param name="p_ggclipr_cod">Del tipo NUMBER.</param>
/// <param name="p_gatariftip_cod">Del tipo VARCHAR2.</param>
/// <param name="p_fecha">Del tipo DATE.</param>
/// <param name="p_gaart_cod">Del tipo VARCHAR2.</param>
/// <param name="p_c_uni1">Del tipo NUMBER.</param>
/// <param name="p_c_uni2">Del tipo NUMBER.</param>
/// <param name="p_c_unipr">Del tipo NUMBER.</param>
/// <param name="p_pr_precio">Del tipo NUMBER.</param>
/// <param name="p_ggdtotip_sel">Del tipo VARCHAR2.</param>
/// <param name="p_opcion">Del tipo VARCHAR2.</param>
/// <param name="p_auditar_desde_sql_sn">Del tipo VARCHAR2.</param>
/// <param name="p_id_lisparam_opc">Del tipo NUMBER.</param>
/// <returns>Del tipo NUMBER.</returns>
public static global::System.Nullable<decimal> SIMULAR_DTOS_DE_LINEA(
            IDbTransaction p_transaccion,
            global::System.String p_empgrupo_cod,
            global::System.String p_emp_cod,
            global::System.String p_tip_vc,
            global::System.Nullable<int> p_ggclipr_cod,
            global::System.String p_gatariftip_cod,
            global::System.Nullable<global::System.DateTime> p_fecha,
            global::System.String p_gaart_cod,
            global::System.Nullable<decimal> p_c_uni1,
            global::System.Nullable<decimal> p_c_uni2,
            global::System.Nullable<decimal> p_c_unipr,
            global::System.Nullable<decimal> p_pr_precio,
            global::System.String p_ggdtotip_sel,
            global::System.String p_opcion,
            global::System.String p_auditar_desde_sql_sn,
            global::System.Nullable<decimal> p_id_lisparam_opc
        )
        {
            // The connection comes from the transaction. A null p_transaccion throws
            // NullReferenceException here, outside the wrapping.
            var _cnx = p_transaccion.Connection;
            __SIMULAR_DTOS_DE_LINEA _fn_;
            // The config is always null. This method takes no config parameter, so callers cannot
            // choose one. A failure here becomes DalrazoException carrying the message and the
            // procedure name.
            try { _fn_ = Funcion.Crear<__SIMULAR_DTOS_DE_LINEA>(_cnx, null); }
            catch (Exception _e_) {throw new DalrazoException(_e_.Message, "GGSIMULAR_PKG.SIMULAR_DTOS_DE_LINEA");}
            // The result is decimal?, so callers must handle a null result.
            global::System.Nullable<decimal> p;
            // Sixteen arguments are passed by position, and several share a type: the four decimal
            // quantities and prices, and the VARCHAR2(4000) strings. Reordering the delegate
            // compiles unchanged but swaps values.
            try { p = _fn_(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_gaart_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_pr_precio, p_ggdtotip_sel, p_opcion, p_auditar_desde_sql_sn, p_id_lisparam_opc); } catch (Exception _e_) {throw new DalrazoException(_e_.Message, "GGSIMULAR_PKG.SIMULAR_DTOS_DE_LINEA");}
            // The result is returned as the delegate gave it, null included.
            return p;
        }
    }
}
