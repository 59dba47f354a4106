/*
 * Checks email sending against a real SMTP listener: Python's smtpd DebuggingServer runs on a free
 * loopback port, and Mensaje sends to it. The server's stderr (the SMTP dialogue, because of -d)
 * and its stdout (the printed message) are collected into two StringBuilders. The test asserts on
 * each: every recipient, including the hidden one, shows up in RCPT TO, but the hidden one never
 * reaches the message text. A second test checks that MensajeGmail.Enviar reports a failure as a
 * returned string. The helpers find a port, wait for the server to listen and read the shared
 * buffers under a lock.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Dalrazo.Utilidades.Email;
using Xunit;

namespace Dalrazo.Tests
{
	public class CorreoTests
	{
		[Fact]
		public void Mensaje_llega_al_servidor_SMTP_con_destinatarios_oculto_y_adjunto()
		{
			// Binding port 0 lets the OS choose a port; it is released straight away so the Python
			// server can take it.
			int puerto = PuertoLibre();
			StringBuilder mensaje = new StringBuilder(), conversacion = new StringBuilder();
			ProcessStartInfo inicio = new ProcessStartInfo("python3", "-u -m smtpd -n -d -c DebuggingServer 127.0.0.1:" + puerto)
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true
			};
			// The port goes into the file name so the test can look for this exact name in the
			// received message.
			string adjunto = Path.Combine(Path.GetTempPath(), "albaran-" + puerto + ".txt");
			File.WriteAllText(adjunto, "Albarán 1234");
			using (Process buzon = Process.Start(inicio))
			{
				// Output events arrive on pool threads, so each append takes the same lock that
				// Leido uses.
				buzon.OutputDataReceived += (s, e) => { lock (mensaje) mensaje.AppendLine(e.Data); };
				buzon.ErrorDataReceived += (s, e) => { lock (conversacion) conversacion.AppendLine(e.Data); };
				buzon.BeginOutputReadLine();
				buzon.BeginErrorReadLine();
				try
				{
					// Without this wait, Enviar could run before the server listens and get a
					// refused connection.
					EsperarPuerto(puerto);
					new Mensaje("usuario", "clave", "127.0.0.1", puerto)
					{
						Remitente = "erp@dalrazo.example",
						Destinatarios = new[] { "ana@cliente.example", "luis@cliente.example" },
						DestinatariosOcultos = new[] { "archivo@dalrazo.example" },
						Asunto = "Albarán 1234",
						Texto = "<p>Adjuntamos el albarán.</p>",
						Adjuntos = new[] { adjunto }
					}.Enviar();
					// The server prints the message after Enviar returns, so this polls up to 50 ×
					// 100 ms, about 5 s, for its end marker.
					for (int i = 0; i < 50 && !Leido(mensaje, "END MESSAGE"); i++)
						Thread.Sleep(100);
				}
				finally
				{
					// The process is killed in finally so it cannot outlive the test when Enviar
					// throws, and the attachment is removed either way.
					buzon.Kill();
					buzon.WaitForExit();
					File.Delete(adjunto);
				}
			}

			// The sobre text is the envelope, where blind copies must appear, and recibido holds
			// the headers and body, where they must not.
			string sobre = conversacion.ToString(), recibido = mensaje.ToString();
			Assert.Contains("RCPT TO:<ana@cliente.example>", sobre);
			Assert.Contains("RCPT TO:<luis@cliente.example>", sobre);
			Assert.Contains("RCPT TO:<archivo@dalrazo.example>", sobre);
			Assert.Contains("ana@cliente.example", recibido);
			Assert.Contains("luis@cliente.example", recibido);
			Assert.DoesNotContain("archivo@dalrazo.example", recibido);
			Assert.Contains("albaran-" + puerto + ".txt", recibido);
			Assert.Contains("END MESSAGE", recibido);
		}

		[Fact]
		public void MensajeGmail_sin_conexion_devuelve_el_error_en_vez_de_lanzarlo()
		{
			string error = MensajeGmail.Enviar("ana@cliente.example;luis@cliente.example", "Prueba", "Texto");

			Assert.NotNull(error);
			// Either prefix is accepted; the second argument is printed if the assertion fails.
			Assert.True(error.StartsWith("SmtpException:") || error.StartsWith("Exception:"), error);
		}

		static int PuertoLibre()
		{
			TcpListener escucha = new TcpListener(IPAddress.Loopback, 0);
			escucha.Start();
			int puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
			escucha.Stop();
			return puerto;
		}

		static void EsperarPuerto(int puerto)
		{
			// The loop tries 101 times, sleeping 100 ms after each refusal, and rethrows the last
			// SocketException.
			for (int i = 0; ; i++)
			{
				try
				{
					using (new TcpClient("127.0.0.1", puerto))
						return;
				}
				catch (SocketException)
				{
					if (i == 100)
						throw;
					Thread.Sleep(100);
				}
			}
		}

		static bool Leido(StringBuilder salida, string texto)
		{
			lock (salida)
				return salida.ToString().Contains(texto);
		}
	}
}
