/*
 * Collects optional font and border settings for ConFuente and ConBordes. Each setter stores its
 * value and raises a bit in a private Flags enum, and the Modificado properties test those bits. A
 * property therefore counts as set even when assigned its default value, and bits are only ever
 * added, never cleared.
 */
using System;

namespace Dalrazo.Utilidades
{
  public class PropiedadesFuente
  {
    /// <summary>
    /// One bit per setter, so each ModificadoX turns true once the matching setter has run.
    /// </summary>
    [Flags]
    private enum Flags
    {
      Tipo = 0x1,
      Estilo = 0x2,
      Puntos =0x4,
      Color = 0x8
    }

    private string tipo;
    private EstiloFuente estilo;
    private double puntos;
    private int color;
    private Flags flags;


    public bool ModificadoTipo
    {
      get { return (flags & Flags.Tipo) ==
          Flags.Tipo; }
    }

    public bool ModificadoEstilo
    {
      get { return (flags & Flags.Estilo) ==
          Flags.Estilo; }
    }

    public bool ModificadoPuntos
    {
      get { return (flags & Flags.Puntos) ==
          Flags.Puntos; }
    }

    public bool ModificadoColor
    {
      get { return (flags & Flags.Color) ==
          Flags.Color; }
    }

    public string Tipo
    {
      get { return tipo; }
      set {
        tipo = value;
        flags |= Flags.Tipo;
      }
    }

    public EstiloFuente Estilo
    {
      get { return estilo; }
      set {
        estilo = value;
        flags |= Flags.Estilo;
      }
    }

    public double Puntos
    {
      get { return puntos; }
      set {
        puntos = value;
        flags |= Flags.Puntos;
      }
    }

    public int Color
    {
      get { return color; }
      set {
        color = value;
        flags |= Flags.Color;
      }
    }
  }


  public class PropiedadesBordes
  {
    [Flags]
    private enum Flags {
      Grosor = 0x1,
      Color = 0x2,
      Superior = 0x8,
      Derecho = 0x10,
      Inferior = 0x20,
      Izquierdo = 0x40,
      Todos = 0x78
    }

    private GrosorBorde grosor;
    private int color;
    private Borde borde;
    private Flags flags;


    public bool ModificadoGrosor
    {
      get { return (flags & Flags.Grosor) ==
          Flags.Grosor; }
    }

    public bool ModificadoColor
    {
      get { return (flags & Flags.Color) ==
          Flags.Color; }
    }


    public GrosorBorde Grosor
    {
      get { return grosor; }
      set {
        grosor = value;
        flags |= Flags.Grosor;
      }
    }

    public int Color
    {
      get { return color; }
      set {
        color = value;
        flags |= Flags.Color;
      }
    }

    public Borde Borde
    {
      get { return borde; }
      set {
        borde = value;
        // The Borde value is cast to Flags and OR-ed in by its numeric value; the Modificado
        // properties test only the 0x1 and 0x2 bits.
        flags = flags | (Flags)value;
      }
    }
  }

}
