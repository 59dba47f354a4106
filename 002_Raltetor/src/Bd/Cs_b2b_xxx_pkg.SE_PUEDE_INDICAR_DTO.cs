using System;
using System.Data;

namespace Dalrazo.Bd
{
    public static partial class Cs_b2b_xxx_pkg
    {
        /// <summary>
        /// Función. Verifica que el artículo no sea de una linea de comisión.
        /// <para>
        /// La comisión se calcula a partir de una línea ya existente y por tanto no admite descuento.
        /// Devuelve si es seleccionable el descuento.
        /// </para>
        /// </summary>
        /// <param name="p_tipo_docum">Código del tipo de pedido de venta</param>
        /// <param name="p_empgrupo_cod">Código de empresa del grupo</param>
        /// <param name="p_emp_cod">Código de la empresa</param>
        /// <param name="p_tip_vc">Tipo venta/compra</param>
        /// <param name="p_ggxxxtip_cod">Código de tipo ventas/compras</param>
        /// <param name="p_ggclipr_cod">Código del cliente/proveedor</param>
        /// <param name="p_f_docum">Fecha de creación del documento de venta</param>
        /// <param name="p_gaart_cod">Código del artículo</param>
        /// <param name="p_c_unipr">Coste unitario del proveedor/fabricante (última conocida)</param>
        /// <param name="p_pr_precio">Precio unitario del artículo</param>
        /// <param name="p_opcion">opción del procedimiento</param>
        public static System.String SE_PUEDE_INDICAR_DTO(IDbTransaction p_transaccion , System.String p_tipo_docum , System.String p_empgrupo_cod , System.String p_emp_cod , System.String p_tip_vc , System.String p_ggxxxtip_cod , System.Nullable<Int32> p_ggclipr_cod , System.Nullable<DateTime> p_f_docum , System.String p_gaart_cod , System.Nullable<decimal> p_c_unipr , System.Nullable<decimal> p_pr_precio , System.String p_opcion )
        {
            // A null transaction fails here, before the try, and is not wrapped in
            // DalrazoException.
            IDbConnection cn = p_transaccion.Connection;
            try
            {
                __SE_PUEDE_INDICAR_DTO v_dao = Funcion.Crear<__SE_PUEDE_INDICAR_DTO>( cn );
                // No document number is sent, only the client, date, article, cost and price. Cost
                // and price map to NUMBER(13,4): at most nine integer digits and four decimals,
                // for example 123456789.1234.
                var p = v_dao.Invoke( p_transaccion, p_tipo_docum, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_ggclipr_cod, p_f_docum, p_gaart_cod, p_c_unipr, p_pr_precio, p_opcion ); 
                return p;
            }
            catch (Exception v_ex)
            {
                // Only the message and the qualified name pass into the new exception.
                throw new DalrazoException(v_ex.Message , "CS_B2B_XXX_PKG.SE_PUEDE_INDICAR_DTO");
            }            
        } //end
    }
}
