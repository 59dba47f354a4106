/*
 * Read-only row shape: one account code string plus four nullable decimal amounts.
 */
namespace Dalrazo
{
    public interface IBALANZA_COMPROBACION_RES
    {
        string CFCTA_COD { get; }
        decimal? SALDOINI { get; }
        decimal? SALDO_DEBE { get; }
        decimal? SALDO_HABER { get; }
        decimal? SALDOFIN { get; }
    }
}
