/*
 * These tests check the facade-level ListaParametros, whose parameters are built with
 * constructors, and the unit converters in Bd.ConversionUnidades. Conversor.Obtener returns either
 * a converter for one article or a company-wide converter that takes the article on each call.
 * ConvertirVisual turns a quantity in the visual unit into the article's unit, and
 * ConvertirAVisual does the reverse.
 */
using System;
using System.Data;
using MySqlConnector;
using Xunit;

namespace Dalrazo.Tests
{
	[Collection("BaseDatos")]
	public class ListaYConversorTests
	{
		[Fact]
		public void ListaParametros_de_las_fachadas_pasa_y_recoge_los_parametros()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				ParamCar where = new ParamCar("WHERE");
				// A constructor with a value gives the parameter a starting value; llamadas starts
				// at 1 and the procedure returns 2.
				ParamNum articulos = new ParamNum("N_ARTICULOS"), llamadas = new ParamNum("N_LLAMADAS", 1);
				decimal? lista = null;

				ListaParametros.Ejecutar(tx, (t, l) => { lista = l; Bd.Gaart_pkg.DAME_WHERE_ARTICULO_CORRECTO(t, l); },
					new ParamCar("EMPGRUPO_COD", "G1"), new ParamFec("F_REFERENCIA", new DateTime(2025, 1, 1)), where, articulos, llamadas);

				Assert.Equal("GAART.EMPGRUPO_COD = 'G1' AND (GAART.F_BAJA IS NULL OR GAART.F_BAJA > '2025-01-01')", where.Valor);
				// Three articles pass the filter built from this earlier reference date, against
				// two in the Bd test.
				Assert.Equal(3m, articulos.Valor);
				Assert.Equal(2m, llamadas.Valor);
				Assert.Equal(0L, BaseDatos.Consultar(tx, "SELECT COUNT(*) FROM LISPARAM_CAB WHERE ID_LISPARAM = " + lista));
			}
		}

		[Fact]
		public void Conversor_de_articulo_convierte_en_los_dos_sentidos()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				Bd.ConversionUnidades.IConversorUnidadesArticulo conversor = Bd.ConversionUnidades.Conversor.Obtener(tx, "G1", "ART1", "UD", "PRESEN");
				// The factor for ART1 is 12, so 2 presentation units are 2 × 12 = 24 UD, and 24 UD
				// converts back to 2.
				Assert.Equal(24m, conversor.ConvertirVisual(2m));
				Assert.Equal(2m, conversor.ConvertirAVisual(24m));

				Bd.ConversionUnidades.IConversorUnidadesArticulo misma = Bd.ConversionUnidades.Conversor.Obtener(tx, "G1", "ART1", "UD", "UNI1");
				// With UNI1 as the visual unit, the visual and article units are the same, so 7
				// stays 7.
				Assert.Equal(7m, misma.ConvertirVisual(7m));
			}
		}

		[Fact]
		public void Conversor_de_empresa_convierte_a_la_unidad_de_presentacion_y_desde_ella()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				Bd.ConversionUnidades.IConversorUnidades conversor = Bd.ConversionUnidades.Conversor.Obtener(tx, "G1", "PRESEN");

				// For ART2, 2 CJ are 0.05 of the presentation unit, so one PAL holds 40 CJ; 0.5
				// PAL is 480 UD, so one PAL holds 960 UD.
				Assert.Equal(0.05m, conversor.ConvertirAVisual("ART2", Bd.ConversionUnidades.TipoUnidadArticulo.SegundaUnidad, 2m));
				Assert.Equal(480m, conversor.ConvertirVisual("ART2", Bd.ConversionUnidades.TipoUnidadArticulo.PrimeraUnidad, 0.5m));
				// The unit can also be passed as a code instead of a TipoUnidadArticulo; here 5 UD
				// stays 5.
				Assert.Equal(5m, conversor.ConvertirAVisual("ART3", "UD", 5m));
			}
		}

		[Fact]
		public void Conversor_rechaza_articulo_nulo_y_unidad_visual_desconocida()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				Assert.Throws<ArgumentNullException>(() => Bd.ConversionUnidades.Conversor.Obtener(tx, "G1", null, "UD", "UNI1"));
				// CAJA is not a recognized visual-unit name, and the exception's ParamName names
				// the visual-unit parameter.
				ArgumentException ex = Assert.Throws<ArgumentException>(() => Bd.ConversionUnidades.Conversor.Obtener(tx, "G1", "CAJA"));
				Assert.Equal("p_paramSGA_GAUNITIP_VISUAL", ex.ParamName);
			}
		}
	}
}
