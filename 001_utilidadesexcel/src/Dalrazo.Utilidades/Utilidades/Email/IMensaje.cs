/*
 * Describes an email with sender, recipients, hidden copies, subject, attachment paths and body,
 * and sends it.
 */
using System.Net.Mail;

namespace Dalrazo.Utilidades.Email
{
	public interface IMensaje
	{
		string Remitente { get; set; }
		string[] Destinatarios { get; set; }
		string[] DestinatariosOcultos { get; set; }
		string Asunto { get; set; }
		string[] Adjuntos { get; set; }
		string Texto { get; set; }
		void Enviar();
	}
}
