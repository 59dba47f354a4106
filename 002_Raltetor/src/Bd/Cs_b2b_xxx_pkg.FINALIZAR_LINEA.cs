using System;
using System.Data;

namespace Dalrazo.Bd
{
    public static partial class Cs_b2b_xxx_pkg
    {
        /// <summary>
        /// Procedimiento + opción. Al añadir una línea al documento de venta se comprueban todos los campos y validaciones necesarias antes de los cálculos.
        /// </summary>
        /// <param name="p_tipo_docum">Código del tipo de pedido de venta</param>
        /// <param name="p_empgrupo_cod">Código de empresa del grupo</param>
        /// <param name="p_emp_cod">Código de la empresa</param>
        /// <param name="p_tip_vc">Tipo venta/compra</param>
        /// <param name="p_ggxxxtip_cod">Código de tipo ventas/compras</param>
        /// <param name="p_n_docum">Número del documento de venta</param>
        /// <param name="p_n_lin">Código de la línea del documento de venta</param>
        /// <param name="p_mostrar_traza">S/N Mostrar traza</param>
        /// <param name="p_opcion">opción del procedimiento</param>
        public static void FINALIZAR_LINEA(IDbTransaction p_transaccion , System.String p_tipo_docum , System.String p_empgrupo_cod , System.String p_emp_cod , System.String p_tip_vc , System.String p_ggxxxtip_cod , System.Nullable<Int32> p_n_docum , System.Nullable<Int32> p_n_lin , System.String p_mostrar_traza , System.String p_opcion )
        {
            // A null transaction fails here, before the try, and is not wrapped in
            // DalrazoException.
            IDbConnection cn = p_transaccion.Connection;
            try
            {
                __FINALIZAR_LINEA v_dao = Funcion.Crear<__FINALIZAR_LINEA>( cn );
                // p_n_lin travels as NUMBER(4), so line numbers must stay at or below 9999. The
                // document number allows eight digits.
                v_dao.Invoke( p_transaccion, p_tipo_docum, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_mostrar_traza, p_opcion ); 
            }
            catch (Exception v_ex)
            {
                // Only the message and the procedure name are carried into the new exception.
                throw new DalrazoException(v_ex.Message , "CS_B2B_XXX_PKG.FINALIZAR_LINEA");
            }            
        } //end
    }
}
