/*
 * Declares a mutable name/value pair. Nombre is a string, and Valor is typed object, so readers
 * must cast it to the expected type.
 */
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Dalrazo
{
    public interface IParam
    {       
         string Nombre
        {
            get;          
            set;
        }        
        object Valor
        {
            get;
            set;
        }
    }
}
