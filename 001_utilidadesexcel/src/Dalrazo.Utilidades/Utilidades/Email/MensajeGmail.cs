/*
 * Sends HTML email through Gmail's SMTP server on port 587 with SSL, logging in with the
 * credentials given to the constructor. The instance method does the sending once the properties
 * are set. The static overload fills an instance with a fixed sender and login, sends it, and
 * reports any failure as text instead of throwing.
 */
using System;
using System.Net;
using System.Net.Mail;
using System.Linq;

namespace Dalrazo.Utilidades.Email
{
	public class MensajeGmail : IMensaje
	{
		public string Remitente {get;set;}

		public string[] Destinatarios {get;set;}

		public string[] DestinatariosOcultos {get;set;}

		public string Asunto {get;set;}

		public string[] Adjuntos {get;set;}

		public string Texto {get;set;}

		private NetworkCredential credencialesEnvio;

		public MensajeGmail(string usuario, string password)
		{
			credencialesEnvio = new NetworkCredential(usuario, password);
		}

		public void Enviar()
		{
			using (MailMessage mail = new MailMessage())
			{
				mail.From = new MailAddress(Remitente);
				foreach (var destinatario in Destinatarios ?? new string[0]) mail.To.Add(destinatario);
				foreach (var destinatario in DestinatariosOcultos ?? new string[0]) mail.Bcc.Add(destinatario);
				mail.Subject = Asunto;
				foreach (var adjunto in Adjuntos ?? new string[0]) mail.Attachments.Add(new Attachment(adjunto));
				mail.Body = Texto;
				mail.IsBodyHtml = true;
				mail.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure;
				var smtp = new SmtpClient();
				smtp.Credentials = credencialesEnvio;
				smtp.Port = 587;
				smtp.Host = "smtp.gmail.com";
				smtp.EnableSsl = true;
				smtp.Send(mail);
			}
		}
		/// <summary>
		/// Returns null on success or an error text on failure. The recipient string is split on
		/// ';', so 'a@x;b@y' gives two recipients. A null destinatario throws before the try and is
		/// not turned into text.
		/// </summary>
		public static string Enviar(string destinatario, string asunto, string texto)
		{
			var mensaje = new MensajeGmail("notificaciones@correo.example", "<PASSWORD>");
			mensaje.Remitente = "notificaciones@correo.example";
			mensaje.Destinatarios = destinatario.Split(';').ToArray();
			mensaje.Asunto = asunto;
			mensaje.Texto = texto;
			try
			{
				mensaje.Enviar();
			}
			catch (SmtpException ex)
			{
				// Uses the inner exception's message when there is one, and otherwise the
				// SmtpException's own message.
				return string.Format("SmtpException: Se ha producido un error en el envío de mensajes:\n\n{0}", (ex.InnerException ?? ex).Message);
			}
			catch (Exception ex)
			{
				return string.Format("Exception: Se ha producido un error en el envío de mensajes:\n\n{0}", ex.Message);
			}
			return null;
		}
	}
}
