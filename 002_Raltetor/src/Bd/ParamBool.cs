/*
 * Nullable boolean parameter, which ListaParametros recognises by type and handles with the
 * PON_PARAM_BOOL and DAME_PARAM_BOOL calls. The static In, InOut and Out factories set the
 * direction explicitly, while every constructor is marked obsolete.
 */
using System;

namespace Dalrazo.Bd
{
    public class ParamBool : Param<bool?>, IParam
    {
        public static ParamBool In(string p_nombre, bool? p_valor)
        {
			return new ParamBool(p_nombre, p_valor, DireccionParam.In);
        }

        public static ParamBool InOut(string p_nombre, bool? p_valor)
        {
			return new ParamBool(p_nombre, p_valor, DireccionParam.In | DireccionParam.Out);
        }

        public static ParamBool Out(string p_nombre)
        {
			return new ParamBool(p_nombre, DireccionParam.Out);
        }

        [Obsolete]
        public ParamBool(string p_nombre) : 
            base(p_nombre)
        {
        }

        [Obsolete]
        public ParamBool(string p_nombre, DireccionParam p_direccion) : 
            base(p_nombre, p_direccion)
        {
        }

        [Obsolete]
        public ParamBool(string p_nombre, bool? p_valor) : 
            base(p_nombre, p_valor)
        {
        }

        [Obsolete]
        public ParamBool(string p_nombre, bool? p_valor, DireccionParam p_direccion) : 
            base(p_nombre, p_valor, p_direccion)
        {
        }

        /// <summary>
        /// Explicit IParam view of Valor. Reading boxes the bool?, and writing casts back, so null
        /// gives null and any object that is not a boxed bool throws InvalidCastException.
        /// </summary>
        object IParam.Valor
        {
            get
            {
                return Valor;
            }
            set
            {
                Valor = (bool?)value;
            }
        }
    }
}
