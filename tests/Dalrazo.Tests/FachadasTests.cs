/*
 * These tests check the generated database facades against a shared test database: package
 * functions, procedures with out arguments, an update that throws on failure, a row cursor, and
 * loading a facade from a named assembly. Each test opens its own connection and transaction and
 * disposes the transaction without committing, so any write it makes is rolled back. The
 * collection attribute keeps these tests from running in parallel with the other database tests.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using MySqlConnector;
using Xunit;

namespace Dalrazo.Tests
{
	[Collection("BaseDatos")]
	public class FachadasTests
	{
		[Fact]
		public void Funcion_de_una_fachada_devuelve_su_resultado()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				// The function converts the quantity between units, so 2.5 KG becomes 2.5 × 1000 =
				// 2500 G.
				Assert.Equal(2500m, Cs_accspy_pkg.CONVIERTE_A_OTRA_UNIDAD(tx, "KG", 2.5m, "G"));
			}
		}

		[Fact]
		public void Procedimiento_de_una_fachada_devuelve_sus_argumentos_de_salida()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				string descrip, ubic, lotes, uni1, uni2, presen;
				// All six values come back through out arguments; the assert compares them in
				// declaration order.
				Cs_accspy_pkg.DAME_ARTICULO_PRESEN(tx, "G1", "ART2", out descrip, out ubic, out lotes, out uni1, out uni2, out presen);

				Assert.Equal(new[] { "Vinagre de vino 0,5 l", "N", "S", "UD", "CJ", "PAL" }, new[] { descrip, ubic, lotes, uni1, uni2, presen });
			}
		}

		[Fact]
		public void Sobrecarga_sin_mensaje_de_error_lanza_la_excepcion_de_la_fachada()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				Cs_accspy_pkg.ACTUALIZA_GGPEDLIN_C_UNI1(tx, "G1", "E1", "V", "PV", 1, 2, 8m);
				Assert.Equal(8m, BaseDatos.Consultar(tx, "SELECT C_UNI1 FROM GGPEDLIN WHERE N_PEDIDO = 1 AND N_LIN = 2"));

				// This overload has no error-message argument, so it reports the failure by
				// throwing, and the message names the missing line and the order.
				Cs_accspy_pkgException ex = Assert.Throws<Cs_accspy_pkgException>(() =>
					Cs_accspy_pkg.ACTUALIZA_GGPEDLIN_C_UNI1(tx, "G1", "E1", "V", "PV", 1, 9, 8m));
				Assert.Equal("No existe la línea 9 del pedido PV/1", ex.Message);
			}
		}

		[Fact]
		public void Cursor_de_una_fachada_devuelve_sus_filas()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				// The list is built with ToList so its rows can be indexed; the asserts expect the
				// cursor to return the rows ordered by article code.
				var articulos = Tlr_pkg.DAME_ARTICULOS(tx, "G1").ToList();

				Assert.Equal(new[] { "ART1", "ART2", "ART3" }, articulos.Select(a => a.GAART_COD));
				Assert.Equal("Almazaras del Sur", articulos[0].NOMBRE_PROVEEDOR);
				// A null column in the cursor row maps to a null property.
				Assert.Null(articulos[1].NOMBRE_PROVEEDOR);
				Assert.Equal("VINAGRES", articulos[2].NIVEL2);
			}
		}

		[Fact]
		public void Fachada_con_NombreEnsamblado_carga_ese_fichero()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				// NombreEnsamblado is set on the type and restored to null in the finally block,
				// so later tests get the default loading again.
				Idiomas_pkg.NombreEnsamblado = "Dalrazo.BdM40.dll";
				try
				{
					Assert.Equal("Francés", Idiomas_pkg.DAME_DESCRIP(tx, "FR"));
				}
				finally
				{
					Idiomas_pkg.NombreEnsamblado = null;
				}
			}
		}

		[Fact]
		public void Fachada_con_NombreEnsamblado_que_no_existe_lanza_FileNotFoundException()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				// The assembly named here does not exist, so the call throws FileNotFoundException
				// instead of querying the database.
				Monedas_pkg.NombreEnsamblado = "Dalrazo;NoExiste.dll";
				try
				{
					Assert.Throws<FileNotFoundException>(() => Monedas_pkg.DAME_DESCRIP(tx, "EUR"));
				}
				finally
				{
					Monedas_pkg.NombreEnsamblado = null;
				}
			}
		}
	}
}
