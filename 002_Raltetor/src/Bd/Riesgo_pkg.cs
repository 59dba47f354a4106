/*
 * Wraps routines of the database package named RIESGO_PKG as static C# methods that callers run
 * inside an existing transaction. For each routine, a nested delegate type declares the signature.
 * Its Nombre attribute gives the qualified routine name, and SQL type attributes such as NUMBER or
 * VARCHAR2(n) mark the return value and the parameters. Each public method takes the connection
 * from the transaction and asks Funcion.Crear for an instance of that delegate. It then invokes
 * the delegate with the transaction followed by the caller's arguments in declaration order. An
 * exception from either step is rethrown as DalrazoException, carrying the original message and
 * the qualified routine name.
 */
using System;
using System.Data;

namespace Dalrazo.Bd
{

	/// <summary>
	/// Holds no state. Each call builds its delegate afresh, and no method calls another, so the
	/// wrappers can be called in any order. None of them opens, closes, commits, rolls back or
	/// disposes the connection or the transaction; the caller owns both.
	/// </summary>
	public static class Riesgo_pkg
	{

		/// <summary>
		/// The Nombre value must match the label passed to DalrazoException in the wrapper below,
		/// so that an error names the routine that was bound. NUMBER pairs with decimal? in C#, so
		/// a null argument or result can be carried as null rather than zero.
		/// </summary>
		[Nombre("RIESGO_PKG.CALCULAR_DEVOLUCIONES")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_DEVOLUCIONES(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		/// <summary>
		/// Makes one call to the routine named above and returns its result unchanged. A null
		/// p_lisparam_in is passed on without any check here, and a null result comes back the same
		/// way.
		/// </summary>
		public static decimal? CALCULAR_DEVOLUCIONES(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			// p_transaccion is dereferenced here, outside both try blocks, so a null transaction
			// raises NullReferenceException directly instead of DalrazoException. The connection
			// is used only to build the delegate; the call itself receives the transaction.
			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_DEVOLUCIONES funcion;
			// ret is assigned only inside the second try. The compiler still accepts the later
			// return because each catch ends by throwing, so control never reaches the return with
			// ret unassigned.
			decimal? ret;

			// Creation and invocation are wrapped separately but rethrow under the same label.
			// ex.Message is what tells a failure to build the delegate apart from a failure during
			// the call.
			try {
				// Runs on every call, because the class keeps no field in which to reuse a
				// delegate between calls.
				funcion = Funcion.Crear<__CALCULAR_DEVOLUCIONES>(connection);
			}
			catch (Exception ex)
			{
				// Only the message text and the routine label reach the new exception; the caught
				// exception object itself is not handed to the constructor.
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_DEVOLUCIONES");
			}
			try {
				// The transaction goes first and the single number after it, matching the
				// delegate's parameter order. Delegate arguments are positional, so this order
				// must follow the declaration above.
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				// Because the catch takes Exception, a DalrazoException thrown from inside the
				// call is wrapped again under this label rather than passed through as it was.
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_DEVOLUCIONES");
			}

			return ret;

		}


		/// <summary>
		/// Same result type as CALCULAR_DEVOLUCIONES, but keyed by five strings instead of one
		/// number. The declared widths are 4, 4, 2, 15 and 20 characters for p_empgrupo_cod,
		/// p_emp_cod, p_cfivalibro_cod, p_cfcta_cod and p_rsocial_cod, in that order.
		/// </summary>
		[Nombre("RIESGO_PKG.CALCULAR_DEVOLUCIONES_CF")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_DEVOLUCIONES_CF(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_empgrupo_cod,
			[VARCHAR2(4)] string p_emp_cod,
			[VARCHAR2(2)] string p_cfivalibro_cod,
			[VARCHAR2(15)] string p_cfcta_cod,
			[VARCHAR2(20)] string p_rsocial_cod
		);

		/// <summary>
		/// Each string is passed on as given, null included. The C# signature carries no length
		/// limit and the wrapper checks none, so the VARCHAR2 widths appear only on the delegate.
		/// </summary>
		public static decimal? CALCULAR_DEVOLUCIONES_CF(
			IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_cfivalibro_cod,
			string p_cfcta_cod,
			string p_rsocial_cod
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_DEVOLUCIONES_CF funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULAR_DEVOLUCIONES_CF>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_DEVOLUCIONES_CF");
			}
			try {
				// All five codes are strings, so swapping two of them still compiles. The order
				// must match the delegate, for example p_cfcta_cod fourth and p_rsocial_cod fifth.
				ret = funcion.Invoke(
					p_transaccion,
						 p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_cfcta_cod, p_rsocial_cod
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_DEVOLUCIONES_CF");
			}

			return ret;

		}


		/// <summary>
		/// Same single-number signature and NUMBER result as CALCULAR_DEVOLUCIONES; only the Nombre
		/// value and the delegate type differ. A further routine of this shape therefore needs its
		/// own delegate and wrapper pair.
		/// </summary>
		[Nombre("RIESGO_PKG.CALCULAR_EFECTOS_PDTES_SIN_RGO")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_EFECTOS_PDTES_SIN_RGO(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? CALCULAR_EFECTOS_PDTES_SIN_RGO(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_EFECTOS_PDTES_SIN_RGO funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULAR_EFECTOS_PDTES_SIN_RGO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_EFECTOS_PDTES_SIN_RGO");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_EFECTOS_PDTES_SIN_RGO");
			}

			return ret;

		}


		/// <summary>
		/// A separate routine, CALC_FACTURADO_SIN_REMESAR_CF, takes five codes instead of this
		/// number. The two wrappers share no code, so an edit to one does not carry over to the
		/// other.
		/// </summary>
		[Nombre("RIESGO_PKG.CALCULAR_FACTURADO_SIN_REMESAR")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_FACTURADO_SIN_REMESAR(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? CALCULAR_FACTURADO_SIN_REMESAR(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_FACTURADO_SIN_REMESAR funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULAR_FACTURADO_SIN_REMESAR>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_FACTURADO_SIN_REMESAR");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_FACTURADO_SIN_REMESAR");
			}

			return ret;

		}


		/// <summary>
		/// Because the result is decimal?, a caller that combines several of these values gets null
		/// whenever one of them is null. With C# lifted arithmetic, 5m + (decimal?)null yields
		/// null, not 5.
		/// </summary>
		[Nombre("RIESGO_PKG.CALCULAR_PDE_DE_SERVIR")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_PDE_DE_SERVIR(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? CALCULAR_PDE_DE_SERVIR(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_PDE_DE_SERVIR funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULAR_PDE_DE_SERVIR>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_PDE_DE_SERVIR");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_PDE_DE_SERVIR");
			}

			return ret;

		}


		/// <summary>
		/// Each wrapper repeats its label string in two catch blocks. Renaming the routine means
		/// changing the Nombre value and both labels, three places in all.
		/// </summary>
		[Nombre("RIESGO_PKG.CALCULAR_PDE_SERVIR_EN_RIESGO")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_PDE_SERVIR_EN_RIESGO(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? CALCULAR_PDE_SERVIR_EN_RIESGO(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_PDE_SERVIR_EN_RIESGO funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULAR_PDE_SERVIR_EN_RIESGO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_PDE_SERVIR_EN_RIESGO");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_PDE_SERVIR_EN_RIESGO");
			}

			return ret;

		}


		/// <summary>
		/// A null result and a zero are different values here. The wrapper returns ret as it is, so
		/// HasValue is the only way a caller can tell that no value came back.
		/// </summary>
		[Nombre("RIESGO_PKG.CALCULAR_PDTE_COBRO")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_PDTE_COBRO(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? CALCULAR_PDTE_COBRO(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_PDTE_COBRO funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULAR_PDTE_COBRO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_PDTE_COBRO");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_PDTE_COBRO");
			}

			return ret;

		}


		/// <summary>
		/// Has a five-code form, CALC_REMESADO_SIN_VENCER_CF, declared further down. The two bind
		/// different routine names and take different argument types.
		/// </summary>
		[Nombre("RIESGO_PKG.CALCULAR_REMESADO_SIN_VENCER")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_REMESADO_SIN_VENCER(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? CALCULAR_REMESADO_SIN_VENCER(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_REMESADO_SIN_VENCER funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULAR_REMESADO_SIN_VENCER>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_REMESADO_SIN_VENCER");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_REMESADO_SIN_VENCER");
			}

			return ret;

		}


		[Nombre("RIESGO_PKG.CALCULAR_RETRASOS")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_RETRASOS(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? CALCULAR_RETRASOS(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_RETRASOS funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULAR_RETRASOS>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_RETRASOS");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_RETRASOS");
			}

			return ret;

		}


		/// <summary>
		/// Takes the same five codes as CALCULAR_DEVOLUCIONES_CF, with the same order and widths;
		/// only the routine name differs.
		/// </summary>
		[Nombre("RIESGO_PKG.CALCULAR_RETRASOS_CF")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_RETRASOS_CF(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_empgrupo_cod,
			[VARCHAR2(4)] string p_emp_cod,
			[VARCHAR2(2)] string p_cfivalibro_cod,
			[VARCHAR2(15)] string p_cfcta_cod,
			[VARCHAR2(20)] string p_rsocial_cod
		);

		public static decimal? CALCULAR_RETRASOS_CF(
			IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_cfivalibro_cod,
			string p_cfcta_cod,
			string p_rsocial_cod
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_RETRASOS_CF funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULAR_RETRASOS_CF>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_RETRASOS_CF");
			}
			try {
				// The five codes follow the transaction in declaration order. The transaction
				// parameter carries no SQL type attribute, unlike every argument after it.
				ret = funcion.Invoke(
					p_transaccion,
						 p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_cfcta_cod, p_rsocial_cod
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_RETRASOS_CF");
			}

			return ret;

		}


		[Nombre("RIESGO_PKG.CALCULAR_RIESGO_CONCEDIDO")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_RIESGO_CONCEDIDO(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? CALCULAR_RIESGO_CONCEDIDO(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_RIESGO_CONCEDIDO funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULAR_RIESGO_CONCEDIDO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_RIESGO_CONCEDIDO");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_RIESGO_CONCEDIDO");
			}

			return ret;

		}


		/// <summary>
		/// The result is returned without rounding or scaling; decimal? keeps whatever value the
		/// delegate produced.
		/// </summary>
		[Nombre("RIESGO_PKG.CALCULAR_SERVIDO_SIN_FACTURAR")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_SERVIDO_SIN_FACTURAR(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? CALCULAR_SERVIDO_SIN_FACTURAR(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_SERVIDO_SIN_FACTURAR funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULAR_SERVIDO_SIN_FACTURAR>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_SERVIDO_SIN_FACTURAR");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_SERVIDO_SIN_FACTURAR");
			}

			return ret;

		}


		/// <summary>
		/// No wrapper in this class calls another. Any combination of these amounts, such as a
		/// total, is not computed here, so this wrapper's result depends only on the one call it
		/// makes.
		/// </summary>
		[Nombre("RIESGO_PKG.CALCULAR_TOTAL_RIESGO")]
		[return: NUMBER]
		public delegate decimal? __CALCULAR_TOTAL_RIESGO(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? CALCULAR_TOTAL_RIESGO(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULAR_TOTAL_RIESGO funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULAR_TOTAL_RIESGO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_TOTAL_RIESGO");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULAR_TOTAL_RIESGO");
			}

			return ret;

		}


		/// <summary>
		/// The Nombre value and both exception labels spell this routine CALCULA_RIESGO_DOCUM,
		/// without the R used by its neighbours. Keep all three identical so errors name the bound
		/// routine.
		/// </summary>
		[Nombre("RIESGO_PKG.CALCULA_RIESGO_DOCUM")]
		[return: NUMBER]
		public delegate decimal? __CALCULA_RIESGO_DOCUM(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? CALCULA_RIESGO_DOCUM(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALCULA_RIESGO_DOCUM funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALCULA_RIESGO_DOCUM>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULA_RIESGO_DOCUM");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALCULA_RIESGO_DOCUM");
			}

			return ret;

		}


		/// <summary>
		/// Uses the shortened CALC_ prefix in its Nombre value, its delegate, its wrapper name and
		/// both error labels. Keep them aligned when any one changes.
		/// </summary>
		[Nombre("RIESGO_PKG.CALC_FACTURADO_SIN_REMESAR_CF")]
		[return: NUMBER]
		public delegate decimal? __CALC_FACTURADO_SIN_REMESAR_CF(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_empgrupo_cod,
			[VARCHAR2(4)] string p_emp_cod,
			[VARCHAR2(2)] string p_cfivalibro_cod,
			[VARCHAR2(15)] string p_cfcta_cod,
			[VARCHAR2(20)] string p_rsocial_cod
		);

		public static decimal? CALC_FACTURADO_SIN_REMESAR_CF(
			IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_cfivalibro_cod,
			string p_cfcta_cod,
			string p_rsocial_cod
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALC_FACTURADO_SIN_REMESAR_CF funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALC_FACTURADO_SIN_REMESAR_CF>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALC_FACTURADO_SIN_REMESAR_CF");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_cfcta_cod, p_rsocial_cod
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALC_FACTURADO_SIN_REMESAR_CF");
			}

			return ret;

		}


		/// <summary>
		/// Fourth and last of the wrappers taking these five codes. Like the others, it passes the
		/// strings without trimming or padding, so a code shorter than its declared width is sent
		/// as given.
		/// </summary>
		[Nombre("RIESGO_PKG.CALC_REMESADO_SIN_VENCER_CF")]
		[return: NUMBER]
		public delegate decimal? __CALC_REMESADO_SIN_VENCER_CF(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_empgrupo_cod,
			[VARCHAR2(4)] string p_emp_cod,
			[VARCHAR2(2)] string p_cfivalibro_cod,
			[VARCHAR2(15)] string p_cfcta_cod,
			[VARCHAR2(20)] string p_rsocial_cod
		);

		public static decimal? CALC_REMESADO_SIN_VENCER_CF(
			IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_cfivalibro_cod,
			string p_cfcta_cod,
			string p_rsocial_cod
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CALC_REMESADO_SIN_VENCER_CF funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__CALC_REMESADO_SIN_VENCER_CF>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALC_REMESADO_SIN_VENCER_CF");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_cfcta_cod, p_rsocial_cod
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CALC_REMESADO_SIN_VENCER_CF");
			}

			return ret;

		}


