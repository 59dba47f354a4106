/*
 * Declares the calls the program makes into database packages, as interfaces whose names end in
 * _pkg. Every method takes an IDbTransaction first, so each call joins whatever transaction the
 * caller opened and later commits or rolls back. Scalar inputs are almost all nullable or strings,
 * so a caller may pass null for a key, date or quantity. Results come back in three ways: as a
 * return value, as out parameters that C# requires an implementation to assign before it returns
 * normally, or as an IEnumerable of a result interface for row sets. Several methods hand out
 * values whose names and types match the inputs of others, so a caller can chain them inside one
 * transaction.
 */
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System;

namespace Dalrazo
{
    #region Interfaces de los packages
    /// <summary>
    /// Both members take the same key parameters, from p_empgrupo_cod through p_ggclatip_cod, in
    /// the same order, so a caller holding one key set can pass it to either; each returns one
    /// string.
    /// </summary>
    public interface ICcpaclcla_pkg
    {
        
        /// <summary>
        /// The operation kind comes first as the free string p_tipo_operacion. The signature puts
        /// no limit on its values, so any check on them lives in the implementation. p_ccpacl_n_sec
        /// is int? while p_id_lista_param_opc is decimal?, so an int argument converts implicitly
        /// to both, but a decimal needs a cast to reach p_ccpacl_n_sec.
        /// </summary>
        string CCPACLCLA_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, string p_empgrupo_cod, string p_emp_cod, string p_ccpacl_tip_pc, string p_ccpacl_cod, string p_ccpacl_tipo_doc, int? p_ccpacl_n_sec, string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod, string p_valor, decimal? p_id_lista_param_opc);
        
