/*
 * Gives typed C# calls to the CS_LISPARAM_PKG routines that create, fill, read and delete a
 * parameter list. Each region pairs a delegate with a static method. The delegate's [Nombre] names
 * the routine, and its parameter attributes shape the bound command parameters. The method asks
 * Funcion.Crear for a compiled delegate and then runs it in the caller's transaction. Both steps
 * turn any exception into a DalrazoException holding the routine name, so a failed lookup and a
 * failed database call reach the caller the same way. CREA_LISPARAM returns a decimal? of the same
 * type that every other routine here takes as p_lisparam.
 */
using System;
using System.Data;

namespace Dalrazo.Bd {
	/// <summary>
	/// Listas de parámetros guardadas en la base de datos (CS_LISPARAM_PKG), que usa ListaParametros.
	/// </summary>
	public static class Cs_lisparam_pkg {
		#region CREA_LISPARAM

		/// <summary>
		/// The return has [return: NUMBER] and a non-void, non-row type. Funcion.Llamar therefore
		/// binds it as a ReturnValue parameter named retorno and converts its value, so a database
		/// null comes back as null, not 0.
		/// </summary>
		[Nombre("CS_LISPARAM_PKG.CREA_LISPARAM")]
		[return: NUMBER]
		public delegate decimal? __CREA_LISPARAM(IDbTransaction p_transaccion);

		/// <summary>
		/// Only the transaction is needed: the command is created on its connection with
		/// Transaction set to it, so the call commits or rolls back together with the caller's
		/// other work.
		/// </summary>
		public static decimal? CREA_LISPARAM(IDbTransaction p_transaccion, Funcion.Config _p_config = null) {
			// A null transaction throws NullReferenceException here, before either try block, so
			// that case is not wrapped in DalrazoException.
			var cnx = p_transaccion.Connection;
			__CREA_LISPARAM metodo;
			decimal? ret;
			try {
				// Funcion.Crear caches the compiled delegate per delegate type, so only the first
				// call for each routine builds the expression tree. A delegate without [Nombre]
				// would fail here with ArgumentException, which is then wrapped.
				metodo = Funcion.Crear<__CREA_LISPARAM>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.CREA_LISPARAM", ex);
			}
			try {
				// Errors from running the routine are wrapped separately, keeping the same routine
				// name in Nombre and the original exception as InnerException.
				ret = metodo(p_transaccion);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.CREA_LISPARAM", ex);
			}
			return ret;
		}
		#endregion

		#region BORRA_LISPARAM

		/// <summary>
		/// Void delegate: Funcion runs the command with ExecuteNonQuery and returns nothing.
		/// </summary>
		[Nombre("CS_LISPARAM_PKG.BORRA_LISPARAM")]
		public delegate void __BORRA_LISPARAM(IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam);

		public static void BORRA_LISPARAM(IDbTransaction p_transaccion, decimal? p_lisparam, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__BORRA_LISPARAM metodo;
			try {
				metodo = Funcion.Crear<__BORRA_LISPARAM>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.BORRA_LISPARAM", ex);
			}
			try {
				metodo(p_transaccion, p_lisparam);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.BORRA_LISPARAM", ex);
			}
		}
		#endregion

		#region PON_PARAM_NUM

		/// <summary>
		/// The delegate's parameter names become the command's parameter names (p_lisparam,
		/// p_nombre, p_valor), so renaming one changes what it binds to; the transaction at
		/// position 0 is never bound. VARCHAR2(100) sets Size to 100, while a bare NUMBER sets no
		/// precision or scale.
		/// </summary>
		[Nombre("CS_LISPARAM_PKG.PON_PARAM_NUM")]
		public delegate void __PON_PARAM_NUM(IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam, [VARCHAR2(100)] string p_nombre, [NUMBER] decimal? p_valor);

		public static void PON_PARAM_NUM(IDbTransaction p_transaccion, decimal? p_lisparam, string p_nombre, decimal? p_valor, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__PON_PARAM_NUM metodo;
			try {
				metodo = Funcion.Crear<__PON_PARAM_NUM>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.PON_PARAM_NUM", ex);
			}
			try {
				metodo(p_transaccion, p_lisparam, p_nombre, p_valor);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.PON_PARAM_NUM", ex);
			}
		}
		#endregion

