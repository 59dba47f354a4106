/*
 * Every member takes the caller's IDbTransaction first and then the empgrupo and emp codes. The
 * query members return nullable numbers, so a result may be null. The three void BIBALCTA_ members
 * return nothing, so a caller learns of their effect only by querying again.
 */
using System.Data;

namespace Dalrazo
{
    public interface IBibalcta_pkg
    {
        /// <summary>
        /// The _D and _H members take identical arguments, a period range from p_cfperiod_desde to
        /// p_cfperiod_hasta within one p_cfejerc_cod, so the same argument list serves for both
        /// calls.
        /// </summary>
        decimal? BIBALCTA_DAME_MOVIM_D(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_cfcctip_cod, string p_cfccosto_cod, string p_cfejerc_cod, string p_cfperiod_desde, string p_cfperiod_hasta);
        decimal? BIBALCTA_DAME_MOVIM_H(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_cfcctip_cod, string p_cfccosto_cod, string p_cfejerc_cod, string p_cfperiod_desde, string p_cfperiod_hasta);
        decimal? BIBALCTA_DAME_SALDO_INICIAL(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_cfcctip_cod, string p_cfccosto_cod, string p_cfejerc_cod);
        decimal? BIBALCTA_DAME_SALDO_INI_PER(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_cfcctip_cod, string p_cfccosto_cod, string p_cfejerc_cod, string p_cfperiod_cod);
        void BIBALCTA_GENERA_NIVELES(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfbalinfor_cod, string p_cfcctip_cod, string p_cfccosto_cod);
        void BIBALCTA_INSERTA_CFCTA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_nombre, string p_aptesdir_sn);
        void BIBALCTA_MODIFICA_CFCTA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_nombre);
        int? DAME_ULTIMA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfbalinfor_cod, string p_cfcctip_cod, string p_cfccosto_cod, string p_empgrupo_cta, string p_emp_cta, string p_cfcta_cod);
    }
}