		/// <summary>
		/// Takes a number and a statement text and returns text, with both strings declared
		/// VARCHAR2(4000). It is the only wrapper here whose inputs mix a NUMBER with a string
		/// parameter of that width.
		/// </summary>
		[Nombre("RIESGO_PKG.CONCATENA_WHERE_CLI")]
		[return: VARCHAR2(4000)]
		public delegate string __CONCATENA_WHERE_CLI(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in,
			[VARCHAR2(4000)] string p_sentencia
		);

		public static string CONCATENA_WHERE_CLI(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in,
			string p_sentencia
		) {

			IDbConnection connection = p_transaccion.Connection;
			__CONCATENA_WHERE_CLI funcion;
			string ret;

			try {
				funcion = Funcion.Crear<__CONCATENA_WHERE_CLI>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CONCATENA_WHERE_CLI");
			}
			try {
				// p_lisparam_in comes before p_sentencia, matching the delegate. Since one is
				// decimal? and the other is string, swapping them would not compile.
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in, p_sentencia
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.CONCATENA_WHERE_CLI");
			}

			return ret;

		}


		[Nombre("RIESGO_PKG.DAME_ABONOS_ANO")]
		[return: NUMBER]
		public delegate decimal? __DAME_ABONOS_ANO(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? DAME_ABONOS_ANO(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__DAME_ABONOS_ANO funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__DAME_ABONOS_ANO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_ABONOS_ANO");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_ABONOS_ANO");
			}

