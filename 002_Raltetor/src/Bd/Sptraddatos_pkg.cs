/*
 * Exposes four database routines, named by the strings in the Nombre attributes, as static methods
 * that run inside a caller's transaction. Each routine has a delegate type, whose attributes give
 * the routine name and the declared parameter and return types, and a wrapper method with the same
 * parameters minus the attributes. A wrapper takes the connection from the transaction, asks
 * Funcion.Crear for an instance of that delegate type, then invokes it with the transaction
 * followed by the arguments in declared order. Failures in either step are rethrown as
 * DalrazoException with the original message and the routine name. The class keeps no state, so
 * the wrappers can be called in any order.
 */
namespace Dalrazo.Bd
{
using System;
using System.Data;

	public static class Sptraddatos_pkg
	{
		/// <summary>
		/// Signature for DAME_TRADUC: the transaction comes first and carries no type attribute,
		/// while the single numeric parameter is marked NUMBER and the result VARCHAR2(400).
		/// </summary>
		[Nombre("SPTRADDATOS_PKG.DAME_TRADUC")]
		[return: VARCHAR2(400)]
		public delegate string __DAME_TRADUC
		(
			IDbTransaction p_transaccion,
			[NUMBER] decimal p_lisparam
		);

		/// <summary>
		/// Returns whatever string the routine yields, unchanged.
		/// </summary>
		public static string DAME_TRADUC
		(
			IDbTransaction p_transaccion ,
			decimal p_lisparam 
		)
		{
			// This runs before any try block, so a null transaction surfaces as a
			// NullReferenceException rather than a DalrazoException.
			global::System.Data.IDbConnection
				v_con = p_transaccion.Connection;
			__DAME_TRADUC
				v_funcion;
			string
				result;

			// A new delegate is requested from Funcion.Crear on every call, with a null Config;
			// nothing in this class keeps it between calls.
			try
			{
				v_funcion = Funcion.Crear<__DAME_TRADUC>(v_con, (Funcion.Config)null); 
			}
			// EXCEPTION
			catch ( global::System.Exception excep )
			{
				throw new DalrazoException
					( excep.Message , "SPTRADDATOS_PKG.DAME_TRADUC" );
			}

			// Kept separate from the creation step so that both failures are wrapped, each tagged
			// with the same routine name.
			try
			{
				result = v_funcion.Invoke
				(
					p_transaccion
					, p_lisparam
				)					;
			}
			// EXCEPTION
			catch ( global::System.Exception excep )
			{
				// Only the message text and the name string are handed to DalrazoException; the
				// caught exception object itself is not passed along.
				throw new DalrazoException
					( excep.Message , "SPTRADDATOS_PKG.DAME_TRADUC" );
			}

			return
				 result
				;
		}



		/// <summary>
		/// Three descriptive parameters and a language code precede ten key-column slots; every
		/// string here is declared VARCHAR2(4000).
		/// </summary>
		[Nombre("SPTRADDATOS_PKG.DAME_TRADUC_CAMPO")]
		[return: VARCHAR2(400)]
		public delegate string __DAME_TRADUC_CAMPO
		(
			IDbTransaction p_transaccion,
			[VARCHAR2(4000)] string p_nomtabla,
			[VARCHAR2(4000)] string p_nomcolumna,
			[VARCHAR2(4000)] string p_idiomas_cod,
			[VARCHAR2(4000)] string p_busca_descrip_sn,
			[VARCHAR2(4000)] string p_column_pk_1,
			[VARCHAR2(4000)] string p_column_pk_2,
			[VARCHAR2(4000)] string p_column_pk_3,
			[VARCHAR2(4000)] string p_column_pk_4,
			[VARCHAR2(4000)] string p_column_pk_5,
			[VARCHAR2(4000)] string p_column_pk_6,
			[VARCHAR2(4000)] string p_column_pk_7,
			[VARCHAR2(4000)] string p_column_pk_8,
			[VARCHAR2(4000)] string p_column_pk_9,
			[VARCHAR2(4000)] string p_column_pk_10
		);

