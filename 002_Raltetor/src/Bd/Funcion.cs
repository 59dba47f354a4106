using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;

namespace Dalrazo.Bd
{
	/// <summary>
	/// Texto SQL de una consulta según sus argumentos: CrearSql enlaza cada @nombre con el argumento del parámetro de ese nombre.
	/// </summary>
	public delegate string TextoSql<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22>(T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9, T10 p10, T11 p11, T12 p12, T13 p13, T14 p14, T15 p15, T16 p16, T17 p17, T18 p18, T19 p19, T20 p20, T21 p21, T22 p22);

	/// <summary>
	/// Consulta SQL creada por CrearSql: se ejecuta en la transacción dada con los argumentos dados.
	/// </summary>
	public delegate TR FuncionSql<TR, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22>(IDbTransaction transaccion, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9, T10 p10, T11 p11, T12 p12, T13 p13, T14 p14, T15 p15, T16 p16, T17 p17, T18 p18, T19 p19, T20 p20, T21 p21, T22 p22);

	/// <summary>
	/// Núcleo de ejecución: crea las funciones que llaman a las rutinas de la base de datos
	/// a partir de sus delegados o interfaces, usando solo las interfaces de System.Data.
	/// </summary>
	public static class Funcion
	{
		/// <summary>
		/// Configuración de la llamada.
		/// </summary>
		public class Config
		{
		}

		private static readonly ConcurrentDictionary<Type, Delegate> delegados = new ConcurrentDictionary<Type, Delegate>();

		/// <summary>
		/// Para un tipo delegado, un delegado que llama a la rutina de su [Nombre]; para una interfaz,
		/// un objeto que la implementa llamando a la rutina de cada método.
		/// </summary>
		public static T Crear<T>(IDbConnection cn, Config config = null) where T : class
		{
			Type tipo = typeof(T);
			if (typeof(Delegate).IsAssignableFrom(tipo))
				return (T)(object)delegados.GetOrAdd(tipo, CrearDelegado);
			if (tipo.IsInterface)
				return (T)Implementar(tipo, metodo =>
				{
					// Methods of inherited interfaces take their package name from their declaring
					// interface, not from T.
					string rutina = NombreRutina(metodo, metodo.DeclaringType);
					return valores => Llamar(rutina, metodo, valores);
				});
			throw new ArgumentException(string.Format("{0} no es un delegado ni una interfaz", tipo.FullName));
		}

		/// <summary>
		/// Una función que ejecuta el texto SQL que da <paramref name="sql"/>, enlazando cada @nombre
		/// con el argumento del parámetro de ese nombre.
		/// </summary>
		public static FuncionSql<TR, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22> CrearSql<TR, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22>(IDbConnection cn, TextoSql<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22> sql, Config config = null)
		{
			ParameterInfo[] parametros = sql.Method.GetParameters();
			return (transaccion, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22) =>
			{
				object[] argumentos = { p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22 };
				// The text delegate runs on every call, so the SQL may differ with the arguments.
				using (IDbCommand comando = CrearComando(transaccion, CommandType.Text, sql(p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22)))
				{
					// Every parameter of the text delegate is bound as @name, whether or not the
					// text uses it.
					for (int i = 0; i < parametros.Length; i++)
						AnadirParametro(comando, "@" + parametros[i].Name, parametros[i], argumentos[i]);
					return (TR)Ejecutar(comando, typeof(TR));
				}
			};
		}