			return ret;

		}


		/// <summary>
		/// Declares no return attribute and a void result. The wrapper below has no ret local and
		/// returns nothing, so the caller learns only whether the call threw.
		/// </summary>
		[Nombre("RIESGO_PKG.DAME_CAMPOS_SITUACION_RIESGO")]
		public delegate void __DAME_CAMPOS_SITUACION_RIESGO(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static void DAME_CAMPOS_SITUACION_RIESGO(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__DAME_CAMPOS_SITUACION_RIESGO funcion;

			try {
				funcion = Funcion.Crear<__DAME_CAMPOS_SITUACION_RIESGO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_CAMPOS_SITUACION_RIESGO");
			}
			try {
				funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_CAMPOS_SITUACION_RIESGO");
			}

		}


		/// <summary>
		/// Mixes two strings with two int? values declared NUMBER(8), meaning at most eight digits
		/// (magnitude up to 99,999,999). That is well inside the int maximum of 2,147,483,647, and
		/// the result is still decimal?.
		/// </summary>
		[Nombre("RIESGO_PKG.DAME_CENTRAL_COD")]
		[return: NUMBER]
		public delegate decimal? __DAME_CENTRAL_COD(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_empgrupo_cod,
			[VARCHAR2(1)] string p_tip_vc,
			[NUMBER(8)] int? p_ggclipr_cod,
			[NUMBER(8)] int? p_central_cod
		);

		public static decimal? DAME_CENTRAL_COD(
			IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_tip_vc,
			int? p_ggclipr_cod,
			int? p_central_cod
		) {

			IDbConnection connection = p_transaccion.Connection;
			__DAME_CENTRAL_COD funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__DAME_CENTRAL_COD>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_CENTRAL_COD");
			}
			try {
				// Argument order is p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_central_cod. The
				// two int? values share a type, so swapping them would compile without error.
				ret = funcion.Invoke(
					p_transaccion,
						 p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_central_cod
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_CENTRAL_COD");
			}

			return ret;

		}


		/// <summary>
		/// Takes ten inputs after the transaction, with three type-code and number pairs between
		/// p_tip_vc and p_ggestado_cod. The result is VARCHAR2(4000) text.
		/// </summary>
		[Nombre("RIESGO_PKG.DAME_ESTADO_ANTERIOR")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_ESTADO_ANTERIOR(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_empgrupo_cod,
			[VARCHAR2(4)] string p_emp_cod,
			[VARCHAR2(1)] string p_tip_vc,
			[VARCHAR2(8)] string p_ggofetip_cod,
			[NUMBER(8)] int? p_n_ofe,
			[VARCHAR2(8)] string p_ggpedtip_cod,
			[NUMBER(8)] int? p_n_pedido,
			[VARCHAR2(8)] string p_ggalbtip_cod,
			[NUMBER(8)] int? p_n_albaran,
			[VARCHAR2(4)] string p_ggestado_cod
		);

		public static string DAME_ESTADO_ANTERIOR(
			IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_ggofetip_cod,
			int? p_n_ofe,
			string p_ggpedtip_cod,
			int? p_n_pedido,
			string p_ggalbtip_cod,
			int? p_n_albaran,
			string p_ggestado_cod
		) {

			IDbConnection connection = p_transaccion.Connection;
			__DAME_ESTADO_ANTERIOR funcion;
			string ret;

			try {
				funcion = Funcion.Crear<__DAME_ESTADO_ANTERIOR>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_ESTADO_ANTERIOR");
			}
			try {
				// Seven strings and three int? values are passed positionally. Swapping
				// p_ggofetip_cod with p_ggpedtip_cod, or p_n_ofe with p_n_pedido, compiles but
				// sends each value to the other parameter.
				ret = funcion.Invoke(
					p_transaccion,
						 p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_ggestado_cod
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_ESTADO_ANTERIOR");
			}

			return ret;

		}


		/// <summary>
		/// Takes the same single number as the CALCULAR_ wrappers, but the routine is declared to
		/// return VARCHAR2(4000), so the caller gets a string back unchanged.
		/// </summary>
		[Nombre("RIESGO_PKG.DAME_FACVTOS_VENCIDOS_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_FACVTOS_VENCIDOS_SN(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static string DAME_FACVTOS_VENCIDOS_SN(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__DAME_FACVTOS_VENCIDOS_SN funcion;
			string ret;

			try {
				funcion = Funcion.Crear<__DAME_FACVTOS_VENCIDOS_SN>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_FACVTOS_VENCIDOS_SN");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_FACVTOS_VENCIDOS_SN");
			}

			return ret;

		}


		/// <summary>
		/// Second void wrapper, built like DAME_CAMPOS_SITUACION_RIESGO: no return attribute, no
		/// ret local and nothing returned to the caller.
		/// </summary>
		[Nombre("RIESGO_PKG.DAME_GGPEDLIN_IMPORTES_RIESGO")]
		public delegate void __DAME_GGPEDLIN_IMPORTES_RIESGO(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static void DAME_GGPEDLIN_IMPORTES_RIESGO(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__DAME_GGPEDLIN_IMPORTES_RIESGO funcion;

			try {
				funcion = Funcion.Crear<__DAME_GGPEDLIN_IMPORTES_RIESGO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_GGPEDLIN_IMPORTES_RIESGO");
			}
			try {
				funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_GGPEDLIN_IMPORTES_RIESGO");
			}

		}


		/// <summary>
		/// The parameter here is named p_lisparam, without the _in suffix used elsewhere. The name
		/// differs on both the delegate and the wrapper, but the value is passed the same way.
		/// </summary>
		[Nombre("RIESGO_PKG.DAME_PDTE_SERVIR_NO_RIESGO")]
		[return: NUMBER]
		public delegate decimal? __DAME_PDTE_SERVIR_NO_RIESGO(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam
		);

		public static decimal? DAME_PDTE_SERVIR_NO_RIESGO(
			IDbTransaction p_transaccion,
			decimal? p_lisparam
		) {

			IDbConnection connection = p_transaccion.Connection;
			__DAME_PDTE_SERVIR_NO_RIESGO funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__DAME_PDTE_SERVIR_NO_RIESGO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_PDTE_SERVIR_NO_RIESGO");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_PDTE_SERVIR_NO_RIESGO");
			}

			return ret;

		}


		[Nombre("RIESGO_PKG.DAME_RIESGO_ASEGURADO")]
		[return: NUMBER]
		public delegate decimal? __DAME_RIESGO_ASEGURADO(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? DAME_RIESGO_ASEGURADO(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__DAME_RIESGO_ASEGURADO funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__DAME_RIESGO_ASEGURADO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_RIESGO_ASEGURADO");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_RIESGO_ASEGURADO");
			}

			return ret;

		}


		/// <summary>
		/// DAME_VENTAS_ANO, DAME_VENTAS_ANO_MES and DAME_VENTAS_MES share one signature, a single
		/// NUMBER in and a NUMBER out, and differ only in the routine they bind. Calling one where
		/// another is meant still compiles.
		/// </summary>
		[Nombre("RIESGO_PKG.DAME_VENTAS_ANO")]
		[return: NUMBER]
		public delegate decimal? __DAME_VENTAS_ANO(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? DAME_VENTAS_ANO(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__DAME_VENTAS_ANO funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__DAME_VENTAS_ANO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_VENTAS_ANO");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_VENTAS_ANO");
			}

			return ret;

		}


