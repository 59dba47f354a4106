/*
 * Nullable decimal parameter, the type ListaParametros passes to PON_PARAM_NUM and fills from
 * DAME_PARAM_NUM. The In, InOut and Out factories are the non-obsolete way to build one.
 */
using System;

namespace Dalrazo.Bd
{
    public class ParamNum : Param<decimal?>, IParam
    {
        public static ParamNum In(string p_nombre, decimal? p_valor)
        {
			return new ParamNum(p_nombre, p_valor, DireccionParam.In);
        }

        public static ParamNum InOut(string p_nombre, decimal? p_valor)
        {
			// InOut sends p_valor and then has Valor overwritten after the action.
			return new ParamNum(p_nombre, p_valor, DireccionParam.In | DireccionParam.Out);
        }

        public static ParamNum Out(string p_nombre)
        {
			return new ParamNum(p_nombre, DireccionParam.Out);
        }

        [Obsolete]
        public ParamNum(string p_nombre) : 
            base(p_nombre)
        {
        }

        [Obsolete]
        public ParamNum(string p_nombre, DireccionParam p_direccion) : 
            base(p_nombre, p_direccion)
        {
        }

        [Obsolete]
        public ParamNum(string p_nombre, decimal? p_valor) : 
            base(p_nombre, p_valor)
        {
        }

        [Obsolete]
        public ParamNum(string p_nombre, decimal? p_valor, DireccionParam p_direccion) : 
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
                // Unboxing requires an exact decimal. A boxed int or double throws
                // InvalidCastException instead of converting, while null gives null.
                Valor = (decimal?)value;
            }
        }
    }
}
