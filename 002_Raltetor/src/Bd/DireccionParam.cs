using System;

namespace Dalrazo.Bd
{
    /// <summary>
    /// Representa la dirección del parámetro de entrada y/o salida del procedimiento almacenado.
    /// </summary>
    [Flags()]
    public enum DireccionParam
    {
        In = 0x01,
        /// <summary>
        /// Combine these as In | Out (0x03) for a parameter that is both read and written.
        /// </summary>
        Out = 0x02
    };
}
