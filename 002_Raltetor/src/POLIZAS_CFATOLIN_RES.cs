/*
 * Read-only row shape, with getters only. Its four leading codes match IPOLIZAS_CFATOCAB_RES,
 * followed by the nullable CFATOCAB_REFER and CFATOLIN_LINEA and then descriptive strings.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IPOLIZAS_CFATOLIN_RES
    {       
        string EMPGRUPO_COD { get; }       
        string EMP_COD { get; }        
        string CFEJERC_COD { get; }        
        string CFATODIARI_COD { get; }        
        Nullable<int>  CFATOCAB_REFER { get; }        
        Nullable<int>  CFATOLIN_LINEA { get; }         
        string  NUMCTA { get; }         
        string  DESCTA { get; }        
        string  CONCEPTO { get; }        
        /// <summary>
        /// DEBE and HABER are both Nullable&lt;decimal&gt;, so a consumer summing them must treat
        /// null in either one.
        /// </summary>
        Nullable<decimal>  DEBE { get; }        
        Nullable<decimal>  HABER { get; }
    }
}
