/*
 * Exception type whose only content is the message passed to its constructor.
 */
namespace Dalrazo
{
    public class Galotes_pkgException : global::System.Exception
    {
        public Galotes_pkgException(string mensaje) : base(mensaje) { }
    }
}
