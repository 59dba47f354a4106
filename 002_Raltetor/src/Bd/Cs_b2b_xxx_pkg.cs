/*
 * Declares the call signatures for four CS_B2B_XXX_PKG database routines. The wrapper methods in
 * the sibling partial files use these signatures. Each delegate is tagged with Nombre, which
 * carries the package-qualified routine name, and each parameter is tagged with a database type
 * and size. A wrapper passes the delegate type to Funcion.Crear together with the transaction's
 * connection, then calls Invoke with the transaction first. Invoke binds arguments by position, so
 * the order here must stay aligned with the wrappers.
 */
using System;
using System.Data;

namespace Dalrazo.Bd
{
    public static partial class Cs_b2b_xxx_pkg
    {
		/// <summary>
		/// The four out parameters are declared with lengths of 40, 30, 4 and 11, and the wrapper
		/// hands them to its caller through its own out parameters. p_n_docum and p_ggclipr_cod are
		/// NUMBER(8), whose largest value of 99,999,999 fits well within Int32's 2,147,483,647.
		/// </summary>
		[Nombre( "CS_B2B_XXX_PKG.DATOS_RSOCDOMIC" )]
		public delegate void __DATOS_RSOCDOMIC( IDbTransaction	            p_transaccion 
            ,[VARCHAR2( 4000 )] System.String	    p_tipo_docum 
            ,[VARCHAR2( 4 )] System.String	    p_empgrupo_cod 
            ,[VARCHAR2( 4 )] System.String	    p_emp_cod 
            ,[VARCHAR2( 1 )] System.String	    p_tip_vc 
            ,[VARCHAR2( 8 )] System.String	    p_ggxxxtip_cod 
            ,[NUMBER( 8 )] System.Nullable<Int32>	p_n_docum 
            ,[NUMBER( 8 )] System.Nullable<Int32>	p_ggclipr_cod 
            ,[VARCHAR2( 4000 )] System.String	    p_opcion 
            ,[VARCHAR2( 40 )] out System.String	    p_entidad 
            ,[VARCHAR2( 30 )] out System.String	    p_cta_completa 
            ,[VARCHAR2( 4 )] out System.String	    p_iban 
            ,[VARCHAR2( 11 )] out System.String	    p_bic 
		); //end delegate
		/// <summary>
		/// This call returns nothing. p_n_lin is NUMBER(4), so line numbers go up to 9,999, and
		/// p_mostrar_traza is passed as text just like p_opcion.
		/// </summary>
		[Nombre( "CS_B2B_XXX_PKG.FINALIZAR_LINEA" )]
		public delegate void __FINALIZAR_LINEA( IDbTransaction	            p_transaccion 
            ,[VARCHAR2( 4000 )] System.String	    p_tipo_docum 
            ,[VARCHAR2( 4 )] System.String	    p_empgrupo_cod 
            ,[VARCHAR2( 4 )] System.String	    p_emp_cod 
            ,[VARCHAR2( 1 )] System.String	    p_tip_vc 
            ,[VARCHAR2( 8 )] System.String	    p_ggxxxtip_cod 
            ,[NUMBER( 8 )] System.Nullable<Int32>	p_n_docum 
            ,[NUMBER( 4 )] System.Nullable<Int32>	p_n_lin 
            ,[VARCHAR2( 4000 )] System.String	    p_mostrar_traza 
            ,[VARCHAR2( 4000 )] System.String	    p_opcion 
		); //end delegate
		/// <summary>
		/// The declared return is VARCHAR2(4), and the MONEDA wrapper returns it to its caller
		/// without change.
		/// </summary>
		[Nombre( "CS_B2B_XXX_PKG.MONEDA" )]
		[return: VARCHAR2( 4 )]
		public delegate System.String __MONEDA( IDbTransaction	            p_transaccion 
            ,[VARCHAR2( 4000 )] System.String	    p_tipo_docum 
            ,[VARCHAR2( 4 )] System.String	    p_empgrupo_cod 
            ,[VARCHAR2( 4 )] System.String	    p_emp_cod 
            ,[VARCHAR2( 1 )] System.String	    p_tip_vc 
            ,[VARCHAR2( 8 )] System.String	    p_ggxxxtip_cod 
            ,[NUMBER( 8 )] System.Nullable<Int32>	p_n_docum 
            ,[NUMBER( 8 )] System.Nullable<Int32>	p_ggclipr_cod 
            ,[VARCHAR2( 4000 )] System.String	    p_opcion 
		); //end delegate
		/// <summary>
		/// Unlike the other three, this call takes no document number. It takes a DATE and two
		/// NUMBER(13, 4) amounts instead, which allow nine integer digits and four decimals, for
		/// example 123456789.1234, well inside decimal's range.
		/// </summary>
		[Nombre( "CS_B2B_XXX_PKG.SE_PUEDE_INDICAR_DTO" )]
		[return: VARCHAR2( 4000 )]
		public delegate System.String __SE_PUEDE_INDICAR_DTO( IDbTransaction	            p_transaccion 
            ,[VARCHAR2( 4000 )] System.String	    p_tipo_docum 
            ,[VARCHAR2( 4 )] System.String	    p_empgrupo_cod 
            ,[VARCHAR2( 4 )] System.String	    p_emp_cod 
            ,[VARCHAR2( 1 )] System.String	    p_tip_vc 
            ,[VARCHAR2( 8 )] System.String	    p_ggxxxtip_cod 
            ,[NUMBER( 8 )] System.Nullable<Int32>	p_ggclipr_cod 
            ,[DATE] System.Nullable<DateTime>	p_f_docum 
            ,[VARCHAR2( 20 )] System.String	    p_gaart_cod 
            ,[NUMBER( 13, 4 )] System.Nullable<decimal>	p_c_unipr 
            ,[NUMBER( 13, 4 )] System.Nullable<decimal>	p_pr_precio 
            ,[VARCHAR2( 4000 )] System.String	    p_opcion 
		); //end delegate
    }
}
