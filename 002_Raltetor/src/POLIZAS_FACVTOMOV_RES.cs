/*
 * Read-only row shape, with getters only, whose first seven members form a nested key. That key is
 * four string codes, then FACTURAS_N_FACTURA, FACVTOS_N_SEC and FACVTOMOV_N_SEC. The remaining
 * members are strings plus nullable date, amount and rate values.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IPOLIZAS_FACVTOMOV_RES
    {       
        string EMPGRUPO_COD { get; }        
        string EMP_COD { get; }        
        string CFIVALIBRO_COD { get; }        
        string FACTUTIPO_COD { get; } 
        /// <summary>
        /// The three sequence members are Nullable&lt;int&gt;, so a row can lack any level of the
        /// key.
        /// </summary>
        Nullable<int>  FACTURAS_N_FACTURA { get; }        
        Nullable<int>  FACVTOS_N_SEC { get; }        
        Nullable<int>  FACVTOMOV_N_SEC { get; }        
        string  TIPOMOV { get; }         
        Nullable<int>  NUM { get; }        
        string  BANEMISNAL { get; }         
        string  BANEMISEXT { get; }     
        string  CTAORI { get; }   
        Nullable<DateTime>  FECHA { get; }         
        string  BENEF { get; }        
        string  RFC { get; }         
        Nullable<decimal>  MONTO { get; }        
        string  MONEDA { get; }        
        Nullable<decimal>  TIPCAMB { get; }        
        string  BANCOORINAL { get; }        
        string  BANCOORIEXT { get; }        
        string  CTADEST { get; }        
        string  BANCODESTNAL { get; }        
        string  BANCODESTEXT { get; }        
        string  METPAGOPOL { get; }
    }
}
