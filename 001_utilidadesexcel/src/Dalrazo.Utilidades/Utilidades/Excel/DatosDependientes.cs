/*
 * Holds the settings for a data validation rule: its type, operator, bounds as strings, messages
 * and flags, plus the names of the affected columns. Columnas stays null until it is assigned.
 */
using System.Collections.Generic;

namespace Dalrazo.Utilidades
{
	public class DatosDependientes
	{
		public string TipoValidacion { get; set; }
		public string Operador { get; set; }
		public string Mensaje { get; set; }
		public bool IgnorarVacio { get; set; }
		public bool EliminarAlCopiar { get; set; }
		public bool MostrarErrorYPermitirValoresInvalidos { get; set; }
		public string TituloMensajeError { get; set; }
		public string TituloMensajeEntrada { get; set; }
		public string ValorMinimo { get; set; }
		public string ValorMaximo { get; set; }
		public List<string> Columnas { get; set; }
	}
}