		private static Delegate CrearDelegado(Type tipo)
		{
			MethodInfo invoke = tipo.GetMethod("Invoke");
			string rutina = NombreRutina(tipo, null);
			ParameterInfo[] parametros = invoke.GetParameters();
			ParameterExpression[] argumentos = parametros.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
			ParameterExpression valores = Expression.Variable(typeof(object[]), "valores");
			ParameterExpression resultado = Expression.Variable(typeof(object), "resultado");
			List<Expression> cuerpo = new List<Expression>();
			cuerpo.Add(Expression.Assign(valores, Expression.NewArrayInit(typeof(object), argumentos.Select(a => Expression.Convert(a, typeof(object))))));
			cuerpo.Add(Expression.Assign(resultado, Expression.Call(typeof(Funcion).GetMethod("Llamar", BindingFlags.NonPublic | BindingFlags.Static),
				Expression.Constant(rutina), Expression.Constant(invoke), valores)));
			// Llamar leaves output values in valores, so by-ref arguments are assigned from it
			// after the call.
			for (int i = 0; i < parametros.Length; i++)
				if (parametros[i].ParameterType.IsByRef)
					cuerpo.Add(Expression.Assign(argumentos[i], Expression.Convert(Expression.ArrayIndex(valores, Expression.Constant(i)), argumentos[i].Type)));
			if (invoke.ReturnType != typeof(void))
				cuerpo.Add(Expression.Convert(resultado, invoke.ReturnType));
			// The block is typed with the delegate's return type, so for void delegates the value
			// of the last expression is discarded.
			return Expression.Lambda(tipo, Expression.Block(invoke.ReturnType, new[] { valores, resultado }, cuerpo), argumentos).Compile();
		}

		/// <summary>
		/// [Nombre] del delegado o método; si no lo tiene, el del método: "RUTINA" en IGlobal,
		/// "XXX_PKG.RUTINA" en una interfaz IXxx_pkg.
		/// </summary>
		private static string NombreRutina(MemberInfo miembro, Type interfaz)
		{
			NombreAttribute nombre = (NombreAttribute)Attribute.GetCustomAttribute(miembro, typeof(NombreAttribute));
			if (nombre != null)
				return nombre.Nombre;
			if (interfaz == null)
				throw new ArgumentException(string.Format("{0} no tiene [Nombre]", miembro.Name));
			// The generic arity suffix is cut off, so IXxx_pkg`1 names the same package as
			// IXxx_pkg.
			string paquete = interfaz.Name.Split('`')[0];
			if (paquete.StartsWith("I") && paquete.EndsWith("_pkg", StringComparison.OrdinalIgnoreCase))
				return paquete.Substring(1).ToUpperInvariant() + "." + miembro.Name;
			return miembro.Name;
		}

		/// <summary>
		/// Llama a la rutina: valores[0] es la transacción y el resto los argumentos del método,
		/// en los que se dejan los valores de salida.
		/// </summary>
		private static object Llamar(string rutina, MethodInfo metodo, object[] valores)
		{
			ParameterInfo[] parametros = metodo.GetParameters();
			IDbTransaction transaccion = (IDbTransaction)valores[0];
			using (IDbCommand comando = CrearComando(transaccion, CommandType.StoredProcedure, rutina))
			{
				IDbDataParameter[] enlazados = new IDbDataParameter[parametros.Length];
				// The loop starts at 1 because valores[0] and parametros[0] are the transaction,
				// which is never bound. enlazados[0] stays null.
				for (int i = 1; i < parametros.Length; i++)
					enlazados[i] = AnadirParametro(comando, parametros[i].Name, parametros[i], valores[i]);
				Type tipoRetorno = metodo.ReturnType;
				IDbDataParameter retorno = null;
				// Scalar functions get a ReturnValue parameter and run without a result set.
				// object and IEnumerable of an interface are read from the command's results
				// instead.
				if (tipoRetorno != typeof(void) && tipoRetorno != typeof(object) && TipoFila(tipoRetorno) == null)
				{
					retorno = AnadirParametro(comando, "retorno", metodo.ReturnParameter, null);
					retorno.Direction = ParameterDirection.ReturnValue;
				}
				object resultado = Ejecutar(comando, retorno == null ? tipoRetorno : typeof(void));
				// Output values can be read only after the command has run. They are converted and
				// written back into valores, from which the caller copies its ref and out
				// arguments.
				for (int i = 1; i < parametros.Length; i++)
					if (parametros[i].ParameterType.IsByRef)
						valores[i] = Convertir(enlazados[i].Value, parametros[i].ParameterType.GetElementType());
				return retorno == null ? resultado : Convertir(retorno.Value, tipoRetorno);
			}
		}

