/*
 * Names which unit an article quantity is expressed in.
 */
namespace Dalrazo.Bd.ConversionUnidades
{
    public enum TipoUnidadArticulo
    {
        PrimeraUnidad = 0,
        SegundaUnidad = 1,
        /// <summary>
        /// Implicitly 2.
        /// </summary>
        UnidadPresentacion
    }
}
