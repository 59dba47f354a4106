using System;

namespace Dalrazo.Bd
{
	/// <summary>
	/// Param que pasan a una sentencia como parámetros
	/// </summary>
	public class ParamRowid : Param<string>, IParam
	{
		#region Propiedades estáticas

		/// <summary>
		/// Crea un argumento de entrada para un parámetro en la sentencia
		/// </summary>
		/// <param name="p_nombre">Nombre del parámetro tal como aparece en la sentencia SQL sin poner ningún carater inicial (':' '&', ...)
		/// que haga referencia a parámetro</param>
		/// <param name="p_valor">Valor del parámetro</param>
		public static ParamRowid In(string p_nombre, string p_valor)
		{
			// The constructors below are marked Obsolete; these factories fix the direction to
			// match the method name.
			return new ParamRowid(p_nombre, p_valor, DireccionParam.In);
		}

		/// <summary>
		/// Crea un argumento de entrada y salida para un parámetro en la sentencia
		/// </summary>
		/// <param name="p_nombre">Nombre del parámetro tal como aparece en la sentencia SQL sin poner ningún carater inicial (':' '&', ...)
		/// que haga referencia a parámetro</param>
		/// <param name="p_valor">Valor inicial del parámetro</param>
		public static ParamRowid InOut(string p_nombre, string p_valor)
		{
			// DireccionParam is combined as bit flags, so an in/out parameter carries both the In
			// and Out bits.
			return new ParamRowid(p_nombre, p_valor, DireccionParam.In | DireccionParam.Out);
		}

		/// <summary>
		/// Crea un argumento de salida para un parámetro en la sentencia
		/// </summary>
		/// <param name="p_nombre">Nombre del parámetro tal como aparece en la sentencia SQL sin poner ningún carater inicial (':' '&', ...)
		/// que haga referencia a parámetro</param>
		public static ParamRowid Out(string p_nombre)
		{
			// No initial value is passed, because an output parameter only receives its value from
			// the statement.
			return new ParamRowid(p_nombre, DireccionParam.Out);
		}
		#endregion

		#region Constructor

		/// <summary>
		/// Inicializa un nuevo parámetro de entrada con el nombre proporcionado
		/// </summary>
		/// <param name="p_nombre">Nombre del parámetro en la sentencia a la que se aplica</param>
		[Obsolete]
		public ParamRowid(string p_nombre)
			: base(p_nombre)
		{
		}

		/// <summary>
		/// Inicializa un nuevo parámetro de salida o de entrada/salida con el nombre y sentido del paso de parámetro proporcionados
		/// </summary>
		/// <param name="p_nombre">Nombre del parámetro en la sentencia a la que se aplica</param>
		/// <param name="p_direccion">Indica cómo es la dirección de traspaso del parámetro: de entrada, de salida o de entrada y de salida</param>
		[Obsolete]
		public ParamRowid(string p_nombre, DireccionParam p_direccion)
			: base(p_nombre, p_direccion)
		{
		}

		/// <summary>
		/// Inicializa un nuevo parámetro con el nombre y valor proporcionados.
		/// </summary>
		/// <param name="p_nombre">Nombre del parámetro en la sentencia a la que se aplica</param>
		/// <param name="p_valor">Valor del parámetro</param>
		[Obsolete]
		public ParamRowid(
			string p_nombre,
			string p_valor
		)
			: base(p_nombre, p_valor)
		{
		}

		/// <summary>
		/// Inicializa un nuevo parámetro con el nombre, valor y sentido del paso de parámetro proporcionados.
		/// </summary>
		/// <param name="p_nombre">Nombre del parámetro en la sentencia a la que se aplica</param>
		/// <param name="p_valor">Valor del parámetro</param>
		/// <param name="p_direccion">Indica cómo es la dirección de traspaso del parámetro: de entrada, de salida o de entrada y de salida</param>
		[Obsolete]
		public ParamRowid(
			string p_nombre,
			string p_valor,
			DireccionParam p_direccion
		)
			: base(p_nombre, p_valor, p_direccion)
		{
		}
		#endregion

		#region Miembros de IParam

		/// <summary>
		/// Explicit implementation, so this untyped view is reached only through an IParam
		/// reference; code holding a ParamRowid gets the string-typed Valor.
		/// </summary>
		object IParam.Valor
		{
			get
			{
				return this.Valor;
			}
			set
			{
				// A value that is not a string throws InvalidCastException here rather than being
				// converted; null passes through and is stored as a null string.
				this.Valor = (string)value;
			}
		}
		#endregion
	}
}
