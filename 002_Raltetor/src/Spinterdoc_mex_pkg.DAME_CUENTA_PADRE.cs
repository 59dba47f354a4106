/*
 * Returns the implementation's string for an account code together with eight nullable per-level
 * values, given in order from one to eight.
 */
#pragma warning disable CS0108
namespace Dalrazo
{
    using System;
        public static partial class Spinterdoc_mex_pkg
        {
            public static string DAME_CUENTA_PADRE(System.Data.IDbTransaction transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, Nullable<int> p_niv1_emp, Nullable<int> p_niv2_emp, Nullable<int> p_niv3_emp, Nullable<int> p_niv4_emp, Nullable<int> p_niv5_emp, Nullable<int> p_niv6_emp, Nullable<int> p_niv7_emp, Nullable<int> p_niv8_emp)
            {
                var implementacion = ObtenerImplementacion(transaccion.Connection);
                // The eight level arguments are positional and share one type, so swapping two
                // would compile and silently send the wrong value to each level.
                var respuesta = implementacion.DAME_CUENTA_PADRE(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_niv1_emp, p_niv2_emp, p_niv3_emp, p_niv4_emp, p_niv5_emp, p_niv6_emp, p_niv7_emp, p_niv8_emp);
                return(respuesta);
            }
        }
}
