/*
 * Exposes login-time database lookups as typed C# methods. Most take a group code, company code,
 * login and password and return the matched agent, client or distributor data through out
 * parameters; one function returns a string instead. DAME_DATOS_ULTIMO_ACCESO takes only a login.
 * Every method runs the same two steps on the transaction's connection: get a delegate whose
 * Nombre attribute names the routine, then invoke it with the transaction and the arguments in
 * declared order. A failure in either step is rethrown as a DalrazoException carrying the inner
 * message and the routine name. No state is kept between calls.
 */
using System;
using System.Data;

namespace Dalrazo.Bd {
	public static class Cs_b2b_login_pkg {
		/// <summary>
		/// The bracketed attributes give the database type and width of each parameter; for
		/// example, the login is VARCHAR2(50) and the agent code is NUMBER(8).
		/// </summary>
		[Nombre("CS_B2B_LOGIN_PKG.DAME_AGENTE")]
		public delegate void __DAME_AGENTE(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)]
			String p_empgrupo_cod,
			[VARCHAR2(4)]
			String p_emp_cod,
			[VARCHAR2(50)]
			String p_login,
			[VARCHAR2(4000)]
			String p_password,
			[NUMBER(8)]
			out int? p_gvagente_cod,
			[VARCHAR2(40)]
			out String p_gvagente_nombre,
			[DATE]
			out DateTime? p_fecha_ultimo_acceso,
			[VARCHAR2(8)]
			out String p_hora_ultimo_acceso,
			[VARCHAR2(15)]
			out String p_ip_ultimo_acceso
		);

		/// <summary>
		/// Returns the agent's code and name plus the date, time and IP of the last access. The
		/// time comes back as text of up to 8 characters, separate from the DATE value, and the IP
		/// as text of up to 15.
		/// </summary>
		public static void DAME_AGENTE(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_login,
			String p_password,
			out int? p_gvagente_cod,
			out String p_gvagente_nombre,
			out DateTime? p_fecha_ultimo_acceso,
			out String p_hora_ultimo_acceso,
			out String p_ip_ultimo_acceso
		) {
			// Reading Connection sits outside the try blocks, so a null transaction raises a
			// NullReferenceException instead of a DalrazoException.
			var p_conexion = p_transaccion.Connection;
			__DAME_AGENTE fn;
			// Delegate creation is wrapped on its own, so a failure to build the call reports the
			// same routine name as a failure while running it.
			try {
				fn = Funcion.Crear<__DAME_AGENTE>(p_conexion);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_LOGIN_PKG.DAME_AGENTE");
			}
			
			// The caller can read the out parameters only if the invocation completes; if it
			// throws, the DalrazoException propagates and the out values are never delivered.
			try {
				fn.Invoke(
					p_transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_login,
					p_password,
					out p_gvagente_cod,
					out p_gvagente_nombre,
					out p_fecha_ultimo_acceso,
					out p_hora_ultimo_acceso,
					out p_ip_ultimo_acceso
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_LOGIN_PKG.DAME_AGENTE");
			}
		}

		/// <summary>
		/// The client lookup adds the client code and name and the rsocial code and name to the
		/// last-access fields that the agent lookup returns.
		/// </summary>
		[Nombre("CS_B2B_LOGIN_PKG.DAME_CLIENTE")]
		public delegate void __DAME_CLIENTE(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)]
			String p_empgrupo_cod,
			[VARCHAR2(4)]
			String p_emp_cod,
			[VARCHAR2(50)]
			String p_login,
			[VARCHAR2(4000)]
			String p_password,
			[NUMBER(8)]
			out int? p_ggclipr_cod,
			[VARCHAR2(40)]
			out String p_ggclipr_nombre,
			[VARCHAR2(20)]
			out String p_rsocial_cod,
			[VARCHAR2(40)]
			out String p_rsocial_nombre,
			[DATE]
			out DateTime? p_fecha_ultimo_acceso,
			[VARCHAR2(8)]
			out String p_hora_ultimo_acceso,
			[VARCHAR2(15)]
			out String p_ip_ultimo_acceso
		);

		/// <summary>
		/// Follows the same two-step pattern as DAME_AGENTE; the password is passed to the routine
		/// as given, with no handling in this method.
		/// </summary>
		public static void DAME_CLIENTE(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_login,
			String p_password,
			out int? p_ggclipr_cod,
			out String p_ggclipr_nombre,
			out String p_rsocial_cod,
			out String p_rsocial_nombre,
			out DateTime? p_fecha_ultimo_acceso,
			out String p_hora_ultimo_acceso,
			out String p_ip_ultimo_acceso
		) {
			var p_conexion = p_transaccion.Connection;
			__DAME_CLIENTE fn;
			try {
				fn = Funcion.Crear<__DAME_CLIENTE>(p_conexion);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_LOGIN_PKG.DAME_CLIENTE");
			}
			
			try {
				fn.Invoke(
					p_transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_login,
					p_password,
					out p_ggclipr_cod,
					out p_ggclipr_nombre,
					out p_rsocial_cod,
					out p_rsocial_nombre,
					out p_fecha_ultimo_acceso,
					out p_hora_ultimo_acceso,
					out p_ip_ultimo_acceso
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_LOGIN_PKG.DAME_CLIENTE");
			}
		}

		/// <summary>
		/// Takes only the login, with no group, company or password, and returns the last access
		/// date, the time as text and the IP.
		/// </summary>
		[Nombre("CS_B2B_LOGIN_PKG.DAME_DATOS_ULTIMO_ACCESO")]
		public delegate void __DAME_DATOS_ULTIMO_ACCESO(
			IDbTransaction p_transaccion,
			[VARCHAR2(50)]
			String p_login,
			[DATE]
			out DateTime? p_fecha,
			[VARCHAR2(8)]
			out String p_hora,
			[VARCHAR2(15)]
			out String p_ip
		);

		/// <summary>
		/// Needs no earlier call in this class, since no method here depends on another.
		/// </summary>
		public static void DAME_DATOS_ULTIMO_ACCESO(
			IDbTransaction p_transaccion,
			String p_login,
			out DateTime? p_fecha,
			out String p_hora,
			out String p_ip
		) {
			var p_conexion = p_transaccion.Connection;
			__DAME_DATOS_ULTIMO_ACCESO fn;
			try {
				fn = Funcion.Crear<__DAME_DATOS_ULTIMO_ACCESO>(p_conexion);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_LOGIN_PKG.DAME_DATOS_ULTIMO_ACCESO");
			}
			
			try {
				fn.Invoke(
					p_transaccion,
					p_login,
					out p_fecha,
					out p_hora,
					out p_ip
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_LOGIN_PKG.DAME_DATOS_ULTIMO_ACCESO");
			}
		}

		/// <summary>
		/// The distributor lookup returns both the client and the agent identity fields, plus a
		/// gaalmnom code and description of VARCHAR2(6) each.
		/// </summary>
		[Nombre("CS_B2B_LOGIN_PKG.DAME_DISTRIBUIDOR")]
		public delegate void __DAME_DISTRIBUIDOR(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)]
			String p_empgrupo_cod,
			[VARCHAR2(4)]
			String p_emp_cod,
			[VARCHAR2(50)]
			String p_login,
			[VARCHAR2(4000)]
			String p_password,
			[NUMBER(8)]
			out int? p_ggclipr_cod,
			[VARCHAR2(40)]
			out String p_ggclipr_nombre,
			[VARCHAR2(20)]
			out String p_rsocial_cod,
			[VARCHAR2(40)]
			out String p_rsocial_nombre,
			[NUMBER(8)]
			out int? p_gvagente_cod,
			[VARCHAR2(40)]
			out String p_gvagente_nombre,
			[VARCHAR2(6)]
			out String p_gaalmnom_cod,
			[VARCHAR2(6)]
			out String p_gaalmnom_descrip,
			[DATE]
			out DateTime? p_fecha_ultimo_acceso,
			[VARCHAR2(8)]
			out String p_hora_ultimo_acceso,
			[VARCHAR2(15)]
			out String p_ip_ultimo_acceso
		);

		/// <summary>
		/// The arguments are forwarded by position, so adding an out field means changing the
		/// delegate, this signature and the Invoke call together.
		/// </summary>
		public static void DAME_DISTRIBUIDOR(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_login,
			String p_password,
			out int? p_ggclipr_cod,
			out String p_ggclipr_nombre,
			out String p_rsocial_cod,
			out String p_rsocial_nombre,
			out int? p_gvagente_cod,
			out String p_gvagente_nombre,
			out String p_gaalmnom_cod,
			out String p_gaalmnom_descrip,
			out DateTime? p_fecha_ultimo_acceso,
			out String p_hora_ultimo_acceso,
			out String p_ip_ultimo_acceso
		) {
			var p_conexion = p_transaccion.Connection;
			__DAME_DISTRIBUIDOR fn;
			try {
				fn = Funcion.Crear<__DAME_DISTRIBUIDOR>(p_conexion);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_LOGIN_PKG.DAME_DISTRIBUIDOR");
			}
			
			try {
				fn.Invoke(
					p_transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_login,
					p_password,
					out p_ggclipr_cod,
					out p_ggclipr_nombre,
					out p_rsocial_cod,
					out p_rsocial_nombre,
					out p_gvagente_cod,
					out p_gvagente_nombre,
					out p_gaalmnom_cod,
					out p_gaalmnom_descrip,
					out p_fecha_ultimo_acceso,
					out p_hora_ultimo_acceso,
					out p_ip_ultimo_acceso
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_LOGIN_PKG.DAME_DISTRIBUIDOR");
			}
		}

		/// <summary>
		/// Has the same parameter shape as __DAME_AGENTE but is a distinct delegate type bound to a
		/// different routine name, so the two cannot be swapped.
		/// </summary>
		[Nombre("CS_B2B_LOGIN_PKG.DAME_SUPERVENTAS")]
		public delegate void __DAME_SUPERVENTAS(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)]
			String p_empgrupo_cod,
			[VARCHAR2(4)]
			String p_emp_cod,
			[VARCHAR2(50)]
			String p_login,
			[VARCHAR2(4000)]
			String p_password,
			[NUMBER(8)]
			out int? p_gvagente_cod,
			[VARCHAR2(40)]
			out String p_gvagente_nombre,
			[DATE]
			out DateTime? p_fecha_ultimo_acceso,
			[VARCHAR2(8)]
			out String p_hora_ultimo_acceso,
			[VARCHAR2(15)]
			out String p_ip_ultimo_acceso
		);

		/// <summary>
		/// Returns the agent code and name with the last-access data, as DAME_AGENTE does, but from
		/// the DAME_SUPERVENTAS routine.
		/// </summary>
		public static void DAME_SUPERVENTAS(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_login,
			String p_password,
			out int? p_gvagente_cod,
			out String p_gvagente_nombre,
			out DateTime? p_fecha_ultimo_acceso,
			out String p_hora_ultimo_acceso,
			out String p_ip_ultimo_acceso
		) {
			var p_conexion = p_transaccion.Connection;
			__DAME_SUPERVENTAS fn;
			try {
				fn = Funcion.Crear<__DAME_SUPERVENTAS>(p_conexion);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_LOGIN_PKG.DAME_SUPERVENTAS");
			}
			
			try {
				fn.Invoke(
					p_transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_login,
					p_password,
					out p_gvagente_cod,
					out p_gvagente_nombre,
					out p_fecha_ultimo_acceso,
					out p_hora_ultimo_acceso,
					out p_ip_ultimo_acceso
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_LOGIN_PKG.DAME_SUPERVENTAS");
			}
		}

		/// <summary>
		/// The only function in this class: the return attribute marks its result as
		/// VARCHAR2(4000), while every other routine here returns data through out parameters.
		/// </summary>
		[Nombre("CS_B2B_LOGIN_PKG.ES_DISTRIBUIDOR")]
		[return: VARCHAR2(4000)]
		public delegate String __ES_DISTRIBUIDOR(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)]
			String p_empgrupo_cod,
			[VARCHAR2(4)]
			String p_emp_cod,
			[VARCHAR2(50)]
			String p_login,
			[VARCHAR2(4000)]
			String p_password
		);

		/// <summary>
		/// Returns the routine's string result unchanged; this method does not interpret it, so a
		/// null or empty value reaches the caller as is.
		/// </summary>
		public static String ES_DISTRIBUIDOR(
			IDbTransaction p_transaccion,
			String p_empgrupo_cod,
			String p_emp_cod,
			String p_login,
			String p_password
		) {
			var p_conexion = p_transaccion.Connection;
			__ES_DISTRIBUIDOR fn;
			try {
				fn = Funcion.Crear<__ES_DISTRIBUIDOR>(p_conexion);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_LOGIN_PKG.ES_DISTRIBUIDOR");
			}
			
			try {
				// The return sits inside the try, so an exception from the call is wrapped before
				// the method exits.
				return fn.Invoke(
					p_transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_login,
					p_password
				);
			} catch( Exception x ) {
				throw new DalrazoException(x.Message, "CS_B2B_LOGIN_PKG.ES_DISTRIBUIDOR");
			}
		}

	} // Cs_b2b_login_pkg

} // Dalrazo.Bd
