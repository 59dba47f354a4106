/*
 * Read-only row shape, with getters only: two codes, NUMCTA and DESCTA, and the nullable SALDOINI
 * and SALDOFIN decimals, so either balance may be null.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IREPORTE_AUXILIAR_CUENTA_RES
    {       
        string EMPGRUPO_COD { get; }     
        string EMP_COD { get; }     
        string NUMCTA { get; }        
        string DESCTA { get; }        
        Nullable<decimal>  SALDOINI { get; }        
        Nullable<decimal>  SALDOFIN { get; }
    }
}
