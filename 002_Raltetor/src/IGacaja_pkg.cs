/*
 * Declares the Gacaja_pkg operations, each run under an IDbTransaction that the caller passes in
 * and owns. Five members report problems through an out string message (p_mensaje_error or
 * p_msg_error), alongside or instead of a return value, so callers should read that output as well
 * as any result. Quantities are decimal? and dates DateTime?, so null may go in or come back.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Dalrazo
{
    /// <summary>
    /// Interface de Gacaja_pkg
    /// </summary>
    public interface IGacaja_pkg
    {
    void ABRE_CAJA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod);
    void ACTIVA_DESACTIVA_SGA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_sga_sn, out string p_mensaje_error);
    void ACTUALIZA_HIST_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod);
    string CAJA_VACIA_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod);
    /// <summary>
    /// Puts p_gvpalletip_cod before p_empgrupo_cod, unlike the group-first order of the other
    /// members that take a group, so a positional call must follow this order.
    /// </summary>
    string CALCULAR_COD(IDbTransaction transaccion, string p_gvpalletip_cod, string p_empgrupo_cod, string p_emp_cod, string p_opcion, string p_mostrar_traza_sn, out string p_mensaje_error);
    void CIERRA_CAJA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod);
    string COMPRUEBA_CONVERSION_PRESEN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaunitip_uni1, string p_gaunitip_presen);
    void COMPRUEBA_GACAJA_COD(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gvpalletip_cod, string p_gacaja_cod, out string p_mensaje_error);
    void CREA_GACAJA_GRAL(IDbTransaction transaccion, string p_empgrupo_cod, out string p_msg_error);
    void DAME_DATOS_GACAJA(IDbTransaction transaccion, decimal? p_lisparam);
    /// <summary>
    /// DAME_ESTADO_ABIERTA, DAME_ESTADO_COMPLETA, ELIMINA_CAJAS_SIN_UTILIZAR and
    /// SGA_GAUNITIP_PRESEN_SN take no argument but the transaction.
    /// </summary>
    string DAME_ESTADO_ABIERTA(IDbTransaction transaccion);
    string DAME_ESTADO_COMPLETA(IDbTransaction transaccion);
    string DAME_GAALMNOM_SGA(IDbTransaction transaccion, string p_empgrupo_cod);
    /// <summary>
    /// p_gaalmnom_cod, p_gaubic_cod, p_c_uni1 and p_c_uni2 are ref, so the caller must give them
    /// initial values and then read back what the method leaves in them. Only p_gacaja_cod is a
    /// pure output.
    /// </summary>
    void DAME_GACAJA_PICKING_GAART(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_sga_gaubic_picking_cond, string p_sga_conf_pick_permite_comp, string p_lote, ref string p_gaalmnom_cod, ref string p_gaubic_cod, ref decimal? p_c_uni1, ref decimal? p_c_uni2, out string p_gacaja_cod);
    /// <summary>
    /// p_t_datos is typed object, so the caller must cast it to whatever type the implementation
    /// assigns; a wrong cast fails with InvalidCastException at run time.
    /// </summary>
    void DAME_GAUBIC_EXTRACCION_CAJA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_uni1_extraer, string p_opcion, out object p_t_datos, out string p_mensaje_info);
    string DAME_GVPALLETIP(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod);
    void ELIMINA_CAJAS_SIN_UTILIZAR(IDbTransaction transaccion);
    string ES_CAJA_INTERNA_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gvpalletip_cod);
    string EXISTE_GACAJA_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod);
    string GAART_TRATA_CAJAS_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod);
    string GACAJA_INSERTAR(IDbTransaction transaccion, decimal? p_lisparam, out string p_mensaje_error);
    string GAUBIC_PROPONER(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacaja_cod, string p_gaubic_cond, string p_gaalmnom_cod, string p_opcion);
    decimal? GAUNITIP_CONVER(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha, decimal? p_c_uni_ori, string p_gaunitip_ori, string p_gaunitip_des);
    void LEVANTAR_ERROR(IDbTransaction transaccion, string p_mensaje_error);
    string SGA_GAUNITIP_PRESEN_SN(IDbTransaction transaccion);
    }
}