		/// <summary>
		/// Arguments are forwarded positionally, so each must stay in the same order as the
		/// delegate above; swapping two key slots would send values to the wrong parameters without
		/// any compile error, since all are strings.
		/// </summary>
		public static string DAME_TRADUC_CAMPO
		(
			IDbTransaction p_transaccion ,
			string p_nomtabla ,
			string p_nomcolumna ,
			string p_idiomas_cod ,
			string p_busca_descrip_sn ,
			string p_column_pk_1 ,
			string p_column_pk_2 ,
			string p_column_pk_3 ,
			string p_column_pk_4 ,
			string p_column_pk_5 ,
			string p_column_pk_6 ,
			string p_column_pk_7 ,
			string p_column_pk_8 ,
			string p_column_pk_9 ,
			string p_column_pk_10 
		)
		{
			global::System.Data.IDbConnection
				v_con = p_transaccion.Connection;
			__DAME_TRADUC_CAMPO
				v_funcion;
			string
				result;

			try
			{
				v_funcion = Funcion.Crear<__DAME_TRADUC_CAMPO>(v_con, (Funcion.Config)null); 
			}
			// EXCEPTION
			catch ( global::System.Exception excep )
			{
				throw new DalrazoException
					( excep.Message , "SPTRADDATOS_PKG.DAME_TRADUC_CAMPO" );
			}

			try
			{
				result = v_funcion.Invoke
				(
					 p_transaccion
					, p_nomtabla
					, p_nomcolumna
					, p_idiomas_cod
					, p_busca_descrip_sn
					, p_column_pk_1
					, p_column_pk_2
					, p_column_pk_3
					, p_column_pk_4
					, p_column_pk_5
					, p_column_pk_6
					, p_column_pk_7
					, p_column_pk_8
					, p_column_pk_9
					, p_column_pk_10
				)					;
			}
			// EXCEPTION
			catch ( global::System.Exception excep )
			{
				throw new DalrazoException
					( excep.Message , "SPTRADDATOS_PKG.DAME_TRADUC_CAMPO" );
			}

			return
				 result
				;
		}




		/// <summary>
		/// Differs from DAME_TRADUC_CAMPO in three ways: the language code is declared VARCHAR2(4),
		/// the fourth parameter is p_buscar_en_entidad, and a trailing p_opcion follows the ten key
		/// slots.
		/// </summary>
		[Nombre("SPTRADDATOS_PKG.DAME_TRADUC_CAMPO_B2B")]
		[return: VARCHAR2(400)]
		public delegate string __DAME_TRADUC_CAMPO_B2B
		(
			IDbTransaction p_transaccion,
			[VARCHAR2(4000)] string p_nomtabla,
			[VARCHAR2(4000)] string p_nomcolumna,
			[VARCHAR2(4)] string p_idiomas_cod,
			[VARCHAR2(4000)] string p_buscar_en_entidad,
			[VARCHAR2(4000)] string p_column_pk_1,
			[VARCHAR2(4000)] string p_column_pk_2,
			[VARCHAR2(4000)] string p_column_pk_3,
			[VARCHAR2(4000)] string p_column_pk_4,
			[VARCHAR2(4000)] string p_column_pk_5,
			[VARCHAR2(4000)] string p_column_pk_6,
			[VARCHAR2(4000)] string p_column_pk_7,
			[VARCHAR2(4000)] string p_column_pk_8,
			[VARCHAR2(4000)] string p_column_pk_9,
			[VARCHAR2(4000)] string p_column_pk_10,
			[VARCHAR2(4000)] string p_opcion
		);

