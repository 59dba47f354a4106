/*
 * These tests cover the module-level functions and procedures in Global, and ListaParametros in
 * the Bd namespace. ListaParametros.Ejecutar writes the input parameters under a new list id, runs
 * the given action with that id, reads the output values back and deletes the list rows. The tests
 * check the outputs and that the list tables are empty afterwards, including when the action
 * throws.
 */
using System;
using System.Data;
using MySqlConnector;
using Xunit;

namespace Dalrazo.Tests
{
	[Collection("BaseDatos")]
	public class GlobalYListasTests
	{
		[Fact]
		public void Funcion_de_Global_devuelve_su_resultado()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				Assert.Equal("GBP", Global.DAME_MONEDA_GGEMP(tx, "G1", "E2"));
			}
		}

		[Fact]
		public void Procedimiento_de_Global_devuelve_sus_argumentos_de_salida()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				string padre;
				bool? primos;
				// ART2 has a parent, so both outputs are filled; ART1 has none, so padre comes
				// back null and primos false.
				Global.GAARTCONF_TIENE_PRIMOS(tx, "G1", "ART2", out padre, out primos);
				Assert.Equal("ART1", padre);
				Assert.True(primos);

				Global.GAARTCONF_TIENE_PRIMOS(tx, "G1", "ART1", out padre, out primos);
				Assert.Null(padre);
				Assert.False(primos);
			}
		}

		[Fact]
		public void ListaParametros_pasa_los_parametros_de_entrada_y_recoge_los_de_salida()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				Bd.ParamCar grupo = Bd.ParamCar.In("EMPGRUPO_COD", "G1");
				Bd.ParamFec fecha = Bd.ParamFec.In("F_REFERENCIA", new DateTime(2026, 1, 1));
				Bd.ParamCar where = Bd.ParamCar.Out("WHERE");
				Bd.ParamNum articulos = Bd.ParamNum.Out("N_ARTICULOS");
				// An in-out parameter sends its starting value and receives the procedure's
				// result; 4 becomes 5.
				Bd.ParamNum llamadas = Bd.ParamNum.InOut("N_LLAMADAS", 4);
				decimal? lista = null;

				// The action saves the list id it receives, so the test can check later that the
				// rows under that id were deleted.
				Bd.ListaParametros.Ejecutar(tx, (t, l) => { lista = l; Bd.Gaart_pkg.DAME_WHERE_ARTICULO_CORRECTO(t, l); },
					grupo, fecha, where, articulos, llamadas);

				// The output holds a WHERE clause built from the group code and the reference
				// date, and only two articles pass that filter.
				Assert.Equal("GAART.EMPGRUPO_COD = 'G1' AND (GAART.F_BAJA IS NULL OR GAART.F_BAJA > '2026-01-01')", where.Valor);
				Assert.Equal(2m, articulos.Valor);
				Assert.Equal(5m, llamadas.Valor);
				Assert.Equal(0L, BaseDatos.Consultar(tx, "SELECT COUNT(*) FROM LISPARAM_CAB WHERE ID_LISPARAM = " + lista));
				Assert.Equal(0L, BaseDatos.Consultar(tx, "SELECT COUNT(*) FROM LISPARAM WHERE ID_LISPARAM = " + lista));
			}
		}

		[Fact]
		public void ListaParametros_borra_la_lista_aunque_la_accion_falle()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				decimal? lista = null;

				// The action throws after saving the id; the same exception reaches the caller,
				// and the asserts below show the list rows were still deleted.
				Assert.Throws<InvalidOperationException>(() => Bd.ListaParametros.Ejecutar(tx,
					(t, l) => { lista = l; throw new InvalidOperationException(); }, Bd.ParamCar.In("EMPGRUPO_COD", "G1")));

				Assert.NotNull(lista);
				Assert.Equal(0L, BaseDatos.Consultar(tx, "SELECT COUNT(*) FROM LISPARAM WHERE ID_LISPARAM = " + lista));
			}
		}
	}
}
