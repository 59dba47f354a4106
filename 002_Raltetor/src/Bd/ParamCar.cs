/*
 * String parameter that ListaParametros matches to PON_PARAM_CAR and DAME_PARAM_CAR. The In, InOut
 * and Out factories set its direction explicitly.
 */
using System;

namespace Dalrazo.Bd
{
    public class ParamCar : Param<string>, IParam
    {
        public static ParamCar In(string p_nombre, string p_valor)
        {
			return new ParamCar(p_nombre, p_valor, DireccionParam.In);
        }

        public static ParamCar InOut(string p_nombre, string p_valor)
        {
			return new ParamCar(p_nombre, p_valor, DireccionParam.In | DireccionParam.Out);
        }

        public static ParamCar Out(string p_nombre)
        {
			return new ParamCar(p_nombre, DireccionParam.Out);
        }

        [Obsolete]
        public ParamCar(string p_nombre) : 
            base(p_nombre)
        {
        }

        [Obsolete]
        public ParamCar(string p_nombre, DireccionParam p_direccion) : 
            base(p_nombre, p_direccion)
        {
        }

        [Obsolete]
        public ParamCar(string p_nombre, string p_valor) : 
            base(p_nombre, p_valor)
        {
        }

        /// <summary>
        /// The only constructor here not marked obsolete. The In and InOut factories build through
        /// it, passing the direction they choose.
        /// </summary>
        public ParamCar(string p_nombre, string p_valor, DireccionParam p_direccion) : 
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
                // A non-string object throws InvalidCastException, while null stays null, so
                // outputs read back as strings or nothing.
                Valor = (String)value;
            }
        }
    }
}
