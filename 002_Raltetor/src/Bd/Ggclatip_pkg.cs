/*
 * Gives typed C# entry points to the routines of the GGCLATIP_PKG database package. Each region
 * pairs a delegate with a static wrapper. The delegate's Nomb attribute holds the qualified
 * routine name, and its parameter and return attributes declare database types such as VARCHAR2
 * widths and NUMBER. The wrapper takes the connection from the caller's transaction and asks
 * Funcion.Crear for an instance of the delegate. It then invokes that instance with the
 * transaction and the arguments in order. A failure in either step is rethrown as
 * DalrazoException, with the routine name and the original exception attached.
 */
using Dalrazo.Bd;
using System;
namespace Dalrazo.Bd {
    using Nomb = NombreAttribute;
	
	/// <summary>
	/// Has no fields. Each wrapper asks Funcion.Crear for its delegate again on every call, and any
	/// reuse between calls is left to Funcion.Crear.
	/// </summary>
	public static class Ggclatip_pkg {
		#region DAME_DEFINICION_GGCLATIP
		
		/// <summary>
		/// The Nomb text is the same qualified name the wrapper puts into its exceptions. The
		/// single argument is a NUMBER carried as a nullable decimal, so callers may pass null.
		/// </summary>
		[Nomb("GGCLATIP_PKG.DAME_DEFINICION_GGCLATIP")]
		public delegate void __DAME_DEFINICION_GGCLATIP_N(System.Data.IDbTransaction p_transaccion, [NUMBER] decimal? p_lista);
		
		/// <summary>
		/// The transaction serves twice: its Connection is handed to Funcion.Crear, and the
		/// transaction itself is the first argument of the delegate call. Nothing is returned.
		/// </summary>
		public static void DAME_DEFINICION_GGCLATIP(System.Data.IDbTransaction p_transaccion, decimal? p_lista, Funcion.Config _p_config = null) {
			// This read sits outside both try blocks, so a null p_transaccion raises
			// NullReferenceException here rather than DalrazoException.
			var cnx = p_transaccion.Connection;
			__DAME_DEFINICION_GGCLATIP_N metodo;
			// Creating and invoking are guarded separately, but both catches use the same routine
			// name. Only the inner exception shows whether the lookup or the call failed.
			try {
				metodo = Funcion.Crear<__DAME_DEFINICION_GGCLATIP_N>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_DEFINICION_GGCLATIP", ex);
			}
			try {
				// Any error raised by the call is rethrown below, keeping the original message as
				// Message and the original exception as inner.
				metodo(p_transaccion, p_lista);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_DEFINICION_GGCLATIP", ex);
			}
		}
		#endregion
		
		#region DAME_DESCRIP_GGCLATIP
		
		/// <summary>
		/// The result is declared as VARCHAR2(400). The inputs are a one-character type and a code
		/// of up to ten characters, the pair used by most routines in this class.
		/// </summary>
		[Nomb("GGCLATIP_PKG.DAME_DESCRIP_GGCLATIP")]
		[return: VARCHAR2(400)]
		public delegate string __DAME_DESCRIP_GGCLATIP_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod);
		
		/// <summary>
		/// Returns whatever string the delegate yields, without checking or converting it.
		/// </summary>
		public static string DAME_DESCRIP_GGCLATIP(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_DESCRIP_GGCLATIP_VV metodo;
			// Left unassigned at declaration; the final return still compiles because each catch
			// always throws.
			string ret;
			try {
				metodo = Funcion.Crear<__DAME_DESCRIP_GGCLATIP_VV>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_DESCRIP_GGCLATIP", ex);
			}
			try {
				ret = metodo(p_transaccion, p_tip_vc, p_ggclatip_cod);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_DESCRIP_GGCLATIP", ex);
			}
			return ret;
		}
		#endregion
		
		#region DAME_DESCRIP_PROMPT
		
