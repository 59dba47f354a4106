/*
 * Declares the call signatures for the CS_CAMPO_PKG routines that the static wrapper methods of
 * this partial class run. Each delegate carries Nombre with the package-qualified routine name,
 * and each parameter and return value is marked with a database type and size. A wrapper passes
 * the delegate type and the transaction's connection to Funcion.Crear, then calls Invoke with the
 * transaction first and the remaining arguments in the same order. COMPRUEBA_NULOS returns
 * nothing. The five DAME_ routines share one parameter list and differ only in return type and
 * target name.
 */
using System;
using System.Data;

namespace Dalrazo.Bd
{
    public static partial class Cs_campo_pkg
    {
		/// <summary>
		/// This call returns nothing and takes p_campo plus twenty column values, all declared
		/// VARCHAR2(4000). The wrapper has no shorter overload, so a caller checking fewer values
		/// still fills all twenty slots. The wrapper forwards whatever it is given, null included.
		/// </summary>
		[Nombre( "CS_CAMPO_PKG.COMPRUEBA_NULOS" )]
		public delegate void __COMPRUEBA_NULOS( IDbTransaction	            p_transaccion 
            ,[VARCHAR2( 4000 )] System.String	    p_campo 
            ,[VARCHAR2( 4000 )] System.String	    colum1 
            ,[VARCHAR2( 4000 )] System.String	    colum2 
            ,[VARCHAR2( 4000 )] System.String	    colum3 
            ,[VARCHAR2( 4000 )] System.String	    colum4 
            ,[VARCHAR2( 4000 )] System.String	    colum5 
            ,[VARCHAR2( 4000 )] System.String	    colum6 
            ,[VARCHAR2( 4000 )] System.String	    colum7 
            ,[VARCHAR2( 4000 )] System.String	    colum8 
            ,[VARCHAR2( 4000 )] System.String	    colum9 
            ,[VARCHAR2( 4000 )] System.String	    colum10 
            ,[VARCHAR2( 4000 )] System.String	    colum11 
            ,[VARCHAR2( 4000 )] System.String	    colum12 
            ,[VARCHAR2( 4000 )] System.String	    colum13 
            ,[VARCHAR2( 4000 )] System.String	    colum14 
            ,[VARCHAR2( 4000 )] System.String	    colum15 
            ,[VARCHAR2( 4000 )] System.String	    colum16 
            ,[VARCHAR2( 4000 )] System.String	    colum17 
            ,[VARCHAR2( 4000 )] System.String	    colum18 
            ,[VARCHAR2( 4000 )] System.String	    colum19 
            ,[VARCHAR2( 4000 )] System.String	    colum20 
		); //end delegate
		/// <summary>
		/// The return type and the tabla, campo and colum1 to colum20 parameters are all declared
		/// VARCHAR2(4000). DAME_FEC, DAME_NUM, DAME_ROWID and DAME_SELECT repeat this same
		/// parameter list. A change to it here has to be made in each of those delegates and in the
		/// matching wrapper signatures, or the positional Invoke calls stop lining up.
		/// </summary>
		[Nombre( "CS_CAMPO_PKG.DAME_CAR" )]
		[return: VARCHAR2( 4000 )]
		public delegate System.String __DAME_CAR( IDbTransaction	            p_transaccion 
            ,[VARCHAR2( 4000 )] System.String	    tabla 
            ,[VARCHAR2( 4000 )] System.String	    campo 
            ,[VARCHAR2( 4000 )] System.String	    colum1 
            ,[VARCHAR2( 4000 )] System.String	    colum2 
            ,[VARCHAR2( 4000 )] System.String	    colum3 
            ,[VARCHAR2( 4000 )] System.String	    colum4 
            ,[VARCHAR2( 4000 )] System.String	    colum5 
            ,[VARCHAR2( 4000 )] System.String	    colum6 
            ,[VARCHAR2( 4000 )] System.String	    colum7 
            ,[VARCHAR2( 4000 )] System.String	    colum8 
            ,[VARCHAR2( 4000 )] System.String	    colum9 
            ,[VARCHAR2( 4000 )] System.String	    colum10 
            ,[VARCHAR2( 4000 )] System.String	    colum11 
            ,[VARCHAR2( 4000 )] System.String	    colum12 
            ,[VARCHAR2( 4000 )] System.String	    colum13 
            ,[VARCHAR2( 4000 )] System.String	    colum14 
            ,[VARCHAR2( 4000 )] System.String	    colum15 
            ,[VARCHAR2( 4000 )] System.String	    colum16 
            ,[VARCHAR2( 4000 )] System.String	    colum17 
            ,[VARCHAR2( 4000 )] System.String	    colum18 
            ,[VARCHAR2( 4000 )] System.String	    colum19 
            ,[VARCHAR2( 4000 )] System.String	    colum20 
		); //end delegate
		/// <summary>
		/// This call has the same inputs as DAME_CAR but a DATE return. The DATE maps to
		/// Nullable&lt;DateTime&gt;, so a missing value can reach the caller as null instead of a
		/// default DateTime. The DAME_FEC wrapper returns it unchanged.
		/// </summary>
		[Nombre( "CS_CAMPO_PKG.DAME_FEC" )]
		[return: DATE]
		public delegate System.Nullable<DateTime> __DAME_FEC( IDbTransaction	            p_transaccion 
            ,[VARCHAR2( 4000 )] System.String	    tabla 
            ,[VARCHAR2( 4000 )] System.String	    campo 
            ,[VARCHAR2( 4000 )] System.String	    colum1 
            ,[VARCHAR2( 4000 )] System.String	    colum2 
            ,[VARCHAR2( 4000 )] System.String	    colum3 
            ,[VARCHAR2( 4000 )] System.String	    colum4 
            ,[VARCHAR2( 4000 )] System.String	    colum5 
            ,[VARCHAR2( 4000 )] System.String	    colum6 
            ,[VARCHAR2( 4000 )] System.String	    colum7 
            ,[VARCHAR2( 4000 )] System.String	    colum8 
            ,[VARCHAR2( 4000 )] System.String	    colum9 
            ,[VARCHAR2( 4000 )] System.String	    colum10 
            ,[VARCHAR2( 4000 )] System.String	    colum11 
            ,[VARCHAR2( 4000 )] System.String	    colum12 
            ,[VARCHAR2( 4000 )] System.String	    colum13 
            ,[VARCHAR2( 4000 )] System.String	    colum14 
            ,[VARCHAR2( 4000 )] System.String	    colum15 
            ,[VARCHAR2( 4000 )] System.String	    colum16 
            ,[VARCHAR2( 4000 )] System.String	    colum17 
            ,[VARCHAR2( 4000 )] System.String	    colum18 
            ,[VARCHAR2( 4000 )] System.String	    colum19 
            ,[VARCHAR2( 4000 )] System.String	    colum20 
		); //end delegate
		/// <summary>
		/// The return is declared as NUMBER with no precision or scale and is typed as
		/// Nullable&lt;decimal&gt;. A decimal holds at most 28 or 29 significant digits. The
		/// DAME_NUM wrapper returns the value as received, so a null stays null.
		/// </summary>
		[Nombre( "CS_CAMPO_PKG.DAME_NUM" )]
		[return: NUMBER]
		public delegate System.Nullable<decimal> __DAME_NUM( IDbTransaction	            p_transaccion 
            ,[VARCHAR2( 4000 )] System.String	    tabla 
            ,[VARCHAR2( 4000 )] System.String	    campo 
            ,[VARCHAR2( 4000 )] System.String	    colum1 
            ,[VARCHAR2( 4000 )] System.String	    colum2 
            ,[VARCHAR2( 4000 )] System.String	    colum3 
            ,[VARCHAR2( 4000 )] System.String	    colum4 
            ,[VARCHAR2( 4000 )] System.String	    colum5 
            ,[VARCHAR2( 4000 )] System.String	    colum6 
            ,[VARCHAR2( 4000 )] System.String	    colum7 
            ,[VARCHAR2( 4000 )] System.String	    colum8 
            ,[VARCHAR2( 4000 )] System.String	    colum9 
            ,[VARCHAR2( 4000 )] System.String	    colum10 
            ,[VARCHAR2( 4000 )] System.String	    colum11 
            ,[VARCHAR2( 4000 )] System.String	    colum12 
            ,[VARCHAR2( 4000 )] System.String	    colum13 
            ,[VARCHAR2( 4000 )] System.String	    colum14 
            ,[VARCHAR2( 4000 )] System.String	    colum15 
            ,[VARCHAR2( 4000 )] System.String	    colum16 
            ,[VARCHAR2( 4000 )] System.String	    colum17 
            ,[VARCHAR2( 4000 )] System.String	    colum18 
            ,[VARCHAR2( 4000 )] System.String	    colum19 
            ,[VARCHAR2( 4000 )] System.String	    colum20 
		); //end delegate
		/// <summary>
		/// The return is declared as ROWID but carried as a plain String. Callers receive the row
		/// identifier as text, and nothing in the .NET type sets it apart from the strings that
		/// DAME_CAR or DAME_SELECT return.
		/// </summary>
		[Nombre( "CS_CAMPO_PKG.DAME_ROWID" )]
		[return: ROWID]
		public delegate System.String __DAME_ROWID( IDbTransaction	            p_transaccion 
            ,[VARCHAR2( 4000 )] System.String	    tabla 
            ,[VARCHAR2( 4000 )] System.String	    campo 
            ,[VARCHAR2( 4000 )] System.String	    colum1 
            ,[VARCHAR2( 4000 )] System.String	    colum2 
            ,[VARCHAR2( 4000 )] System.String	    colum3 
            ,[VARCHAR2( 4000 )] System.String	    colum4 
            ,[VARCHAR2( 4000 )] System.String	    colum5 
            ,[VARCHAR2( 4000 )] System.String	    colum6 
            ,[VARCHAR2( 4000 )] System.String	    colum7 
            ,[VARCHAR2( 4000 )] System.String	    colum8 
            ,[VARCHAR2( 4000 )] System.String	    colum9 
            ,[VARCHAR2( 4000 )] System.String	    colum10 
            ,[VARCHAR2( 4000 )] System.String	    colum11 
            ,[VARCHAR2( 4000 )] System.String	    colum12 
            ,[VARCHAR2( 4000 )] System.String	    colum13 
            ,[VARCHAR2( 4000 )] System.String	    colum14 
            ,[VARCHAR2( 4000 )] System.String	    colum15 
            ,[VARCHAR2( 4000 )] System.String	    colum16 
            ,[VARCHAR2( 4000 )] System.String	    colum17 
            ,[VARCHAR2( 4000 )] System.String	    colum18 
            ,[VARCHAR2( 4000 )] System.String	    colum19 
            ,[VARCHAR2( 4000 )] System.String	    colum20 
		); //end delegate
		/// <summary>
		/// This delegate has the same parameters and the same VARCHAR2(4000) return as DAME_CAR. It
		/// differs from DAME_CAR only in its Nombre target, so the database routine name alone
		/// decides which of the two is called.
		/// </summary>
		[Nombre( "CS_CAMPO_PKG.DAME_SELECT" )]
		[return: VARCHAR2( 4000 )]
		public delegate System.String __DAME_SELECT( IDbTransaction	            p_transaccion 
            ,[VARCHAR2( 4000 )] System.String	    tabla 
            ,[VARCHAR2( 4000 )] System.String	    campo 
            ,[VARCHAR2( 4000 )] System.String	    colum1 
            ,[VARCHAR2( 4000 )] System.String	    colum2 
            ,[VARCHAR2( 4000 )] System.String	    colum3 
            ,[VARCHAR2( 4000 )] System.String	    colum4 
            ,[VARCHAR2( 4000 )] System.String	    colum5 
            ,[VARCHAR2( 4000 )] System.String	    colum6 
            ,[VARCHAR2( 4000 )] System.String	    colum7 
            ,[VARCHAR2( 4000 )] System.String	    colum8 
            ,[VARCHAR2( 4000 )] System.String	    colum9 
            ,[VARCHAR2( 4000 )] System.String	    colum10 
            ,[VARCHAR2( 4000 )] System.String	    colum11 
            ,[VARCHAR2( 4000 )] System.String	    colum12 
            ,[VARCHAR2( 4000 )] System.String	    colum13 
            ,[VARCHAR2( 4000 )] System.String	    colum14 
            ,[VARCHAR2( 4000 )] System.String	    colum15 
            ,[VARCHAR2( 4000 )] System.String	    colum16 
            ,[VARCHAR2( 4000 )] System.String	    colum17 
            ,[VARCHAR2( 4000 )] System.String	    colum18 
            ,[VARCHAR2( 4000 )] System.String	    colum19 
            ,[VARCHAR2( 4000 )] System.String	    colum20 
		); //end delegate
    }
}