		private static IDbCommand CrearComando(IDbTransaction transaccion, CommandType tipo, string texto)
		{
			IDbCommand comando = transaccion.Connection.CreateCommand();
			comando.Transaction = transaccion;
			comando.CommandType = tipo;
			comando.CommandText = texto;
			return comando;
		}

		private static IDbDataParameter AnadirParametro(IDbCommand comando, string nombre, ParameterInfo parametro, object valor)
		{
			IDbDataParameter p = comando.CreateParameter();
			p.ParameterName = nombre;
			Type tipo = parametro.ParameterType.IsByRef ? parametro.ParameterType.GetElementType() : parametro.ParameterType;
			p.Direction = !parametro.ParameterType.IsByRef ? ParameterDirection.Input : parametro.IsOut ? ParameterDirection.Output : ParameterDirection.InputOutput;
			// Output parameters always start as DBNull, and a null input also becomes DBNull.
			p.Value = p.Direction == ParameterDirection.Output || valor == null ? DBNull.Value : valor;
			// Nullable types are unwrapped first, so int? maps to Int32 like int. Unlisted types
			// keep the provider's default DbType.
			tipo = Nullable.GetUnderlyingType(tipo) ?? tipo;
			if (tipo == typeof(string))
				p.DbType = DbType.String;
			else if (tipo == typeof(DateTime))
				p.DbType = DbType.DateTime;
			else if (tipo == typeof(bool))
				p.DbType = DbType.Boolean;
			else if (tipo == typeof(int))
				p.DbType = DbType.Int32;
			else if (tipo == typeof(long))
				p.DbType = DbType.Int64;
			else if (tipo == typeof(decimal) || tipo == typeof(double))
				p.DbType = DbType.Decimal;
			VARCHAR2Attribute varchar2 = (VARCHAR2Attribute)Attribute.GetCustomAttribute(parametro, typeof(VARCHAR2Attribute));
			if (varchar2 != null && varchar2.Longitud.HasValue)
				p.Size = varchar2.Longitud.Value;
			NUMBERAttribute number = (NUMBERAttribute)Attribute.GetCustomAttribute(parametro, typeof(NUMBERAttribute));
			if (number != null && number.Precision.HasValue)
			{
				// NUMBER(8) gives Precision 8 and Scale 0, and NUMBER(13,4) gives 13 and 4.
				p.Precision = (byte)number.Precision.Value;
				p.Scale = (byte)number.Escala.GetValueOrDefault();
			}
			comando.Parameters.Add(p);
			return p;
		}

		/// <summary>
		/// Ejecuta el comando: filas de un cursor si el tipo es IEnumerable de una interfaz, lo que devuelva
		/// la base de datos si es object (un conjunto de resultados como DataTable), el escalar si es otro.
		/// </summary>
		private static object Ejecutar(IDbCommand comando, Type tipo)
		{
			Type tipoFila = TipoFila(tipo);
			if (tipoFila == null && tipo != typeof(object))
			{
				if (tipo == typeof(void))
				{
					comando.ExecuteNonQuery();
					return null;
				}
				return Convertir(comando.ExecuteScalar(), tipo);
			}
			using (IDataReader lector = comando.ExecuteReader())
			{
				if (tipoFila == null)
				{
					// A command that returns no columns yields null rather than an empty
					// DataTable.
					if (lector.FieldCount == 0)
						return null;
					DataTable tabla = new DataTable();
					tabla.Load(lector);
					return tabla;
				}
				List<object> filas = new List<object>();
				while (lector.Read())
				{
					// Column names match property names ignoring case. If two columns share a
					// name, the last one wins.
					Dictionary<string, object> columnas = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
					for (int i = 0; i < lector.FieldCount; i++)
						columnas[lector.GetName(i)] = lector.GetValue(i);
					filas.Add(CrearFila(tipoFila, columnas));
				}
				// Only the first result set becomes rows, and the rest are read through before the
				// reader is disposed.
				while (lector.NextResult())
				{
				}
				// A typed array of the row interface is created so the result can be cast to
				// IEnumerable of that interface.
				Array resultado = Array.CreateInstance(tipoFila, filas.Count);
				for (int i = 0; i < filas.Count; i++)
					resultado.SetValue(filas[i], i);
				return resultado;
			}
		}

