/*
 * Runs a caller-supplied action against a temporary parameter list held through Cs_lisparam_pkg. A
 * list id is created, every parameter flagged In is written into it by name, and the action
 * receives the id. Afterwards every parameter flagged Out is read back into its Valor, and the
 * list is deleted in a finally block even when a step throws. Both overloads follow the same
 * order, and the generic one also returns the action's result. Parameters flagged In|Out are
 * written before and read after the action, so one object carries a value both ways.
 */
using System;
using System.Data;
using System.Linq;

namespace Dalrazo.Bd
{
	public static partial class ListaParametros
	{
        /// <summary>
        /// Callback for the generic overload. It gets only the list id, so any transaction it needs
        /// must come from its closure.
        /// </summary>
        public delegate T FuncEjecutarNuevaListaParametros<T>(decimal p_listaParametros);

        public delegate void AccionEjecutarNuevaListaParametros(decimal p_listaParametros);

		/// <see cref="Cs_lisparam_pkg" />
		public static void Ejecutar(IDbTransaction p_transaccion, AccionEjecutarNuevaListaParametros p_accion, params IParam[] p_parametros)
		{
			// A null id from CREA_LISPARAM makes .Value throw InvalidOperationException before the
			// try, so no delete is attempted for it.
			decimal listaParametros = Cs_lisparam_pkg.CREA_LISPARAM(p_transaccion).Value;
			try
			{
				// Direccion is tested as a bit flag, so In|Out matches here as well as In alone.
				// The query is deferred and enumerated once, in argument order.
				var parametrosEntrada = from p_parametro in p_parametros
									where (p_parametro.Direccion & DireccionParam.In) == DireccionParam.In
									select p_parametro;

				foreach (var p_parametro in parametrosEntrada)
				{
					// Dispatch is by concrete type, and an IParam of any other type is skipped
					// without error. The casts unbox Valor back to the type each subclass stores.
					if (p_parametro is ParamNum)
						Cs_lisparam_pkg.PON_PARAM_NUM(p_transaccion, listaParametros, p_parametro.Nombre, (decimal?)p_parametro.Valor);
					else if (p_parametro is ParamCar)
						Cs_lisparam_pkg.PON_PARAM_CAR(p_transaccion, listaParametros, p_parametro.Nombre, (string)p_parametro.Valor);
					else if (p_parametro is ParamFec)
						Cs_lisparam_pkg.PON_PARAM_FEC(p_transaccion, listaParametros, p_parametro.Nombre, (DateTime?)p_parametro.Valor);
					else if (p_parametro is ParamRowid)
						Cs_lisparam_pkg.PON_PARAM_ROWID(p_transaccion, listaParametros, p_parametro.Nombre, (String)p_parametro.Valor);
					else if (p_parametro is ParamBool)
						Cs_lisparam_pkg.PON_PARAM_BOOL(p_transaccion, listaParametros, p_parametro.Nombre, (bool?)p_parametro.Valor);
				}

				// The action runs after all inputs are written, so it can read them from the list
				// by name.
				p_accion(listaParametros);

				var parametrosSalida = from p_parametro in p_parametros
									where (p_parametro.Direccion & DireccionParam.Out) == DireccionParam.Out
									select p_parametro;

				// Each Out value replaces the parameter's Valor through IParam.Valor, so callers
				// read results from the objects they passed in.
				foreach (var p_parametro in parametrosSalida)
				{
					if (p_parametro is ParamNum)
						p_parametro.Valor = Cs_lisparam_pkg.DAME_PARAM_NUM(p_transaccion, listaParametros, p_parametro.Nombre);
					else if (p_parametro is ParamCar)
						p_parametro.Valor = Cs_lisparam_pkg.DAME_PARAM_CAR(p_transaccion, listaParametros, p_parametro.Nombre);
					else if (p_parametro is ParamFec)
						p_parametro.Valor = Cs_lisparam_pkg.DAME_PARAM_FEC(p_transaccion, listaParametros, p_parametro.Nombre);
					else if (p_parametro is ParamRowid)
						p_parametro.Valor = Cs_lisparam_pkg.DAME_PARAM_ROWID(p_transaccion, listaParametros, p_parametro.Nombre);
					else if (p_parametro is ParamBool)
						p_parametro.Valor = Cs_lisparam_pkg.DAME_PARAM_BOOL(p_transaccion, listaParametros, p_parametro.Nombre);
				}
			}
			finally
			{
				// Runs on success and on failure, so the list created above does not outlive the
				// call.
				Cs_lisparam_pkg.BORRA_LISPARAM(p_transaccion, listaParametros);
			}
		}

