/*
 * Exposes three read-only properties, one string and two nullable integers, with no setters.
 */
using Dalrazo;

namespace Dalrazo
{
    using System;
    
    public interface ISGA_DAME_BULTOS_PDTES_IMP_RES {
    	
    	string GGALBTIP_COD { get; }
    	System.Nullable<int> N_ALBARAN { get; }
    	System.Nullable<int> N_BULTO { get; }
    }
}
