using System;

namespace Dalrazo
{
	/// <summary>
	/// Clase personalizada de tipo Exception para el paquete tlr_pkg
	/// </summary>
	[Serializable]
    public class Tlr_pkgException : Exception
    {
        #region "Propiedades Personalizadas del Exception"
        /// <summary>
        /// Set only by the constructor, so it holds whatever function name the thrower passed,
        /// including null, separately from the message.
        /// </summary>
        public string Funcion { get; private set; }
        #endregion

        #region "Constructor Personalizado"
        /// <summary>
        /// C&oacute;nstructor personalizado
        /// </summary>
        /// <param name="funcion">Funci&oacute;n en la que se produce el error.</param>
        /// <param name="mensaje">Mensaje del propio Exception</param>
        public Tlr_pkgException(string funcion, string mensaje) : base(mensaje)
        {
            Funcion = funcion;
        }
        #endregion
    }
}