        /// <summary>
        /// Takes the same keys as CCPACLCLA_ACTUALIZAR but carries no value to write; instead it
        /// adds a nullable date and an option string, and the types let either be null.
        /// </summary>
        string CCPACLCLA_GGCLASIF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ccpacl_tip_pc, string p_ccpacl_cod, string p_ccpacl_tipo_doc, int? p_ccpacl_n_sec, string p_tip_vc, string p_ggclatip_cod, DateTime? p_fecha, string p_opcion);
    }
    /// <summary>
    /// Many members start with p_empgrupo_cod and p_emp_cod and then a document type and number.
    /// Those ending in out p_tipo_mensaje and out p_mensaje return a message pair, while others
    /// return a single out p_mensaje_error.
    /// </summary>
    public interface ICs_accspy_pkg
    {
        
        /// <summary>
        /// The method returns void, so the out p_mensaje_error string is the only result the
        /// signature offers; a caller that ignores it sees nothing else from the call.
        /// </summary>
        void ACTUALIZA_GGPEDLIN_C_UNI1(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, decimal? p_c_uni1, out string p_mensaje_error);
        
        /// <summary>
        /// Two nullable quantities travel side by side here and in many members below
        /// (p_cantidad1/p_cantidad2, p_c_uni1/p_c_uni2), and the pairs are always decimal?, so
        /// either may be null independently.
        /// </summary>
        void ACTUALIZA_INVENTARIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_cantidad1, decimal? p_cantidad2, decimal? p_pr_precio);
        
        /// <summary>
        /// ACUMULAR_LEIDO, ANULAR_PALE_LEIDO and BORRAR_TODO_LEIDO take the same five leading keys
        /// in the same order. Only ANULAR_PALE_LEIDO hands back an error string, so the other two
        /// return nothing the caller can inspect.
        /// </summary>
        void ACUMULAR_LEIDO(IDbTransaction transaccion, string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, decimal? p_cantidad, string p_sscc, decimal? p_cantidad_pale);
        
        /// <summary>
        /// AL_FINALIZAR_OFERTA and AL_FINALIZAR_PEDIDO have the same shape and differ only in the
        /// document type and number keys. p_es_docum_nuevo is a string, not a bool, so its accepted
        /// values are set by the implementation.
        /// </summary>
        void AL_FINALIZAR_OFERTA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_es_docum_nuevo, string p_opcion, decimal? p_id_lisparam_opc);
        
        void AL_FINALIZAR_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_es_docum_nuevo, string p_opcion, decimal? p_id_lisparam_opc);
        
        void ANULAR_PALE_LEIDO(IDbTransaction transaccion, string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_sscc, out string p_mensaje_error);
        
        void BORRAR_TODO_LEIDO(IDbTransaction transaccion, string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden);
        
        /// <summary>
        /// The origin warehouse, location and lot come before the matching destination triple, and
        /// all six are strings, so a swapped pair still compiles; argument order is the only guard.
        /// </summary>
        void CAMBIA_UBICACION(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_ori, string p_gaubic_ori, string p_lote_ori, string p_gaalmnom_des, string p_gaubic_des, string p_lote_des, decimal? p_cantidad1, decimal? p_cantidad2, string p_gamovtip_cod);
        
        /// <summary>
        /// Same parameters as CAMBIA_UBICACION, with p_emp_cod inserted right after p_empgrupo_cod;
        /// INSERTA_MOVIMIENTO_INTERNO_EMP relates to INSERTA_MOVIMIENTO_INTERNO the same way.
        /// </summary>
        void CAMBIA_UBICACION_EMP(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_ori, string p_gaubic_ori, string p_lote_ori, string p_gaalmnom_des, string p_gaubic_des, string p_lote_des, decimal? p_cantidad1, decimal? p_cantidad2, string p_gamovtip_cod);
        
        string CONTROL_EXISTENCIAS_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod);
        
        /// <summary>
        /// Takes the source unit code, the quantity and the target unit code in that order. Both
        /// codes are strings, so swapping them compiles. The decimal? return lets an implementation
        /// hand back null.
        /// </summary>
        decimal? CONVIERTE_A_OTRA_UNIDAD(IDbTransaction transaccion, string p_gaunitip_origen, decimal? p_c_uni, string p_gaunitip_destino);
        
        /// <summary>
        /// Row sets come back as IEnumerable of a result interface, which offers no count or index;
        /// a caller that needs either has to enumerate the sequence or copy it into a list.
        /// </summary>
        IEnumerable<IDAME_ALBARANES_CAJA_RES> DAME_ALBARANES_CAJA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gacaja_cod);
        
        /// <summary>
        /// Every filter parameter here ends in _opc, and the order number is int? p_ggpedlin_n_ped
        /// rather than p_n_pedido as elsewhere.
        /// </summary>
        IEnumerable<IDAME_ALBARANES_PED_RES> DAME_ALBARANES_PED(IDbTransaction transaccion, string p_empgrupo_opc, string p_emp_opc, string p_tip_vc_opc, string p_ggpedtip_opc, int? p_ggpedlin_n_ped);
        
        IEnumerable<IDAME_ALMACENES_ARTICULO_RES> DAME_ALMACENES_ARTICULO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_opcion, decimal? p_id_lista_param_opc);
        
        IEnumerable<IDAME_ALMACENES_INVENTARIO_RES> DAME_ALMACENES_INVENTARIO(IDbTransaction transaccion, string p_empgrupo_cod);
        
        /// <summary>
        /// Takes no key, only the transaction, and returns two values through out parameters;
        /// p_empgrupo_cod is the same name and type as the first input of most other members.
        /// </summary>
        void DAME_ALMACEN_PISTOLA(IDbTransaction transaccion, out string p_empgrupo_cod, out string p_gaalmnom_cod);
        
        /// <summary>
        /// Five out strings carry the article description, two flags and two unit codes;
        /// p_gaunitip_uni1 and p_gaunitip_uni2 match by name and type the inputs of
        /// DAME_PESO_ARTICULO.
        /// </summary>
        void DAME_ARTICULO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, out string p_descrip, out string p_ubic_sn, out string p_lotes_sn, out string p_gaunitip_uni1, out string p_gaunitip_uni2);
        
        IEnumerable<IDAME_ARTICULOS_PENDIENTES_RES> DAME_ARTICULOS_PENDIENTES(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_opcion, decimal? p_id_lista_param_opc);
        
        /// <summary>
        /// Same parameters as DAME_ARTICULO plus one more out string, p_gaunitip_presen, placed
        /// last.
        /// </summary>
        void DAME_ARTICULO_PRESEN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, out string p_descrip, out string p_ubic_sn, out string p_lotes_sn, out string p_gaunitip_uni1, out string p_gaunitip_uni2, out string p_gaunitip_presen);
        
        IEnumerable<IDAME_BOTONES_RES> DAME_BOTONES(IDbTransaction transaccion, string p_area);
        
        string DAME_CODIGO_REAL(IDbTransaction transaccion, string p_empgrupo_cod, string p_gacodbar_cod, DateTime? p_fecha, string p_codificaciones, string p_opcion, decimal? p_id_lista_param_opc);
        
        string DAME_DESCRIPCION_ALMACEN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod);
        
        string DAME_DESCRIP_TRANSPORTISTA(IDbTransaction transaccion, string p_cod);
        
        IEnumerable<IDAME_EMPRESA_RES> DAME_EMPRESA(IDbTransaction transaccion, string p_opcion, decimal? p_id_lista_param_opc);
        
        /// <summary>
        /// Like DAME_ALMACEN_PISTOLA it needs no key. Its two out strings have the same names and
        /// types as the two leading keys that most members here take.
        /// </summary>
        void DAME_EMPRESA_PREDETERMINADA(IDbTransaction transaccion, out string p_empgrupo_cod, out string p_emp_cod);
        
        /// <summary>
        /// p_n_lin is a string here, although most line numbers in this interface are int?. The out
        /// p_c_peso and p_ggmenvio_cod match by name and type the inputs of TERMINA_ENTREGA.
        /// </summary>
        void DAME_ETIQUETA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_opcion, decimal? p_id_lista_param_opc, out decimal? p_c_peso, out string p_ggmenvio_cod);
        
        /// <summary>
        /// Two stock quantities come back as separate out decimal? values; DAME_EXISTENCIAS_LOTE
        /// narrows the same query with a lot and a location.
        /// </summary>
        void DAME_EXISTENCIAS_ALMACEN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, out decimal? p_c_exist1, out decimal? p_c_exist2);
        
        void DAME_EXISTENCIAS_LOTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, out decimal? p_c_exist1, out decimal? p_c_exist2);
        
        string DAME_GAALMNOM_DEF_USUARIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod);
        
        IEnumerable<IDAME_GAALMNOM_USUARIO_RES> DAME_GAALMNOM_USUARIO(IDbTransaction transaccion, string p_empgrupo_cod);
        
        IEnumerable<IDAME_GALOTES_RES> DAME_GALOTES(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaart_cod, string p_gaubic_cod, string p_lote);
        
        IEnumerable<IDAME_GGCLIPR_RES> DAME_GGCLIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc);
        
        /// <summary>
        /// Returns the int? that DAME_GGPEDCAB_GGCLIPR takes as p_ggclipr_cod, and reports errors
        /// through out p_mensaje_error as well.
        /// </summary>
        int? DAME_GGCLIPR_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, out string p_mensaje_error);
        
        IEnumerable<IDAME_GGPEDCAB_GGCLIPR_RES> DAME_GGPEDCAB_GGCLIPR(IDbTransaction transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod);
        
        decimal? DAME_GGPEDLIN_C_SERV1(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, out string p_mensaje_error);
        
        string DAME_GMENVIO_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_opcion, decimal? p_id_lista_param_opc);
        
        string DAME_IDIOMA_USUARIO(IDbTransaction transaccion);
        
        IEnumerable<IDAME_LEIDO_RES> DAME_LEIDO(IDbTransaction transaccion, string p_usrnom_cod);
        
        IEnumerable<IDAME_LINEAS_LISTAPREPARACION_RES> DAME_LINEAS_LISTAPREPARACION(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp);
        
        string DAME_LINEA_ALBARAN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_ggalbtip_cod, int? p_n_albaran);
        
        /// <summary>
        /// Returns three values at once through out parameters, one of them an int? p_ggclipr_cod
        /// of the same type as the one DAME_GGPEDCAB_GGCLIPR accepts.
        /// </summary>
        void DAME_LISTAPREPARACION(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp, out DateTime? p_f_lp, out int? p_ggclipr_cod, out string p_ggclipr_nombre);
        
        string DAME_NOMBRE_EMPGRUPO(IDbTransaction transaccion, string p_empgrupo_cod);
        
        string DAME_OBSER_PEDIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggobstip_cod, out string p_mensaje_error);
        
        IEnumerable<IDAME_OF_RES> DAME_OF(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod);
        
        IEnumerable<IDAME_PALES_LEIDOS_RES> DAME_PALES_LEIDOS(IDbTransaction transaccion, string p_usrnom_cod);
        
        IEnumerable<IDAME_PALES_LEIDOS_OPC_RES> DAME_PALES_LEIDOS_OPC(IDbTransaction transaccion, string p_usrnom_cod, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden);
        
        /// <summary>
        /// All twelve inputs after the transaction are nullable or strings, so nothing in the type
        /// stops a caller from passing only some of them.
        /// </summary>
        decimal? DAME_PESO_ARTICULO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_uni1, decimal? p_c_uni2, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_lote, string p_gaubic_cod, string p_opcion, decimal? p_id_lista_param_opc);
        
        string DAME_PLANTILLA_IMPRESION(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_modulo, string p_doctip, string p_opcion);
        
        IEnumerable<IDAME_TIPOS_MOVIMIENTO_RES> DAME_TIPOS_MOVIMIENTO(IDbTransaction transaccion, string p_tipo, string p_cod);
        
        IEnumerable<IDAME_TRANSPORTISTAS_RES> DAME_TRANSPORTISTAS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_opcion, decimal? p_id_lista_param_opc);
        
        IEnumerable<IDAME_UBICACIONES_LOTES_RES> DAME_UBICACIONES_LOTES(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_opcion);
        
        string DIME_SI_PALE_LEIDO_SN(IDbTransaction transaccion, string p_sscc);
        
        string DIME_SI_TOTALMENTE_SERVIDO_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido);
        
        void ELIMINAR_BULTOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, out string p_mensaje_error);
        
        /// <summary>
        /// The out p_n_lin_alb is a string and matches by name and type the input p_n_lin_alb of
        /// ENTREGA_LOTE and TERMINA_ENTREGA_LINEA. p_rowid also comes back as a string.
        /// </summary>
        void ENTREGA_LINEA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, decimal? p_c_uni1, decimal? p_c_uni2, string p_opcion, decimal? p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid, out string p_n_lin_alb);
        
        /// <summary>
        /// Same parameters as ENTREGA_LINEA, with p_gglptip_cod, p_n_lp and p_n_lin_lp inserted
        /// before p_id_lista_param_opc; the out parameters are identical.
        /// </summary>
        void ENTREGA_LINEA_LP(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, decimal? p_c_uni1, decimal? p_c_uni2, string p_opcion, string p_gglptip_cod, int? p_n_lp, int? p_n_lin_lp, decimal? p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid, out string p_n_lin_alb);
        
        /// <summary>
        /// p_n_lin_alb is a string input here. It sits between the delivery-note keys and the
        /// article code, so a caller passing ENTREGA_LINEA's output keeps it in that slot.
        /// </summary>
        void ENTREGA_LOTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_lote, decimal? p_c_uni1, decimal? p_c_uni2, string p_opcion, decimal? p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid);
        
        decimal? ENVIAR_MENSAJES(IDbTransaction transaccion, string p_usrnom_err, string p_usrtmensa_err);
        
        string EXISTE_LISTA_PREPARACION_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp);
        
        string EXISTE_PEDIDO_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido);
        
        string GAARTINVEN_PREPARADO_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaart_cod, string p_usrnom_cod);
        
        /// <summary>
        /// p_c_bultos is long? and p_c_peso decimal?, which are the same types as the inputs of
        /// TERMINA_ENTREGA, so these values pass through with no conversion.
        /// </summary>
        void GGALBCAB_DAME_BULTOS_PESO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, out long? p_c_bultos, out decimal? p_c_peso, out string p_mensaje_error);
        
        /// <summary>
        /// The delivery-note number is decimal? here, while other members take int? p_n_albaran; an
        /// int? argument converts implicitly, but a decimal going the other way needs a cast.
        /// GGPEDCAB_EMAIL does the same with p_n_pedido.
        /// </summary>
        decimal? GGALBCAB_EMAIL(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, decimal? p_n_albaran, string p_opc_plantilla, string p_documento, decimal? p_id_lisparam);
        
        void GGALBLIN_GENERAR_RESFIRM(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_opcion);
        
        void GGALBLIN_RECALCULA_UNI2(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_opcion, out string p_tipo_mensaje, out string p_mensaje);
        
        void GGLPLIN_DAME_CANT_PEND(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp, int? p_n_lin, out decimal? p_c_pendiente1, out decimal? p_c_pendiente2);
        
        decimal? GGPEDCAB_EMAIL(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, decimal? p_n_pedido, string p_opc_plantilla, string p_documento, decimal? p_id_lisparam);
        
        void GGPEDLIN_DAME_CANT_PEND(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, out decimal? p_c_pendiente1, out decimal? p_c_pendiente2);
        
        void GPMATOFPRE_ACTUALIZAR(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_posic, string p_lote, string p_gaubic_cod, decimal? p_c_util1, decimal? p_c_util2, decimal? p_i_costo, DateTime? p_f_mov);
        
        void GUARDA_GAALMNOM_DEF_USUARIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaalmnom_cod, out string p_mensaje_error);
        
        /// <summary>
        /// Returns p_ggalbtip_cod and p_n_albaran through out parameters with the types that
        /// ENTREGA_LINEA, ENTREGA_LOTE and TERMINA_ENTREGA take as inputs, along with the message
        /// pair and a string p_rowid.
        /// </summary>
        void INICIA_ENTREGA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_opcion, decimal? p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid, out string p_ggalbtip_cod, out int? p_n_albaran);
        
        void INSERTA_MOVIMIENTO_INTERNO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_lote, decimal? p_cantidad1, decimal? p_cantidad2, string p_gamovtip_cod);
        
        void INSERTA_MOVIMIENTO_INTERNO_EMP(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_lote, decimal? p_cantidad1, decimal? p_cantidad2, string p_gamovtip_cod);
        
        /// <summary>
        /// p_c_uni1 is the only quantity passed, with no second-unit companion as in most other
        /// members.
        /// </summary>
        void REALIZA_CIERRE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gaart_cod, decimal? p_c_uni1, out string p_mensaje_error);
        
        /// <summary>
        /// Takes p_c_bultos as long? and p_c_peso as decimal?, the types produced by
        /// GGALBCAB_DAME_BULTOS_PESO; p_su_ref_alb comes after the option list id.
        /// </summary>
        void TERMINA_ENTREGA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggmenvio_cod, decimal? p_c_peso, long? p_c_bultos, string p_gvpalletip_cod, string p_opcion, decimal? p_id_lista_param_opc, string p_su_ref_alb, out string p_tipo_mensaje, out string p_mensaje);
        
        /// <summary>
        /// Same parameters as TERMINA_ENTREGA, with the string p_tratam_bultos added after
        /// p_su_ref_alb and before the out message pair.
        /// </summary>
        void TERMINA_ENTREGA_BULTO_LOTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggmenvio_cod, decimal? p_c_peso, long? p_c_bultos, string p_gvpalletip_cod, string p_opcion, decimal? p_id_lista_param_opc, string p_su_ref_alb, string p_tratam_bultos, out string p_tipo_mensaje, out string p_mensaje);
        
        /// <summary>
        /// Takes both the order line (int? p_n_lin_ped) and the delivery-note line (string
        /// p_n_lin_alb), so a caller needs the result of ENTREGA_LINEA or another source of that
        /// string.
        /// </summary>
        void TERMINA_ENTREGA_LINEA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_opcion, decimal? p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje);
    }
    /// <summary>
    /// Most members here report through an out pair of p_mensaje_info and p_mensaje_error or return
    /// a single value; the access members key on p_login alone, with no company keys.
    /// </summary>
    public interface ICs_b2b_pkg
    {
        
        /// <summary>
        /// Returns one decimal? and passes a flag as the string p_auditar_desde_sql_sn.
        /// CALCULA_PRECIO takes that same flag but returns its price through an out parameter.
        /// </summary>
        decimal? CALCULA_DTO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gatariftip_cod, DateTime? p_fecha, string p_gaart_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_unipr, decimal? p_pr_precio, string p_ggdtotip_sel, string p_opcion, string p_auditar_desde_sql_sn, decimal? p_id_lisparam_opc);
        
        /// <summary>
        /// The price comes back as out decimal? p_precio together with the string p_tabla, both
        /// assigned before a normal return.
        /// </summary>
        void CALCULA_PRECIO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gatariftip_cod, DateTime? p_fecha, string p_monedas_cod, string p_gaart_cod, decimal? p_c_unipr, string p_gaunitip_pr, string p_opcion, string p_auditar_desde_sql_sn, decimal? p_id_lisparam_opc, out decimal? p_precio, out string p_tabla);
        
        void DAME_DISPONIBLE_GAALM(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, out decimal? p_c_dispo1, out decimal? p_c_dispo2);
        
        /// <summary>
        /// Takes offer, order and delivery-note keys side by side, each nullable, so a caller fills
        /// the set it has and may pass null for the others.
        /// </summary>
        decimal? DAME_DTO_MEDIO_LINEA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, decimal? p_pr_precio, decimal? p_c_unipr, decimal? p_i_netoext);
        
        DateTime? DAME_FECHA_ULTIMO_ACCESO(IDbTransaction transaccion, string p_login);
        
        /// <summary>
        /// DAME_GRUPO_P takes the same four arguments but returns plain object, so a caller must
        /// cast or inspect its result, while this one gives typed rows.
        /// </summary>
        IEnumerable<IDAME_GRUPO_RES2> DAME_GRUPO(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_idiomas_cod);
        
        object DAME_GRUPO_P(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_idiomas_cod);
        
        string DAME_IP_ULTIMO_ACCESO(IDbTransaction transaccion, string p_login);
        
        /// <summary>
        /// Gives date and IP together through out parameters; DAME_FECHA_ULTIMO_ACCESO and
        /// DAME_IP_ULTIMO_ACCESO each return one of them for the same p_login.
        /// </summary>
        void DAME_ULTIMO_ACCESO(IDbTransaction transaccion, string p_login, out DateTime? p_fecha, out string p_ip);
        
        /// <summary>
        /// The four results come back as separate out decimal? values; the company currency and
        /// decimal count are passed in as p_monedas_emp and p_n_decim_emp.
        /// </summary>
        void GGPEDCAB_DATOS_DERIVADOS(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_monedas_emp, int? p_n_decim_emp, string p_opcion, out decimal? p_i_linext_pend, out decimal? p_i_linemp_pend, out decimal? p_i_pedext_pend, out decimal? p_i_pedemp_pend);
        
        void GGXXXCGRAF_ACTUALIZA(IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, int? p_n_doc, string p_cod_descr, string p_path_fic, string p_documento, string p_opcion, out string p_mensaje_info, out string p_mensaje_error);
        
        void REGISTRAR_ACCESO(IDbTransaction transaccion, string p_login, string p_empresa, DateTime? p_fecha, string p_ip, string p_acierto, string p_tipo_usuario);
        
        string SUPERADO_NUMERO_SESIONES(IDbTransaction transaccion, decimal? p_numero);
        
        /// <summary>
        /// The three out values p_usrtmensa_resp, p_n_informe_resp and p_n_seq_resp have the types
        /// string, int? and int? that USRMAILDOC_ACTUALIZAR and USRMAIL_RESPONDER take as their
        /// message keys.
        /// </summary>
        void USRMAIL_CREAR(IDbTransaction transaccion, string p_usrtmensa_cod, string p_usrnom_ori, string p_usrnom_des, string p_descriptor, string p_descrip, string p_rsocial_cod, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion, out string p_usrtmensa_resp, out int? p_n_informe_resp, out int? p_n_seq_resp, out string p_mensaje_info, out string p_mensaje_error);
        
        /// <summary>
        /// Like CCPACLCLA_ACTUALIZAR it takes the operation kind as the free string
        /// p_tipo_operacion, and it returns p_rowid as a string.
        /// </summary>
        void USRMAILDOC_ACTUALIZAR(IDbTransaction transaccion, string p_tipo_operacion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_cod_descr, string p_path_fic, string p_opcion, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error);
        
        /// <summary>
        /// Produces a new key triple through out parameters, in the same shape as USRMAIL_CREAR, so
        /// the result can feed USRMAILDOC_ACTUALIZAR in turn.
        /// </summary>
        void USRMAIL_RESPONDER(IDbTransaction transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_descrip, string p_opcion, out string p_usrtmensa_resp, out int? p_n_informe_resp, out int? p_n_seq_resp, out string p_mensaje_info, out string p_mensaje_error);
        
        /// <summary>
        /// USUARIO_DAME_COD_AGENTE and USUARIO_DAME_COD_CLIENTE take identical arguments and both
        /// return int?, so only the method chosen decides which code comes back, and null is a
        /// possible result.
        /// </summary>
        int? USUARIO_DAME_COD_AGENTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_login, string p_password);
        
        int? USUARIO_DAME_COD_CLIENTE(IDbTransaction transaccion, string p_empgrupo_cod, string p_login, string p_password);
    }
    #endregion interfaces
}
