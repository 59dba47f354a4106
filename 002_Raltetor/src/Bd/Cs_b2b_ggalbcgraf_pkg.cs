/*
 * Exposes one database routine that returns a sequence of rows, each read through
 * ILISTA_GGALBCGRAF and its six string properties. LISTA_GGALBCGRAF gets a __LISTA_GGALBCGRAF
 * delegate from Funcion.Crear using the transaction's connection and calls it with a single
 * decimal argument. Failures in either step are rewrapped in DalrazoException with the routine
 * label.
 */
namespace Dalrazo.Bd {
	public static class Cs_b2b_ggalbcgraf_pkg {
		/// <summary>
		/// Getters only, so rows cannot be changed through this interface.
		/// </summary>
		public interface ILISTA_GGALBCGRAF {
			System.String COD_DESCR { get; }
			System.String PATH_FIC { get; }
			System.String EMAIL_SN { get; }
			System.String OBSER { get; }
			System.String DESCRIP { get; }
			System.String SPGRAFTIP_COD { get; }
		}
		public static System.Collections.Generic.IEnumerable<Dalrazo.Bd.Cs_b2b_ggalbcgraf_pkg.ILISTA_GGALBCGRAF> LISTA_GGALBCGRAF(System.Data.IDbTransaction p_transaccion, System.Decimal p_lisparam) {
      System.Data.IDbConnection _Conexion=p_transaccion.Connection;
      Dalrazo.Bd.Cs_b2b_ggalbcgraf_pkg.__LISTA_GGALBCGRAF _Funcion;
      try {
        _Funcion=Funcion.Crear<Dalrazo.Bd.Cs_b2b_ggalbcgraf_pkg.__LISTA_GGALBCGRAF>(_Conexion, null);
      } catch (System.Exception e) {
        throw new DalrazoException(e.Message, "CS_B2B_GGALBCGRAF_PKG.LISTA_GGALBCGRAF");
      }
      try {
        // The try covers only the call that produces the sequence; an exception raised later,
        // while the caller enumerates it, is not rewrapped here.
        return _Funcion(p_transaccion, p_lisparam);
      } catch (System.Exception e) {
        throw new DalrazoException(e.Message, "CS_B2B_GGALBCGRAF_PKG.LISTA_GGALBCGRAF");
      }
    }
		[NombreAttribute("CS_B2B_GGALBCGRAF_PKG.LISTA_GGALBCGRAF")]
		public delegate System.Collections.Generic.IEnumerable<Dalrazo.Bd.Cs_b2b_ggalbcgraf_pkg.ILISTA_GGALBCGRAF> __LISTA_GGALBCGRAF(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute] System.Decimal p_lisparam);
	}
}
