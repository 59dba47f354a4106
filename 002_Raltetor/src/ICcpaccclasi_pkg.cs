/*
 * Two string-returning members run in the caller's transaction. CCPACCCLASI_ACTUALIZAR takes
 * p_tipo_operacion and p_id_lista_param_opc, and CCPACCCLASI_GGCLASIF takes a p_fecha and a
 * p_opcion.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface ICcpaccclasi_pkg
    {
        String CCPACCCLASI_ACTUALIZAR(IDbTransaction transaccion, String p_tipo_operacion, String p_empgrupo_cod, String p_emp_cod, String p_ccpacc_cod, String p_tip_vc, String p_ggclatip_cod, String p_ggclasif_cod, String p_valor, String p_ccpacc_tip_pc, Decimal? p_id_lista_param_opc);
        String CCPACCCLASI_GGCLASIF(IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_ccpacc_tip_pc, String p_ccpacc_cod, String p_tip_vc, String p_ggclatip_cod, DateTime? p_fecha, String p_opcion);
    }
}
