/*
 * Read-only row shape: seven string columns plus a nullable decimal FACTOR and nullable ints
 * N_DECIM_VIS and ORDEN.
 */
namespace Dalrazo
{
    public interface ICATALOGO_DAME_GACLASIF_RES
    {
        string GACAT_COD { get; }
        string GACLATIP_COD { get; }
        string GACLATIP_DESCRIP { get; }
        string TITULO { get; }
        string SUBTITULO { get; }
        decimal? FACTOR { get; }
        int? N_DECIM_VIS { get; }
        int? ORDEN { get; }
        string GACLASIF_COD { get; }
        string GACLASIF_DESCRIP { get; }
    }
}
