/*
 * Nullable DateTime parameter, written with PON_PARAM_FEC and read back with DAME_PARAM_FEC by
 * ListaParametros. Callers are steered to the In, InOut and Out factories, since all four
 * constructors are marked obsolete.
 */
using System;

namespace Dalrazo.Bd
{
    public class ParamFec : Param<DateTime?>, IParam
    {
        public static ParamFec In(string p_nombre, DateTime? p_valor)
        {
			return new ParamFec(p_nombre, p_valor, DireccionParam.In);
        }

        public static ParamFec InOut(string p_nombre, DateTime? p_valor)
        {
			return new ParamFec(p_nombre, p_valor, DireccionParam.In | DireccionParam.Out);
        }

        public static ParamFec Out(string p_nombre)
        {
			// Out carries no initial value, so Valor stays null until the read-back after the
			// action.
			return new ParamFec(p_nombre, DireccionParam.Out);
        }

        [Obsolete]
        public ParamFec(string p_nombre) : 
            base(p_nombre)
        {
        }

        [Obsolete]
        public ParamFec(string p_nombre, DireccionParam p_direccion) : 
            base(p_nombre, p_direccion)
        {
        }

        [Obsolete]
        public ParamFec(string p_nombre, DateTime? p_valor) : 
            base(p_nombre, p_valor)
        {
        }

        [Obsolete]
        public ParamFec(string p_nombre, DateTime? p_valor, DireccionParam p_direccion) : 
            base(p_nombre, p_valor, p_direccion)
        {
        }

        object IParam.Valor
        {
            get
            {
                return Valor;
            }
            set
            {
                // Setting through IParam accepts null or a boxed DateTime; anything else throws
                // InvalidCastException.
                Valor = (DateTime?)value;
            }
        }
    }
}