        /// <see cref="Cs_lisparam_pkg" />
        public static T Ejecutar<T>(IDbTransaction p_transaccion, FuncEjecutarNuevaListaParametros<T> p_accion, params IParam[] p_parametros)
        {
			T retorno;
			decimal listaParametros = Cs_lisparam_pkg.CREA_LISPARAM(p_transaccion).Value;
			try
			{
				var parametrosEntrada = from p_parametro in p_parametros
								where (p_parametro.Direccion & DireccionParam.In) == DireccionParam.In
								select p_parametro;

				foreach (var p_parametro in parametrosEntrada)
				{
					if (p_parametro is ParamNum)
						Cs_lisparam_pkg.PON_PARAM_NUM(p_transaccion, listaParametros, p_parametro.Nombre, (decimal?)p_parametro.Valor);
					else if (p_parametro is ParamCar)
						Cs_lisparam_pkg.PON_PARAM_CAR(p_transaccion, listaParametros, p_parametro.Nombre, (string)p_parametro.Valor);
					else if (p_parametro is ParamFec)
						Cs_lisparam_pkg.PON_PARAM_FEC(p_transaccion, listaParametros, p_parametro.Nombre, (DateTime?)p_parametro.Valor);
					else if (p_parametro is ParamRowid)
						Cs_lisparam_pkg.PON_PARAM_ROWID(p_transaccion, listaParametros, p_parametro.Nombre, (String)p_parametro.Valor);
					else if (p_parametro is ParamBool)
						Cs_lisparam_pkg.PON_PARAM_BOOL(p_transaccion, listaParametros, p_parametro.Nombre, (bool?)p_parametro.Valor);
				}

				// retorno is assigned only here. If the action or a read-back throws, the finally
				// still runs and the exception propagates instead of a return.
				retorno = p_accion(listaParametros);

				var parametrosSalida = from p_parametro in p_parametros
								where (p_parametro.Direccion & DireccionParam.Out) == DireccionParam.Out
								select p_parametro;

				foreach (var p_parametro in parametrosSalida)
				{
					if (p_parametro is ParamNum)
						p_parametro.Valor = Cs_lisparam_pkg.DAME_PARAM_NUM(p_transaccion, listaParametros, p_parametro.Nombre);
					else if (p_parametro is ParamCar)
						p_parametro.Valor = Cs_lisparam_pkg.DAME_PARAM_CAR(p_transaccion, listaParametros, p_parametro.Nombre);
					else if (p_parametro is ParamFec)
						p_parametro.Valor = Cs_lisparam_pkg.DAME_PARAM_FEC(p_transaccion, listaParametros, p_parametro.Nombre);
					else if (p_parametro is ParamRowid)
						p_parametro.Valor = Cs_lisparam_pkg.DAME_PARAM_ROWID(p_transaccion, listaParametros, p_parametro.Nombre);
					else if (p_parametro is ParamBool)
						p_parametro.Valor = Cs_lisparam_pkg.DAME_PARAM_BOOL(p_transaccion, listaParametros, p_parametro.Nombre);
				}
			}
			finally
			{
				Cs_lisparam_pkg.BORRA_LISPARAM(p_transaccion, listaParametros);
			}
			return retorno;
        }
	}
}
