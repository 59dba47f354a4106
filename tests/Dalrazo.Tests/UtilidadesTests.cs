/*
 * These tests cover schema validation in Xml.Validar, the Utilidades.Lazy wrapper and the
 * Direccion cell address parser.
 */
using System;
using System.IO;
using System.Text;
using Dalrazo.Utilidades;
using Xunit;

namespace Dalrazo.Tests
{
	public class UtilidadesTests
	{
		const string Esquema = @"<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'>
  <xs:element name='pedido'>
    <xs:complexType>
      <xs:sequence><xs:element name='cantidad' type='xs:decimal'/></xs:sequence>
      <xs:attribute name='numero' type='xs:int' use='required'/>
    </xs:complexType>
  </xs:element>
</xs:schema>";

		/// <summary>
		/// The schema is read from a new stream on each call, and the stream is disposed once
		/// validation finishes.
		/// </summary>
		static void Validar(string xml, out string[] advertencias, out string[] errores)
		{
			using (MemoryStream esquema = new MemoryStream(Encoding.UTF8.GetBytes(Esquema)))
				Xml.Validar(xml, esquema, out advertencias, out errores);
		}

		[Fact]
		public void Validar_un_documento_valido_no_da_errores()
		{
			string[] advertencias, errores;
			Validar("<pedido numero='7'><cantidad>2.5</cantidad></pedido>", out advertencias, out errores);

			Assert.Empty(errores);
			Assert.Empty(advertencias);
		}

		[Fact]
		public void Validar_un_documento_invalido_da_sus_errores()
		{
			string[] advertencias, errores;
			// The required attribute numero is missing and "mucho" is not a decimal, so exactly
			// two errors come back.
			Validar("<pedido><cantidad>mucho</cantidad></pedido>", out advertencias, out errores);

			Assert.Equal(2, errores.Length);
			Assert.Contains(errores, e => e.Contains("numero"));
			Assert.Contains(errores, e => e.Contains("cantidad"));

			// An unclosed element comes back as errors instead of an exception.
			Validar("<pedido numero='7'>", out advertencias, out errores);
			Assert.NotEmpty(errores);
		}

		[Fact]
		public void Lazy_ejecuta_el_inicializador_una_vez_al_pedir_el_valor()
		{
			int llamadas = 0;
			// The initializer increments the counter, so llamadas records how many times it ran.
			Utilidades.Lazy<string> perezoso = new Utilidades.Lazy<string>(() => "valor " + ++llamadas);

			Assert.False(perezoso.IsValueCreated);
			Assert.Equal(0, llamadas);
			Assert.Equal("valor 1", perezoso.Value);
			Assert.Equal("valor 1", perezoso.Value);
			Assert.Equal(1, llamadas);
			Assert.True(perezoso.IsValueCreated);
		}

		[Fact]
		public void Lazy_sin_inicializador_lanza_ArgumentNullException()
		{
			Assert.Throws<ArgumentNullException>(() => new Utilidades.Lazy<int>(null));
		}

		[Fact]
		public void Direccion_convierte_letras_y_numero_en_columna_y_fila()
		{
			// Letters give the column in base 26, so AB is 1 × 26 + 2 = 28, and the digits give
			// row 12.
			Direccion dir = new Direccion("AB12");

			Assert.Equal(28, dir.Columna);
			Assert.Equal(12, dir.Fila);
			Assert.Equal("AB12", dir.ToString());
			// The letters must come before the digits, so 12A is rejected.
			Assert.Throws<ArgumentException>(() => new Direccion("12A"));
		}
	}
}
