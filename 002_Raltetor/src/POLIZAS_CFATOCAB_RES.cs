/*
 * Read-only row shape with only getters, so values cannot be set through this interface. It shares
 * its four leading string members with IPOLIZAS_CFATOLIN_RES, and REFER and F_ATOCAB are nullable.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IPOLIZAS_CFATOCAB_RES
    {       
        string EMPGRUPO_COD { get; }       
        string EMP_COD { get; }        
        string CFEJERC_COD { get; }         
        string CFATODIARI_COD { get; }      
        Nullable<int>  REFER { get; }      
        string  POLIZA_ID { get; }       
        Nullable<DateTime>  F_ATOCAB { get; }     
        string  CONCEPTO { get; }
    }
}
