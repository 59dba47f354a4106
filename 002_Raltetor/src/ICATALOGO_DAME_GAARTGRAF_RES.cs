/*
 * Read-only row shape with two string columns, COD_DESCR and GRAFICO.
 */
namespace Dalrazo
{
    public interface ICATALOGO_DAME_GAARTGRAF_RES
    {
        string COD_DESCR { get; }
        string GRAFICO { get; }
    }
}