		#region PON_PARAM_CAR

		/// <summary>
		/// VARCHAR2(4000) on p_valor sets the parameter Size to 4000; the string is not trimmed or
		/// measured in C# before binding.
		/// </summary>
		[Nombre("CS_LISPARAM_PKG.PON_PARAM_CAR")]
		public delegate void __PON_PARAM_CAR(IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam, [VARCHAR2(100)] string p_nombre, [VARCHAR2(4000)] string p_valor);

		public static void PON_PARAM_CAR(IDbTransaction p_transaccion, decimal? p_lisparam, string p_nombre, string p_valor, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__PON_PARAM_CAR metodo;
			try {
				metodo = Funcion.Crear<__PON_PARAM_CAR>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.PON_PARAM_CAR", ex);
			}
			try {
				metodo(p_transaccion, p_lisparam, p_nombre, p_valor);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.PON_PARAM_CAR", ex);
			}
		}
		#endregion

		#region PON_PARAM_FEC

		/// <summary>
		/// DateTime? binds as DbType.DateTime; a null value is sent as DBNull.
		/// </summary>
		[Nombre("CS_LISPARAM_PKG.PON_PARAM_FEC")]
		public delegate void __PON_PARAM_FEC(IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam, [VARCHAR2(100)] string p_nombre, [DATE] DateTime? p_valor);

		public static void PON_PARAM_FEC(IDbTransaction p_transaccion, decimal? p_lisparam, string p_nombre, DateTime? p_valor, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__PON_PARAM_FEC metodo;
			try {
				metodo = Funcion.Crear<__PON_PARAM_FEC>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.PON_PARAM_FEC", ex);
			}
			try {
				metodo(p_transaccion, p_lisparam, p_nombre, p_valor);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.PON_PARAM_FEC", ex);
			}
		}
		#endregion

		#region PON_PARAM_ROWID

		/// <summary>
		/// ROWID adds no size or type of its own, so the value binds as a plain DbType.String,
		/// exactly like text.
		/// </summary>
		[Nombre("CS_LISPARAM_PKG.PON_PARAM_ROWID")]
		public delegate void __PON_PARAM_ROWID(IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam, [VARCHAR2(100)] string p_nombre, [ROWID] string p_valor);

		public static void PON_PARAM_ROWID(IDbTransaction p_transaccion, decimal? p_lisparam, string p_nombre, string p_valor, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__PON_PARAM_ROWID metodo;
			try {
				metodo = Funcion.Crear<__PON_PARAM_ROWID>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.PON_PARAM_ROWID", ex);
			}
			try {
				metodo(p_transaccion, p_lisparam, p_nombre, p_valor);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.PON_PARAM_ROWID", ex);
			}
		}
		#endregion

		#region PON_PARAM_BOOL

		/// <summary>
		/// bool? binds as DbType.Boolean, and a null value is sent as DBNull.
		/// </summary>
		[Nombre("CS_LISPARAM_PKG.PON_PARAM_BOOL")]
		public delegate void __PON_PARAM_BOOL(IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam, [VARCHAR2(100)] string p_nombre, [BOOLEAN] bool? p_valor);

		public static void PON_PARAM_BOOL(IDbTransaction p_transaccion, decimal? p_lisparam, string p_nombre, bool? p_valor, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__PON_PARAM_BOOL metodo;
			try {
				metodo = Funcion.Crear<__PON_PARAM_BOOL>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.PON_PARAM_BOOL", ex);
			}
			try {
				metodo(p_transaccion, p_lisparam, p_nombre, p_valor);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.PON_PARAM_BOOL", ex);
			}
		}
		#endregion

		#region DAME_PARAM_NUM

		/// <summary>
		/// The result is converted by Convertir: an int 5 from the provider becomes 5m through
		/// Convert.ChangeType, and DBNull becomes null.
		/// </summary>
		[Nombre("CS_LISPARAM_PKG.DAME_PARAM_NUM")]
		[return: NUMBER]
		public delegate decimal? __DAME_PARAM_NUM(IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam, [VARCHAR2(100)] string p_nombre);

