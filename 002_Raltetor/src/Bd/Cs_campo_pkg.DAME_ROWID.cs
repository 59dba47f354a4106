using System;
using System.Data;

namespace Dalrazo.Bd
{
    public static partial class Cs_campo_pkg
    {
        /// <summary>
        /// Función. Dada un tabla y unas columnas nos devuelve el valor de un campo tipo rowid.
        /// </summary>
        /// <param name="tabla">Tabla a la que se accede</param>
        /// <param name="campo">Campo a seleccionar de la tabla dada</param>
        public static System.String DAME_ROWID(IDbTransaction p_transaccion , System.String tabla , System.String campo , System.String colum1 , System.String colum2 , System.String colum3 , System.String colum4 , System.String colum5 , System.String colum6 , System.String colum7 , System.String colum8 , System.String colum9 , System.String colum10 , System.String colum11 , System.String colum12 , System.String colum13 , System.String colum14 , System.String colum15 , System.String colum16 , System.String colum17 , System.String colum18 , System.String colum19 , System.String colum20 )
        {
            // The connection is taken before the try, so a null transaction is not wrapped and
            // throws NullReferenceException directly.
            IDbConnection cn = p_transaccion.Connection;
            try
            {
                __DAME_ROWID v_dao = Funcion.Crear<__DAME_ROWID>( cn );
                // The ROWID comes back typed as a plain string, as declared by [return: ROWID] on
                // __DAME_ROWID.
                var p = v_dao.Invoke( p_transaccion, tabla, campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20 ); 
                return p;
            }
            catch (Exception v_ex)
            {
                // Any failure, from building the delegate or from running it, is rethrown with
                // only its message and the "CS_CAMPO_PKG.DAME_ROWID" source.
                throw new DalrazoException(v_ex.Message , "CS_CAMPO_PKG.DAME_ROWID");
            }            
        } //end
    }
}
