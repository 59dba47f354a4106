using System;
using System.Data;

namespace Dalrazo
{
    /// <summary>
    /// Clase Global con métodos estáticos que reenvían a las implementaciones específicas del proveedor.
    /// </summary>
    public static partial class Global
    {
        /// <summary>
        /// Modificar los datos de una dirección de empresa
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_rsocial_cod">Código de la empresa</param>
        /// <param name="p_rsocdir_cod">Código de la dirección</param>
        /// <param name="p_nombre">Denominación</param>
        /// <param name="p_nombre_mod">Cambiar nombre</param>
        /// <param name="p_dir">Dirección</param>
        /// <param name="p_dir_mod">Cambiar dirección</param>
        /// <param name="p_cod_postal">Código postal</param>
        /// <param name="p_cod_postal_mod">Cambiar código postal</param>
        /// <param name="p_e_mail">E-mail</param>
        /// <param name="p_e_mail_mod">Cambiar e-mail</param>
        /// <param name="p_paises_cod">País</param>
        /// <param name="p_paises_cod_mod">Cambiar país</param>
        /// <param name="p_provi_cod">Provincia</param>
        /// <param name="p_provi_cod_mod">Cambiar provincia</param>
        /// <param name="p_poblac_cod">Población</param>
        /// <param name="p_poblac_cod_mod">Cambiar población</param>
        /// <param name="p_poblac_nom">Población</param>
        /// <param name="p_poblac_nom_mod">Cambiar población</param>
        /// <param name="p_telefonos">Teléfonos</param>
        /// <param name="p_telefonos_mod">Cambiar teléfonos</param>
        /// <param name="p_telefax">Telefax</param>
        /// <param name="p_telefax_mod">Cambiar telefax</param>
        /// <param name="p_rsocdir_social">Sería Social</param>
        /// <param name="p_apartado">Apartado Correos</param>
        /// <param name="p_apartado_mod">Cambiar apartado Correos</param>
        /// <returns>Versión del objeto</returns>
        public static decimal? RSOCDIR_MODIFICAR(
          System.Data.IDbTransaction transaccion
        , string p_rsocial_cod
        , string p_rsocdir_cod
        , string p_nombre
        , string p_nombre_mod
        , string p_dir
        , string p_dir_mod
        , string p_cod_postal
        , string p_cod_postal_mod
        , string p_e_mail
        , string p_e_mail_mod
        , string p_paises_cod
        , string p_paises_cod_mod
        , string p_provi_cod
        , string p_provi_cod_mod
        , string p_poblac_cod
        , string p_poblac_cod_mod
        , string p_poblac_nom
        , string p_poblac_nom_mod
        , string p_telefonos
        , string p_telefonos_mod
        , string p_telefax
        , string p_telefax_mod
        , string p_rsocdir_social
        , string p_apartado
        , string p_apartado_mod)
        {
            // The provider implementation is chosen from the transaction's own connection, so the
            // work runs on that connection and inside that transaction. A null transaccion throws
            // NullReferenceException here, before any database call.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Every field except p_rsocdir_social is followed by its own *_mod string. Value and
            // flag share a type, so swapping the two in any pair still compiles.
            decimal? result = vImplementacion.RSOCDIR_MODIFICAR(transaccion, p_rsocial_cod, p_rsocdir_cod, p_nombre, p_nombre_mod, p_dir, p_dir_mod, p_cod_postal, p_cod_postal_mod, p_e_mail, p_e_mail_mod, p_paises_cod, p_paises_cod_mod, p_provi_cod, p_provi_cod_mod, p_poblac_cod, p_poblac_cod_mod, p_poblac_nom, p_poblac_nom_mod, p_telefonos, p_telefonos_mod, p_telefax, p_telefax_mod, p_rsocdir_social, p_apartado, p_apartado_mod);
            // The version is returned unchanged. A null from the implementation reaches the caller
            // as null.
            return result;
        }
        /// <summary>
        /// Insertar en rsocdomic
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_rsocial_cod">Empresa</param>
        /// <param name="p_rsocdomic_cod">Domiciliación</param>
        /// <param name="p_bancoenti_cod">Entidad</param>
        /// <param name="p_bancosuc_cod">Sucursal</param>
        /// <param name="p_digcontr">DC</param>
        /// <param name="p_ctacte">Cuenta corriente</param>
        /// <returns>Versión del objeto</returns>
        public static string RSOCDOMIC_INSERTAR(
          System.Data.IDbTransaction transaccion
        , string p_rsocial_cod
        , string p_rsocdomic_cod
        , string p_bancoenti_cod
        , string p_bancosuc_cod
        , string p_digcontr
        , string p_ctacte)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Entity, branch, check digits and account are four adjacent strings. Their order must
            // match the interface, since a swap compiles.
            string result = vImplementacion.RSOCDOMIC_INSERTAR(transaccion, p_rsocial_cod, p_rsocdomic_cod, p_bancoenti_cod, p_bancosuc_cod, p_digcontr, p_ctacte);
            // The returned string is passed through unchanged.
            return result;
        }
        /// <summary>
        /// Borrar una empresa
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_rsocial_cod">Código de empresa</param>
        /// <returns>Versión del objeto</returns>
        public static decimal? RSOCIAL_BORRAR(
          System.Data.IDbTransaction transaccion
        , string p_rsocial_cod)
        {
            // This method neither commits nor rolls back. An exception from the implementation
            // propagates, and the caller, who owns transaccion, decides what happens to the
            // transaction.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // The delete runs inside the caller's transaction.
            decimal? result = vImplementacion.RSOCIAL_BORRAR(transaccion, p_rsocial_cod);
            // A null result from the implementation is returned as null.
            return result;
        }
        /// <summary>
        /// Insertar en las tablas del log de cambios de RSOCIAL
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_lista">Número de lista</param>
        /// <returns>Versión del objeto</returns>
        public static string RSOCIAL_INSERTA(
          System.Data.IDbTransaction transaccion
        , decimal? p_lista)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // p_lista is passed as received, null included.
            string result = vImplementacion.RSOCIAL_INSERTA(transaccion, p_lista);
            return result;
        }
        /// <summary>
        /// Insertar en rsocial
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_rsocial_cod">Código de Empresa</param>
        /// <param name="p_nombre">Denominación</param>
        /// <param name="p_web">Página web</param>
        /// <param name="p_monedas_cod">Moneda de comparación.</param>
        /// <param name="p_exped_cc">Mostrar expedientes en llamada.</param>
        /// <param name="p_riesgo_cc">Avisar si supera riesgo</param>
        /// <param name="p_persona_sn">Es persona física</param>
        /// <returns>Versión del objeto</returns>
        public static string RSOCIAL_INSERTAR(
           System.Data.IDbTransaction transaccion
        , string p_rsocial_cod
        , string p_nombre
        , string p_web
        , string p_monedas_cod
        , string p_exped_cc
        , decimal? p_riesgo_cc
        , string p_persona_sn)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // p_riesgo_cc is the only numeric argument. The other six values, including p_exped_cc
            // and p_persona_sn, are strings.
            string result = vImplementacion.RSOCIAL_INSERTAR(transaccion, p_rsocial_cod, p_nombre, p_web, p_monedas_cod, p_exped_cc, p_riesgo_cc, p_persona_sn);
            return result;
        }
        /// <summary>
        /// Modificar directamente en datos maestros datos generales
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_rsocial_cod">Empresa</param>
        /// <param name="p_nombre">Denominación</param>
        /// <param name="p_nombre_mod">Cambiar denominación</param>
        /// <param name="p_monedas_cod">Moneda de comparación</param>
        /// <param name="p_monedas_cod_mod">Cambiar moneda de comparación</param>
        /// <param name="p_rsocdir">Dirección Principal</param>
        /// <param name="p_rsocdir_mod">Cambiar dirección Principal</param>
        /// <returns>Versión del objeto</returns>
        public static decimal? RSOCIAL_MODIFICAR(
          System.Data.IDbTransaction transaccion
        , string p_rsocial_cod
        , string p_nombre
        , string p_nombre_mod
        , string p_monedas_cod
        , string p_monedas_cod_mod
        , string p_rsocdir
        , string p_rsocdir_mod)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Three value and flag pairs follow the company code, each in value-then-flag order:
            // name, currency, main address.
            decimal? result = vImplementacion.RSOCIAL_MODIFICAR(transaccion, p_rsocial_cod, p_nombre, p_nombre_mod, p_monedas_cod, p_monedas_cod_mod, p_rsocdir, p_rsocdir_mod);
            return result;
        }
        /// <summary>
        /// Clasificaciones para las que la empresa tiene un valor
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_rsocial_cod">Empresa</param>
        /// <param name="p_clasi_n_sec">Número de seccion</param>
        /// <param name="p_tip_vc">Tipo venta compra</param>
        /// <param name="p_ggclatip_cod">Tipo general de clasificación</param>
        /// <param name="p_fecha">Fecha</param>
        /// <returns>Cursor con los datos del SELECT</returns>
        public static string RSOCLACLA_GGCLASIF(
          System.Data.IDbTransaction transaccion
        , string p_rsocial_cod
        , int? p_clasi_n_sec
        , string p_tip_vc
        , string p_ggclatip_cod
        , DateTime? p_fecha)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // p_clasi_n_sec and p_fecha are nullable and forwarded without defaults.
            string result = vImplementacion.RSOCLACLA_GGCLASIF(transaccion, p_rsocial_cod, p_clasi_n_sec, p_tip_vc, p_ggclatip_cod, p_fecha);
            return result;
        }
        /// <summary>
        /// Clasificaciones de un tipo general de clasificación que tienen asociada la empresa.
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_rsocial_cod">Código de la empresa</param>
        /// <param name="p_tip_vc">Tipo de venta/compra</param>
        /// <param name="p_ggclatip_cod">Tipo general de clasificación</param>
        /// <param name="p_fecha">Fecha</param>
        /// <returns>Cursor con los datos del SELECT</returns>
        public static string RSOCLASI_GGCLASIF(
          System.Data.IDbTransaction transaccion
        , string p_rsocial_cod
        , string p_tip_vc
        , string p_ggclatip_cod
        , DateTime? p_fecha)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Same as RSOCLACLA_GGCLASIF without the section number.
            string result = vImplementacion.RSOCLASI_GGCLASIF(transaccion, p_rsocial_cod, p_tip_vc, p_ggclatip_cod, p_fecha);
            return result;
        }
        /// <summary>
        /// Clasificaciones de un tipo general de clasificación que tienen asociada el cliente pero after de filtrar por condiciones sobre las mismas.
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_rsocial_cod">Código de la empresa</param>
        /// <param name="p_tip_vc">Tipo de venta/compra</param>
        /// <param name="p_ggclatip_cod_1">Tipo general de clasificación utilizado para filtrar el primer dato</param>
        /// <param name="p_ggclasif_condicion_1">Condicion utilizado para filtrar el primer dato, que compara el código de clasificación de la empresa con el código de clasificación deseado</param>
        /// <param name="p_ggclatip_cod_2">Tipo general de clasificación utilizado para filtrar el segundo dato</param>
        /// <param name="p_ggclasif_condicion_2">Condicion utilizado para filtrar el segundo dato, que compara el código de clasificación de la empresa con el código de clasificación deseado</param>
        /// <param name="p_ggclatip_cod_3">Tipo general de clasificación utilizado para filtrar el tercer dato</param>
        /// <param name="p_ggclasif_condicion_3">Condicion utilizado para filtrar el tercer dato, que compara el código de clasificación de la empresa con el código de clasificación deseado</param>
        /// <param name="p_ggclatip_cod_4">Tipo general de clasificación utilizado para filtrar el cuarto dato</param>
        /// <param name="p_ggclasif_condicion_4">Condicion utilizado para filtrar el cuarto dato, que compara el código de clasificación de la empresa con el código de clasificación deseado</param>
        /// <param name="p_ggclatip_cod_5">Tipo general de clasificación utilizado para filtrar el quinto dato</param>
        /// <param name="p_ggclasif_condicion_5">Condicion utilizado para filtrar el quinto dato, que compara el código de clasificación de la empresa con el código de clasificación deseado</param>
        /// <param name="p_fecha">Fecha</param>
        /// <returns>Cursor con los datos del SELECT</returns>
        public static string RSOCLASI_GGCLASIF_FILTRAR(
          System.Data.IDbTransaction transaccion
        , string p_rsocial_cod
        , string p_tip_vc
        , string p_ggclatip_cod_1
        , string p_ggclasif_condicion_1
        , string p_ggclatip_cod_2
        , string p_ggclasif_condicion_2
        , string p_ggclatip_cod_3
        , string p_ggclasif_condicion_3
        , string p_ggclatip_cod_4
        , string p_ggclasif_condicion_4
        , string p_ggclatip_cod_5
        , string p_ggclasif_condicion_5
        , DateTime? p_fecha)
        {
            // The provider is resolved on every call from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // The five filters are passed as interleaved pairs: type 1, condition 1, through type
            // 5, condition 5, with p_fecha last. All ten are strings, so reordering a pair or its
            // members still compiles.
            string result = vImplementacion.RSOCLASI_GGCLASIF_FILTRAR(transaccion, p_rsocial_cod, p_tip_vc, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_fecha);
            return result;
        }
        /// <summary>
        /// Calcula la secuencia para los códigos de barras 128 de la tabla gpopfab.c_cb_ar y gpopper.c_cb_ar 
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="v_codigo">Código para el que se quiere obtener la secuencia</param>
        /// <returns>Versión del objeto</returns>
        public static string RUB_BARCODE128(
          System.Data.IDbTransaction transaccion
        , string v_codigo)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // v_codigo is forwarded untouched. Any sequence calculation happens in the
            // implementation.
            string result = vImplementacion.RUB_BARCODE128(transaccion, v_codigo);
            return result;
        }
        /// <summary>
        /// Cargar las "Configuraciones" de constantes
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo</param>
        /// <param name="p_gaart_cod">Artículo</param>
        /// <returns>Valor encontrado</returns>
        public static string RUB_DAME_CONSTANTE(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_gaart_cod)
        {
            // The key is group then article, the same pair and order that RUB_GUARDA_CONSTANTE
            // takes.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // The value found is returned as a string, with no conversion here.
            string result = vImplementacion.RUB_DAME_CONSTANTE(transaccion, p_empgrupo_cod, p_gaart_cod);
            return result;
        }
        /// <summary>
        /// Cursor de detalle por almacenes (teórico - Excepción)
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo</param>
        /// <param name="p_gaart_cod">Artículo</param>
        /// <param name="p_fecha">Fecha</param>
        /// <returns>Cursor con los datos del SELECT</returns>
        public static object RUB_DAME_DETALLE_ALMACENES(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_gaart_cod
        , DateTime? p_fecha)
        {
            // Unlike the other cursor methods here, which return string, this one returns object.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // The result is passed through with no cast or conversion. The caller must know the
            // concrete type the provider returns.
            object result = vImplementacion.RUB_DAME_DETALLE_ALMACENES(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha);
            return result;
        }
        /// <summary>
        /// Cursor con la Descripción Larga y Observación de los Festivos
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_desde_fecha">Fecha inicio</param>
        /// <param name="p_hasta_fecha">Fecha fin</param>
        /// <returns>Cursor con los datos del SELECT</returns>
        public static object RUB_DAME_FESTIVOS(
          System.Data.IDbTransaction transaccion
        , DateTime? p_desde_fecha
        , DateTime? p_hasta_fecha)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // The from date precedes the to date. Both are nullable and forwarded as received.
            object result = vImplementacion.RUB_DAME_FESTIVOS(transaccion, p_desde_fecha, p_hasta_fecha);
            return result;
        }
        /// <summary>
        /// Dar cantidad de línea de pedido de material
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de pedido</param>
        /// <param name="p_ggpedtip_cod">Compra o venta</param>
        /// <param name="p_n_pedido">Número de pedido</param>
        /// <param name="p_n_lin">Número de línea</param>
        /// <param name="p_gaart_cod">Artículo</param>
        /// <returns>Valor encontrado</returns>
        public static decimal? RUB_DAME_GPMATOFPRE_CANT(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_pedido
        , int? p_n_lin
        , string p_gaart_cod)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // p_n_pedido and p_n_lin are int? and sit between the order type and the article.
            decimal? result = vImplementacion.RUB_DAME_GPMATOFPRE_CANT(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaart_cod);
            return result;
        }
        /// <summary>
        /// Recuperar en la volcadora los datos principales que componen el código de barras generado en la pesada
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_gpsecc_cod">Sección</param>
        /// <param name="p_gpmaqgrupo_cod">Línea de máquinas</param>
        /// <param name="p_fecha_desde">Fecha desde</param>
        /// <param name="p_fecha_hasta">Fecha hasta</param>
        /// <returns>Cursor con los datos del SELECT</returns>
        public static string RUB_DAME_PJ_PIEZAS_CHATARRA(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_gpsecc_cod
        , string p_gpmaqgrupo_cod
        , DateTime? p_fecha_desde
        , DateTime? p_fecha_hasta)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Same parameters as RUB_DAME_PJ_PIEZAS_RECUPERAR, but this one returns a string
            // cursor.
            string result = vImplementacion.RUB_DAME_PJ_PIEZAS_CHATARRA(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_fecha_desde, p_fecha_hasta);
            return result;
        }
        /// <summary>
        /// Recuperar en la volcadora los datos principales que componen el código de barras generado en la pesada
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_gpsecc_cod">Sección</param>
        /// <param name="p_gpmaqgrupo_cod">Línea de máquinas</param>
        /// <param name="p_fecha_desde">Fecha desde</param>
        /// <param name="p_fecha_hasta">Fecha hasta</param>
        /// <returns>Valor encontrado</returns>
        public static decimal? RUB_DAME_PJ_PIEZAS_RECUPERAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_gpsecc_cod
        , string p_gpmaqgrupo_cod
        , DateTime? p_fecha_desde
        , DateTime? p_fecha_hasta)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Same parameters as RUB_DAME_PJ_PIEZAS_CHATARRA, but the result is decimal?.
            decimal? result = vImplementacion.RUB_DAME_PJ_PIEZAS_RECUPERAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_fecha_desde, p_fecha_hasta);
            return result;
        }
        /// <summary>
        /// Obtener el stock teórico de un artículo a una fecha determinada
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_gaalmnom_cod">Almacén</param>
        /// <param name="p_gaart_cod">Artículo</param>
        /// <param name="p_fecha">Fecha</param>
        /// <returns>Valor encontrado</returns>
        public static decimal? RUB_DAME_STOCK_A_FECHA(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_gaalmnom_cod
        , string p_gaart_cod
        , DateTime? p_fecha)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // The warehouse comes before the article. Both are strings.
            decimal? result = vImplementacion.RUB_DAME_STOCK_A_FECHA(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, p_fecha);
            return result;
        }
        /// <summary>
        /// Dar cantidad de línea de albarán
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_enviada">Enviada</param>
        /// <param name="p_grupo">Grupo de empresas</param>
        /// <param name="p_emp">Empresa</param>
        /// <param name="p_tip_vc">Tipo de albarán</param>
        /// <param name="p_ggalbtip">Compra / venta</param>
        /// <param name="p_n_alb">Número de albarán</param>
        /// <param name="p_n_lin">Número de línea</param>
        /// <returns>Valor encontrado</returns>
        public static decimal? RUB_DATO_CANTIDAD(
          System.Data.IDbTransaction transaccion
        , decimal? p_enviada
        , string p_grupo
        , string p_emp
        , string p_tip_vc
        , string p_ggalbtip
        , int? p_n_alb
        , string p_n_lin)
        {
            // p_n_lin travels as a string here, as in RUB_GRUPO_LINEA and SEDN_GGALBLCLA_INSERTAR,
            // while the order-line methods take int?. Callers holding a number must convert it
            // themselves.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // p_enviada comes first, ahead of the document key. Its position must match the
            // interface.
            decimal? result = vImplementacion.RUB_DATO_CANTIDAD(transaccion, p_enviada, p_grupo, p_emp, p_tip_vc, p_ggalbtip, p_n_alb, p_n_lin);
            return result;
        }
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <returns>Valor encontrado</returns>
        public static decimal? RUB_DIS_DAME_COSTO_MAQ(
          System.Data.IDbTransaction transaccion
        , string grupo
        , string empresa
        , string tipof
        , int? norden)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Same arguments as RUB_DIS_DAME_COSTO_OPER, so calling the other one compiles
            // unnoticed.
            decimal? result = vImplementacion.RUB_DIS_DAME_COSTO_MAQ(transaccion, grupo, empresa, tipof, norden);
            return result;
        }
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <returns>Valor encontrado</returns>
        public static decimal? RUB_DIS_DAME_COSTO_OPER(
          System.Data.IDbTransaction transaccion
        , string grupo
        , string empresa
        , string tipof
        , int? norden)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Same arguments as RUB_DIS_DAME_COSTO_MAQ.
            decimal? result = vImplementacion.RUB_DIS_DAME_COSTO_OPER(transaccion, grupo, empresa, tipof, norden);
            return result;
        }
        /// <summary>
        /// Máximo de la columna "Hasta" obtenido a partir de los filtros "Desde" y "Fecha Inicio"
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo</param>
        /// <param name="p_tip_vc">Venta/compra</param>
        /// <param name="p_gaart_cod">Artículo</param>
        /// <param name="p_f_desde">Fecha desde</param>
        /// <param name="p_desde">Desde</param>
        /// <returns>Valor encontrado</returns>
        public static decimal? RUB_GAART_GGCLIPR_MAX_OBT(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_tip_vc
        , string p_gaart_cod
        , DateTime? p_f_desde
        , decimal? p_desde)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // p_f_desde precedes p_desde. The result is the decimal? from the implementation, null
            // included.
            decimal? result = vImplementacion.RUB_GAART_GGCLIPR_MAX_OBT(transaccion, p_empgrupo_cod, p_tip_vc, p_gaart_cod, p_f_desde, p_desde);
            return result;
        }
        /// <summary>
        /// Insertar en ggpedcab
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggpedtip_cod">Compra / venta</param>
        /// <param name="p_ggclipr_cod">Código a comparar.</param>
        /// <returns>Código del pedido</returns>
        public static string RUB_GGPEDCAB_INSERTAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_ggclipr_cod)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // The order code is returned as a string.
            string result = vImplementacion.RUB_GGPEDCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod);
            return result;
        }
        /// <summary>
        /// Insertar en ggpedclasi
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggpedtip_cod">Compra / venta</param>
        /// <param name="p_n_pedido">Número de pedido</param>
        /// <param name="p_ggclatip_cod">Tipo de Clasificación General</param>
        /// <param name="p_gaclatip_cod">Tipo de clasificación de artículo</param>
        /// <param name="p_valor">Valor</param>
        /// <returns>Versión del objeto</returns>
        public static string RUB_GGPEDCLASI_INSERTAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_pedido
        , string p_ggclatip_cod
        , string p_gaclatip_cod
        , string p_valor)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Two classification type codes precede p_valor. All are strings.
            string result = vImplementacion.RUB_GGPEDCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_valor);
            return result;
        }
        /// <summary>
        /// Insertar en ggpedlcla
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggpedtip_cod">Compra / venta</param>
        /// <param name="p_n_pedido">Número de pedido</param>
        /// <param name="p_n_lin">Número de línea</param>
        /// <param name="p_ggclatip_cod">Tipo de Clasificación General</param>
        /// <param name="p_gaclatip_cod">Tipo de clasificación de artículo</param>
        /// <param name="p_valor">Valor</param>
        /// <returns>Versión del objeto</returns>
        public static string RUB_GGPEDLCLA_INSERTAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_pedido
        , int? p_n_lin
        , string p_ggclatip_cod
        , string p_gaclatip_cod
        , string p_valor)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Same as RUB_GGPEDCLASI_INSERTAR, with p_n_lin added right after p_n_pedido.
            string result = vImplementacion.RUB_GGPEDLCLA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_valor);
            return result;
        }
        /// <summary>
        /// Confirmar una línea de pedido
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_n_orden">Número de orden</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggpedtip_cod">Compra / venta</param>
        /// <param name="p_n_pedido">Número de pedido</param>
        /// <param name="p_n_lin">Número de línea</param>
        /// <param name="p_f_carga">Fecha carga</param>
        /// <param name="p_ggalbtip_cod">Tipo de albarán</param>
        /// <param name="p_n_albaran">Número de albarán</param>
        /// <param name="p_f_albaran">Fecha albarán</param>
        /// <returns>Versión del objeto</returns>
        public static string RUB_GGPEDLIN_CONFIRMAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , int? p_n_orden
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_pedido
        , int? p_n_lin
        , DateTime? p_f_carga
        , string p_ggalbtip_cod
        , int? p_n_albaran
        , DateTime? p_f_albaran)
        {
            // The provider is resolved from the transaction's connection, so the confirmation runs
            // inside the caller's transaction.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Three nullable dates and three int? values are interleaved with strings. Order must
            // match the interface: load date first, then albarán type, albarán number and albarán
            // date.
            string result = vImplementacion.RUB_GGPEDLIN_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_n_orden, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
            return result;
        }
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <returns>Versión del objeto</returns>
        public static string RUB_GGPEDLIN_CONFIRMAR_SFF(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , int? p_n_orden
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_pedido
        , int? p_n_lin
        , DateTime? p_f_carga
        , string p_ggalbtip_cod
        , int? p_n_albaran
        , DateTime? p_f_albaran)
        {
            // Same parameter list and order as RUB_GGPEDLIN_CONFIRMAR, but it forwards to the _SFF
            // member. Calling the wrong one of the two compiles without complaint.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // p_n_orden sits between p_emp_cod and p_tip_vc, not after the order key.
            string result = vImplementacion.RUB_GGPEDLIN_CONFIRMAR_SFF(transaccion, p_empgrupo_cod, p_emp_cod, p_n_orden, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
            return result;
        }
        /// <summary>
        /// Insertar en ggpedlin
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggpedtip_cod">Compra / venta</param>
        /// <param name="p_n_pedido">Número de pedido</param>
        /// <param name="p_gaart_cod">Artículo</param>
        /// <param name="p_descrip">Descripción en el documento</param>
        /// <param name="p_gaalmnom_cod">Almacén</param>
        /// <param name="p_c_uni1">Unidades en primera unidad</param>
        /// <param name="p_gaunitip_uni1">Primera unidad</param>
        /// <param name="p_ggpedlin_dtos_calc_sn">Recalcular porcentajes de descuentos a partir de los importes</param>
        /// <param name="p_ggpedcab_tot_calc_sn">Recalcular importes totales de líneas y cabecera de documento</param>
        /// <returns>Código del pedido</returns>
        public static string RUB_GGPEDLIN_INSERTAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_pedido
        , string p_gaart_cod
        , string p_descrip
        , string p_gaalmnom_cod
        , decimal? p_c_uni1
        , string p_gaunitip_uni1
        , string p_ggpedlin_dtos_calc_sn
        , string p_ggpedcab_tot_calc_sn)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // The last two strings are the discount flag and then the totals flag. p_c_uni1 is
            // decimal? and precedes its unit code.
            string result = vImplementacion.RUB_GGPEDLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_gaunitip_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn);
            // The order code is returned unchanged.
            return result;
        }
        /// <summary>
        /// Cambia el valor de las dc_pesos_l y dc_pesos_s que contengan el valor actual del id.
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_id_lisparam">Id de la lista que se asigna</param>
        public static void RUB_GPOPER_CAMBIO_CODIGO(
          System.Data.IDbTransaction transaccion
        , decimal? p_id_lisparam)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Nothing is returned. Any failure surfaces only as an exception.
            vImplementacion.RUB_GPOPER_CAMBIO_CODIGO(transaccion, p_id_lisparam);
        }
        /// <summary>
        /// Método que devuelve el grupo de la línea correspondiente a los parámetros recibidos por parámetro
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggalbtip_cod">Compra / venta</param>
        /// <param name="p_n_albaran">Número de albarán</param>
        /// <param name="p_n_lin">Número de línea</param>
        /// <returns>Valor encontrado</returns>
        public static string RUB_GRUPO_LINEA(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggalbtip_cod
        , int? p_n_albaran
        , string p_n_lin)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // p_n_lin is a string here, while p_n_albaran is int?.
            string result = vImplementacion.RUB_GRUPO_LINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
            return result;
        }
        /// <summary>
        /// Guardar las "Configuraciones" de constantes
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo</param>
        /// <param name="p_gaart_cod">Artículo</param>
        /// <param name="p_valor">Valor a introducir</param>
        public static void RUB_GUARDA_CONSTANTE(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_gaart_cod
        , string p_valor)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Nothing is returned. An exception from the implementation propagates to the caller.
            vImplementacion.RUB_GUARDA_CONSTANTE(transaccion, p_empgrupo_cod, p_gaart_cod, p_valor);
        }
        /// <summary>
        /// Proceso de descomposición de un gpof
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        public static void SAR_DESCOMPONER_GPOF(
          System.Data.IDbTransaction transaccion
        , string p_grupo
        , string p_empresa
        , string p_tipof
        , int? p_orden)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Nothing is returned. The transaction is left for the caller to commit or roll back.
            vImplementacion.SAR_DESCOMPONER_GPOF(transaccion, p_grupo, p_empresa, p_tipof, p_orden);
        }
        /// <summary>
        /// Proceso de descomposición desde un pedido de cliente
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        public static void SAR_DESCOMPONER_GPOFPEDL(
          System.Data.IDbTransaction transaccion
        , string p_grupo
        , string p_empresa
        , string p_tipof
        , int? p_orden
        , decimal? p_c_afabric)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Same as SAR_DESCOMPONER_GPOF plus p_c_afabric at the end.
            vImplementacion.SAR_DESCOMPONER_GPOFPEDL(transaccion, p_grupo, p_empresa, p_tipof, p_orden, p_c_afabric);
        }
        /// <summary>
        /// Devolver la fecha de un pedido
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_grupo">Grupo de empresas</param>
        /// <param name="p_emp">Empresa</param>
        /// <param name="p_tip_vc">Tipo de pedido</param>
        /// <param name="p_ggalbtip">Compra / Venta</param>
        /// <param name="p_n_alb">Número de albarán</param>
        /// <returns>Fecha</returns>
        public static DateTime? SEDN_FECHA_PEDIDO(
          System.Data.IDbTransaction transaccion
        , string p_grupo
        , string p_emp
        , string p_tip_vc
        , string p_ggalbtip
        , int? p_n_alb)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // A null date from the implementation is returned as null.
            DateTime? result = vImplementacion.SEDN_FECHA_PEDIDO(transaccion, p_grupo, p_emp, p_tip_vc, p_ggalbtip, p_n_alb);
            return result;
        }
        /// <summary>
        /// Insertar en ggalbcab
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggalbtip_cod">Compra / venta</param>
        /// <param name="p_ggclipr_cod">Código a comparar.</param>
        /// <param name="p_f_albaran">Fecha</param>
        /// <param name="p_su_ref_alb">Su referencia</param>
        /// <returns>Código de albarán</returns>
        public static string SEDN_GGALBCAB_INSERTAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggalbtip_cod
        , int? p_ggclipr_cod
        , DateTime? p_f_albaran
        , string p_su_ref_alb)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // The date precedes the reference string. The albarán code is returned as given.
            string result = vImplementacion.SEDN_GGALBCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_ggclipr_cod, p_f_albaran, p_su_ref_alb);
            return result;
        }
        /// <summary>
        /// Insertar en ggalbclasi
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggalbtip_cod">Compra / venta</param>
        /// <param name="p_n_albaran">Número de albarán</param>
        /// <param name="p_ggclatip_cod">Tipo de clasificación</param>
        /// <param name="p_ggclasif_cod">Código de clasificación</param>
        /// <param name="p_gaclatip_cod">Código de tipo de clasificación de artículo</param>
        /// <param name="p_gaclasif_cod">Código de clasificación de artículo</param>
        /// <param name="p_valor">Valor</param>
        /// <returns>Versión del objeto</returns>
        public static string SEDN_GGALBCLASI_INSERTAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggalbtip_cod
        , int? p_n_albaran
        , string p_ggclatip_cod
        , string p_ggclasif_cod
        , string p_gaclatip_cod
        , string p_gaclasif_cod
        , string p_valor)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Four classification codes follow the albarán number in the order ggclatip, ggclasif,
            // gaclatip, gaclasif, then p_valor. All are strings, so a swap compiles.
            string result = vImplementacion.SEDN_GGALBCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclatip_cod, p_ggclasif_cod, p_gaclatip_cod, p_gaclasif_cod, p_valor);
            return result;
        }
        /// <summary>
        /// Insertar en ggalblcla
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggalbtip_cod">Compra / venta</param>
        /// <param name="p_n_albaran">Número de albarán</param>
        /// <param name="p_n_lin">Número de línea</param>
        /// <param name="p_ggclatip_cod">Tipo de Clasificación General</param>
        /// <param name="p_gaclatip_cod">Tipo de clasificación de artículo</param>
        /// <param name="p_valor">Valor</param>
        /// <returns>Versión del objeto</returns>
        public static string SEDN_GGALBLCLA_INSERTAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggalbtip_cod
        , int? p_n_albaran
        , string p_n_lin
        , string p_ggclatip_cod
        , string p_gaclatip_cod
        , string p_valor)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // p_n_lin is a string here, while RUB_GGPEDLCLA_INSERTAR takes int? for the same
            // position.
            string result = vImplementacion.SEDN_GGALBLCLA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_valor);
            return result;
        }
        /// <summary>
        /// Insertar en ggalblin
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggalbtip_cod">Compra / venta</param>
        /// <param name="p_n_albaran">Número de albarán</param>
        /// <param name="p_gaart_cod">Artículo</param>
        /// <param name="p_descrip">Descripción en el documento</param>
        /// <param name="p_c_uni1">Unidades en primera unidad</param>
        /// <param name="p_ggalblin_dtos_calc_sn">Recalcular porcentajes de descuentos a partir de los importes</param>
        /// <param name="p_ggalbcab_tot_calc_sn">Recalcular importes totales de líneas y cabecera de documento</param>
        /// <returns>Código del albarán</returns>
        public static string SEDN_GGALBLIN_INSERTAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggalbtip_cod
        , int? p_n_albaran
        , string p_gaart_cod
        , string p_descrip
        , decimal? p_c_uni1
        , string p_ggalblin_dtos_calc_sn
        , string p_ggalbcab_tot_calc_sn)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Unlike the order-line insert, there is no warehouse or unit here. The two *_sn flags
            // close the list in the order discounts, totals.
            string result = vImplementacion.SEDN_GGALBLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_gaart_cod, p_descrip, p_c_uni1, p_ggalblin_dtos_calc_sn, p_ggalbcab_tot_calc_sn);
            return result;
        }
        /// <summary>
        /// Insertar en ggalblobs
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_tipo_documento">Tipo de documento</param>
        /// <param name="p_ggxxxtip_cod">Código de tipo</param>
        /// <param name="p_n_docum">Número de documento</param>
        /// <param name="p_n_lin">Número de línea</param>
        /// <param name="p_ggobstip_cod">Tipo de observacion</param>
        /// <param name="p_obser">Observacion</param>
        /// <returns>Versión del objeto</returns>
        public static string SEDN_GGALBLOBS_INSERTAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_tipo_documento
        , string p_ggxxxtip_cod
        , int? p_n_docum
        , int? p_n_lin
        , string p_ggobstip_cod
        , string p_obser)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // p_tipo_documento and p_ggxxxtip_cod come between p_tip_vc and the document number.
            // p_n_docum and p_n_lin are int?.
            string result = vImplementacion.SEDN_GGALBLOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggobstip_cod, p_obser);
            return result;
        }
        /// <summary>
        /// Insertar en ggalbobs
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggalbtip_cod">Compra / venta</param>
        /// <param name="p_n_albaran">Número de albarán</param>
        /// <param name="p_ggobstip_cod">Tipo de observacion</param>
        /// <param name="p_obser">Observacion</param>
        /// <returns>Versión del objeto</returns>
        public static string SEDN_GGALBOBS_INSERTAR(
           System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggalbtip_cod
        , string p_n_albaran
        , string p_ggobstip_cod
        , string p_obser)
        {
            // p_n_albaran is a string in this method, while SEDN_GGALBCLASI_INSERTAR and
            // SEDN_GGALBLIN_INSERTAR take it as int?.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // Argument order must match the interface. All seven values are strings, so a swap
            // compiles silently.
            string result = vImplementacion.SEDN_GGALBOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggobstip_cod, p_obser);
            return result;
        }
        /// <summary>
        /// Modificar en ggofelin
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggofetip_cod">Serie</param>
        /// <param name="p_n_ofe">Número de documento</param>
        /// <param name="p_n_lin">Línea</param>
        /// <param name="p_gaart_cod">Artículo</param>
        /// <param name="p_descrip">Descripción</param>
        /// <param name="p_num_sa">Solicitud de autorización</param>
        /// <param name="p_gestor_sa">Gestor de solicitud de autorización</param>
        /// <param name="p_fecha_sa">Fecha de solicitud de autorización</param>
        /// <param name="p_num_da">Doc. de autorización</param>
        /// <param name="p_gestor_da">Gestor de doc. de autorización</param>
        /// <param name="p_fecha_da">Fecha del documento</param>
        /// <param name="p_num_nt">Núm. trazabilidad</param>
        /// <param name="p_gestor_nt">Gestor de núm. trazabilidad</param>
        /// <param name="p_fecha_nt">Fecha de trazabilidad</param>
        /// <returns>Versión del objeto</returns>
        public static string SEDN_GGOFELIN_MODIFICAR(
         System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggofetip_cod
        , int? p_n_ofe
        , int? p_n_lin
        , string p_gaart_cod
        , string p_descrip
        , string p_num_sa
        , int? p_gestor_sa
        , DateTime? p_fecha_sa
        , string p_num_da
        , int? p_gestor_da
        , DateTime? p_fecha_da
        , string p_num_nt
        , int? p_gestor_nt
        , DateTime? p_fecha_nt)
        {
            // The provider is resolved from the transaction's connection, so the update joins the
            // caller's transaction.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // After the article and description come three blocks of number, manager and date, in
            // the order sa, da, nt. Each block is string, int?, DateTime?, so a block moved whole
            // would still compile.
            string result = vImplementacion.SEDN_GGOFELIN_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_gaart_cod, p_descrip, p_num_sa, p_gestor_sa, p_fecha_sa, p_num_da, p_gestor_da, p_fecha_da, p_num_nt, p_gestor_nt, p_fecha_nt);
            return result;
        }
        /// <summary>
        /// Confirmar una línea de pedido
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggpedtip_cod">Serie</param>
        /// <param name="p_n_pedido">Número de pedido</param>
        /// <param name="p_n_lin">Línea</param>
        /// <param name="p_c_conf1">Cantidad en primera unidad</param>
        /// <param name="p_descrip">Descripción en el documento</param>
        /// <param name="p_ggalbtip_cod">Tipo de albarán</param>
        /// <param name="p_n_albaran">Número de albarán</param>
        /// <param name="p_ggalbcab_insertar_sn">Se deben insertar dentro de la transacción actual los datos de la cabecera del albarán?</param>
        /// <param name="p_ggalbcab_tot_calc_sn">Recalcular importes totales de líneas y cabecera de documento</param>
        /// <returns>Código del albarán</returns>
        public static string SEDN_GGPEDLIN_CONFIRMAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_pedido
        , int? p_n_lin
        , decimal? p_c_conf1
        , string p_descrip
        , string p_ggalbtip_cod
        , int? p_n_albaran
        , string p_ggalbcab_insertar_sn
        , string p_ggalbcab_tot_calc_sn)
        {
            // The provider is resolved from the transaction's connection, so any albarán work the
            // callee does stays inside this transaction.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // The two trailing *_sn strings are, in order, the header-insert flag and the
            // totals-recalculation flag. Swapping them compiles.
            string result = vImplementacion.SEDN_GGPEDLIN_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_conf1, p_descrip, p_ggalbtip_cod, p_n_albaran, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn);
            // The albarán code is returned as a string, exactly as the implementation produced it.
            return result;
        }
        /// <summary>
        /// Modificar en ggpedlin
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_ggpedtip_cod">Serie</param>
        /// <param name="p_n_ped">Número de documento</param>
        /// <param name="p_n_lin">Línea</param>
        /// <param name="p_gaart_cod">Artículo</param>
        /// <param name="p_descrip">Descripción</param>
        /// <param name="p_num_nt">Num. trazabilidad</param>
        /// <param name="p_gestor_nt">Gestor de núm. trazabilidad</param>
        /// <param name="p_fecha_nt">Fecha de trazabilidad</param>
        /// <param name="p_num_dcs">Doc. de cesión simplificada</param>
        /// <param name="p_gestor_dcs">Gestor de doc. de cesión simplificada</param>
        /// <param name="p_fecha_dcs">Fecha de cesión simplificada</param>
        /// <returns>Versión del objeto</returns>
        public static string SEDN_GGPEDLIN_MODIFICAR(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_ggpedtip_cod
        , int? p_n_ped
        , int? p_n_lin
        , string p_gaart_cod
        , string p_descrip
        , string p_num_nt
        , int? p_gestor_nt
        , DateTime? p_fecha_nt
        , string p_num_dcs
        , int? p_gestor_dcs
        , DateTime? p_fecha_dcs)
        {
            // The provider is resolved from the transaction's connection.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // The trailing blocks are nt, then dcs, each as string, int?, DateTime?. Their order
            // must match the interface.
            string result = vImplementacion.SEDN_GGPEDLIN_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_ped, p_n_lin, p_gaart_cod, p_descrip, p_num_nt, p_gestor_nt, p_fecha_nt, p_num_dcs, p_gestor_dcs, p_fecha_dcs);
            return result;
        }
        /// <summary>
        /// Obtener los datos generales de una oferta de venta
        /// </summary>
        /// <param name="transaccion">Transacción de base de datos</param>
        /// <param name="p_empgrupo_cod">Grupo de empresas</param>
        /// <param name="p_emp_cod">Empresa</param>
        /// <param name="p_tip_vc">Tipo de documento</param>
        /// <param name="p_serie">Serie</param>
        /// <param name="p_n_docum">Número de documento</param>
        /// <param name="p_n_lin">Línea</param>
        /// <param name="p_ofe_ped">Oferta o pedido</param>
        /// <param name="p_gestor">Gestor del REC</param>
        /// <param name="p_nombre_gestor">Nombre de la empresa gestora</param>
        /// <param name="p_tipo_fich">Tipo de fichero ??</param>
        /// <param name="p_tipo_docum">Tipo de documento</param>
        /// <param name="p_finicio">Fecha de inicio del transporte</param>
        /// <param name="p_ffin">Fecha de fin del transporte</param>
        /// <param name="p_ggclipr">Cliente o proveedor del documento</param>
        /// <param name="p_ggclipr_nombre">Nombre del cliente o proveedor del docuemnto</param>
        /// <param name="p_forjur">Forma jurídica del gestor</param>
        /// <param name="p_forjur_des">Descripción de la forma jurídica</param>
        /// <param name="p_nima">NIMA</param>
        /// <param name="p_cnae_des">Descripción del CNAE</param>
        /// <param name="p_autamb">Autorización ambiental</param>
        /// <param name="p_tipo">Tipo del productor ??</param>
        /// <param name="p_tipo_des">Descripción del tipo del productor</param>
        /// <param name="p_ine">INE</param>
        /// <param name="p_ine_des">Descripción del INE</param>
        /// <param name="p_comaut">Comunidad autónoma</param>
        /// <param name="p_comaut_des">Descripción de la comunidad autónoma</param>
        /// <param name="p_tiptras">Tipos de los transportes del REC ??</param>
        /// <param name="p_cif">CIF del gestor/destinatario</param>
        /// <param name="p_cif_nombre">Nombre del gestor / destinatario en el CIF</param>
        /// <param name="p_tenti">Tipo de entidad del gestor / destinatario</param>
        /// <param name="p_tenti_des">Descripción de la entidad del gestor / destinatario</param>
        /// <param name="p_tel">Teléfono del gestor / destinatario</param>
        /// <param name="p_fax">Fax del gestor / destinatario</param>
        /// <param name="p_email">E-mail del gestor / destinatario</param>
        /// <param name="p_dir_env">Dirección del gestor / destinatario</param>
        /// <param name="p_cp_env">Código postal de la dirección del gestor / destinatario</param>
        /// <param name="p_provi_env">Código de la provincia de la dirección del gestor / destinatario</param>
        /// <param name="p_provi_env_des">Descripción de la provincia de la dirección del gestor / destinatario</param>
        /// <param name="p_pais_env">Código del país de la dirección del gestor / destinatario</param>
        /// <param name="p_pais_env_des">Descripción del país de la dirección del gestor / destinatario</param>
        /// <param name="p_sex">Código del sexo del gestor / destinatario</param>
        /// <param name="p_sex_des">Descripción del sexo del gestor / destinatario</param>
        /// <param name="p_contac_1">Nombre de la persona de contacto 1</param>
        /// <param name="p_contac_2">Nombre de la persona de contacto 2</param>
        /// <param name="p_contac_3">Nombre de la persona de contacto 3</param>
        /// <param name="p_cif_gestor">CIF del gestor final</param>
        /// <param name="p_nom_rsoc_gestor">Nombre comercial del gestor final</param>
        /// <param name="p_tenti_gestor">Tipo de entidad del gestor final</param>
        /// <param name="p_tenti_des_gestor">Descripción de la entidad del gestor final</param>
        /// <param name="p_forjur_gestor">Forma jurídica del gestor final</param>
        /// <param name="p_forjur_des_gestor">Descripción de la forma jurídica del gestor final</param>
        /// <param name="p_nima_gestor">NIMA del gestor final</param>
        /// <param name="p_cnae_gestor">CNAE del gestor final</param>
        /// <param name="p_autamb_gestor">Autorización ambiental del gestor final</param>
        /// <param name="p_tipo_gestor">Tipo de productor del gestor final</param>
        /// <param name="p_tipo_des_gestor">Descripción del tipo de productor del gestor final</param>
        /// <param name="p_ine_gestor">INE del gestor final</param>
        /// <param name="p_ine_des_gestor">Descripción del INE del gestor final</param>
        /// <param name="p_comaut_gestor">Comunidad autónoma del gestor final</param>
        /// <param name="p_comaut_des_gestor">Descripción de la comunidad autónoma del gestor final</param>
        /// <param name="p_tel_env_gestor">Teléfono del gestor final</param>
        /// <param name="p_email_env_gestor">E-mail del gestor final</param>
        /// <param name="p_fax_env_gestor">Fax del gestor final</param>
        /// <param name="p_dir_env_gestor">Dirección del gestor final</param>
        /// <param name="p_cp_env_gestor">Código postal de la dirección del gestor final</param>
        /// <param name="p_provi_env_gestor">Código de la provincia de la dirección del gestor final</param>
        /// <param name="p_provi_env_des_gestor">Descripción de la provincia de la dirección del gestor final</param>
        /// <param name="p_pais_env_gestor">Código del país de la dirección del gestor final</param>
        /// <param name="p_pais_env_des_gestor">Descripción del país de la dirección del gestor final</param>
        /// <param name="p_sex_gestor">Código del sexo del gestor final</param>
        /// <param name="p_sex_des_gestor">Descripción del sexo del gestor final</param>
        /// <param name="p_contac_1_gestor">Nombre de la persona de contacto 1 del gestor final</param>
        /// <param name="p_contac_2_gestor">Nombre de la persona de contacto 2 del gestor final</param>
        /// <param name="p_contac_3_gestor">Nombre de la persona de contacto 3 del gestor final</param>
        /// <param name="p_error">Indicador de si ha ocurrido un error</param>
        public static void SEDN_GG002_DATOS_GENERALES(
          System.Data.IDbTransaction transaccion
        , string p_empgrupo_cod
        , string p_emp_cod
        , string p_tip_vc
        , string p_serie
        , decimal? p_n_docum
        , decimal? p_n_lin
        , string p_ofe_ped
        , int? p_gestor
        , out string p_nombre_gestor
        , string p_tipo_fich
        , out string p_tipo_docum
        , out string p_finicio
        , out string p_ffin
        , out int? p_ggclipr
        , out string p_ggclipr_nombre
        , out string p_forjur
        , out string p_forjur_des
        , out string p_nima
        , out string p_cnae_des
        , out string p_autamb
        , out string p_tipo
        , out string p_tipo_des
        , out string p_ine
        , out string p_ine_des
        , out string p_comaut
        , out string p_comaut_des
        , out string p_tiptras
        , out string p_cif
        , out string p_cif_nombre
        , out string p_tenti
        , out string p_tenti_des
        , out string p_tel
        , out string p_fax
        , out string p_email
        , out string p_dir_env
        , out string p_cp_env
        , out string p_provi_env
        , out string p_provi_env_des
        , out string p_pais_env
        , out string p_pais_env_des
        , out string p_sex
        , out string p_sex_des
        , out string p_contac_1
        , out string p_contac_2
        , out string p_contac_3
        , out string p_cif_gestor
        , out string p_nom_rsoc_gestor
        , out string p_tenti_gestor
        , out string p_tenti_des_gestor
        , out string p_forjur_gestor
        , out string p_forjur_des_gestor
        , out string p_nima_gestor
        , out string p_cnae_gestor
        , out string p_autamb_gestor
        , out string p_tipo_gestor
        , out string p_tipo_des_gestor
        , out string p_ine_gestor
        , out string p_ine_des_gestor
        , out string p_comaut_gestor
        , out string p_comaut_des_gestor
        , out string p_tel_env_gestor
        , out string p_email_env_gestor
        , out string p_fax_env_gestor
        , out string p_dir_env_gestor
        , out string p_cp_env_gestor
        , out string p_provi_env_gestor
        , out string p_provi_env_des_gestor
        , out string p_pais_env_gestor
        , out string p_pais_env_des_gestor
        , out string p_sex_gestor
        , out string p_sex_des_gestor
        , out string p_contac_1_gestor
        , out string p_contac_2_gestor
        , out string p_contac_3_gestor
        , out string p_error)
        {
            // p_n_docum and p_n_lin are decimal? here, while the other document methods in this
            // class take int?. They are passed on as received, with no rounding or range check in
            // this method.
            IGlobal vImplementacion = ObtenerImplementacion(transaccion.Connection);
            // The arguments must follow the interface order exactly. First come eight inputs, then
            // p_nombre_gestor as out, then p_tipo_fich as an input placed between outputs, then
            // the remaining outputs ending with p_error. Almost all of them are strings, so moving
            // one position still compiles and silently shifts every later value into the wrong
            // variable.
            vImplementacion.SEDN_GG002_DATOS_GENERALES(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_serie, p_n_docum, p_n_lin, p_ofe_ped, p_gestor, out p_nombre_gestor, p_tipo_fich, out p_tipo_docum, out p_finicio, out p_ffin, out p_ggclipr, out p_ggclipr_nombre, out p_forjur, out p_forjur_des, out p_nima, out p_cnae_des, out p_autamb, out p_tipo, out p_tipo_des, out p_ine, out p_ine_des, out p_comaut, out p_comaut_des, out p_tiptras, out p_cif, out p_cif_nombre, out p_tenti, out p_tenti_des, out p_tel, out p_fax, out p_email, out p_dir_env, out p_cp_env, out p_provi_env, out p_provi_env_des, out p_pais_env, out p_pais_env_des, out p_sex, out p_sex_des, out p_contac_1, out p_contac_2, out p_contac_3, out p_cif_gestor, out p_nom_rsoc_gestor, out p_tenti_gestor, out p_tenti_des_gestor, out p_forjur_gestor, out p_forjur_des_gestor, out p_nima_gestor, out p_cnae_gestor, out p_autamb_gestor, out p_tipo_gestor, out p_tipo_des_gestor, out p_ine_gestor, out p_ine_des_gestor, out p_comaut_gestor, out p_comaut_des_gestor, out p_tel_env_gestor, out p_email_env_gestor, out p_fax_env_gestor, out p_dir_env_gestor, out p_cp_env_gestor, out p_provi_env_gestor, out p_provi_env_des_gestor, out p_pais_env_gestor, out p_pais_env_des_gestor, out p_sex_gestor, out p_sex_des_gestor, out p_contac_1_gestor, out p_contac_2_gestor, out p_contac_3_gestor, out p_error);
        }
    }
}
