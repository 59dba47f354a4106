/*
 * One lookup taking two string codes and a nullable decimal, returning a string.
 */
using System;
using System.Data;

namespace Dalrazo
{
    public interface IBi_gaart_pkg
    {
        string DAME_GAART_UNIDAD(IDbTransaction transaccion, String p_empgrupo_cod, String p_gaart, Decimal? p_unidad);
    }
}
