/*
 * Ruta.ObtenerRutas splits a semicolon-separated list of paths, trims them, drops empty entries
 * and keeps quoted paths whole.
 */
using System;
using Dalrazo.Utilidades;
using Xunit;

namespace Dalrazo.Tests
{
	public class RutaTests
	{
		[Fact]
		public void ObtenerRutas_separa_rutas_con_y_sin_comillas()
		{
			string[] rutas = Ruta.ObtenerRutas("  c:\\a\\uno.txt;\"Ruta 2\\dos; tres.txt\" ;  ; cuatro.txt");

			// The quoted path keeps its inner semicolon and space, and the blank entry between two
			// semicolons is dropped.
			Assert.Equal(new[] { "c:\\a\\uno.txt", "Ruta 2\\dos; tres.txt", "cuatro.txt" }, rutas);
		}

		[Fact]
		public void ObtenerRutas_sin_comilla_final_lanza_el_mensaje_de_Mensajes()
		{
			ArgumentException ex = Assert.Throws<ArgumentException>(() => Ruta.ObtenerRutas("uno.txt;\"Ruta 2\\dos.txt"));

			// StartsWith is used because ArgumentException may append text to the message.
			Assert.StartsWith("Una ruta que empieza por comillas no tiene la comilla final.", ex.Message);
		}
	}
}