		/// <summary>
		/// Same create-then-invoke sequence as the other wrappers, passing sixteen arguments
		/// including the transaction.
		/// </summary>
		public static string DAME_TRADUC_CAMPO_B2B
		(
			IDbTransaction p_transaccion ,
			string p_nomtabla ,
			string p_nomcolumna ,
			string p_idiomas_cod ,
			string p_buscar_en_entidad ,
			string p_column_pk_1 ,
			string p_column_pk_2 ,
			string p_column_pk_3 ,
			string p_column_pk_4 ,
			string p_column_pk_5 ,
			string p_column_pk_6 ,
			string p_column_pk_7 ,
			string p_column_pk_8 ,
			string p_column_pk_9 ,
			string p_column_pk_10 ,
			string p_opcion 
		)
		{
			global::System.Data.IDbConnection
				v_con = p_transaccion.Connection;
			__DAME_TRADUC_CAMPO_B2B
				v_funcion;
			string
				result;

			try
			{
				v_funcion = Funcion.Crear<__DAME_TRADUC_CAMPO_B2B>(v_con, (Funcion.Config)null); 
			}
			// EXCEPTION
			catch ( global::System.Exception excep )
			{
				throw new DalrazoException
					( excep.Message , "SPTRADDATOS_PKG.DAME_TRADUC_CAMPO_B2B" );
			}

			try
			{
				result = v_funcion.Invoke
				(
					 p_transaccion
					, p_nomtabla
					, p_nomcolumna
					, p_idiomas_cod
					, p_buscar_en_entidad
					, p_column_pk_1
					, p_column_pk_2
					, p_column_pk_3
					, p_column_pk_4
					, p_column_pk_5
					, p_column_pk_6
					, p_column_pk_7
					, p_column_pk_8
					, p_column_pk_9
					, p_column_pk_10
					, p_opcion
				)					;
			}
			// EXCEPTION
			catch ( global::System.Exception excep )
			{
				throw new DalrazoException
					( excep.Message , "SPTRADDATOS_PKG.DAME_TRADUC_CAMPO_B2B" );
			}

			return
				 result
				;
		}



		/// <summary>
		/// Takes only the ten key-column slots plus p_opcion, with no table, column or language
		/// parameters.
		/// </summary>
		[Nombre("SPTRADDATOS_PKG.PK_ENTIDAD")]
		[return: VARCHAR2(400)]
		public delegate string __PK_ENTIDAD
		(
			IDbTransaction p_transaccion,
			[VARCHAR2(4000)] string p_column_pk_1,
			[VARCHAR2(4000)] string p_column_pk_2,
			[VARCHAR2(4000)] string p_column_pk_3,
			[VARCHAR2(4000)] string p_column_pk_4,
			[VARCHAR2(4000)] string p_column_pk_5,
			[VARCHAR2(4000)] string p_column_pk_6,
			[VARCHAR2(4000)] string p_column_pk_7,
			[VARCHAR2(4000)] string p_column_pk_8,
			[VARCHAR2(4000)] string p_column_pk_9,
			[VARCHAR2(4000)] string p_column_pk_10,
			[VARCHAR2(4000)] string p_opcion
		);

		/// <summary>
		/// Any of the eleven string arguments may be null; this method passes each through to the
		/// delegate without checking it.
		/// </summary>
		public static string PK_ENTIDAD
		(
			IDbTransaction p_transaccion ,
			string p_column_pk_1 ,
			string p_column_pk_2 ,
			string p_column_pk_3 ,
			string p_column_pk_4 ,
			string p_column_pk_5 ,
			string p_column_pk_6 ,
			string p_column_pk_7 ,
			string p_column_pk_8 ,
			string p_column_pk_9 ,
			string p_column_pk_10 ,
			string p_opcion 
		)
		{
			global::System.Data.IDbConnection
				v_con = p_transaccion.Connection;
			__PK_ENTIDAD
				v_funcion;
			string
				result;

			try
			{
				v_funcion = Funcion.Crear<__PK_ENTIDAD>(v_con, (Funcion.Config)null); 
			}
			// EXCEPTION
			catch ( global::System.Exception excep )
			{
				throw new DalrazoException
					( excep.Message , "SPTRADDATOS_PKG.PK_ENTIDAD" );
			}

			try
			{
				result = v_funcion.Invoke
				(
					 p_transaccion
					, p_column_pk_1
					, p_column_pk_2
					, p_column_pk_3
					, p_column_pk_4
					, p_column_pk_5
					, p_column_pk_6
					, p_column_pk_7
					, p_column_pk_8
					, p_column_pk_9
					, p_column_pk_10
					, p_opcion
				)					;
			}
			// EXCEPTION
			catch ( global::System.Exception excep )
			{
				// The routine name string here matches the Nombre attribute on __PK_ENTIDAD, so
				// the error names the routine that failed.
				throw new DalrazoException
					( excep.Message , "SPTRADDATOS_PKG.PK_ENTIDAD" );
			}

			return
				 result
				;
		}

	}
}
