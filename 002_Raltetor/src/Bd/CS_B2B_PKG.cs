/*
 * Exposes routines of one database package to C# callers as typed static methods, with one public
 * wrapper per routine, all inside a single static class. Each routine appears twice. A delegate
 * type carries the routine's package-qualified name in NombreAttribute and the declared sizes in
 * its parameter attributes. A wrapper with the same parameters then does the work: it takes the
 * connection from the caller's transaction, passes that delegate type to Funcion.Crear, and
 * invokes the delegate with the transaction and the arguments. A failure in either step becomes a
 * DalrazoException tagged with the routine name. Row-returning lookups yield sequences typed by
 * the nested interfaces. Routines that report problems through an error-message output also get a
 * shorter overload that turns a non-empty message into an exception.
 */
namespace Dalrazo.Bd
{
    using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

#pragma warning disable 1591

    /// <summary>
    /// The class holds no fields, so nothing is shared between calls. Every wrapper call asks
    /// Funcion.Crear for a delegate again, and any reuse would have to happen inside Crear.
    /// Whatever a routine does runs under the p_transaccion the caller passes first, so the caller
    /// decides which connection and unit of work it belongs to.
    /// </summary>
    public static   class Cs_b2b_pkg
    {
        /// <summary>
        /// This signature is handed to Funcion.Crear as its type argument. The name in
        /// NombreAttribute and the size on each parameter are metadata of this type, so editing
        /// them changes what Crear receives while the wrapper still compiles. Arguments are matched
        /// by position. If two parameters of the same type are reordered here but not in the
        /// wrapper call, the code compiles and sends the values to the wrong slots. The ofe, pedido
        /// and albaran references each come as a size-8 type code and a nullable number, so any of
        /// them can be null.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.ACTUALIZA_ESTADO_DOCUM")]
        public delegate void __ACTUALIZA_ESTADO_DOCUM(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggofetip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_ofe, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran);

        /// <summary>Actualiza estados del documento origen al dar de alta
        ///  un documento destino. Ej. dejar pedido como servido al generar un albaran referenciado al mismo
        /// Parámetros:
        /// p_tip_vc :: G- Genérico E- Especifico P-Por página</summary>
        public static  void ACTUALIZA_ESTADO_DOCUM(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran)
        {
            // This line runs before either try block. A null p_transaccion therefore raises
            // NullReferenceException straight to the caller instead of a DalrazoException. The
            // connection is used only to build the delegate; the routine itself receives the
            // transaction.
            var _connection = p_transaccion.Connection;
            // The variable is declared outside the first try so the second try can use it.
            // Definite assignment holds because the first catch always throws, so no path reaches
            // the call with the variable unassigned.
            __ACTUALIZA_ESTADO_DOCUM ACTUALIZA_ESTADO_DOCUM_Delegate;
            
            // This try separates failures while building the delegate from failures while running
            // the routine. Both are rethrown with the same routine name, so only the message text
            // tells the two apart.
            try
            {
                // Funcion.Crear receives only the delegate type and the connection. The routine
                // name reaches it as the NombreAttribute on __ACTUALIZA_ESTADO_DOCUM, not as an
                // argument.
                ACTUALIZA_ESTADO_DOCUM_Delegate = Funcion.Crear<__ACTUALIZA_ESTADO_DOCUM>(_connection);
                
            }
            catch (Exception ex)
            {
                // Only ex.Message goes into the new exception, together with the routine name. The
                // original exception object, with its type and stack trace, is not passed on, so a
                // caller catching DalrazoException sees only the text and the tag.
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.ACTUALIZA_ESTADO_DOCUM");
            
            }
            
            // Nothing in this wrapper commits or rolls back. Ending the transaction is left to
            // whoever owns p_transaccion.
            try
            {
                // The arguments go through unchanged and in declaration order, nulls included. The
                // routine returns nothing, so success shows only as the absence of an exception.
                ACTUALIZA_ESTADO_DOCUM_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggofetip_cod,p_n_ofe,p_ggpedtip_cod,p_n_pedido,p_ggalbtip_cod,p_n_albaran);
            }
            catch (Exception ex)
            {
                // This catch takes any exception from the invocation, database errors included,
                // and replaces it with a DalrazoException. It uses the same tag as a failure to
                // build the delegate.
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.ACTUALIZA_ESTADO_DOCUM");
            
            }
        }

        /// <summary>
        /// Besides its inputs, this routine reports back through two out strings, p_mensaje_info
        /// and p_mensaje_error, each declared at size 4000. The document is identified by
        /// p_ggxxxtip_cod and p_n_docum, both declared at size 8. p_spgraftip_cod is declared at 10
        /// and p_path_documento at 400.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.ADJUNTAR_DOCUMENTO")]
        public delegate void __ADJUNTAR_DOCUMENTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_docum, [VARCHAR2Attribute(10)] string p_spgraftip_cod, [VARCHAR2Attribute(400)] string p_path_documento, [VARCHAR2Attribute(80)] string p_descrip, [VARCHAR2Attribute(1000)] string p_obser, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>Adjuntar un documento a la tabla que lo requiera tipo GGOFECAB
        /// Parámetros:
        ///  p_tipo_docum_c :: Oferta (&quot;OFERTA&quot;), Pedido (&quot;PEDIDO&quot;), Albarán (&quot;ALBARAN&quot;), Informe (&quot;INFORME&quot;)
        ///  p_ggxxxtip_cod :: Tipo de documento : GGOFECAB, GGPEDCAB, GGALBCAB
        ///  p_n_docum :: numero de documento, oferta, albaran , pedido, informe</summary>
        public static  void ADJUNTAR_DOCUMENTO(System.Data.IDbTransaction p_transaccion, 
            string p_tipo_docum, 
            string p_empgrupo_cod, 
            string p_emp_cod, 
            string p_tip_vc, 
            string p_ggxxxtip_cod, 
            System.Nullable<int> p_n_docum, 
            string p_spgraftip_cod, 
            string p_path_documento, 
            string p_descrip, 
            string p_obser, 
            string p_opcion, 
            out string p_mensaje_info, 
            out string p_mensaje_error)
        {
            // The flow is the same as in the other wrappers. This routine can signal a problem in
            // two ways. If it throws, the exception becomes a DalrazoException below. If it fills
            // p_mensaje_error, this overload hands the text back without inspecting it.
            var _connection = p_transaccion.Connection;
            __ADJUNTAR_DOCUMENTO ADJUNTAR_DOCUMENTO_Delegate;
            
            try
            {
                // A failure here means the delegate for CS_B2B_PKG.ADJUNTAR_DOCUMENTO could not be
                // built. The routine has not run, and neither out parameter carries anything the
                // routine produced.
                ADJUNTAR_DOCUMENTO_Delegate = Funcion.Crear<__ADJUNTAR_DOCUMENTO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.ADJUNTAR_DOCUMENTO");
            
            }

            
            try
            {
                // The out arguments are bound directly to this method's own out parameters, so
                // whatever the routine writes reaches the caller unchanged. A null or empty
                // p_mensaje_error is treated neither as success nor as failure here; the caller
                // must read it.
                ADJUNTAR_DOCUMENTO_Delegate(p_transaccion,p_tipo_docum,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggxxxtip_cod,p_n_docum,p_spgraftip_cod,p_path_documento,p_descrip,p_obser,p_opcion,out p_mensaje_info,out p_mensaje_error);
            }
            catch (Exception ex)
            {
                // When the invocation throws, control leaves through this catch, so the caller
                // never receives p_mensaje_info or p_mensaje_error from that call.
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.ADJUNTAR_DOCUMENTO");
            
            }
        }

