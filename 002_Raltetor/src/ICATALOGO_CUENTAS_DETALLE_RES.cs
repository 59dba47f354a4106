/*
 * Read-only row shape of six columns: five strings and a nullable int NIVEL.
 */
namespace Dalrazo
{
    public interface ICATALOGO_CUENTAS_DETALLE_RES
    {
        string AGRUPACION { get; }
        string CFCTA_COD { get; }
        string NOMBRE { get; }
        string CFCTA_PADRE { get; }
        int? NIVEL { get; }
        string NATURALEZA { get; }
    }
}