		public static decimal? DAME_PARAM_NUM(IDbTransaction p_transaccion, decimal? p_lisparam, string p_nombre, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_PARAM_NUM metodo;
			decimal? ret;
			try {
				metodo = Funcion.Crear<__DAME_PARAM_NUM>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.DAME_PARAM_NUM", ex);
			}
			try {
				ret = metodo(p_transaccion, p_lisparam, p_nombre);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.DAME_PARAM_NUM", ex);
			}
			return ret;
		}
		#endregion

		#region DAME_PARAM_CAR

		/// <summary>
		/// [return: VARCHAR2(4000)] gives the retorno parameter a Size of 4000, which is the length
		/// the provider is told to read back.
		/// </summary>
		[Nombre("CS_LISPARAM_PKG.DAME_PARAM_CAR")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_PARAM_CAR(IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam, [VARCHAR2(100)] string p_nombre);

		public static string DAME_PARAM_CAR(IDbTransaction p_transaccion, decimal? p_lisparam, string p_nombre, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_PARAM_CAR metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__DAME_PARAM_CAR>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.DAME_PARAM_CAR", ex);
			}
			try {
				ret = metodo(p_transaccion, p_lisparam, p_nombre);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.DAME_PARAM_CAR", ex);
			}
			return ret;
		}
		#endregion

		#region DAME_PARAM_FEC

		/// <summary>
		/// A result that is not already a DateTime goes through Convert.ChangeType with the
		/// invariant culture; a null stays null.
		/// </summary>
		[Nombre("CS_LISPARAM_PKG.DAME_PARAM_FEC")]
		[return: DATE]
		public delegate DateTime? __DAME_PARAM_FEC(IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam, [VARCHAR2(100)] string p_nombre);

		public static DateTime? DAME_PARAM_FEC(IDbTransaction p_transaccion, decimal? p_lisparam, string p_nombre, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_PARAM_FEC metodo;
			DateTime? ret;
			try {
				metodo = Funcion.Crear<__DAME_PARAM_FEC>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.DAME_PARAM_FEC", ex);
			}
			try {
				ret = metodo(p_transaccion, p_lisparam, p_nombre);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.DAME_PARAM_FEC", ex);
			}
			return ret;
		}
		#endregion

		#region DAME_PARAM_ROWID

		/// <summary>
		/// Returned as a string with no Size set, since ROWID carries no length.
		/// </summary>
		[Nombre("CS_LISPARAM_PKG.DAME_PARAM_ROWID")]
		[return: ROWID]
		public delegate string __DAME_PARAM_ROWID(IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam, [VARCHAR2(100)] string p_nombre);

		public static string DAME_PARAM_ROWID(IDbTransaction p_transaccion, decimal? p_lisparam, string p_nombre, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_PARAM_ROWID metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__DAME_PARAM_ROWID>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.DAME_PARAM_ROWID", ex);
			}
			try {
				ret = metodo(p_transaccion, p_lisparam, p_nombre);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.DAME_PARAM_ROWID", ex);
			}
			return ret;
		}
		#endregion

		#region DAME_PARAM_BOOL

		/// <summary>
		/// A text result of "S", "1" or any casing of "true" becomes true, and any other text
		/// becomes false. A numeric result goes through Convert.ChangeType, so 0 is false and any
		/// other number is true.
		/// </summary>
		[Nombre("CS_LISPARAM_PKG.DAME_PARAM_BOOL")]
		[return: BOOLEAN]
		public delegate bool? __DAME_PARAM_BOOL(IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam, [VARCHAR2(100)] string p_nombre);

		public static bool? DAME_PARAM_BOOL(IDbTransaction p_transaccion, decimal? p_lisparam, string p_nombre, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_PARAM_BOOL metodo;
			bool? ret;
			try {
				metodo = Funcion.Crear<__DAME_PARAM_BOOL>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.DAME_PARAM_BOOL", ex);
			}
			try {
				ret = metodo(p_transaccion, p_lisparam, p_nombre);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "CS_LISPARAM_PKG.DAME_PARAM_BOOL", ex);
			}
			return ret;
		}
		#endregion
	}
}
