namespace Dalrazo.Bd.ConversionUnidades
{
    /// <summary>
    /// No method takes an article code, so the article is fixed when the instance is obtained.
    /// Reuse one instance for every conversion on that article.
    /// </summary>
    public interface IConversorUnidadesArticulo
    {
        /// <summary>
        /// Calcula la cantidad visual para la unidad por defecto del artículo para la cantidad indicada.
        /// Éste método está preparado para, en sucesivas llamadas, ir realizando conversiones más rápido que si se realizara
        /// cada una de forma independiente.
        /// </summary>
        /// <param name="p_cantidadVisual">Cantidad en la unidad visual del artículo</param>
        decimal? ConvertirVisual(decimal? p_cantidadVisual);

        /// <summary>
        /// Calcula la cantidad visual para la unidad por defecto del artículo para la cantidad indicada.
        /// Éste método está preparado para, en sucesivas llamadas, ir realizando conversiones más rápido que si se realizara
        /// cada una de forma independiente.
        /// </summary>
        /// <param name="p_cantidad">Cantidad en unidades sin más</param>
        decimal? ConvertirAVisual(decimal? p_cantidad);
    }
}
