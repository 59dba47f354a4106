/*
 * One member that takes p_tipo_operacion, the ccpacc key codes and p_obser, and returns a string,
 * within the caller's transaction.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface ICcpaccobs_pkg
    {
        String CCPACCOBS_ACTUALIZAR(IDbTransaction transaccion, String p_tipo_operacion, String p_empgrupo_cod, String p_emp_cod, String p_ccpacc_tip_pc, String p_ccpacc_cod, String p_tip_vcap, String p_ggobstip_cod, String p_obser, Decimal? p_id_lista_param_opc);
    }
}