        /// <summary>
        /// This overload has no p_mensaje_error; C# picks it when the caller supplies a single out
        /// argument. It calls the full version and turns a reported error message into a
        /// DalrazoException, so callers only need to handle exceptions. The test is
        /// string.IsNullOrEmpty. Null or "" counts as success, but a message of only spaces, such
        /// as " ", still throws.
        /// </summary>
        public static  void ADJUNTAR_DOCUMENTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_docum, [VARCHAR2Attribute(10)] string p_spgraftip_cod, [VARCHAR2Attribute(400)] string p_path_documento, [VARCHAR2Attribute(80)] string p_descrip, [VARCHAR2Attribute(1000)] string p_obser, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            // This local only receives the message for the test below. It is never returned to the
            // caller.
            string p_mensaje_error;
            ADJUNTAR_DOCUMENTO(p_transaccion,p_tipo_docum,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggxxxtip_cod,p_n_docum,p_spgraftip_cod,p_path_documento,p_descrip,p_obser,p_opcion,out p_mensaje_info,out p_mensaje_error);
            // Example: the routine sets p_mensaje_info to "A" and p_mensaje_error to "B". The
            // caller gets an exception whose message is "B" and never sees "A", even though the
            // full overload had already assigned it.
            if (!string.IsNullOrEmpty( p_mensaje_error))
                 throw new DalrazoException(p_mensaje_error,"CS_B2B_PKG.ADJUNTAR_DOCUMENTO");
            
        }

        /// <summary>
        /// This routine is a function. The return attribute is NUMBERAttribute with no arguments,
        /// and the wrapper hands the nullable decimal back unchanged, so a null result reaches the
        /// caller as null. p_c_uni1, p_c_uni2, p_c_unipr and p_pr_precio are declared
        /// NUMBERAttribute(13, 4). p_id_lisparam_opc is declared with no arguments.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.CALCULA_DTO")]
        [return:NUMBERAttribute()]
        public delegate System.Nullable<decimal> __CALCULA_DTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] System.Nullable<int> p_ggclipr_cod, [VARCHAR2Attribute(4)] string p_gatariftip_cod, [DATEAttribute()] System.Nullable<DateTime> p_fecha, [VARCHAR2Attribute(20)] string p_gaart_cod, [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_c_uni1, [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_c_uni2, [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_c_unipr, [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_pr_precio, [VARCHAR2Attribute(4000)] string p_ggdtotip_sel, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4000)] string p_auditar_desde_sql_sn, [NUMBERAttribute()] System.Nullable<decimal> p_id_lisparam_opc);

        /// <summary>Obtiene el porcentaje de descuento que corresponde</summary>
        public static  System.Nullable<decimal> CALCULA_DTO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gatariftip_cod, System.Nullable<System.DateTime> p_fecha, string p_gaart_cod, System.Nullable<decimal> p_c_uni1, System.Nullable<decimal> p_c_uni2, System.Nullable<decimal> p_c_unipr, System.Nullable<decimal> p_pr_precio, string p_ggdtotip_sel, string p_opcion, string p_auditar_desde_sql_sn, System.Nullable<decimal> p_id_lisparam_opc)
        {
            // The inputs include a date, an article code of size 20, three quantities and a price.
            // None of them is checked or defaulted in this wrapper, so nulls reach the routine as
            // given.
            var _connection = p_transaccion.Connection;
            __CALCULA_DTO CALCULA_DTO_Delegate;
            
            try
            {
                // CALCULA_DTO and CALCULA_PRECIO each build their own delegate. A caller that
                // needs both a discount and a price goes through two builds and two invocations.
                CALCULA_DTO_Delegate = Funcion.Crear<__CALCULA_DTO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.CALCULA_DTO");
            
            }
            
            try
            {
                // The return sits inside the try, so the try covers only the invocation. Testing
                // the result for null is the caller's job.
                var result = CALCULA_DTO_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggclipr_cod,p_gatariftip_cod,p_fecha,p_gaart_cod,p_c_uni1,p_c_uni2,p_c_unipr,p_pr_precio,p_ggdtotip_sel,p_opcion,p_auditar_desde_sql_sn,p_id_lisparam_opc);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.CALCULA_DTO");
            
            }
        }

        /// <summary>
        /// Unlike CALCULA_DTO, which returns its value, this routine gives back the price through
        /// out p_precio and a string through out p_tabla, declared at size 4000. p_monedas_cod and
        /// p_gaunitip_pr are each declared at size 4.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.CALCULA_PRECIO")]
        public delegate void __CALCULA_PRECIO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] System.Nullable<int> p_ggclipr_cod, [VARCHAR2Attribute(4)] string p_gatariftip_cod, [DATEAttribute()] System.Nullable<DateTime> p_fecha, [VARCHAR2Attribute(4)] string p_monedas_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_c_unipr, [VARCHAR2Attribute(4)] string p_gaunitip_pr, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4000)] string p_auditar_desde_sql_sn, [NUMBERAttribute()] System.Nullable<decimal> p_id_lisparam_opc, [NUMBERAttribute(13, 4)] out System.Nullable<decimal> p_precio, [VARCHAR2Attribute(4000)] out string p_tabla);

        /// <summary>Obtiene el precio que corresponde
        /// Parámetros:
        /// p_c_unipr: cantidad de unidades en unidad de precio</summary>
        public static  void CALCULA_PRECIO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gatariftip_cod, System.Nullable<System.DateTime> p_fecha, string p_monedas_cod, string p_gaart_cod, System.Nullable<decimal> p_c_unipr, string p_gaunitip_pr, string p_opcion, string p_auditar_desde_sql_sn, System.Nullable<decimal> p_id_lisparam_opc, out System.Nullable<decimal> p_precio, out string p_tabla)
        {
            // This routine has no error-message output, so the only failure signal the caller can
            // get is an exception.
            var _connection = p_transaccion.Connection;
            __CALCULA_PRECIO CALCULA_PRECIO_Delegate;
            
            try
            {
                CALCULA_PRECIO_Delegate = Funcion.Crear<__CALCULA_PRECIO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.CALCULA_PRECIO");
            
            }
            
            try
            {
                // The routine fills p_precio and p_tabla, and the wrapper does not check either
                // one. A null price or an empty p_tabla therefore reaches the caller unchanged.
                CALCULA_PRECIO_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggclipr_cod,p_gatariftip_cod,p_fecha,p_monedas_cod,p_gaart_cod,p_c_unipr,p_gaunitip_pr,p_opcion,p_auditar_desde_sql_sn,p_id_lisparam_opc,out p_precio,out p_tabla);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.CALCULA_PRECIO");
            
            }
        }

        /// <summary>
        /// This routine takes a single nullable number and returns nothing; __CALCULA_PRECIO_PED
        /// has the same shape. The wrapper only forwards the number.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.CALCULA_PRECIO_ALB")]
        public delegate void __CALCULA_PRECIO_ALB(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lista_param);

        /// <summary>Calcula el precio en albaranes</summary>
        public static  void CALCULA_PRECIO_ALB(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lista_param)
        {
            // With no outputs and no return value, a caller learns from this call only whether the
            // routine raised an error.
            var _connection = p_transaccion.Connection;
            __CALCULA_PRECIO_ALB CALCULA_PRECIO_ALB_Delegate;
            
            try
            {
                CALCULA_PRECIO_ALB_Delegate = Funcion.Crear<__CALCULA_PRECIO_ALB>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.CALCULA_PRECIO_ALB");
            
            }
            
            try
            {
                // A null p_lista_param is forwarded as null; no default is applied.
                CALCULA_PRECIO_ALB_Delegate(p_transaccion,p_lista_param);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.CALCULA_PRECIO_ALB");
            
            }
        }

        /// <summary>
        /// This delegate takes a plain decimal, not the Nullable&lt;decimal&gt; used by
        /// __CALCULA_PRECIO_ALB and __CALCULA_PRECIO_PED. A caller holding a decimal? must unwrap
        /// it first, and default(decimal) goes through as 0.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.CALCULA_PRECIO_OFE")]
        public delegate void __CALCULA_PRECIO_OFE(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] decimal p_lisparam);

        /// <summary>Calcula el precio en Ofertas. No genérica!!</summary>
        public static  void CALCULA_PRECIO_OFE(System.Data.IDbTransaction p_transaccion, decimal p_lisparam)
        {
            // Apart from its argument type, this wrapper follows the same two-step flow as
            // CALCULA_PRECIO_ALB.
            var _connection = p_transaccion.Connection;
            __CALCULA_PRECIO_OFE CALCULA_PRECIO_OFE_Delegate;
            
            try
            {
                CALCULA_PRECIO_OFE_Delegate = Funcion.Crear<__CALCULA_PRECIO_OFE>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.CALCULA_PRECIO_OFE");
            
            }
            
            try
            {
                // p_lisparam always carries a value here because its type cannot be null.
                CALCULA_PRECIO_OFE_Delegate(p_transaccion,p_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.CALCULA_PRECIO_OFE");
            
            }
        }

        /// <summary>
        /// The shape matches __CALCULA_PRECIO_ALB: one nullable number in, no result. The two
        /// delegate types must stay separate because NombreAttribute belongs to the type, and each
        /// one names its own routine.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.CALCULA_PRECIO_PED")]
        public delegate void __CALCULA_PRECIO_PED(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lista_param);

        /// <summary>Calcula el precio en pedidos</summary>
        public static  void CALCULA_PRECIO_PED(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lista_param)
        {
            // If CALCULA_PRECIO_PED and CALCULA_PRECIO_ALB are swapped at a call site, the code
            // still compiles, because the two wrappers share a signature.
            var _connection = p_transaccion.Connection;
            __CALCULA_PRECIO_PED CALCULA_PRECIO_PED_Delegate;
            
            try
            {
                CALCULA_PRECIO_PED_Delegate = Funcion.Crear<__CALCULA_PRECIO_PED>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.CALCULA_PRECIO_PED");
            
            }
            
            try
            {
                CALCULA_PRECIO_PED_Delegate(p_transaccion,p_lista_param);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.CALCULA_PRECIO_PED");
            
            }
        }

        /// <summary>
        /// The eight parameters after the transaction match those of __ADJUNTAR_DOCUMENTO in order
        /// and declared size. Results come back through three outs. p_carpeta_destino and
        /// p_fichero_destino are declared at 400, the same size as p_path_documento, and
        /// p_mensaje_error at 4000. Unlike ADJUNTAR_DOCUMENTO, this routine has no info-message
        /// output.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.CALCULAR_DESTINO_DOCUMENTO")]
        public delegate void __CALCULAR_DESTINO_DOCUMENTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_docum, [VARCHAR2Attribute(10)] string p_spgraftip_cod, [VARCHAR2Attribute(400)] string p_path_documento, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(400)] out string p_carpeta_destino, [VARCHAR2Attribute(400)] out string p_fichero_destino, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>Calcular carpeta destino del documento seleccionado</summary>
        public static  void CALCULAR_DESTINO_DOCUMENTO(System.Data.IDbTransaction p_transaccion, 
            string p_tipo_docum, 
            string p_empgrupo_cod, 
            string p_emp_cod, 
            string p_tip_vc, 
            string p_ggxxxtip_cod, 
            System.Nullable<int> p_n_docum, 
            string p_spgraftip_cod, 
            string p_path_documento, 
            string p_opcion, 
            out string p_carpeta_destino, 
            out string p_fichero_destino, 
            out string p_mensaje_error)
        {
            // This full overload returns p_mensaje_error without checking it. A caller using it
            // must read the message itself, because the two destination outputs are handed back
            // whatever the message says.
            var _connection = p_transaccion.Connection;
            __CALCULAR_DESTINO_DOCUMENTO CALCULAR_DESTINO_DOCUMENTO_Delegate;
            
            try
            {
                CALCULAR_DESTINO_DOCUMENTO_Delegate = Funcion.Crear<__CALCULAR_DESTINO_DOCUMENTO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.CALCULAR_DESTINO_DOCUMENTO");
            
            }
            
            try
            {
                // All three outputs come from this single invocation. If the invocation throws,
                // none of them reaches the caller.
                CALCULAR_DESTINO_DOCUMENTO_Delegate(p_transaccion,p_tipo_docum,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggxxxtip_cod,p_n_docum,p_spgraftip_cod,p_path_documento,p_opcion,out p_carpeta_destino,out p_fichero_destino,out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.CALCULAR_DESTINO_DOCUMENTO");
            
            }
        }

        /// <summary>
        /// This shorter overload drops p_mensaje_error and throws a DalrazoException when the
        /// routine reports a non-empty message. When it throws, the caller receives neither
        /// p_carpeta_destino nor p_fichero_destino, even though the full overload had already
        /// assigned them.
        /// </summary>
        public static  void CALCULAR_DESTINO_DOCUMENTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_tipo_docum, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_docum, [VARCHAR2Attribute(10)] string p_spgraftip_cod, [VARCHAR2Attribute(400)] string p_path_documento, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(400)] out string p_carpeta_destino, [VARCHAR2Attribute(400)] out string p_fichero_destino)
        {
            string p_mensaje_error;
            CALCULAR_DESTINO_DOCUMENTO(p_transaccion,p_tipo_docum,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggxxxtip_cod,p_n_docum,p_spgraftip_cod,p_path_documento,p_opcion,out p_carpeta_destino,out p_fichero_destino,out p_mensaje_error);
            // Example: with p_mensaje_error null and a folder returned, the caller gets the
            // folder. With p_mensaje_error "X", the caller gets an exception with message "X"
            // tagged CS_B2B_PKG.CALCULAR_DESTINO_DOCUMENTO.
            if (!string.IsNullOrEmpty( p_mensaje_error))
                 throw new DalrazoException(p_mensaje_error,"CS_B2B_PKG.CALCULAR_DESTINO_DOCUMENTO");
            
        }

        /// <summary>
        /// This routine returns rows typed as IDAME_AGENTE. The wrapper declares the same sequence
        /// type and passes it through, so what the sequence holds and when it is read depend on the
        /// delegate that Funcion.Crear built. p_cod is a nullable int, so null is forwarded
        /// unchanged.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_AGENTE")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_AGENTE> __DAME_AGENTE(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_cod);

        /// <summary>Buscar agente con o sin codigo
        /// 
        /// Parámetros:
        /// p_empgrupo_cod: Código de empresa
        /// p_cod: Código de agente. Si es NUL obtiene todos los agentes</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_AGENTE> DAME_AGENTE(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, System.Nullable<int> p_cod)
        {
            // The group code is declared at size 4. Neither input is trimmed or validated before
            // the call.
            var _connection = p_transaccion.Connection;
            __DAME_AGENTE DAME_AGENTE_Delegate;
            
            try
            {
                DAME_AGENTE_Delegate = Funcion.Crear<__DAME_AGENTE>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_AGENTE");
            
            }
            
            try
            {
                // The sequence is returned inside the try, but a caller enumerating it later does
                // so outside this method. Any exception raised during that enumeration reaches the
                // caller without the DalrazoException wrapping.
                var result = DAME_AGENTE_Delegate(p_transaccion,p_empgrupo_cod,p_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_AGENTE");
            
            }
        }

        /// <summary>
        /// The lookup takes an order reference (type code and number), an optional line p_n_lin
        /// typed int? and declared at size 4, and a 4000-size p_series_exc string. Result rows have
        /// the same three members as the other _ASOC_ lookups.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_ALB_ASOC_A_PED")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_ALB_ASOC_A_PED> __DAME_ALB_ASOC_A_PED(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(4000)] string p_series_exc);

        /// <summary>Ver qué albaranes están asociados a un pedido</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_ALB_ASOC_A_PED> DAME_ALB_ASOC_A_PED(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin, string p_series_exc)
        {
            // Here p_n_lin is int?, while DAME_FAC_ASOC_A_ALB and DAME_PED_ASOC_A_ALB take their
            // line as a string. Callers switching between these lookups must convert the line
            // value.
            var _connection = p_transaccion.Connection;
            __DAME_ALB_ASOC_A_PED DAME_ALB_ASOC_A_PED_Delegate;
            
            try
            {
                DAME_ALB_ASOC_A_PED_Delegate = Funcion.Crear<__DAME_ALB_ASOC_A_PED>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_ALB_ASOC_A_PED");
            
            }
            
            try
            {
                // The wrapper checks the returned sequence neither for null nor for emptiness, so
                // callers receive whatever the delegate produced.
                var result = DAME_ALB_ASOC_A_PED_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggpedtip_cod,p_n_pedido,p_n_lin,p_series_exc);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_ALB_ASOC_A_PED");
            
            }
        }

        /// <summary>
        /// The inputs are the group code (size 4) and the article code (size 20). A sequence type
        /// is used even for a single-code lookup, so callers must take the first row or handle the
        /// case of none.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_ARTICULO")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_ARTICULO> __DAME_ARTICULO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_cod);

        /// <summary>Recuperar las características de un artículo</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_ARTICULO> DAME_ARTICULO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_cod)
        {
            var _connection = p_transaccion.Connection;
            __DAME_ARTICULO DAME_ARTICULO_Delegate;
            
            try
            {
                DAME_ARTICULO_Delegate = Funcion.Crear<__DAME_ARTICULO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_ARTICULO");
            
            }
            
            try
            {
                // Nulls for either code are sent as given. The 20-character article code is
                // neither trimmed nor checked for length here.
                var result = DAME_ARTICULO_Delegate(p_transaccion,p_empgrupo_cod,p_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_ARTICULO");
            
            }
        }

        /// <summary>
        /// This lookup adds p_tip_vc, p_ggobstip_cod and p_idiomas_cod to the article lookup and
        /// returns IDAME_ARTICULO_IDIOMAS rows. Their members match IDAME_ARTICULO name for name,
        /// but the two are different interfaces, so code written against one does not accept the
        /// other.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_ARTICULO_IDIOMAS")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_ARTICULO_IDIOMAS> __DAME_ARTICULO_IDIOMAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(4)] string p_ggobstip_cod, [VARCHAR2Attribute(4)] string p_idiomas_cod);

        /// <summary>Recuperar las características de un artículo en un idioma determinado</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_ARTICULO_IDIOMAS> DAME_ARTICULO_IDIOMAS(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, string p_gaart_cod, string p_ggobstip_cod, string p_idiomas_cod)
        {
            // p_gaart_cod has the same declared size (20) as p_cod in DAME_ARTICULO, so the same
            // article code value fits both calls.
            var _connection = p_transaccion.Connection;
            __DAME_ARTICULO_IDIOMAS DAME_ARTICULO_IDIOMAS_Delegate;
            
            try
            {
                DAME_ARTICULO_IDIOMAS_Delegate = Funcion.Crear<__DAME_ARTICULO_IDIOMAS>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_ARTICULO_IDIOMAS");
            
            }
            
            try
            {
                var result = DAME_ARTICULO_IDIOMAS_Delegate(p_transaccion,p_empgrupo_cod,p_tip_vc,p_gaart_cod,p_ggobstip_cod,p_idiomas_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_ARTICULO_IDIOMAS");
            
            }
        }

        /// <summary>
        /// The lookup is keyed by a classification type code and a code, both declared at size 10.
        /// Unlike DAME_ARTICULO, it takes no group or company parameter.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_CLASI_ART")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_CLASI_ART> __DAME_CLASI_ART(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_gaclatip_cod, [VARCHAR2Attribute(10)] string p_cod);

        /// <summary>Recupera la descripción de una clasificación</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_CLASI_ART> DAME_CLASI_ART(System.Data.IDbTransaction p_transaccion, string p_gaclatip_cod, string p_cod)
        {
            var _connection = p_transaccion.Connection;
            __DAME_CLASI_ART DAME_CLASI_ART_Delegate;
            
            try
            {
                DAME_CLASI_ART_Delegate = Funcion.Crear<__DAME_CLASI_ART>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_CLASI_ART");
            
            }
            
            try
            {
                // Each call builds and invokes its own delegate, so looking up many
                // classifications in a loop repeats both steps each time.
                var result = DAME_CLASI_ART_Delegate(p_transaccion,p_gaclatip_cod,p_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_CLASI_ART");
            
            }
        }

        /// <summary>
        /// Results come only through the two out numbers p_c_dispo1 and p_c_dispo2, which are
        /// declared with no sizes. p_gaalmnom_cod, declared at size 6, is the only warehouse input.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_DISPONIBLE_GAALM")]
        public delegate void __DAME_DISPONIBLE_GAALM(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(6)] string p_gaalmnom_cod, [NUMBERAttribute()] out System.Nullable<decimal> p_c_dispo1, [NUMBERAttribute()] out System.Nullable<decimal> p_c_dispo2);

        /// <summary>Devuelve la disponibilidad de un artículo en único o en todos los almacenes
        /// 
        /// Parámetros:
        /// c_dispo1: cantidad disponible en unidad 1 para el total de los almacenes
        /// c_dispo2: cantidad disponible en unidad 2 para el total de los almacenes</summary>
        public static  void DAME_DISPONIBLE_GAALM(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, out System.Nullable<decimal> p_c_dispo1, out System.Nullable<decimal> p_c_dispo2)
        {
            // p_gaalmnom_cod is forwarded as given, null included. The wrapper does not add or
            // combine the two quantities; each out keeps the value the routine wrote.
            var _connection = p_transaccion.Connection;
            __DAME_DISPONIBLE_GAALM DAME_DISPONIBLE_GAALM_Delegate;
            
            try
            {
                DAME_DISPONIBLE_GAALM_Delegate = Funcion.Crear<__DAME_DISPONIBLE_GAALM>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_DISPONIBLE_GAALM");
            
            }
            
            try
            {
                DAME_DISPONIBLE_GAALM_Delegate(p_transaccion,p_empgrupo_cod,p_gaart_cod,p_gaalmnom_cod,out p_c_dispo1,out p_c_dispo2);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_DISPONIBLE_GAALM");
            
            }
        }

        /// <summary>
        /// This function returns a nullable decimal and takes three document references, each with
        /// its own line. The ofe and pedido lines are int? declared at size 4. p_n_lin_alb is a
        /// string declared at size 4, so the albaran line must be sent as text. Price and quantity
        /// are declared NUMBERAttribute(13, 4), and p_i_netoext NUMBERAttribute(14, 2).
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_DTO_MEDIO_LINEA")]
        [return:NUMBERAttribute()]
        public delegate System.Nullable<decimal> __DAME_DTO_MEDIO_LINEA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggofetip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_ofe, [NUMBERAttribute(4)] System.Nullable<int> p_n_lin_ofe, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<int> p_n_lin_ped, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin_alb, [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_pr_precio, [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_c_unipr, [NUMBERAttribute(14, 2)] System.Nullable<decimal> p_i_netoext);

        /// <summary>Calcula el descuento medio de la línea a partir de las cantidades de los dtos.</summary>
        public static  System.Nullable<decimal> DAME_DTO_MEDIO_LINEA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_lin_ofe, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin_ped, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin_alb, System.Nullable<decimal> p_pr_precio, System.Nullable<decimal> p_c_unipr, System.Nullable<decimal> p_i_netoext)
        {
            // All three references are passed together, and nothing here requires exactly one of
            // them to be filled. Any combination of nulls reaches the routine.
            var _connection = p_transaccion.Connection;
            __DAME_DTO_MEDIO_LINEA DAME_DTO_MEDIO_LINEA_Delegate;
            
            try
            {
                DAME_DTO_MEDIO_LINEA_Delegate = Funcion.Crear<__DAME_DTO_MEDIO_LINEA>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_DTO_MEDIO_LINEA");
            
            }
            
            try
            {
                // Example: a caller with only a pedido line passes null for the ofe and albaran
                // pairs. Those nulls are forwarded, and the routine's result comes back unchanged,
                // null included.
                var result = DAME_DTO_MEDIO_LINEA_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggofetip_cod,p_n_ofe,p_n_lin_ofe,p_ggpedtip_cod,p_n_pedido,p_n_lin_ped,p_ggalbtip_cod,p_n_albaran,p_n_lin_alb,p_pr_precio,p_c_unipr,p_i_netoext);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_DTO_MEDIO_LINEA");
            
            }
        }

        /// <summary>
        /// The only input is the group code, at size 4. The result is still a sequence of
        /// IDAME_EMPGRUPO rows, so callers must handle zero or several rows.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_EMPGRUPO")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_EMPGRUPO> __DAME_EMPGRUPO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod);

        /// <summary>Dame los datos del empresa grupo</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_EMPGRUPO> DAME_EMPGRUPO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod)
        {
            var _connection = p_transaccion.Connection;
            __DAME_EMPGRUPO DAME_EMPGRUPO_Delegate;
            
            try
            {
                DAME_EMPGRUPO_Delegate = Funcion.Crear<__DAME_EMPGRUPO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_EMPGRUPO");
            
            }
            
            try
            {
                // The sequence is returned as built. Any exception raised while enumerating it
                // later is not wrapped as a DalrazoException.
                var result = DAME_EMPGRUPO_Delegate(p_transaccion,p_empgrupo_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_EMPGRUPO");
            
            }
        }

        /// <summary>
        /// These parameter names, gru, tvc and cli, differ from the p_ naming used elsewhere. gru
        /// and tvc are declared at 4000, and the result is a 4000-size string. cli is
        /// Nullable&lt;decimal&gt;, while client codes elsewhere in this class, such as
        /// p_ggclipr_cod, are Nullable&lt;int&gt;. An int? client code therefore converts
        /// implicitly when passed here.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_EMP_MASTER_CLI")]
        [return:VARCHAR2Attribute(4000)]
        public delegate string __DAME_EMP_MASTER_CLI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string gru, [VARCHAR2Attribute(4000)] string tvc, [NUMBERAttribute()] System.Nullable<decimal> cli);

        /// <summary>obtenemos la 'empresa MASTER' del cliente
        /// 
        /// Parámetros:
        ///  cli ::    codigo del cliente</summary>
        public static  string DAME_EMP_MASTER_CLI(System.Data.IDbTransaction p_transaccion, string gru, string tvc, System.Nullable<decimal> cli)
        {
            // The string result is returned unchanged, and a null result is not turned into an
            // exception.
            var _connection = p_transaccion.Connection;
            __DAME_EMP_MASTER_CLI DAME_EMP_MASTER_CLI_Delegate;
            
            try
            {
                DAME_EMP_MASTER_CLI_Delegate = Funcion.Crear<__DAME_EMP_MASTER_CLI>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_EMP_MASTER_CLI");
            
            }
            
            try
            {
                var result = DAME_EMP_MASTER_CLI_Delegate(p_transaccion,gru,tvc,cli);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_EMP_MASTER_CLI");
            
            }
        }

        /// <summary>
        /// The lookup takes a group code and a company code, both at size 4. Rows include
        /// RSOCIAL_COD, the same name as the p_rsocial_cod input of USRMAIL_CREAR, which is
        /// declared there at size 20.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_EMPRESA")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_EMPRESA> __DAME_EMPRESA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_cod);

        /// <summary>Dame los datos del empresa</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_EMPRESA> DAME_EMPRESA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_cod)
        {
            var _connection = p_transaccion.Connection;
            __DAME_EMPRESA DAME_EMPRESA_Delegate;
            
            try
            {
                DAME_EMPRESA_Delegate = Funcion.Crear<__DAME_EMPRESA>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_EMPRESA");
            
            }
            
            try
            {
                // The returned sequence comes straight from the delegate. This wrapper adds no
                // filtering or ordering.
                var result = DAME_EMPRESA_Delegate(p_transaccion,p_empgrupo_cod,p_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_EMPRESA");
            
            }
        }

        /// <summary>
        /// The lookup is keyed by an albaran reference. Here p_n_lin is a string at size 4, while
        /// IDAME_FAC_ASOC_A_ALB rows return N_LIN as int?. A line taken from a result row must be
        /// converted to text before querying again.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_FAC_ASOC_A_ALB")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_FAC_ASOC_A_ALB> __DAME_FAC_ASOC_A_ALB(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin, [VARCHAR2Attribute(4000)] string p_series_exc);

        /// <summary>Ver qué facturas están asociadas a un albarán</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_FAC_ASOC_A_ALB> DAME_FAC_ASOC_A_ALB(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin, string p_series_exc)
        {
            var _connection = p_transaccion.Connection;
            __DAME_FAC_ASOC_A_ALB DAME_FAC_ASOC_A_ALB_Delegate;
            
            try
            {
                DAME_FAC_ASOC_A_ALB_Delegate = Funcion.Crear<__DAME_FAC_ASOC_A_ALB>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_FAC_ASOC_A_ALB");
            
            }
            
            try
            {
                // p_series_exc, declared at 4000, is forwarded as one string. The wrapper does not
                // split or parse it.
                var result = DAME_FAC_ASOC_A_ALB_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggalbtip_cod,p_n_albaran,p_n_lin,p_series_exc);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_FAC_ASOC_A_ALB");
            
            }
        }

        /// <summary>
        /// This function returns a value declared DATEAttribute as Nullable&lt;DateTime&gt;. The
        /// login is declared at size 50, as in REGISTRAR_ACCESO and DAME_ULTIMO_ACCESO.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_FECHA_ULTIMO_ACCESO")]
        [return:DATEAttribute()]
        public delegate System.Nullable<DateTime> __DAME_FECHA_ULTIMO_ACCESO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(50)] string p_login);

        /// <summary>Dame la fecha del último acceso realizado por un usuario</summary>
        public static  System.Nullable<DateTime> DAME_FECHA_ULTIMO_ACCESO(System.Data.IDbTransaction p_transaccion, string p_login)
        {
            // Calling this together with DAME_IP_ULTIMO_ACCESO costs two delegate builds and two
            // invocations. DAME_ULTIMO_ACCESO returns a date and an IP of the same types in one
            // call.
            var _connection = p_transaccion.Connection;
            __DAME_FECHA_ULTIMO_ACCESO DAME_FECHA_ULTIMO_ACCESO_Delegate;
            
            try
            {
                DAME_FECHA_ULTIMO_ACCESO_Delegate = Funcion.Crear<__DAME_FECHA_ULTIMO_ACCESO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_FECHA_ULTIMO_ACCESO");
            
            }
            
            try
            {
                var result = DAME_FECHA_ULTIMO_ACCESO_Delegate(p_transaccion,p_login);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_FECHA_ULTIMO_ACCESO");
            
            }
        }

        /// <summary>
        /// The lookup is keyed only by a size-6 code, with no group or company parameter.
        /// DAME_FORMA_PAGO_IDIOMAS adds a table code and a language code and returns rows with the
        /// same member names.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_FORMA_PAGO")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_FORMA_PAGO> __DAME_FORMA_PAGO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(6)] string p_cod);

        /// <summary>Dame los datos del la forma_pago</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_FORMA_PAGO> DAME_FORMA_PAGO(System.Data.IDbTransaction p_transaccion, string p_cod)
        {
            var _connection = p_transaccion.Connection;
            __DAME_FORMA_PAGO DAME_FORMA_PAGO_Delegate;
            
            try
            {
                DAME_FORMA_PAGO_Delegate = Funcion.Crear<__DAME_FORMA_PAGO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_FORMA_PAGO");
            
            }
            
            try
            {
                // A null p_cod is forwarded. What comes back for it depends entirely on the
                // routine.
                var result = DAME_FORMA_PAGO_Delegate(p_transaccion,p_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_FORMA_PAGO");
            
            }
        }

        /// <summary>
        /// p_idiomastab_tabla_cod is declared at size 20 and p_idiomas_cod at 4, the same size as
        /// the language code in DAME_ARTICULO_IDIOMAS and DAME_GRUPO.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_FORMA_PAGO_IDIOMAS")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_FORMA_PAGO_IDIOMAS> __DAME_FORMA_PAGO_IDIOMAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(6)] string p_cod, [VARCHAR2Attribute(20)] string p_idiomastab_tabla_cod, [VARCHAR2Attribute(4)] string p_idiomas_cod);

        /// <summary>Dame los datos del la forma_pago en el idioma indicado</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_FORMA_PAGO_IDIOMAS> DAME_FORMA_PAGO_IDIOMAS(System.Data.IDbTransaction p_transaccion, string p_cod, string p_idiomastab_tabla_cod, string p_idiomas_cod)
        {
            var _connection = p_transaccion.Connection;
            __DAME_FORMA_PAGO_IDIOMAS DAME_FORMA_PAGO_IDIOMAS_Delegate;
            
            try
            {
                DAME_FORMA_PAGO_IDIOMAS_Delegate = Funcion.Crear<__DAME_FORMA_PAGO_IDIOMAS>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_FORMA_PAGO_IDIOMAS");
            
            }
            
            try
            {
                var result = DAME_FORMA_PAGO_IDIOMAS_Delegate(p_transaccion,p_cod,p_idiomastab_tabla_cod,p_idiomas_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_FORMA_PAGO_IDIOMAS");
            
            }
        }

        /// <summary>
        /// The inputs are group, company and language codes, each at size 4. Rows carry NIVEL as
        /// int? and ID and ID_PADRE as strings.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_GRUPO")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_GRUPO> __DAME_GRUPO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(4)] string p_idiomas_cod);

        /// <summary>Dame los datos del grupo</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_GRUPO> DAME_GRUPO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_idiomas_cod)
        {
            var _connection = p_transaccion.Connection;
            __DAME_GRUPO DAME_GRUPO_Delegate;
            
            try
            {
                DAME_GRUPO_Delegate = Funcion.Crear<__DAME_GRUPO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_GRUPO");
            
            }
            
            try
            {
                var result = DAME_GRUPO_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_idiomas_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_GRUPO");
            
            }
        }

        /// <summary>
        /// This language lookup takes a size-4 code. Rows include CULTURE_INFO as a plain string,
        /// which this class never turns into a System.Globalization.CultureInfo.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_IDIOMAS")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_IDIOMAS> __DAME_IDIOMAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_cod);

        /// <summary>Dame los datos de idoma</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_IDIOMAS> DAME_IDIOMAS(System.Data.IDbTransaction p_transaccion, string p_cod)
        {
            var _connection = p_transaccion.Connection;
            __DAME_IDIOMAS DAME_IDIOMAS_Delegate;
            
            try
            {
                DAME_IDIOMAS_Delegate = Funcion.Crear<__DAME_IDIOMAS>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_IDIOMAS");
            
            }
            
            try
            {
                var result = DAME_IDIOMAS_Delegate(p_transaccion,p_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_IDIOMAS");
            
            }
        }

        /// <summary>
        /// The result is a string declared at size 15 through the return attribute. p_ip is
        /// declared at the same size both as the out of DAME_ULTIMO_ACCESO and as the input of
        /// REGISTRAR_ACCESO.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_IP_ULTIMO_ACCESO")]
        [return:VARCHAR2Attribute(15)]
        public delegate string __DAME_IP_ULTIMO_ACCESO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(50)] string p_login);

        /// <summary>Dame la ip del último acceso realizado por un usuario</summary>
        public static  string DAME_IP_ULTIMO_ACCESO(System.Data.IDbTransaction p_transaccion, string p_login)
        {
            var _connection = p_transaccion.Connection;
            __DAME_IP_ULTIMO_ACCESO DAME_IP_ULTIMO_ACCESO_Delegate;
            
            try
            {
                DAME_IP_ULTIMO_ACCESO_Delegate = Funcion.Crear<__DAME_IP_ULTIMO_ACCESO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_IP_ULTIMO_ACCESO");
            
            }
            
            try
            {
                var result = DAME_IP_ULTIMO_ACCESO_Delegate(p_transaccion,p_login);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_IP_ULTIMO_ACCESO");
            
            }
        }

        /// <summary>
        /// The parameters, sizes and order are identical to __DAME_ALB_ASOC_A_PED; only the
        /// NombreAttribute and the row interface differ. Swapping the two wrapper calls would still
        /// compile as long as the result is read through members both interfaces share.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_OFE_ASOC_A_PED")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_OFE_ASOC_A_PED> __DAME_OFE_ASOC_A_PED(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(4000)] string p_series_exc);

        /// <summary>Ver qué ofertas están asociados a un pedido</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_OFE_ASOC_A_PED> DAME_OFE_ASOC_A_PED(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin, string p_series_exc)
        {
            var _connection = p_transaccion.Connection;
            __DAME_OFE_ASOC_A_PED DAME_OFE_ASOC_A_PED_Delegate;
            
            try
            {
                DAME_OFE_ASOC_A_PED_Delegate = Funcion.Crear<__DAME_OFE_ASOC_A_PED>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_OFE_ASOC_A_PED");
            
            }
            
            try
            {
                var result = DAME_OFE_ASOC_A_PED_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggpedtip_cod,p_n_pedido,p_n_lin,p_series_exc);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_OFE_ASOC_A_PED");
            
            }
        }

        /// <summary>
        /// The parameter list matches __DAME_FAC_ASOC_A_ALB, including the line number passed as a
        /// string.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_PED_ASOC_A_ALB")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_PED_ASOC_A_ALB> __DAME_PED_ASOC_A_ALB(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin, [VARCHAR2Attribute(4000)] string p_series_exc);

        /// <summary>Ver qué pedidos están asociados a un albarán</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_PED_ASOC_A_ALB> DAME_PED_ASOC_A_ALB(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin, string p_series_exc)
        {
            var _connection = p_transaccion.Connection;
            __DAME_PED_ASOC_A_ALB DAME_PED_ASOC_A_ALB_Delegate;
            
            try
            {
                DAME_PED_ASOC_A_ALB_Delegate = Funcion.Crear<__DAME_PED_ASOC_A_ALB>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_PED_ASOC_A_ALB");
            
            }
            
            try
            {
                var result = DAME_PED_ASOC_A_ALB_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggalbtip_cod,p_n_albaran,p_n_lin,p_series_exc);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_PED_ASOC_A_ALB");
            
            }
        }

        /// <summary>
        /// The lookup is keyed by an ofe reference. p_n_lin is int? here, as in the pedido-keyed
        /// lookups, and not a string as in the albaran-keyed ones.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_PED_ASOC_A_OFE")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_PED_ASOC_A_OFE> __DAME_PED_ASOC_A_OFE(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggofetip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_ofe, [NUMBERAttribute(4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(4000)] string p_series_exc);

        /// <summary>Ver qué pedidos están asociados a una oferta</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_PED_ASOC_A_OFE> DAME_PED_ASOC_A_OFE(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, System.Nullable<int> p_n_ofe, System.Nullable<int> p_n_lin, string p_series_exc)
        {
            var _connection = p_transaccion.Connection;
            __DAME_PED_ASOC_A_OFE DAME_PED_ASOC_A_OFE_Delegate;
            
            try
            {
                DAME_PED_ASOC_A_OFE_Delegate = Funcion.Crear<__DAME_PED_ASOC_A_OFE>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_PED_ASOC_A_OFE");
            
            }
            
            try
            {
                var result = DAME_PED_ASOC_A_OFE_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggofetip_cod,p_n_ofe,p_n_lin,p_series_exc);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_PED_ASOC_A_OFE");
            
            }
        }

        /// <summary>
        /// p_tip_vc is declared at size 1 and p_cod at size 4. Both are forwarded as given, and
        /// rows come back as IDAME_TIPO_DESCUENTO.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_TIPO_DESCUENTO")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_TIPO_DESCUENTO> __DAME_TIPO_DESCUENTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(4)] string p_cod);

        /// <summary>Dar datos de un tipo de descuento</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_TIPO_DESCUENTO> DAME_TIPO_DESCUENTO(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_cod)
        {
            var _connection = p_transaccion.Connection;
            __DAME_TIPO_DESCUENTO DAME_TIPO_DESCUENTO_Delegate;
            
            try
            {
                DAME_TIPO_DESCUENTO_Delegate = Funcion.Crear<__DAME_TIPO_DESCUENTO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_TIPO_DESCUENTO");
            
            }
            
            try
            {
                var result = DAME_TIPO_DESCUENTO_Delegate(p_transaccion,p_tip_vc,p_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_TIPO_DESCUENTO");
            
            }
        }

        /// <summary>
        /// This lookup takes p_tip_vcap rather than p_tip_vc, also declared at size 1. Its rows
        /// expose a TIP_VCAP member.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_TIPO_OBSERVACION")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_TIPO_OBSERVACION> __DAME_TIPO_OBSERVACION(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(1)] string p_tip_vcap, [VARCHAR2Attribute(4)] string p_cod);

        /// <summary>Dar datos de un tipo de observación</summary>
        public static  System.Collections.Generic.IEnumerable<IDAME_TIPO_OBSERVACION> DAME_TIPO_OBSERVACION(System.Data.IDbTransaction p_transaccion, string p_tip_vcap, string p_cod)
        {
            var _connection = p_transaccion.Connection;
            __DAME_TIPO_OBSERVACION DAME_TIPO_OBSERVACION_Delegate;
            
            try
            {
                DAME_TIPO_OBSERVACION_Delegate = Funcion.Crear<__DAME_TIPO_OBSERVACION>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_TIPO_OBSERVACION");
            
            }
            
            try
            {
                var result = DAME_TIPO_OBSERVACION_Delegate(p_transaccion,p_tip_vcap,p_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_TIPO_OBSERVACION");
            
            }
        }

        /// <summary>
        /// This procedure has two outs: p_fecha (DATEAttribute, nullable DateTime) and p_ip (size
        /// 15). One invocation returns values of the same types that DAME_FECHA_ULTIMO_ACCESO and
        /// DAME_IP_ULTIMO_ACCESO return separately.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.DAME_ULTIMO_ACCESO")]
        public delegate void __DAME_ULTIMO_ACCESO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(50)] string p_login, [DATEAttribute()] out System.Nullable<DateTime> p_fecha, [VARCHAR2Attribute(15)] out string p_ip);

        /// <summary>DEVUELVE LA FECHA Y LA IP DEL ÚLTIMO ACCESO</summary>
        public static  void DAME_ULTIMO_ACCESO(System.Data.IDbTransaction p_transaccion, string p_login, out System.Nullable<DateTime> p_fecha, out string p_ip)
        {
            var _connection = p_transaccion.Connection;
            __DAME_ULTIMO_ACCESO DAME_ULTIMO_ACCESO_Delegate;
            
            try
            {
                DAME_ULTIMO_ACCESO_Delegate = Funcion.Crear<__DAME_ULTIMO_ACCESO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_ULTIMO_ACCESO");
            
            }
            
            try
            {
                // Both outs come from the same invocation, so they are read together. The separate
                // getters run as two invocations on the same transaction.
                DAME_ULTIMO_ACCESO_Delegate(p_transaccion,p_login,out p_fecha,out p_ip);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.DAME_ULTIMO_ACCESO");
            
            }
        }

        /// <summary>
        /// This routine returns four out amounts, all declared NUMBERAttribute(14, 2). Its inputs
        /// include p_monedas_emp at size 4 and p_n_decim_emp, declared NUMBERAttribute(1) and typed
        /// int?.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.GGPEDCAB_DATOS_DERIVADOS")]
        public delegate void __GGPEDCAB_DATOS_DERIVADOS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [VARCHAR2Attribute(4)] string p_monedas_emp, [NUMBERAttribute(1)] System.Nullable<int> p_n_decim_emp, [VARCHAR2Attribute(4000)] string p_opcion, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_i_linext_pend, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_i_linemp_pend, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_i_pedext_pend, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_i_pedemp_pend);

        /// <summary>Obtiene los campos de GGPEDCAB derivados de líneas</summary>
        public static  void GGPEDCAB_DATOS_DERIVADOS(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_monedas_emp, System.Nullable<int> p_n_decim_emp, string p_opcion, out System.Nullable<decimal> p_i_linext_pend, out System.Nullable<decimal> p_i_linemp_pend, out System.Nullable<decimal> p_i_pedext_pend, out System.Nullable<decimal> p_i_pedemp_pend)
        {
            var _connection = p_transaccion.Connection;
            __GGPEDCAB_DATOS_DERIVADOS GGPEDCAB_DATOS_DERIVADOS_Delegate;
            
            try
            {
                GGPEDCAB_DATOS_DERIVADOS_Delegate = Funcion.Crear<__GGPEDCAB_DATOS_DERIVADOS>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.GGPEDCAB_DATOS_DERIVADOS");
            
            }
            
            try
            {
                // The four outputs are bound to this method's outs and returned without rounding
                // or checking. A null in any of them reaches the caller as null.
                GGPEDCAB_DATOS_DERIVADOS_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggpedtip_cod,p_n_pedido,p_monedas_emp,p_n_decim_emp,p_opcion,out p_i_linext_pend,out p_i_linemp_pend,out p_i_pedext_pend,out p_i_pedemp_pend);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.GGPEDCAB_DATOS_DERIVADOS");
            
            }
        }

        /// <summary>
        /// This routine has the same pair of 4000-size info and error outs as __ADJUNTAR_DOCUMENTO.
        /// The document reference is split into p_ggxxxtip_cod and p_n_doc, and the file data
        /// travels in p_path_fic (400) and p_documento (4000). p_cod_descr is declared at 20.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.GGXXXCGRAF_ACTUALIZA")]
        public delegate void __GGXXXCGRAF_ACTUALIZA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_doc, [VARCHAR2Attribute(20)] string p_cod_descr, [VARCHAR2Attribute(400)] string p_path_fic, [VARCHAR2Attribute(4000)] string p_documento, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>Dar de alta y actualizar el path_fic a la tabla que se le indique GGXXXCGRAF
        /// Parámetros:
        ///  p_ggxxxtip_cod :: Oferta (&quot;GGOFECAB&quot;), Pedido (&quot;GGPEDCAB&quot;), Albaran (&quot;GGALBCAB&quot;)
        ///  p_n_doc :: Numero de documento : oferta, pedido, albaran
        ///  p_path_fic :: es el path del documento a adjuntar
        ///  p_cod_descr :: Es el código del tipo de documento especial SP_GRAFTIP</summary>
        public static  void GGXXXCGRAF_ACTUALIZA(System.Data.IDbTransaction p_transaccion, 
            string p_empgrupo_cod, 
            string p_emp_cod, 
            string p_tip_vc, 
            string p_ggxxxtip_cod, 
            System.Nullable<int> p_n_doc, 
            string p_cod_descr, 
            string p_path_fic, 
            string p_documento, 
            string p_opcion, 
            out string p_mensaje_info, 
            out string p_mensaje_error)
        {
            // This full overload leaves p_mensaje_error for the caller to check; the overload
            // below throws instead.
            var _connection = p_transaccion.Connection;
            __GGXXXCGRAF_ACTUALIZA GGXXXCGRAF_ACTUALIZA_Delegate;
            
            try
            {
                GGXXXCGRAF_ACTUALIZA_Delegate = Funcion.Crear<__GGXXXCGRAF_ACTUALIZA>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.GGXXXCGRAF_ACTUALIZA");
            
            }
            
            try
            {
                GGXXXCGRAF_ACTUALIZA_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggxxxtip_cod,p_n_doc,p_cod_descr,p_path_fic,p_documento,p_opcion,out p_mensaje_info,out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.GGXXXCGRAF_ACTUALIZA");
            
            }
        }

        /// <summary>
        /// This overload drops p_mensaje_error, and a non-empty value becomes a DalrazoException
        /// tagged CS_B2B_PKG.GGXXXCGRAF_ACTUALIZA. Both failure paths use that same tag, so the tag
        /// alone does not show whether the routine threw or reported an error message.
        /// </summary>
        public static  void GGXXXCGRAF_ACTUALIZA(System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
            [VARCHAR2Attribute(4)] string p_emp_cod, 
            [VARCHAR2Attribute(1)] string p_tip_vc, 
            [VARCHAR2Attribute(8)] string p_ggxxxtip_cod, 
            [NUMBERAttribute(8)] System.Nullable<int> p_n_doc, 
            [VARCHAR2Attribute(20)] string p_cod_descr, 
            [VARCHAR2Attribute(400)] string p_path_fic, 
            [VARCHAR2Attribute(4000)] string p_documento, 
            [VARCHAR2Attribute(4000)] string p_opcion, 
            [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            string p_mensaje_error;
            GGXXXCGRAF_ACTUALIZA(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_ggxxxtip_cod,p_n_doc,p_cod_descr,p_path_fic,p_documento,p_opcion,out p_mensaje_info,out p_mensaje_error);
            // Example: if the routine returns p_mensaje_info "I" and p_mensaje_error null, the
            // method returns normally with "I". If p_mensaje_error is "E", the caller gets an
            // exception with message "E" and no info.
            if (!string.IsNullOrEmpty( p_mensaje_error))
                 throw new DalrazoException(p_mensaje_error,"CS_B2B_PKG.GGXXXCGRAF_ACTUALIZA");
                        
             
        }

        /// <summary>
        /// This function returns a string declared at size 4000. The agent and client codes are
        /// int? at size 8 and are forwarded even when null; the wrapper does not require either of
        /// them to be present.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.PERM_MODIF_DESCRIP_GAART_SN")]
        [return:VARCHAR2Attribute(4000)]
        public delegate string __PERM_MODIF_DESCRIP_GAART_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] System.Nullable<int> p_gvagente_cod, [NUMBERAttribute(8)] System.Nullable<int> p_ggclipr_cod, [VARCHAR2Attribute(20)] string p_gaart_cod);

        /// <summary>Permite modificar la descripción de artículos en consulta de artículos. Función.
        ///  PERM_MODIF_DESCRIP_GAART_SN
        /// 
        /// Parámetros:
        ///   gvagente_cod :: codigo agente req 
        ///   ggclipr_cod :: codigo cliente req</summary>
        public static  string PERM_MODIF_DESCRIP_GAART_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_gvagente_cod, System.Nullable<int> p_ggclipr_cod, string p_gaart_cod)
        {
            var _connection = p_transaccion.Connection;
            __PERM_MODIF_DESCRIP_GAART_SN PERM_MODIF_DESCRIP_GAART_SN_Delegate;
            
            try
            {
                PERM_MODIF_DESCRIP_GAART_SN_Delegate = Funcion.Crear<__PERM_MODIF_DESCRIP_GAART_SN>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.PERM_MODIF_DESCRIP_GAART_SN");
            
            }
            
            try
            {
                // The string result is returned as it comes, and reading its value is left to the
                // caller.
                var result = PERM_MODIF_DESCRIP_GAART_SN_Delegate(p_transaccion,p_empgrupo_cod,p_emp_cod,p_tip_vc,p_gvagente_cod,p_ggclipr_cod,p_gaart_cod);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.PERM_MODIF_DESCRIP_GAART_SN");
            
            }
        }

        /// <summary>
        /// This routine only takes input: login (50), company (100), a date, an IP (15), a size-1
        /// p_acierto and a size-5 p_tipo_usuario. Nothing comes back.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.REGISTRAR_ACCESO")]
        public delegate void __REGISTRAR_ACCESO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(50)] string p_login, [VARCHAR2Attribute(100)] string p_empresa, [DATEAttribute()] System.Nullable<DateTime> p_fecha, [VARCHAR2Attribute(15)] string p_ip, [VARCHAR2Attribute(1)] string p_acierto, [VARCHAR2Attribute(5)] string p_tipo_usuario);

        /// <summary>REGISTRAR UN ACCESO</summary>
        public static  void REGISTRAR_ACCESO(System.Data.IDbTransaction p_transaccion, string p_login, string p_empresa, System.Nullable<System.DateTime> p_fecha, string p_ip, string p_acierto, string p_tipo_usuario)
        {
            // p_fecha is forwarded as supplied. When it is null, the wrapper does not fill in the
            // current time.
            var _connection = p_transaccion.Connection;
            __REGISTRAR_ACCESO REGISTRAR_ACCESO_Delegate;
            
            try
            {
                REGISTRAR_ACCESO_Delegate = Funcion.Crear<__REGISTRAR_ACCESO>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.REGISTRAR_ACCESO");
            
            }
            
            try
            {
                // The routine runs under p_transaccion, and committing or rolling back that
                // transaction is up to the caller.
                REGISTRAR_ACCESO_Delegate(p_transaccion,p_login,p_empresa,p_fecha,p_ip,p_acierto,p_tipo_usuario);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.REGISTRAR_ACCESO");
            
            }
        }

        /// <summary>
        /// This function takes one nullable number and returns a string declared at size 4000, not
        /// a bool, so the caller must compare the text itself.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.SUPERADO_NUMERO_SESIONES")]
        [return:VARCHAR2Attribute(4000)]
        public delegate string __SUPERADO_NUMERO_SESIONES(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_numero);

        /// <summary>Comprobar límite de usuarios</summary>
        public static  string SUPERADO_NUMERO_SESIONES(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_numero)
        {
            var _connection = p_transaccion.Connection;
            __SUPERADO_NUMERO_SESIONES SUPERADO_NUMERO_SESIONES_Delegate;
            
            try
            {
                SUPERADO_NUMERO_SESIONES_Delegate = Funcion.Crear<__SUPERADO_NUMERO_SESIONES>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.SUPERADO_NUMERO_SESIONES");
            
            }
            
            try
            {
                // A null result string is returned unchanged, without an exception.
                var result = SUPERADO_NUMERO_SESIONES_Delegate(p_transaccion,p_numero);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.SUPERADO_NUMERO_SESIONES");
            
            }
        }

        /// <summary>
        /// Besides the usual info and error outs, this routine returns p_rowid, declared with
        /// ROWIDAttribute, as a string. The entry is keyed by p_usrtmensa_cod (4), p_n_informe (8)
        /// and p_n_seq (4).
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.USRMAILDOC_ACTUALIZAR")]
        public delegate void __USRMAILDOC_ACTUALIZAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_tipo_operacion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [VARCHAR2Attribute(20)] string p_cod_descr, [VARCHAR2Attribute(400)] string p_path_fic, [VARCHAR2Attribute(4000)] string p_opcion, [ROWIDAttribute()] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>Actualizar un documento (path_fic:path del fichero) asociado a un email, almacena el rowid de la tabla USRMAILDOC
        /// 
        /// Parámetros:
        ///        p_opcion :: Nada, para futuras versiones</summary>
        public static  void USRMAILDOC_ACTUALIZAR(System.Data.IDbTransaction p_transaccion, string p_tipo_operacion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_cod_descr, string p_path_fic, string p_opcion, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error)
        {
            // These three key inputs have the same types and sizes as the p_usrtmensa_resp,
            // p_n_informe_resp and p_n_seq_resp outputs of USRMAIL_CREAR and USRMAIL_RESPONDER, so
            // those outputs can be passed straight in.
            var _connection = p_transaccion.Connection;
            __USRMAILDOC_ACTUALIZAR USRMAILDOC_ACTUALIZAR_Delegate;
            
            try
            {
                USRMAILDOC_ACTUALIZAR_Delegate = Funcion.Crear<__USRMAILDOC_ACTUALIZAR>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.USRMAILDOC_ACTUALIZAR");
            
            }
            
            try
            {
                USRMAILDOC_ACTUALIZAR_Delegate(p_transaccion,p_tipo_operacion,p_usrtmensa_cod,p_n_informe,p_n_seq,p_cod_descr,p_path_fic,p_opcion,out p_rowid,out p_mensaje_info,out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.USRMAILDOC_ACTUALIZAR");
            
            }
        }

        /// <summary>
        /// This is the throwing overload. When p_mensaje_error is non-empty, the caller gets back
        /// neither p_rowid nor p_mensaje_info.
        /// </summary>
        public static  void USRMAILDOC_ACTUALIZAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_tipo_operacion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [VARCHAR2Attribute(20)] string p_cod_descr, [VARCHAR2Attribute(400)] string p_path_fic, [VARCHAR2Attribute(4000)] string p_opcion, [ROWIDAttribute()] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            string p_mensaje_error;
            USRMAILDOC_ACTUALIZAR(p_transaccion,p_tipo_operacion,p_usrtmensa_cod,p_n_informe,p_n_seq,p_cod_descr,p_path_fic,p_opcion,out p_rowid,out p_mensaje_info,out p_mensaje_error);
            // By this point the full overload has assigned p_rowid and p_mensaje_info. That is why
            // the method can return normally when no error is reported.
            if (!string.IsNullOrEmpty( p_mensaje_error))
                 throw new DalrazoException(p_mensaje_error,"CS_B2B_PKG.USRMAILDOC_ACTUALIZAR");
            
        }

        /// <summary>
        /// This is the largest signature here: ten inputs after the transaction and five outs.
        /// Three of the outs, p_usrtmensa_resp, p_n_informe_resp and p_n_seq_resp, have the types
        /// and sizes of the key inputs of USRMAIL_RESPONDER and USRMAILDOC_ACTUALIZAR.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.USRMAIL_CREAR")]
        public delegate void __USRMAIL_CREAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [VARCHAR2Attribute(30)] string p_usrnom_ori, [VARCHAR2Attribute(30)] string p_usrnom_des, [VARCHAR2Attribute(60)] string p_descriptor, [VARCHAR2Attribute(4000)] string p_descrip, [VARCHAR2Attribute(20)] string p_rsocial_cod, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] System.Nullable<int> p_ggclipr_cod, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4)] out string p_usrtmensa_resp, [NUMBERAttribute(8)] out System.Nullable<int> p_n_informe_resp, [NUMBERAttribute(4)] out System.Nullable<int> p_n_seq_resp, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>Crear una entrada en el correo
        /// 
        /// Parámetros:
        ///        p_opcion :: Si se indica &quot;ULTIMA_LINEA&quot; el número de línea se incrementará de uno sobre el mayor existente.</summary>
        public static  void USRMAIL_CREAR(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, string p_usrnom_ori, string p_usrnom_des, string p_descriptor, string p_descrip, string p_rsocial_cod, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_opcion, out string p_usrtmensa_resp, out System.Nullable<int> p_n_informe_resp, out System.Nullable<int> p_n_seq_resp, out string p_mensaje_info, out string p_mensaje_error)
        {
            // p_ggclipr_cod is int? declared at size 8, like the client code in CALCULA_DTO and
            // CALCULA_PRECIO, and it is forwarded even when null.
            var _connection = p_transaccion.Connection;
            __USRMAIL_CREAR USRMAIL_CREAR_Delegate;
            
            try
            {
                USRMAIL_CREAR_Delegate = Funcion.Crear<__USRMAIL_CREAR>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.USRMAIL_CREAR");
            
            }
            
            try
            {
                USRMAIL_CREAR_Delegate(p_transaccion,p_usrtmensa_cod,p_usrnom_ori,p_usrnom_des,p_descriptor,p_descrip,p_rsocial_cod,p_empgrupo_cod,p_tip_vc,p_ggclipr_cod,p_opcion,out p_usrtmensa_resp,out p_n_informe_resp,out p_n_seq_resp,out p_mensaje_info,out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.USRMAIL_CREAR");
            
            }
        }

        /// <summary>
        /// This is the throwing overload for USRMAIL_CREAR. When it throws, the key outputs are
        /// discarded along with p_mensaje_info, so the caller gets no key from that call.
        /// </summary>
        public static  void USRMAIL_CREAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [VARCHAR2Attribute(30)] string p_usrnom_ori, [VARCHAR2Attribute(30)] string p_usrnom_des, [VARCHAR2Attribute(60)] string p_descriptor, [VARCHAR2Attribute(4000)] string p_descrip, [VARCHAR2Attribute(20)] string p_rsocial_cod, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] System.Nullable<int> p_ggclipr_cod, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4)] out string p_usrtmensa_resp, [NUMBERAttribute(8)] out System.Nullable<int> p_n_informe_resp, [NUMBERAttribute(4)] out System.Nullable<int> p_n_seq_resp, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            string p_mensaje_error;
            USRMAIL_CREAR(p_transaccion,p_usrtmensa_cod,p_usrnom_ori,p_usrnom_des,p_descriptor,p_descrip,p_rsocial_cod,p_empgrupo_cod,p_tip_vc,p_ggclipr_cod,p_opcion,out p_usrtmensa_resp,out p_n_informe_resp,out p_n_seq_resp,out p_mensaje_info,out p_mensaje_error);
            if (!string.IsNullOrEmpty( p_mensaje_error))
                 throw new DalrazoException(p_mensaje_error,"CS_B2B_PKG.USRMAIL_CREAR");
            
        }

        /// <summary>
        /// The routine takes the key of an existing entry (type code, informe number, sequence) and
        /// a 4000-size text. It returns a second key of the same three-part shape through the _resp
        /// outs.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.USRMAIL_RESPONDER")]
        public delegate void __USRMAIL_RESPONDER(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [VARCHAR2Attribute(4000)] string p_descrip, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4)] out string p_usrtmensa_resp, [NUMBERAttribute(8)] out System.Nullable<int> p_n_informe_resp, [NUMBERAttribute(4)] out System.Nullable<int> p_n_seq_resp, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>Responder a una entrada del correo</summary>
        public static  void USRMAIL_RESPONDER(System.Data.IDbTransaction p_transaccion, string p_usrtmensa_cod, System.Nullable<int> p_n_informe, System.Nullable<int> p_n_seq, string p_descrip, string p_opcion, out string p_usrtmensa_resp, out System.Nullable<int> p_n_informe_resp, out System.Nullable<int> p_n_seq_resp, out string p_mensaje_info, out string p_mensaje_error)
        {
            // The outputs of one call have the types of this routine's own key inputs, so a
            // returned key can be passed back in as the entry to answer.
            var _connection = p_transaccion.Connection;
            __USRMAIL_RESPONDER USRMAIL_RESPONDER_Delegate;
            
            try
            {
                USRMAIL_RESPONDER_Delegate = Funcion.Crear<__USRMAIL_RESPONDER>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.USRMAIL_RESPONDER");
            
            }
            
            try
            {
                USRMAIL_RESPONDER_Delegate(p_transaccion,p_usrtmensa_cod,p_n_informe,p_n_seq,p_descrip,p_opcion,out p_usrtmensa_resp,out p_n_informe_resp,out p_n_seq_resp,out p_mensaje_info,out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.USRMAIL_RESPONDER");
            
            }
        }

        /// <summary>
        /// This is the throwing overload. It applies the same IsNullOrEmpty rule as the other short
        /// overloads and loses the three _resp outputs when it throws.
        /// </summary>
        public static  void USRMAIL_RESPONDER(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_informe, [NUMBERAttribute(4)] System.Nullable<int> p_n_seq, [VARCHAR2Attribute(4000)] string p_descrip, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4)] out string p_usrtmensa_resp, [NUMBERAttribute(8)] out System.Nullable<int> p_n_informe_resp, [NUMBERAttribute(4)] out System.Nullable<int> p_n_seq_resp, [VARCHAR2Attribute(4000)] out string p_mensaje_info)
        {
            string p_mensaje_error;
            USRMAIL_RESPONDER(p_transaccion,p_usrtmensa_cod,p_n_informe,p_n_seq,p_descrip,p_opcion,out p_usrtmensa_resp,out p_n_informe_resp,out p_n_seq_resp,out p_mensaje_info,out p_mensaje_error);
            if (!string.IsNullOrEmpty( p_mensaje_error))
                 throw new DalrazoException(p_mensaje_error,"CS_B2B_PKG.USRMAIL_RESPONDER");
                        
             
        }

        /// <summary>
        /// This function returns int?, declared NUMBERAttribute(8). It takes the group code, the
        /// login (50) and p_password (4000), and forwards the password text as given.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.USUARIO_DAME_COD_AGENTE")]
        [return:NUMBERAttribute(8)]
        public delegate System.Nullable<int> __USUARIO_DAME_COD_AGENTE(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(50)] string p_login, [VARCHAR2Attribute(4000)] string p_password);

        /// <summary>Devuelve el código de agente asociado a un usuario</summary>
        public static  System.Nullable<int> USUARIO_DAME_COD_AGENTE(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_login, string p_password)
        {
            var _connection = p_transaccion.Connection;
            __USUARIO_DAME_COD_AGENTE USUARIO_DAME_COD_AGENTE_Delegate;
            
            try
            {
                USUARIO_DAME_COD_AGENTE_Delegate = Funcion.Crear<__USUARIO_DAME_COD_AGENTE>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.USUARIO_DAME_COD_AGENTE");
            
            }
            
            try
            {
                // A null result is returned as null; the wrapper does not turn a missing agent
                // into an exception, so callers must test HasValue.
                var result = USUARIO_DAME_COD_AGENTE_Delegate(p_transaccion,p_empgrupo_cod,p_login,p_password);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.USUARIO_DAME_COD_AGENTE");
            
            }
        }

        /// <summary>
        /// The parameters and return type are the same as __USUARIO_DAME_COD_AGENTE. The two
        /// wrappers differ only in the delegate type, and so in the NombreAttribute name that goes
        /// to Funcion.Crear.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.USUARIO_DAME_COD_CLIENTE")]
        [return:NUMBERAttribute(8)]
        public delegate System.Nullable<int> __USUARIO_DAME_COD_CLIENTE(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(50)] string p_login, [VARCHAR2Attribute(4000)] string p_password);

        /// <summary>Devuelve el código de cliente asociado a un usuario</summary>
        public static  System.Nullable<int> USUARIO_DAME_COD_CLIENTE(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_login, string p_password)
        {
            var _connection = p_transaccion.Connection;
            __USUARIO_DAME_COD_CLIENTE USUARIO_DAME_COD_CLIENTE_Delegate;
            
            try
            {
                USUARIO_DAME_COD_CLIENTE_Delegate = Funcion.Crear<__USUARIO_DAME_COD_CLIENTE>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.USUARIO_DAME_COD_CLIENTE");
            
            }
            
            try
            {
                // A null result comes back as null, just as in USUARIO_DAME_COD_AGENTE.
                var result = USUARIO_DAME_COD_CLIENTE_Delegate(p_transaccion,p_empgrupo_cod,p_login,p_password);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.USUARIO_DAME_COD_CLIENTE");
            
            }
        }

        /// <summary>
        /// The routine takes six string inputs declared at sizes 10, 30 and 20, then three at 4000.
        /// Its string result is declared at 4000 and returned unchanged.
        /// </summary>
        [NombreAttribute("CS_B2B_PKG.VISUALIZA_MENU_SN")]
        [return:VARCHAR2Attribute(4000)]
        public delegate string __VISUALIZA_MENU_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_proceso, [VARCHAR2Attribute(30)] string p_variante, [VARCHAR2Attribute(20)] string p_id_menu, [VARCHAR2Attribute(4000)] string p_rol, [VARCHAR2Attribute(4000)] string p_tipo_usu, [VARCHAR2Attribute(4000)] string p_cod_usu);

        /// <summary>Indica si el menú pasado como parámetro es visible o no</summary>
        public static  string VISUALIZA_MENU_SN(System.Data.IDbTransaction p_transaccion, string p_proceso, string p_variante, string p_id_menu, string p_rol, string p_tipo_usu, string p_cod_usu)
        {
            var _connection = p_transaccion.Connection;
            __VISUALIZA_MENU_SN VISUALIZA_MENU_SN_Delegate;
            
            try
            {
                VISUALIZA_MENU_SN_Delegate = Funcion.Crear<__VISUALIZA_MENU_SN>(_connection);
                
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.VISUALIZA_MENU_SN");
            
            }
            
            try
            {
                var result = VISUALIZA_MENU_SN_Delegate(p_transaccion,p_proceso,p_variante,p_id_menu,p_rol,p_tipo_usu,p_cod_usu);
                return result;
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message,"CS_B2B_PKG.VISUALIZA_MENU_SN");
            
            }
        }

        /// <summary>
        /// This is the row shape for DAME_AGENTE results. All members are get-only, so values can
        /// be read but not set through this interface.
        /// </summary>
        public interface IDAME_AGENTE
        {
            string  EMPGRUPO_COD
            {
                get;
            }
            
            /// <summary>
            /// COD is int?, the same type as the p_cod filter of DAME_AGENTE.
            /// </summary>
            System.Nullable<int>  COD
            {
                get;
            }
            
            string  NOMBRE
            {
                get;
            }
            
            System.Nullable<int>  GGCLIPR_PROV
            {
                get;
            }
            
            string  GGESTADO_COD
            {
                get;
            }
            
        }

        /// <summary>
        /// Each row gives a document type code, a document number and a line number. The same three
        /// members, with the same types, appear in the other _ASOC_ row interfaces.
        /// </summary>
        public interface IDAME_ALB_ASOC_A_PED
        {
            string  GGXXXTIP_COD
            {
                get;
            }
            
            System.Nullable<int>  N_DOCUM
            {
                get;
            }
            
            /// <summary>
            /// N_LIN is int? here, even though some _ASOC_ lookups take their line input as a
            /// string.
            /// </summary>
            System.Nullable<int>  N_LIN
            {
                get;
            }
            
        }

        /// <summary>
        /// This is the article row. F_VIGENCIA and F_BAJA are nullable DateTime, and members ending
        /// in _SN are strings rather than bool, so callers compare text.
        /// </summary>
        public interface IDAME_ARTICULO
        {
            string  EMPGRUPO_COD
            {
                get;
            }
            
            string  COD
            {
                get;
            }
            
            string  DESCRIP
            {
                get;
            }
            
            string  CFIVATIP_COD
            {
                get;
            }
            
            System.Nullable<DateTime>  F_VIGENCIA
            {
                get;
            }
            
            System.Nullable<DateTime>  F_BAJA
            {
                get;
            }
            
            string  GAALM_SN
            {
                get;
            }
            
            string  LOTES_SN
            {
                get;
            }
            
            string  HIST_SN
            {
                get;
            }
            
            string  GAUNITIP_UNI1
            {
                get;
            }
            
            string  GAUNITIP_UNI2
            {
                get;
            }
            
            /// <summary>
            /// This member has the same name as the p_gaunitip_pr input of CALCULA_PRECIO, which is
            /// declared there at size 4.
            /// </summary>
            string  GAUNITIP_PR
            {
                get;
            }
            
            string  GAUNITIP_EXPED
            {
                get;
            }
            
            string  GAUNITIP_PRESEN
            {
                get;
            }
            
            string  UBIC_SN
            {
                get;
            }
            
            /// <summary>
            /// GGCLIPR_DEF is int?, the type used for p_ggclipr_cod inputs elsewhere in this class.
            /// </summary>
            System.Nullable<int>  GGCLIPR_DEF
            {
                get;
            }
            
            string  GAALMNOM_DEF
            {
                get;
            }
            
            string  PRLEPITIP_COD
            {
                get;
            }
            
            string  SGA_SN
            {
                get;
            }
            
        }

        /// <summary>
        /// This interface declares the same members, names and types as IDAME_ARTICULO but does not
        /// derive from it. A change to one must be copied to the other by hand if both are to stay
        /// alike.
        /// </summary>
        public interface IDAME_ARTICULO_IDIOMAS
        {
            string  EMPGRUPO_COD
            {
                get;
            }
            
            string  COD
            {
                get;
            }
            
            string  DESCRIP
            {
                get;
            }
            
            string  CFIVATIP_COD
            {
                get;
            }
            
            System.Nullable<DateTime>  F_VIGENCIA
            {
                get;
            }
            
            System.Nullable<DateTime>  F_BAJA
            {
                get;
            }
            
            string  GAALM_SN
            {
                get;
            }
            
            string  LOTES_SN
            {
                get;
            }
            
            string  HIST_SN
            {
                get;
            }
            
            string  GAUNITIP_UNI1
            {
                get;
            }
            
            string  GAUNITIP_UNI2
            {
                get;
            }
            
            string  GAUNITIP_PR
            {
                get;
            }
            
            string  GAUNITIP_EXPED
            {
                get;
            }
            
            string  GAUNITIP_PRESEN
            {
                get;
            }
            
            string  UBIC_SN
            {
                get;
            }
            
            System.Nullable<int>  GGCLIPR_DEF
            {
                get;
            }
            
            string  GAALMNOM_DEF
            {
                get;
            }
            
            string  PRLEPITIP_COD
            {
                get;
            }
            
            string  SGA_SN
            {
                get;
            }
            
        }

        /// <summary>
        /// This is the classification row. F_BAJA is its only date; GRAFICO and OBSER are plain
        /// strings.
        /// </summary>
        public interface IDAME_CLASI_ART
        {
            string  GACLATIP_COD
            {
                get;
            }
            
            string  COD
            {
                get;
            }
            
            string  DESCRIP_ART
            {
                get;
            }
            
            System.Nullable<DateTime>  F_BAJA
            {
                get;
            }
            
            /// <summary>
            /// GACLATIP_PAD and GACLASIF_PAD are strings, like the p_gaclatip_cod and p_cod inputs
            /// of DAME_CLASI_ART.
            /// </summary>
            string  GACLATIP_PAD
            {
                get;
            }
            
            string  GACLASIF_PAD
            {
                get;
            }
            
            string  GPCOSTOTIP_COD
            {
                get;
            }
            
            string  DEFECTO_SN
            {
                get;
            }
            
            string  GRAFICO
            {
                get;
            }
            
            string  OBSER
            {
                get;
            }
            
        }

        /// <summary>
        /// This is the group row returned by DAME_EMPGRUPO. MONEDAS_COD is a string, as is every
        /// member here.
        /// </summary>
        public interface IDAME_EMPGRUPO
        {
            string  COD
            {
                get;
            }
            
            string  NOMBRE
            {
                get;
            }
            
            string  CONSOLTR_SN
            {
                get;
            }
            
            string  MONEDAS_COD
            {
                get;
            }
            
        }

        /// <summary>
        /// This is the company row returned by DAME_EMPRESA. LOGO is a plain string like the other
        /// members.
        /// </summary>
        public interface IDAME_EMPRESA
        {
            string  EMPGRUPO_COD
            {
                get;
            }
            
            string  COD
            {
                get;
            }
            
            string  NOMBRE
            {
                get;
            }
            
            string  RSOCIAL_COD
            {
                get;
            }
            
            string  LOGO
            {
                get;
            }
            
        }

        /// <summary>
        /// This interface has the same three members as IDAME_ALB_ASOC_A_PED. N_LIN is int?, while
        /// DAME_FAC_ASOC_A_ALB takes its line as a string.
        /// </summary>
        public interface IDAME_FAC_ASOC_A_ALB
        {
            string  GGXXXTIP_COD
            {
                get;
            }
            
            System.Nullable<int>  N_DOCUM
            {
                get;
            }
            
            System.Nullable<int>  N_LIN
            {
                get;
            }
            
        }

        /// <summary>
        /// This is the payment-form row. I_MIN is its only decimal member, F_BAJA its only date,
        /// and N_VTOS, DIASPRIMVTO, CADENCIA and PENALIZACION are int?.
        /// </summary>
        public interface IDAME_FORMA_PAGO
        {
            string  COD
            {
                get;
            }
            
            string  DESCRIP
            {
                get;
            }
            
            string  TEFECT_COD
            {
                get;
            }
            
            System.Nullable<int>  N_VTOS
            {
                get;
            }
            
            System.Nullable<int>  DIASPRIMVTO
            {
                get;
            }
            
            string  TCADENCIA
            {
                get;
            }
            
            System.Nullable<int>  CADENCIA
            {
                get;
            }
            
            string  FIN_MES_SN
            {
                get;
            }
            
            string  DIAFIJO_SN
            {
                get;
            }
            
            System.Nullable<int>  PENALIZACION
            {
                get;
            }
            
            System.Nullable<decimal>  I_MIN
            {
                get;
            }
            
            string  TIPO_GESTION
            {
                get;
            }
            
            System.Nullable<DateTime>  F_BAJA
            {
                get;
            }
            
        }

        /// <summary>
        /// This interface has the same members and types as IDAME_FORMA_PAGO but is a separate
        /// type, and it is returned by the language-aware lookup.
        /// </summary>
        public interface IDAME_FORMA_PAGO_IDIOMAS
        {
            string  COD
            {
                get;
            }
            
            string  DESCRIP
            {
                get;
            }
            
            string  TEFECT_COD
            {
                get;
            }
            
            System.Nullable<int>  N_VTOS
            {
                get;
            }
            
            System.Nullable<int>  DIASPRIMVTO
            {
                get;
            }
            
            string  TCADENCIA
            {
                get;
            }
            
            System.Nullable<int>  CADENCIA
            {
                get;
            }
            
            string  FIN_MES_SN
            {
                get;
            }
            
            string  DIAFIJO_SN
            {
                get;
            }
            
            System.Nullable<int>  PENALIZACION
            {
                get;
            }
            
            System.Nullable<decimal>  I_MIN
            {
                get;
            }
            
            string  TIPO_GESTION
            {
                get;
            }
            
            System.Nullable<DateTime>  F_BAJA
            {
                get;
            }
            
        }

        /// <summary>
        /// This is the row returned by DAME_GRUPO. NIVEL is int?, and ID, ID_PADRE and ENLACE are
        /// strings.
        /// </summary>
        public interface IDAME_GRUPO
        {
            System.Nullable<int>  NIVEL
            {
                get;
            }
            
            string  ID
            {
                get;
            }
            
            string  ID_PADRE
            {
                get;
            }
            
            string  COD
            {
                get;
            }
            
            string  DESCRIP
            {
                get;
            }
            
            string  GRAFICO
            {
                get;
            }
            
            string  ENLACE
            {
                get;
            }
            
        }

        /// <summary>
        /// CULTURE_INFO stays a string and is not converted anywhere in this class.
        /// </summary>
        public interface IDAME_IDIOMAS
        {
            string  COD
            {
                get;
            }
            
            string  DESCRIP
            {
                get;
            }
            
            string  CULTURE_INFO
            {
                get;
            }
            
        }

        /// <summary>
        /// This interface has the same three-member shape as the other _ASOC_ rows and is returned
        /// by DAME_OFE_ASOC_A_PED.
        /// </summary>
        public interface IDAME_OFE_ASOC_A_PED
        {
            string  GGXXXTIP_COD
            {
                get;
            }
            
            System.Nullable<int>  N_DOCUM
            {
                get;
            }
            
            System.Nullable<int>  N_LIN
            {
                get;
            }
            
        }

        /// <summary>
        /// This interface has the same three-member shape as the other _ASOC_ rows and is returned
        /// by DAME_PED_ASOC_A_ALB.
        /// </summary>
        public interface IDAME_PED_ASOC_A_ALB
        {
            string  GGXXXTIP_COD
            {
                get;
            }
            
            System.Nullable<int>  N_DOCUM
            {
                get;
            }
            
            System.Nullable<int>  N_LIN
            {
                get;
            }
            
        }

        /// <summary>
        /// This interface has the same three-member shape as the other _ASOC_ rows and is returned
        /// by DAME_PED_ASOC_A_OFE.
        /// </summary>
        public interface IDAME_PED_ASOC_A_OFE
        {
            string  GGXXXTIP_COD
            {
                get;
            }
            
            System.Nullable<int>  N_DOCUM
            {
                get;
            }
            
            System.Nullable<int>  N_LIN
            {
                get;
            }
            
        }

        /// <summary>
        /// This is the row for DAME_TIPO_DESCUENTO. TIP_VC has the same name as that lookup's
        /// p_tip_vc input.
        /// </summary>
        public interface IDAME_TIPO_DESCUENTO
        {
            string  COD
            {
                get;
            }
            
            string  DESCRIP
            {
                get;
            }
            
            string  TIP_VC
            {
                get;
            }
            
        }

        /// <summary>
        /// This is the row for DAME_TIPO_OBSERVACION. TIP_VCAP has the same name as the lookup's
        /// p_tip_vcap input, not p_tip_vc.
        /// </summary>
        public interface IDAME_TIPO_OBSERVACION
        {
            string  COD
            {
                get;
            }
            
            string  DESCRIP
            {
                get;
            }
            
            string  TIP_VCAP
            {
                get;
            }
            
        }
    }
}
