/*
 * Command-line sample that opens one MySQL connection and one transaction. It passes that
 * transaction to several generated routine wrappers in turn and prints each result: out
 * parameters, a nullable flag, cursor rows and finally a unit conversion. The transaction is never
 * committed, so disposing it rolls back anything the routines changed.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using Dalrazo;
using Dalrazo.Bd.ConversionUnidades;
using MySqlConnector;

// Ejemplo de Dalrazo.Bd40: Bd40.exe ARTICULO CANTIDAD (por ejemplo: Bd40.exe ART1 36)
class Program
{
	static void Main(string[] args)
	{
		string grupo = "G1", articulo = args.Length > 0 ? args[0] : "ART1";
		// For "Bd40.exe ART1 36" this gives article ART1 and quantity 36. Parsing uses the
		// invariant culture, so the decimal point is "." whatever the locale, and text that is not
		// a number throws FormatException.
		decimal cantidad = args.Length > 1 ? decimal.Parse(args[1], CultureInfo.InvariantCulture) : 1m;
		// The DALRAZO_BD environment variable, when set, replaces the local fallback connection
		// string.
		using (MySqlConnection cn = new MySqlConnection(Environment.GetEnvironmentVariable("DALRAZO_BD")
			?? "Server=127.0.0.1;Port=3307;User ID=root;Database=DALRAZO;SslMode=None"))
		{
			cn.Open();
			using (IDbTransaction tx = cn.BeginTransaction())
			{
				string uni1, uni2;
				Dalrazo.Bd.Gaart_pkg.DAME_UNIDADES_ARTICULO(tx, grupo, articulo, out uni1, out uni2);
				Console.WriteLine("Envoltorio tipado  GAART_PKG.DAME_UNIDADES_ARTICULO: {0} / {1}", uni1, uni2);

				string descrip, ubic, lotes, u1, u2, presen;
				Cs_accspy_pkg.DAME_ARTICULO_PRESEN(tx, grupo, articulo, out descrip, out ubic, out lotes, out u1, out u2, out presen);
				Console.WriteLine("Fachada            CS_ACCSPY_PKG.DAME_ARTICULO_PRESEN: {0}, presentación {1}", descrip, presen);

				string padre;
				bool? primos;
				// The flag is nullable, so a null from the routine prints as an empty value.
				Global.GAARTCONF_TIENE_PRIMOS(tx, grupo, articulo, out padre, out primos);
				Console.WriteLine("Global             GAARTCONF_TIENE_PRIMOS: padre {0}, tiene primos {1}", padre ?? "(ninguno)", primos);

				Console.WriteLine("Cursor             TLR_PKG.DAME_ARTICULOS: {0}",
					string.Join(", ", Tlr_pkg.DAME_ARTICULOS(tx, grupo).Select(a => a.GAART_COD + " " + a.NOMBRE_ARTICULO_PROPIO)));

				// This call must come after the first call, since it takes uni1 read there as the
				// source unit.
				IConversorUnidadesArticulo conversor = Conversor.Obtener(tx, grupo, articulo, uni1, "PRESEN");
				// The format prints at most four decimals, for example 1.5 rather than 1.5000.
				Console.WriteLine("Conversión         {0} {1} = {2:0.####} {3}", cantidad, uni1, conversor.ConvertirAVisual(cantidad), uni2);
			}
		}
	}
}
