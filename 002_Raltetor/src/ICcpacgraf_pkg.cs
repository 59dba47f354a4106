/*
 * One member taking p_tipo_operacion, the ccpacc key codes, p_cod_descr and p_path_fic, and
 * returning a string.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface ICcpacgraf_pkg
    {
        String CCPACGRAF_ACTUALIZAR(IDbTransaction transaccion, String p_tipo_operacion, String p_empgrupo_cod, String p_emp_cod, String p_ccpacc_tip_pc, String p_ccpacc_cod, String p_cod_descr, String p_path_fic, Decimal? p_id_lista_param_opc);
    }
}
