/*
 * Read-only row shape, with getters only, matching IREPORTE_AUXILIAR_FOLIOS_RES except for two
 * things. Its first member is named EMP_EMPGRUPO_COD, and it has no ESFACTURA.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IREPORTE_AUXILIAR_FOLIOS_FAC_RES
    {          
        string EMP_EMPGRUPO_COD { get; }        
        string EMP_COD { get; }         
        string CFEJERC_COD { get; }        
        string CFATODIARI_COD { get; }        
        Nullable<int>  CFATOCAB_REFER { get; }         
        Nullable<int>  LINEA { get; }        
        string  CFCTA_COD { get; }        
        string  NUMUNLDENPOL { get; }      
        Nullable<DateTime>  FECHA { get; }
    }
}
