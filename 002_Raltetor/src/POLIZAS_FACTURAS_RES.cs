/*
 * Read-only row shape, with getters only, led by four string codes and the nullable N_FACTURA. The
 * numeric members are all nullable, so every one may come back empty.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IPOLIZAS_FACTURAS_RES
    {       
        string EMPGRUPO_COD { get; }        
        string EMP_COD { get; }        
        string CFIVALIBRO_COD { get; }        
        string FACTUTIPO_COD { get; }        
        Nullable<int>  N_FACTURA { get; }        
        Nullable<int>  GGCLIPR_COD { get; }        
        string  TIPOFACTURA { get; }        
        string  UUID_CFDI { get; }        
        string  RFC { get; }        
        Nullable<decimal>  MONTOTOTAL { get; }        
        string  MONEDA { get; }         
        Nullable<decimal>  TIPCAMB { get; }     
        string  CFD_CBB_SERIE { get; }     
        /// <summary>
        /// CFD_CBB_NUMFOL is Nullable&lt;long&gt;, the only 64-bit member here, while N_FACTURA and
        /// GGCLIPR_COD are Nullable&lt;int&gt;.
        /// </summary>
        Nullable<long>  CFD_CBB_NUMFOL { get; }    
        string  NUMFACTEXT { get; }        
        string  TAXID { get; }
    }
}
