/*
 * Generic named parameter. Nombre and Direccion are fixed at construction, while Valor stays
 * writable so ListaParametros can store output values back into it.
 */
namespace Dalrazo.Bd
{
    public class Param<T>
    {
        public string Nombre { get; private set; }
        public T Valor { get; set; }
        public DireccionParam Direccion { get; private set; }

        /// <summary>
        /// Name only: direction Out, with Valor left as default(T).
        /// </summary>
        public Param(string p_nombre)
        {
            Nombre = p_nombre;
            Direccion = DireccionParam.Out;
        }

        public Param(string p_nombre, DireccionParam p_direccion)
        {
            Nombre = p_nombre;
            Direccion = p_direccion;
        }

        public Param(string p_nombre, T p_valor)
        {
            Nombre = p_nombre;
            Valor = p_valor;
            // A supplied value with no direction counts as both In and Out.
            Direccion = DireccionParam.In | DireccionParam.Out;
        }

        public Param(string p_nombre, T p_valor, DireccionParam p_direccion)
        {
            Nombre = p_nombre;
            Valor = p_valor;
            Direccion = p_direccion;
        }
    }
}
