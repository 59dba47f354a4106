using System;
using System.Data;

namespace Dalrazo.Bd
{
    public static partial class Cs_b2b_xxx_pkg
    {
        /// <summary>
        /// Procedimiento + opción (0 o W). Relaciona el documento con los datos de la razón social (nombre, nif, domicilio), cuenta (incluido el iban), forma de pago y vendedores.
        /// <para> Como salidas, devolvemos entidad, cta_completa, iban y bic.
        /// </para>        
        /// </summary>
        /// <param name="p_tipo_docum">Código del tipo de pedido de venta</param>
        /// <param name="p_empgrupo_cod">Código de empresa del grupo</param>
        /// <param name="p_emp_cod">Código de la empresa</param>
        /// <param name="p_tip_vc">Tipo venta/compra</param>
        /// <param name="p_ggxxxtip_cod">Código de tipo ventas/compras</param>
        /// <param name="p_n_docum">Número del documento de venta</param>
        /// <param name="p_ggclipr_cod">Código del cliente/proveedor</param>
        /// <param name="p_opcion">opción del procedimiento</param>
        public static void DATOS_RSOCDOMIC(IDbTransaction p_transaccion , System.String p_tipo_docum , System.String p_empgrupo_cod , System.String p_emp_cod , System.String p_tip_vc , System.String p_ggxxxtip_cod , System.Nullable<Int32> p_n_docum , System.Nullable<Int32> p_ggclipr_cod , System.String p_opcion , out System.String p_entidad , out System.String p_cta_completa , out System.String p_iban , out System.String p_bic )
        {
            // A null transaction fails here, outside the try, so it reaches the caller as a
            // NullReferenceException rather than a DalrazoException.
            IDbConnection cn = p_transaccion.Connection;
            try
            {
                __DATOS_RSOCDOMIC v_dao = Funcion.Crear<__DATOS_RSOCDOMIC>( cn );
                // Arguments are positional and must follow the order declared on
                // __DATOS_RSOCDOMIC. The four out values reach the caller only when this call
                // returns without throwing.
                v_dao.Invoke( p_transaccion, p_tipo_docum, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_ggclipr_cod, p_opcion, out p_entidad, out p_cta_completa, out p_iban, out p_bic ); 
            }
            catch (Exception v_ex)
            {
                // Any failure is rethrown with only its message and the qualified procedure name,
                // so callers do not see the original exception type.
                throw new DalrazoException(v_ex.Message , "CS_B2B_XXX_PKG.DATOS_RSOCDOMIC");
            }            
        } //end
    }
}
