/*
 * Read-only row shape of three string columns: COD, DESCRIP and VALORES.
 */
namespace Dalrazo
{
    public interface ICATALOGO_DAME_GAART_RES
    {
        string COD { get; }
        string DESCRIP { get; }
        string VALORES { get; }
    }
}
