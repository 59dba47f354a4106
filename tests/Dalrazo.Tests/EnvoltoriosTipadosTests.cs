/*
 * Runs the typed Bd wrappers for database routines against the test database. Each test opens a
 * connection with BaseDatos.Abrir and a transaction that is never committed, so disposing it rolls
 * back any change. The tests cover a function result, out and ref arguments, and the overload that
 * turns a returned message into DalrazoException. They also cover database errors reported with
 * the routine name, and a cursor mapped to objects with nullable columns. The expected values come
 * from the rows in that database.
 */
using System;
using System.Data;
using System.Linq;

using MySqlConnector;
using Xunit;

namespace Dalrazo.Tests
{
	/// <summary>
	/// This collection has parallelization disabled, so these tests never share the database at the
	/// same time as other tests.
	/// </summary>
	[Collection("BaseDatos")]
	public class EnvoltoriosTipadosTests
	{
		[Fact]
		public void Funcion_con_argumentos_de_entrada_devuelve_su_resultado()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				Assert.Equal("Almacén de Lucena", Bd.Rsocdir_pkg.DAME_NOMBRE(tx, "B12345678", "2"));
			}
		}

		[Fact]
		public void Procedimiento_con_argumentos_de_salida_los_devuelve()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				string uni1, uni2;
				Bd.Gaart_pkg.DAME_UNIDADES_ARTICULO(tx, "G1", "ART2", out uni1, out uni2);

				Assert.Equal("UD", uni1);
				Assert.Equal("CJ", uni2);
			}
		}

		[Fact]
		public void Argumento_de_entrada_y_salida_llega_y_vuelve()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				string cuenta = null, mensaje;
				// With cuenta passed in as null, the routine fills it with 60000002 and leaves the
				// message null.
				Bd.Gaart_pkg.DAME_CFCTA_COD(tx, "G1", "E1", "ART2", "ALB", "C", null, "S", ref cuenta, out mensaje);
				Assert.Equal("60000002", cuenta);
				Assert.Null(mensaje);

				// This overload has no message argument; the preset value is passed in and comes
				// back unchanged.
				cuenta = "70000001";
				Bd.Gaart_pkg.DAME_CFCTA_COD(tx, "G1", "E1", "ART2", "ALB", "V", null, "S", ref cuenta);
				Assert.Equal("70000001", cuenta);
			}
		}

		[Fact]
		public void Sobrecarga_sin_mensaje_de_error_lanza_DalrazoException_si_vuelve_el_mensaje()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				string cuenta = null;
				// For ART3 the routine returns a message, and this overload raises it as the
				// exception text, tagged with the package and routine name.
				DalrazoException ex = Assert.Throws<DalrazoException>(() =>
					Bd.Gaart_pkg.DAME_CFCTA_COD(tx, "G1", "E1", "ART3", "ALB", "V", null, "S", ref cuenta));

				Assert.Equal("La cuenta 70000099 no existe en la empresa E1", ex.Message);
				Assert.Equal("GAART_PKG.DAME_CFCTA_COD", ex.Nombre);
			}
		}

		[Fact]
		public void Error_de_la_base_de_datos_llega_como_DalrazoException_con_el_nombre_de_la_rutina()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				// Address "9" does not exist, so the database raises an error that reaches the
				// caller wrapped with the routine name.
				DalrazoException ex = Assert.Throws<DalrazoException>(() => Bd.Rsocdir_pkg.DAME_NOMBRE(tx, "B12345678", "9"));

				Assert.Equal("RSOCDIR_PKG.DAME_NOMBRE", ex.Nombre);
				Assert.Contains("No existe la dirección", ex.Message);
			}
		}

		[Fact]
		public void Cursor_devuelve_las_filas_con_columnas_nulas_y_de_varios_tipos()
		{
			using (MySqlConnection cn = BaseDatos.Abrir())
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				// ToList collects the rows before the transaction and connection are disposed; the
				// two nulls are optional filters.
				var clientes = Bd.Cs_b2b_ggclipr_pkg.DAME_CLIENTES_AGENTE(tx, "G1", "V", 7, null, null).ToList();

				// The codes come back as int?, in the order 100 then 200.
				Assert.Equal(new int?[] { 100, 200 }, clientes.Select(c => c.GGCLIPR_COD));
				Assert.Equal("Supermercados Norte", clientes[0].NOMBRE);
				Assert.Equal(new DateTime(2019, 3, 1), clientes[0].F_ALTA);
				Assert.Null(clientes[0].F_BAJA);
				Assert.Equal(new DateTime(2024, 12, 31), clientes[1].F_BAJA);
				Assert.Null(clientes[1].IDIOMAS_COD);
			}
		}
	}
}
