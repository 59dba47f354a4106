/*
 * Exposes two read-only string properties, COD and DESCRIP, with no setters.
 */
using Dalrazo;

namespace Dalrazo
{
    public interface ISGA_DAME_TIPOS_BULTO_RES {
    	
    	string COD { get; }
    	string DESCRIP { get; }
    }
}
