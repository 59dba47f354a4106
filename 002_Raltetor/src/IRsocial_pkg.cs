/*
 * Declares 24 operations, each taking an IDbTransaction first so that an implementation runs its
 * work inside a transaction the caller owns. Most take a code string and return one string. The
 * rest return nothing or a nullable number, or pass several values back through ref and out
 * parameters. The interface holds no state and sets no order of calls.
 */
using Dalrazo;

namespace Dalrazo
{
    using System;
    using System.Data;
    
    /// <summary>
    /// Callers pass a transaction rather than a connection; the connection can be reached through
    /// the transaction's Connection property.
    /// </summary>
    public interface IRsocial_pkg {
    	
    	string ACCESO_FICHAS_PERS_SN(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_per, string p_cod); 
    	string BORRAR_RSOCIAL(System.Data.IDbTransaction transaccion, string p_rsocial_cod, string p_borrar_hijos);
    	void CAMBIA_CODIGO_RSOCIAL(System.Data.IDbTransaction transaccion, string p_viejo, string p_nuevo, string p_tipo_cambio); 
    	string COMPROBAR_SI_PONER_HISTORICA(System.Data.IDbTransaction transaccion, string p_rsocial_cod);
    	/// <summary>
    	/// The caller must initialise every ref argument and may get it back changed, while the
    	/// implementation must assign p_nombre, p_web and p_idiomas_cod before returning.
    	/// </summary>
    	void DAME_DATOS_GGCLIPR(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_master, string p_tip_vc, string p_rsocial_cod, ref string p_rsocial_condi, ref string p_rsocdir_fac_rsocial, string p_rsocdir_fac_ggemp, ref string p_rsocdir_env_rsocial, string p_rsocdir_env_ggemp, ref string p_rsocdir_pag_rsocial, ref string p_rsocdir_cor_rsocial, out string p_nombre, out string p_web, ref string p_monedas_cod_rsocial, string p_monedas_cod_ggemp, out string p_idiomas_cod); 
    	/// <summary>
    	/// Nullable ref and out numbers let a missing value travel either way as null.
    	/// </summary>
    	void DAME_GGCLIPR_ASOC(System.Data.IDbTransaction transaccion, string p_rsocial_cod, string p_opcion, ref string p_empgrupo_cod, ref string p_tip_vc, ref System.Nullable<int> p_ggclipr_cod, out System.Nullable<decimal> p_n_ggclipr_asoc); 
    	string DAME_IDIOMAS_COD(System.Data.IDbTransaction transaccion, string p_rsocial_cod, string p_empgrupo_cod, string p_emp_cod);
    	string DAME_LETRA_DNI(System.Data.IDbTransaction transaccion, string p_rsocial_cod);
    	/// <summary>
    	/// The date may be null, and both names come back through out parameters.
    	/// </summary>
    	void DAME_NOMBRE_A_FECHA(System.Data.IDbTransaction transaccion, string p_rsocial_cod, System.Nullable<System.DateTime> p_fecha, string p_opcion, out string p_nombre, out string p_nombre_reg);
    	string DAME_NOMBRE_RSOCIAL(System.Data.IDbTransaction transaccion, string p_rsocial_cod);
    	/// <summary>
    	/// A caller must treat a null result as distinct from zero.
    	/// </summary>
    	System.Nullable<decimal>  DAME_N_REGISTROS_USRTMENSA(System.Data.IDbTransaction transaccion, string p_rsocial_cod, string p_usrtmensa_cod, string p_condicion);
    	string DAME_PAIS_RSOCIAL(System.Data.IDbTransaction transaccion, string p_rsocial);
    	string DAME_PERSONA_SN(System.Data.IDbTransaction transaccion, string p_rsocial_cod);
    	string DAME_RSOCDIR_DEFECTO(System.Data.IDbTransaction transaccion, string p_rsocial_cod);
    	string DAME_RSOCIAL_SIN_CARACTERES(System.Data.IDbTransaction transaccion, string p_rsocial_cod);
    	string DAME_WEB(System.Data.IDbTransaction transaccion, string p_rsocial_cod);
    	string ES_NIF(System.Data.IDbTransaction transaccion, string p_rsocial_cod);
    	string EXISTE_RSOCIAL(System.Data.IDbTransaction transaccion, string p_rsocial_cod);
    	string NOMBRE_REGISTRO(System.Data.IDbTransaction transaccion, string p_rsocial_cod, System.Nullable<System.DateTime> p_fecha, string p_opcion);
    	/// <summary>
    	/// All values are positional and mostly strings, so callers must keep the exact argument
    	/// order; only p_riesgo_cc and p_id_lista_param_opc are nullable decimals.
    	/// </summary>
    	string RSOCIAL_ACTUALIZAR(System.Data.IDbTransaction transaccion, string p_tipo_operacion, string p_cod, string p_nombre, string p_dir, string p_cod_postal, string p_paises_cod, string p_provi_cod, string p_poblac_cod, string p_poblac_nom, string p_apartado, string p_telefonos, string p_telefax, string p_web, string p_monedas_cod, string p_exped_cc, System.Nullable<decimal> p_riesgo_cc, string p_rsocial_opc, string p_rsocdir_cod, string p_persona_sn, string p_empresa_sn, string p_empgrupo_master, string p_emp_master, string p_rgo_ilimitado, string p_usrnom_resp, System.Nullable<decimal> p_id_lista_param_opc); 
    	string RSOCIAL_BUSCA_FORMATO(System.Data.IDbTransaction transaccion, string p_rsocial);
    	/// <summary>
    	/// Its only result comes back through the out string p_mensaje.
    	/// </summary>
    	void RSOCIAL_COMPROBAR_SIMILARES(System.Data.IDbTransaction transaccion, string p_rsocial_cod, out string p_mensaje);
    	string RSOCIAL_MOSTRAR_SIMILARES(System.Data.IDbTransaction transaccion, string p_rsocial_cod, string p_similares_sn);
    	string USRNOM_RESP(System.Data.IDbTransaction transaccion, string p_rsocial_cod, string p_opcion);
    }
}