		/// <summary>
		/// La interfaz de fila I si el tipo es IEnumerable&lt;I&gt;; si no, null.
		/// </summary>
		private static Type TipoFila(Type tipo)
		{
			if (tipo.IsGenericType && tipo.GetGenericTypeDefinition() == typeof(IEnumerable<>) && tipo.GetGenericArguments()[0].IsInterface)
				return tipo.GetGenericArguments()[0];
			return null;
		}

		private static object Convertir(object valor, Type tipo)
		{
			Type subyacente = Nullable.GetUnderlyingType(tipo);
			if (valor == null || valor is DBNull)
				return tipo.IsValueType && subyacente == null ? Activator.CreateInstance(tipo) : null;
			subyacente = subyacente ?? tipo;
			if (subyacente == typeof(object) || subyacente.IsInstanceOfType(valor))
				return valor;
			if (subyacente == typeof(bool) && valor is string)
				return (string)valor == "S" || (string)valor == "1" || string.Equals((string)valor, "true", StringComparison.OrdinalIgnoreCase);
			if (subyacente == typeof(string) && valor is DateTime)
				return ((DateTime)valor).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
			// Any other value goes through Convert.ChangeType, which throws when it cannot
			// convert.
			return Convert.ChangeType(valor, subyacente, CultureInfo.InvariantCulture);
		}

		private static readonly ConcurrentDictionary<Type, Type> implementaciones = new ConcurrentDictionary<Type, Type>();
		private static readonly Lazy<ModuleBuilder> modulo = new Lazy<ModuleBuilder>(() => AppDomain.CurrentDomain
			.DefineDynamicAssembly(new AssemblyName("Dalrazo.Bd.Implementaciones"), AssemblyBuilderAccess.Run)
			.DefineDynamicModule("Dalrazo.Bd.Implementaciones"));

		/// <summary>
		/// Un objeto que implementa la interfaz: cada método pasa sus argumentos a la llamada que le da
		/// <paramref name="llamada"/>, y toma de ella su resultado y sus valores de salida.
		/// </summary>
		private static object Implementar(Type interfaz, Func<MethodInfo, Func<object[], object>> llamada)
		{
			Type tipo = implementaciones.GetOrAdd(interfaz, CrearImplementacion);
			// The calls array follows the order Metodos returns, and each generated method reads
			// slot k in that same order, so both must enumerate methods identically.
			return Activator.CreateInstance(tipo, new object[] { Metodos(interfaz).Select(llamada).ToArray() });
		}

		private static MethodInfo[] Metodos(Type interfaz)
		{
			return new[] { interfaz }.Concat(interfaz.GetInterfaces()).SelectMany(i => i.GetMethods()).ToArray();
		}

