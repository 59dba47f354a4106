/*
 * Supplies the fluent vocabulary for describing a cell. Each extension method builds a new object
 * around the given ICelda and returns it, so calls chain and every step wraps the result of the
 * previous one. ConFuente and ConBordes turn a PropiedadesFuente or PropiedadesBordes into such a
 * chain, applying only the settings whose Modificado flag is on. A property that was never set
 * adds no wrapper at all. These methods only compose objects and make no Excel call themselves.
 */
namespace Dalrazo.Utilidades {
  public static class UtilidadesCelda
  {
    public static Valor ConValor(this ICelda celda,
                                 object valor)
    {
      return new Valor(celda, valor);
    }

    public static Formato ConFormato(this ICelda celda,
                                     string patron)
    {
      return new Formato(celda, patron);
    }

    public static Negrita EnNegrita(this ICelda celda)
    {
      return new Negrita(celda);
    }

    public static Subrayado Subrayado(this ICelda celda)
    {
      return new Subrayado(celda);
    }

    public static Cursiva Cursiva(this ICelda celda)
    {
      return new Cursiva(celda);
    }

    public static Tamano TamanoFuente(this ICelda celda,
                                      double puntos)
    {
      return new Tamano(celda, puntos);
    }

    public static ColorFondo ConColorFondo(this ICelda celda,
                                           int color)
    {
      return new ColorFondo(celda, color);
    }

    public static ColorFuente ConColorFuente(this ICelda celda,
                                             int color)
    {
      return new ColorFuente(celda, color);
    }

    public static Centrado Centrado(this ICelda celda)
    {
      return new Centrado(celda);
    }

    public static Derecha Derecha(this ICelda celda)
    {
      return new Derecha(celda);
    }

    public static VCentrado VCentrado(this ICelda celda)
    {
      return new VCentrado(celda);
    }

    public static AjustarTexto AjustarTexto(this ICelda celda)
    {
      return new AjustarTexto(celda);
    }

    public static Orientacion Orientacion(this ICelda celda,
                                          int angulo)
    {
      return new Orientacion(celda, angulo);
    }

    public static Bordeado Bordeado(this ICelda celda,
                                    GrosorBorde grosor)
    {
      return new Bordeado(celda, grosor, Borde.Todos);
    }

    public static Bordeado Bordeado(this ICelda celda,
                                    GrosorBorde grosor,
                                    Borde borde)
    {
      return new Bordeado(celda, grosor, borde);
    }

    public static ColorBorde ColorBorde(this ICelda celda,
                                        int color)
    {
      return new ColorBorde(celda, color);
    }

    public static Imagen ConImagen(this ICelda celda,
                                   string ruta)
    {
      return new Imagen(celda, ruta);
    }

    public static Fuente ConTipoFuente(this ICelda celda,
                                       string tipo)
    {
      return new Fuente(celda, tipo);
    }

    public static ICelda ConFuente(this ICelda celda,
                                 PropiedadesFuente propiedades)
    {
      // Starts from the cell itself, so with no flags set the same instance comes back unwrapped.
      ICelda result = celda;

      // Wrapping order is type, size, colour, then bold, underline and italic; the last one
      // applied is the outermost object.
      if (propiedades.ModificadoTipo)
        result = result.ConTipoFuente(propiedades.Tipo);

      if (propiedades.ModificadoPuntos)
        result = result.TamanoFuente(propiedades.Puntos);

      if (propiedades.ModificadoColor)
        result = result.ConColorFuente(propiedades.Color);

      if (propiedades.ModificadoEstilo)
      {
        // Estilo is a bit set: with Negrita | Cursiva the first and third tests pass, so the
        // result gets EnNegrita and then Cursiva while Subrayado is skipped.
        if ((propiedades.Estilo & EstiloFuente.Negrita) ==
            EstiloFuente.Negrita)
          result = result.EnNegrita();

        if ((propiedades.Estilo & EstiloFuente.Subrayado) ==
            EstiloFuente.Subrayado)
          result = result.Subrayado();

        if ((propiedades.Estilo & EstiloFuente.Cursiva) ==
            EstiloFuente.Cursiva)
          result = result.Cursiva();
      }

      return result;

    }

    public static ICelda ConBordes(this ICelda celda,
                                   PropiedadesBordes propiedades)
    {
      ICelda result = celda;

      // Borde is read only here, so a Borde set without Grosor has no effect. If Grosor is set but
      // Borde never was, default(Borde) is passed.
      if (propiedades.ModificadoGrosor)
        result = result.Bordeado(propiedades.Grosor,
                                 propiedades.Borde);


      // Colour is applied whether or not Grosor was set, as an outer wrapper over any border
      // wrapper.
      if (propiedades.ModificadoColor)
        result = result.ColorBorde(propiedades.Color);

      return result;

    }


    /// <summary>
    /// Unlike most helpers here, this returns ICelda rather than its concrete type.
    /// </summary>
    public static ICelda AltoFila(this ICelda celda,
                                  double puntos)
    {
      return new AltoFila(celda, puntos);
    }

    public static ICelda AnchoColumna(this ICelda celda,
                                      double puntos)
    {
      return new AnchoColumna(celda, puntos);
    }


  }
}
