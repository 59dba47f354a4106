/*
 * Sends one HTML email through an SMTP server whose host, port and login are fixed when the object
 * is built. The public properties are filled in afterwards and are read only when Enviar runs.
 */
using System.Net;
using System.Net.Mail;

namespace Dalrazo.Utilidades.Email
{
	internal class Mensaje : IMensaje
	{
		public string Remitente {get;set;}

		public string[] Destinatarios {get;set;}

		public string[] DestinatariosOcultos {get;set;}

		public string Asunto {get;set;}

		public string[] Adjuntos {get;set;}

		public string Texto {get;set;}

		private string host;
		private int puerto;
		private NetworkCredential credencialesEnvio;

		public Mensaje(string usuario, string password, string host, int puerto)
		{
			credencialesEnvio = new NetworkCredential(usuario, password);
			this.host = host;
			this.puerto = puerto;
		}

		/// <summary>
		/// Null recipient, hidden-recipient or attachment arrays count as empty. Each attachment is
		/// a file path that is opened when the message is built, and disposing the MailMessage
		/// releases those files.
		/// </summary>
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
				smtp.Port = puerto;
				smtp.Host = host;

				smtp.Send(mail);
			}
		}
	}
}