		[Nombre("RIESGO_PKG.DAME_VENTAS_ANO_MES")]
		[return: NUMBER]
		public delegate decimal? __DAME_VENTAS_ANO_MES(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? DAME_VENTAS_ANO_MES(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__DAME_VENTAS_ANO_MES funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__DAME_VENTAS_ANO_MES>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_VENTAS_ANO_MES");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_VENTAS_ANO_MES");
			}

			return ret;

		}


		[Nombre("RIESGO_PKG.DAME_VENTAS_MES")]
		[return: NUMBER]
		public delegate decimal? __DAME_VENTAS_MES(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static decimal? DAME_VENTAS_MES(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__DAME_VENTAS_MES funcion;
			decimal? ret;

			try {
				funcion = Funcion.Crear<__DAME_VENTAS_MES>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_VENTAS_MES");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.DAME_VENTAS_MES");
			}

			return ret;

		}


		/// <summary>
		/// MIRA_MOROSO and MIRA_RETRASOS take the single number and return VARCHAR2(4000) text. The
		/// wrapper does not inspect that text; any reading of its content is left to the caller.
		/// </summary>
		[Nombre("RIESGO_PKG.MIRA_MOROSO")]
		[return: VARCHAR2(4000)]
		public delegate string __MIRA_MOROSO(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static string MIRA_MOROSO(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__MIRA_MOROSO funcion;
			string ret;

			try {
				funcion = Funcion.Crear<__MIRA_MOROSO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.MIRA_MOROSO");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.MIRA_MOROSO");
			}

			return ret;

		}


		[Nombre("RIESGO_PKG.MIRA_RETRASOS")]
		[return: VARCHAR2(4000)]
		public delegate string __MIRA_RETRASOS(
			IDbTransaction p_transaccion,
			[NUMBER] decimal? p_lisparam_in
		);

		public static string MIRA_RETRASOS(
			IDbTransaction p_transaccion,
			decimal? p_lisparam_in
		) {

			IDbConnection connection = p_transaccion.Connection;
			__MIRA_RETRASOS funcion;
			string ret;

			try {
				funcion = Funcion.Crear<__MIRA_RETRASOS>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.MIRA_RETRASOS");
			}
			try {
				ret = funcion.Invoke(
					p_transaccion,
						 p_lisparam_in
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.MIRA_RETRASOS");
			}

			return ret;

		}


		/// <summary>
		/// The three numeric parameters have different declared widths. p_nped and p_cli are
		/// NUMBER(8), up to 99,999,999, while p_n_lin is NUMBER(4), up to 9,999, yet all three
		/// travel as int?.
		/// </summary>
		[Nombre("RIESGO_PKG.MIRA_SI_SUPERA_RIESGO")]
		[return: VARCHAR2(4000)]
		public delegate string __MIRA_SI_SUPERA_RIESGO(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_grupo,
			[VARCHAR2(4)] string p_empresa,
			[VARCHAR2(1)] string p_tip_vc,
			[VARCHAR2(8)] string p_pedtip,
			[NUMBER(8)] int? p_nped,
			[NUMBER(4)] int? p_n_lin,
			[NUMBER(8)] int? p_cli
		);

		public static string MIRA_SI_SUPERA_RIESGO(
			IDbTransaction p_transaccion,
			string p_grupo,
			string p_empresa,
			string p_tip_vc,
			string p_pedtip,
			int? p_nped,
			int? p_n_lin,
			int? p_cli
		) {

			IDbConnection connection = p_transaccion.Connection;
			__MIRA_SI_SUPERA_RIESGO funcion;
			string ret;

			try {
				funcion = Funcion.Crear<__MIRA_SI_SUPERA_RIESGO>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.MIRA_SI_SUPERA_RIESGO");
			}
			try {
				// Seven inputs follow the transaction in declaration order. Four are strings and
				// three are int?, so the compiler catches only a swap between those two types.
				ret = funcion.Invoke(
					p_transaccion,
						 p_grupo, p_empresa, p_tip_vc, p_pedtip, p_nped, p_n_lin, p_cli
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.MIRA_SI_SUPERA_RIESGO");
			}

			return ret;

		}


		/// <summary>
		/// Starts with p_empgrupo_cod, p_emp_cod and p_tip_vc, then places p_rsocial_cod, a
		/// VARCHAR2(20), before the NUMBER(8) p_ggclipr_cod. The result is VARCHAR2(4000) text.
		/// </summary>
		[Nombre("RIESGO_PKG.RIESGO_SUPERADO_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __RIESGO_SUPERADO_SN(
			IDbTransaction p_transaccion,
			[VARCHAR2(4)] string p_empgrupo_cod,
			[VARCHAR2(4)] string p_emp_cod,
			[VARCHAR2(1)] string p_tip_vc,
			[VARCHAR2(20)] string p_rsocial_cod,
			[NUMBER(8)] int? p_ggclipr_cod
		);

		public static string RIESGO_SUPERADO_SN(
			IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_tip_vc,
			string p_rsocial_cod,
			int? p_ggclipr_cod
		) {

			IDbConnection connection = p_transaccion.Connection;
			__RIESGO_SUPERADO_SN funcion;
			string ret;

			try {
				funcion = Funcion.Crear<__RIESGO_SUPERADO_SN>(connection);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.RIESGO_SUPERADO_SN");
			}
			try {
				// The five arguments go in declaration order. The wrapper supplies no default for
				// a null p_ggclipr_cod, which is passed on as null.
				ret = funcion.Invoke(
					p_transaccion,
						 p_empgrupo_cod, p_emp_cod, p_tip_vc, p_rsocial_cod, p_ggclipr_cod
					);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "RIESGO_PKG.RIESGO_SUPERADO_SN");
			}

			return ret;

		}

	}
}
