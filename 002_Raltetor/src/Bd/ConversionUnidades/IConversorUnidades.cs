namespace Dalrazo.Bd.ConversionUnidades
{
    /// <summary>
    /// Each method takes the article code as a string and a nullable quantity. The two pairs differ
    /// only in how the unit is given: as TipoUnidadArticulo or as a unit-type code string.
    /// </summary>
    public interface IConversorUnidades
    {
        /// <summary>
        /// Pasa una cantidad de unidades del artículo indicado a unidades visuales en el tipo de unidad indicado.
        /// Crea una instancia de IConversorUnidadesArticulo para cada llamada. Para conversiones sucesivas en el mismo artículo,
        /// u obtener más informacion, es recomendable crear una instancia de IConversorUnidadesArticulo y llamar a
        /// su método homónimo.
        /// </summary>
        decimal? ConvertirVisual(string p_gaart_cod, TipoUnidadArticulo p_tipoUnidadArticulo, decimal? p_cantidadVisual);

        /// <summary>
        /// Calcula la cantidad visual para un artículo en el tipo de unidad para la cantidad indicada.
        /// Crea una instancia de IConversorUnidadesArticulo para cada llamada. Para conversiones sucesivas en el mismo artículo,
        /// u obtener más informacion, es recomendable crear una instancia de IConversorUnidadesArticulo y llamar a
        /// su método homónimo.
        /// </summary>
        decimal? ConvertirAVisual(string p_gaart_cod, TipoUnidadArticulo p_tipoUnidadArticulo, decimal? p_cantidad);

        /// <summary>
        /// Pasa una cantidad de unidades del artículo indicado a unidades visuales en el tipo de unidad indicado.
        /// Crea una instancia de IConversorUnidadesArticulo para cada llamada. Para conversiones sucesivas en el mismo artículo,
        /// u obtener más informacion, es recomendable crear una instancia de IConversorUnidadesArticulo y llamar a
        /// su método homónimo.
        /// </summary>
        /// <remarks>El valor indicado tiene que coincidir con alguno de los siguientes factores de conversion
        /// (ver el diseño de dalrazo, package sha891):
        /// unidadesporsegunda_sha891,imvi1_sha891,imvi2_sha891,imvi3_sha891,imvi4_sha891,i_gaunit_vis
        /// </remarks>
        decimal? ConvertirVisual(string p_gaart_cod, string p_gaunitip_cod, decimal? p_cantidadVisual);

        /// <summary>
        /// Calcula la cantidad visual para un artículo en el tipo de unidad para la cantidad indicada.
        /// Crea una instancia de IConversorUnidadesArticulo para cada llamada. Para conversiones sucesivas en el mismo artículo,
        /// u obtener más informacion, es recomendable crear una instancia de IConversorUnidadesArticulo y llamar a
        /// su método homónimo.
        /// </summary>
        /// <remarks>El valor indicado tiene que coincidir con alguno de los siguientes factores de conversion
        /// (ver el diseño de dalrazo, package sha891):
        /// unidadesporsegunda_sha891,imvi1_sha891,imvi2_sha891,imvi3_sha891,imvi4_sha891,i_gaunit_vis
        /// </remarks>
        decimal? ConvertirAVisual(string p_gaart_cod, string p_gaunitip_cod, decimal? p_cantidad);
    }
}