		/// <summary>
		/// Clase que implementa la interfaz llamando, en cada método, a la llamada de su posición
		/// (los valores de salida se copian de vuelta desde el vector de argumentos).
		/// </summary>
		private static Type CrearImplementacion(Type interfaz)
		{
			TypeBuilder tipo;
			// GetOrAdd may run this factory more than once for the same interface when threads
			// race, so the Guid keeps each generated type name unique. The lock serializes
			// DefineType calls on the single shared module.
			lock (modulo)
				tipo = modulo.Value.DefineType("Dalrazo.Bd.Implementaciones." + interfaz.FullName + "." + Guid.NewGuid().ToString("N"),
					TypeAttributes.Public | TypeAttributes.Sealed | TypeAttributes.Class, typeof(object), new[] { interfaz });
			FieldBuilder llamadas = tipo.DefineField("llamadas", typeof(Func<object[], object>[]), FieldAttributes.Private | FieldAttributes.InitOnly);
			ILGenerator il = tipo.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(Func<object[], object>[]) }).GetILGenerator();
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Call, typeof(object).GetConstructor(Type.EmptyTypes));
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Ldarg_1);
			il.Emit(OpCodes.Stfld, llamadas);
			il.Emit(OpCodes.Ret);
			MethodInfo[] metodos = Metodos(interfaz);
			for (int k = 0; k < metodos.Length; k++)
			{
				MethodInfo metodo = metodos[k];
				Type[] tipos = metodo.GetParameters().Select(p => p.ParameterType).ToArray();
				// Private, virtual, final and NewSlot together with DefineMethodOverride make an
				// explicit interface implementation. The _k suffix separates overloads and
				// same-named inherited methods.
				MethodBuilder implementacion = tipo.DefineMethod(metodo.DeclaringType.Name + "." + metodo.Name + "_" + k,
					MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
					metodo.ReturnType, tipos);
				il = implementacion.GetILGenerator();
				LocalBuilder valores = il.DeclareLocal(typeof(object[]));
				il.Emit(OpCodes.Ldc_I4, tipos.Length);
				il.Emit(OpCodes.Newarr, typeof(object));
				il.Emit(OpCodes.Stloc, valores);
				for (int i = 0; i < tipos.Length; i++)
				{
					Type t = tipos[i].IsByRef ? tipos[i].GetElementType() : tipos[i];
					il.Emit(OpCodes.Ldloc, valores);
					il.Emit(OpCodes.Ldc_I4, i);
					// Argument 0 is the instance, so the i-th interface parameter is argument i +
					// 1.
					il.Emit(OpCodes.Ldarg, i + 1);
					if (tipos[i].IsByRef)
						il.Emit(OpCodes.Ldobj, t);
					if (t.IsValueType)
						il.Emit(OpCodes.Box, t);
					il.Emit(OpCodes.Stelem_Ref);
				}
				il.Emit(OpCodes.Ldarg_0);
				il.Emit(OpCodes.Ldfld, llamadas);
				il.Emit(OpCodes.Ldc_I4, k);
				il.Emit(OpCodes.Ldelem_Ref);
				il.Emit(OpCodes.Ldloc, valores);
				il.Emit(OpCodes.Callvirt, typeof(Func<object[], object>).GetMethod("Invoke"));
				for (int i = 0; i < tipos.Length; i++)
				{
					if (!tipos[i].IsByRef)
						continue;
					il.Emit(OpCodes.Ldarg, i + 1);
					il.Emit(OpCodes.Ldloc, valores);
					il.Emit(OpCodes.Ldc_I4, i);
					il.Emit(OpCodes.Ldelem_Ref);
					// Unbox_Any acts as a cast for reference types. For a non-nullable value type,
					// a null slot throws NullReferenceException.
					il.Emit(OpCodes.Unbox_Any, tipos[i].GetElementType());
					il.Emit(OpCodes.Stobj, tipos[i].GetElementType());
				}
				if (metodo.ReturnType == typeof(void))
					il.Emit(OpCodes.Pop);
				else
					il.Emit(OpCodes.Unbox_Any, metodo.ReturnType);
				il.Emit(OpCodes.Ret);
				tipo.DefineMethodOverride(implementacion, metodo);
			}
			return tipo.CreateType();
		}

		/// <summary>
		/// Fila de un cursor: cada propiedad de la interfaz de fila lee la columna de su nombre.
		/// </summary>
		private static object CrearFila(Type interfaz, Dictionary<string, object> columnas)
		{
			return Implementar(interfaz, metodo =>
			{
				object valor;
				// The value is converted once, when the row is built. A missing column or a
				// non-getter method throws only when that member is called.
				if (!metodo.Name.StartsWith("get_") || !columnas.TryGetValue(metodo.Name.Substring(4), out valor))
					return valores => { throw new MissingMemberException(metodo.DeclaringType.Name, metodo.Name); };
				valor = Convertir(valor, metodo.ReturnType);
				return valores => valor;
			});
		}
	}
}
