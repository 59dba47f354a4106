/*
 * Describes a named procedure parameter; Direccion may combine the In and Out flags.
 */
namespace Dalrazo.Bd
{ 
    public interface IParam
    {
        string Nombre { get; }
        object Valor { get; set; }
        DireccionParam Direccion { get; }
    }
}