		/// <summary>
		/// Differs from DAME_DESCRIP_GGCLATIP in two ways: the result is VARCHAR2 with no width,
		/// and a third NUMBER argument, p_opcion, is added.
		/// </summary>
		[Nomb("GGCLATIP_PKG.DAME_DESCRIP_PROMPT")]
		[return: VARCHAR2]
		public delegate string __DAME_DESCRIP_PROMPT_VVN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod, [NUMBER] decimal? p_opcion);
		
		public static string DAME_DESCRIP_PROMPT(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, decimal? p_opcion, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_DESCRIP_PROMPT_VVN metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__DAME_DESCRIP_PROMPT_VVN>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_DESCRIP_PROMPT", ex);
			}
			try {
				// p_opcion goes last, after the two codes, matching its position in the delegate.
				// Its null value is forwarded as is.
				ret = metodo(p_transaccion, p_tip_vc, p_ggclatip_cod, p_opcion);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_DESCRIP_PROMPT", ex);
			}
			return ret;
		}
		#endregion
		
		#region DAME_GGCLASIF_DEFECTO
		
		[Nomb("GGCLATIP_PKG.DAME_GGCLASIF_DEFECTO")]
		[return: VARCHAR2]
		public delegate string __DAME_GGCLASIF_DEFECTO_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod);
		
		/// <summary>
		/// Same two-step pattern. The routine's string comes back unchanged.
		/// </summary>
		public static string DAME_GGCLASIF_DEFECTO(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_GGCLASIF_DEFECTO_VV metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__DAME_GGCLASIF_DEFECTO_VV>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_GGCLASIF_DEFECTO", ex);
			}
			try {
				ret = metodo(p_transaccion, p_tip_vc, p_ggclatip_cod);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_GGCLASIF_DEFECTO", ex);
			}
			return ret;
		}
		#endregion
		
		#region DAME_GGCLATIP_CODLIBRE_SN
		
		[Nomb("GGCLATIP_PKG.DAME_GGCLATIP_CODLIBRE_SN")]
		[return: VARCHAR2]
		public delegate string __DAME_GGCLATIP_CODLIBRE_SN_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod);
		
		/// <summary>
		/// The result stays a plain string with no conversion to bool, so callers interpret the
		/// returned text themselves.
		/// </summary>
		public static string DAME_GGCLATIP_CODLIBRE_SN(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_GGCLATIP_CODLIBRE_SN_VV metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__DAME_GGCLATIP_CODLIBRE_SN_VV>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_GGCLATIP_CODLIBRE_SN", ex);
			}
			try {
				ret = metodo(p_transaccion, p_tip_vc, p_ggclatip_cod);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_GGCLATIP_CODLIBRE_SN", ex);
			}
			return ret;
		}
		#endregion
		
		#region DAME_GGCLATIP_MULTIPLE_SN
		
		[Nomb("GGCLATIP_PKG.DAME_GGCLATIP_MULTIPLE_SN")]
		[return: VARCHAR2]
		public delegate string __DAME_GGCLATIP_MULTIPLE_SN_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod);
		
		/// <summary>
		/// Same shape as DAME_GGCLATIP_CODLIBRE_SN. Only the delegate type, and so the routine
		/// named by its Nomb attribute, differs.
		/// </summary>
		public static string DAME_GGCLATIP_MULTIPLE_SN(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_GGCLATIP_MULTIPLE_SN_VV metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__DAME_GGCLATIP_MULTIPLE_SN_VV>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_GGCLATIP_MULTIPLE_SN", ex);
			}
			try {
				ret = metodo(p_transaccion, p_tip_vc, p_ggclatip_cod);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_GGCLATIP_MULTIPLE_SN", ex);
			}
			return ret;
		}
		#endregion
		
		#region DAME_GGCLATIP_ORDEN
		
		/// <summary>
		/// The NUMBER result is typed int? here, whereas DAME_DEFINICION_GGCLATIP takes its NUMBER
		/// argument as decimal?.
		/// </summary>
		[Nomb("GGCLATIP_PKG.DAME_GGCLATIP_ORDEN")]
		[return: NUMBER]
		public delegate int? __DAME_GGCLATIP_ORDEN_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod);
		
		/// <summary>
		/// Returns the int? unchanged, so callers must handle a null result before using it as a
		/// position.
		/// </summary>
		public static int? DAME_GGCLATIP_ORDEN(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_GGCLATIP_ORDEN_VV metodo;
			int? ret;
			try {
				metodo = Funcion.Crear<__DAME_GGCLATIP_ORDEN_VV>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_GGCLATIP_ORDEN", ex);
			}
			try {
				ret = metodo(p_transaccion, p_tip_vc, p_ggclatip_cod);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_GGCLATIP_ORDEN", ex);
			}
			return ret;
		}
		#endregion
		
		#region DAME_N_DIGITOS_GGCLATIP
		
		[Nomb("GGCLATIP_PKG.DAME_N_DIGITOS_GGCLATIP")]
		[return: NUMBER]
		public delegate int? __DAME_N_DIGITOS_GGCLATIP_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod);
		
		/// <summary>
		/// Also returns int?. Callers must check for null before treating the value as a count.
		/// </summary>
		public static int? DAME_N_DIGITOS_GGCLATIP(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_N_DIGITOS_GGCLATIP_VV metodo;
			int? ret;
			try {
				metodo = Funcion.Crear<__DAME_N_DIGITOS_GGCLATIP_VV>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_N_DIGITOS_GGCLATIP", ex);
			}
			try {
				ret = metodo(p_transaccion, p_tip_vc, p_ggclatip_cod);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_N_DIGITOS_GGCLATIP", ex);
			}
			return ret;
		}
		#endregion
		
		#region DAME_TIPO_CLASI
		
		/// <summary>
		/// Parameter order is reversed relative to the other delegates: the ten-character code
		/// comes before the one-character type. The result is a single VARCHAR2(1) character.
		/// </summary>
		[Nomb("GGCLATIP_PKG.DAME_TIPO_CLASI")]
		[return: VARCHAR2(1)]
		public delegate string __DAME_TIPO_CLASI_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(10)] string p_ggclatip_cod, [VARCHAR2(1)] string p_tip_vc);
		
		public static string DAME_TIPO_CLASI(System.Data.IDbTransaction p_transaccion, string p_ggclatip_cod, string p_tip_vc, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DAME_TIPO_CLASI_VV metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__DAME_TIPO_CLASI_VV>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_TIPO_CLASI", ex);
			}
			try {
				// Passes p_ggclatip_cod first to follow the delegate. Using the sibling methods'
				// order would put each value into the other's slot.
				ret = metodo(p_transaccion, p_ggclatip_cod, p_tip_vc);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DAME_TIPO_CLASI", ex);
			}
			return ret;
		}
		#endregion
		
		#region DIME_SI_GGCLATIP_ES_HIJA
		
		[Nomb("GGCLATIP_PKG.DIME_SI_GGCLATIP_ES_HIJA")]
		[return: VARCHAR2]
		public delegate string __DIME_SI_GGCLATIP_ES_HIJA_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod);
		
		/// <summary>
		/// Returns the routine's string as is. Like the other flag-style lookups, it takes the type
		/// and code in that order.
		/// </summary>
		public static string DIME_SI_GGCLATIP_ES_HIJA(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DIME_SI_GGCLATIP_ES_HIJA_VV metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__DIME_SI_GGCLATIP_ES_HIJA_VV>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DIME_SI_GGCLATIP_ES_HIJA", ex);
			}
			try {
				ret = metodo(p_transaccion, p_tip_vc, p_ggclatip_cod);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DIME_SI_GGCLATIP_ES_HIJA", ex);
			}
			return ret;
		}
		#endregion
		
		#region DIME_SI_GGCLATIP_ES_PADRE
		
		[Nomb("GGCLATIP_PKG.DIME_SI_GGCLATIP_ES_PADRE")]
		[return: VARCHAR2]
		public delegate string __DIME_SI_GGCLATIP_ES_PADRE_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod);
		
		/// <summary>
		/// Identical in shape to DIME_SI_GGCLATIP_ES_HIJA. The two differ only in the delegate
		/// type, and so in the routine they call.
		/// </summary>
		public static string DIME_SI_GGCLATIP_ES_PADRE(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DIME_SI_GGCLATIP_ES_PADRE_VV metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__DIME_SI_GGCLATIP_ES_PADRE_VV>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DIME_SI_GGCLATIP_ES_PADRE", ex);
			}
			try {
				ret = metodo(p_transaccion, p_tip_vc, p_ggclatip_cod);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DIME_SI_GGCLATIP_ES_PADRE", ex);
			}
			return ret;
		}
		#endregion
		
		#region DIME_SI_GGCLATIP_MODIFICABLE
		
		/// <summary>
		/// Takes ten arguments after the transaction: eight strings, four of them declared
		/// VARCHAR2(400) and two with no width, then one NUMBER.
		/// </summary>
		[Nomb("GGCLATIP_PKG.DIME_SI_GGCLATIP_MODIFICABLE")]
		[return: VARCHAR2]
		public delegate string __DIME_SI_GGCLATIP_MODIFICABLE_VVVVVVVVN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod, [VARCHAR2] string p_tipo_doc, [VARCHAR2(400)] string p_ggclatip_agrup, [VARCHAR2(400)] string p_gs2520_ggclasif_agrup, [VARCHAR2(400)] string p_ggestcampa_ggclatip_proyecto, [VARCHAR2(400)] string p_ggclasif_agrup_modificables, [VARCHAR2] string p_opcion, [NUMBER] decimal? p_id_listparam);
		
		public static string DIME_SI_GGCLATIP_MODIFICABLE(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, string p_tipo_doc, string p_ggclatip_agrup, string p_gs2520_ggclasif_agrup, string p_ggestcampa_ggclatip_proyecto, string p_ggclasif_agrup_modificables, string p_opcion, decimal? p_id_listparam, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DIME_SI_GGCLATIP_MODIFICABLE_VVVVVVVVN metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__DIME_SI_GGCLATIP_MODIFICABLE_VVVVVVVVN>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DIME_SI_GGCLATIP_MODIFICABLE", ex);
			}
			try {
				// All nine values are forwarded in declaration order. p_id_listparam, a decimal?,
				// may be null.
				ret = metodo(p_transaccion, p_tip_vc, p_ggclatip_cod, p_tipo_doc, p_ggclatip_agrup, p_gs2520_ggclasif_agrup, p_ggestcampa_ggclatip_proyecto, p_ggclasif_agrup_modificables, p_opcion, p_id_listparam);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DIME_SI_GGCLATIP_MODIFICABLE", ex);
			}
			return ret;
		}
		#endregion
		
		#region DIME_SI_GGCLATIP_PARA_FICHA
		
		[Nomb("GGCLATIP_PKG.DIME_SI_GGCLATIP_PARA_FICHA")]
		[return: VARCHAR2]
		public delegate string __DIME_SI_GGCLATIP_PARA_FICHA_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod);
		
		/// <summary>
		/// Same two-argument lookup as the other DIME_SI wrappers, returning the raw string.
		/// </summary>
		public static string DIME_SI_GGCLATIP_PARA_FICHA(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DIME_SI_GGCLATIP_PARA_FICHA_VV metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__DIME_SI_GGCLATIP_PARA_FICHA_VV>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DIME_SI_GGCLATIP_PARA_FICHA", ex);
			}
			try {
				ret = metodo(p_transaccion, p_tip_vc, p_ggclatip_cod);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DIME_SI_GGCLATIP_PARA_FICHA", ex);
			}
			return ret;
		}
		#endregion
		
		#region DIME_SI_GGCLATIP_PARA_RHTRAB
		
		[Nomb("GGCLATIP_PKG.DIME_SI_GGCLATIP_PARA_RHTRAB")]
		[return: VARCHAR2]
		public delegate string __DIME_SI_GGCLATIP_PARA_RHTRAB_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod);
		
		/// <summary>
		/// Same two-argument lookup again. Only the delegate type differs from
		/// DIME_SI_GGCLATIP_PARA_FICHA.
		/// </summary>
		public static string DIME_SI_GGCLATIP_PARA_RHTRAB(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__DIME_SI_GGCLATIP_PARA_RHTRAB_VV metodo;
			string ret;
			try {
				metodo = Funcion.Crear<__DIME_SI_GGCLATIP_PARA_RHTRAB_VV>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DIME_SI_GGCLATIP_PARA_RHTRAB", ex);
			}
			try {
				ret = metodo(p_transaccion, p_tip_vc, p_ggclatip_cod);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.DIME_SI_GGCLATIP_PARA_RHTRAB", ex);
			}
			return ret;
		}
		#endregion
		
		#region ELIMINAR
		
		/// <summary>
		/// The outcome is reported through two out strings, an info message and an error message,
		/// rather than a return value.
		/// </summary>
		[Nomb("GGCLATIP_PKG.ELIMINAR")]
		public delegate void __ELIMINAR_VVVoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod, [VARCHAR2] string p_opcion, [VARCHAR2] out string p_mensaje_info, [VARCHAR2] out string p_mensaje_error);
		
		/// <summary>
		/// This overload does not inspect p_mensaje_error. It throws only when building or calling
		/// the delegate fails, and leaves the error text for the caller to check.
		/// </summary>
		public static void ELIMINAR(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod, string p_opcion, out string p_mensaje_info, out string p_mensaje_error, Funcion.Config _p_config = null) {
			var cnx = p_transaccion.Connection;
			__ELIMINAR_VVVoVoV metodo;
			try {
				metodo = Funcion.Crear<__ELIMINAR_VVVoVoV>(cnx, _p_config);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.ELIMINAR", ex);
			}
			try {
				// The out arguments are passed straight through, so the caller receives whatever
				// the delegate assigned once the call returns normally.
				metodo(p_transaccion, p_tip_vc, p_ggclatip_cod, p_opcion, out p_mensaje_info, out p_mensaje_error);
			} catch(Exception ex) {
				throw new DalrazoException(ex.Message, "GGCLATIP_PKG.ELIMINAR", ex);
			}
		}
		/// <summary>
		/// Convenience overload: it takes no config, so the full overload runs with its default
		/// null config. It keeps p_mensaje_error to itself and returns only p_mensaje_info.
		/// </summary>
		public static void ELIMINAR(System.Data.IDbTransaction p_transaccion,  [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(10)] string p_ggclatip_cod, [VARCHAR2] string p_opcion, [VARCHAR2] out string p_mensaje_info) {
			string p_mensaje_error;
			ELIMINAR(p_transaccion, p_tip_vc, p_ggclatip_cod, p_opcion, out p_mensaje_info, out p_mensaje_error);
			// Null and empty both count as success. For example, an error message of "" returns
			// normally, while any non-empty text is thrown as DalrazoException with no inner
			// exception.
			if(!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "GGCLATIP_PKG.ELIMINAR");
		}
		#endregion
		
	}
}
