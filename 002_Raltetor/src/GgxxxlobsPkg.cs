/*
 * Declares operations run in the caller's IDbTransaction on records keyed by group, company,
 * tip_vc, document type, type code, document number and line number. All members except
 * COMPROBAR_GGXXXLOBS also take p_proceso and p_auditar_sn. The copy member reads from one key and
 * writes to another within the same group and tip_vc.
 */
using System.Data;

namespace Dalrazo
{
    public interface IGgxxxlobs_pkg
    {
        string COMPROBAR_GGXXXLOBS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo_documento, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_ggobstip_cod);
        void GGXXXLOBS_BORRAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo_documento, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_ggobstip_cod, string p_proceso, string p_auditar_sn);
        /// <summary>
        /// The destination carries its own company code, document type, type code, number and line,
        /// so a copy can cross companies but never groups or tip_vc.
        /// </summary>
        decimal? GGXXXLOBS_COPIAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo_documento_ori, string p_ggxxxtip_cod_ori, int? p_n_docum_ori, int? p_n_lin_ori, string p_emp_cod_des, string p_tipo_documento_des, string p_ggxxxtip_cod_des, int? p_n_docum_des, int? p_n_lin_des, string p_actualizar_sn, string p_proceso, string p_auditar_sn);
        /// <summary>
        /// p_rowid is out, so the implementation must assign it before returning and the caller
        /// need not initialise it. MODIFICAR follows the same pattern.
        /// </summary>
        void GGXXXLOBS_INSERTAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo_documento, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_ggobstip_cod, string p_obser, string p_proceso, string p_auditar_sn, out string p_rowid);
        void GGXXXLOBS_MODIFICAR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo_documento, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_ggobstip_cod, string p_obser, string p_proceso, string p_auditar_sn, out string p_rowid);
    }
}
