/*
 * Exposes stored database routines whose names all begin with CFIVAZON_PKG as static C# methods
 * that run inside a caller's transaction. Each public method reads the transaction's Connection
 * and asks Funcion.Crear for an instance of the matching nested delegate type. It then invokes
 * that delegate with the transaction followed by its own arguments, in order. Each delegate type
 * carries the routine name in NombreAttribute, marks its parameters with VARCHAR2 or NUMBER
 * attributes and sizes, and marks every non-void return the same way. The class keeps no state,
 * and a failure in either step surfaces as a DalrazoException labelled with the routine name.
 */
namespace Dalrazo.Bd {
    using System;
    using System.Data;
    using System.Collections.Generic;
    
    /// <summary>
    /// Every wrapper below has the same shape: build the delegate, then invoke it, each step in its
    /// own try block. Arguments must be passed in exactly the delegate's parameter order. Most
    /// parameters are strings, so swapping two of them still compiles and only shows up as a wrong
    /// routine call.
    /// </summary>
    public static class Cfivazon_pkg {
        /// <summary>
        /// Returns the routine's string result unchanged; the __CFIVACLASE_COD delegate marks that
        /// result as VARCHAR2(2).
        /// </summary>
        public static string CFIVACLASE_COD(IDbTransaction p_transaccion, string p_cfivazon_cod, string p_tip_vc, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_opcion) {
            // The transaction is dereferenced here, outside both try blocks, so a null
            // p_transaccion throws NullReferenceException straight to the caller instead of a
            // DalrazoException.
            var cnn = p_transaccion.Connection;
            __CFIVACLASE_COD fnc;
            try {
                // The connection is used only to obtain the delegate; the transaction itself is
                // passed again at invocation, as the delegate's first parameter.
                fnc = Funcion.Crear<__CFIVACLASE_COD>(cnn); 
            } catch (Exception e) {
                // Only e.Message is carried into the DalrazoException, together with the routine
                // label; the caught exception object itself is not attached.
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.CFIVACLASE_COD");
            }
            try {
                // Creation and invocation failures get the same label, so the label alone does not
                // say which of the two steps failed.
                return fnc.Invoke(p_transaccion, p_cfivazon_cod, p_tip_vc, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_opcion);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.CFIVACLASE_COD");
            }
        }
        
        /// <summary>
        /// The arguments come as three pairs of an 8-character type code and a nullable NUMBER(8)
        /// value, then p_ggclipr_impu, p_opcion, a nullable decimal and a trace flag. Nulls in the
        /// int? and decimal? parameters reach the delegate as given, because the wrapper does not
        /// inspect them.
        /// </summary>
        public static string CFIVAZON_APLICABLE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, int? p_ggclipr_impu, string p_opcion, decimal? p_lisparam, string p_mostrar_traza_sn) {
            var cnn = p_transaccion.Connection;
            __CFIVAZON_APLICABLE fnc;
            try {
                fnc = Funcion.Crear<__CFIVAZON_APLICABLE>(cnn); 
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.CFIVAZON_APLICABLE");
            }
            try {
                return fnc.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_ggclipr_impu, p_opcion, p_lisparam, p_mostrar_traza_sn);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.CFIVAZON_APLICABLE");
            }
        }
        
        /// <summary>
        /// Takes an rsocial/rsocdir code pair (VARCHAR2(20) and VARCHAR2(6)) plus two VARCHAR2(400)
        /// strings, and returns a value the delegate marks VARCHAR2(4). This matches the result
        /// size of CFIVAZON_APLICABLE.
        /// </summary>
        public static string CFIVAZON_APLICABLE_SEGUN_DIR(IDbTransaction p_transaccion, string p_rsocial_cod, string p_rsocdir_cod, string p_tipo_aplic_impu, string p_opc_zona_impu, string p_dalrazo_gg_impu_segun_cfivazon, string p_dalrazo_gg_cfivazon_excep, string p_opcion, string p_mostrar_traza_sn) {
            var cnn = p_transaccion.Connection;
            __CFIVAZON_APLICABLE_SEGUN_DIR fnc;
            try {
                fnc = Funcion.Crear<__CFIVAZON_APLICABLE_SEGUN_DIR>(cnn); 
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.CFIVAZON_APLICABLE_SEGUN_DIR");
            }
            try {
                return fnc.Invoke(p_transaccion, p_rsocial_cod, p_rsocdir_cod, p_tipo_aplic_impu, p_opc_zona_impu, p_dalrazo_gg_impu_segun_cfivazon, p_dalrazo_gg_cfivazon_excep, p_opcion, p_mostrar_traza_sn);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.CFIVAZON_APLICABLE_SEGUN_DIR");
            }
        }
        
        /// <summary>
        /// Of these eleven arguments, p_cod_postal is VARCHAR2(10), p_vies_cod is VARCHAR2(40) and
        /// p_poblac_cod is VARCHAR2(8). The remaining code fields are VARCHAR2(4) or VARCHAR2(1),
        /// and p_es_cliente_particular and p_opcion are VARCHAR2(4000).
        /// </summary>
        public static string CFIVAZON_BASE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_es_cliente_particular, string p_paises_cod, string p_provi_cod, string p_poblac_cod, string p_cod_postal, string p_vies_cod, string p_opcion) {
            var cnn = p_transaccion.Connection;
            __CFIVAZON_BASE fnc;
            try {
                fnc = Funcion.Crear<__CFIVAZON_BASE>(cnn); 
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.CFIVAZON_BASE");
            }
            try {
                return fnc.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_es_cliente_particular, p_paises_cod, p_provi_cod, p_poblac_cod, p_cod_postal, p_vies_cod, p_opcion);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.CFIVAZON_BASE");
            }
        }
        
        /// <summary>
        /// Unlike the methods returning 4-character codes, this routine's result is marked
        /// VARCHAR2(4000).
        /// </summary>
        public static string CFIVAZON_CONFIG(IDbTransaction p_transaccion, string p_cfivazon_cod, string p_tip_vc, string p_opcion) {
            var cnn = p_transaccion.Connection;
            __CFIVAZON_CONFIG fnc;
            try {
                fnc = Funcion.Crear<__CFIVAZON_CONFIG>(cnn); 
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.CFIVAZON_CONFIG");
            }
            try {
                return fnc.Invoke(p_transaccion, p_cfivazon_cod, p_tip_vc, p_opcion);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.CFIVAZON_CONFIG");
            }
        }
        
        /// <summary>
        /// The result of this lookup is marked VARCHAR2(40), and its only inputs besides the
        /// transaction are the code and p_opcion.
        /// </summary>
        public static string DESCRIP(IDbTransaction p_transaccion, string p_cfivazon_cod, string p_opcion) {
            var cnn = p_transaccion.Connection;
            __DESCRIP fnc;
            try {
                fnc = Funcion.Crear<__DESCRIP>(cnn); 
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.DESCRIP");
            }
            try {
                return fnc.Invoke(p_transaccion, p_cfivazon_cod, p_opcion);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.DESCRIP");
            }
        }
        
        /// <summary>
        /// It has the same three inputs in the same order as CFIVAZON_CONFIG, and both results are
        /// VARCHAR2(4000). Only the routine name in the delegate's NombreAttribute separates the
        /// two calls.
        /// </summary>
        public static string DIME_SI_CFIVAZONIMPU_DEFINIDOS(IDbTransaction p_transaccion, string p_cfivazon_cod, string p_tip_vc, string p_opcion) {
            var cnn = p_transaccion.Connection;
            __DIME_SI_CFIVAZONIMPU_DEFINIDOS fnc;
            try {
                fnc = Funcion.Crear<__DIME_SI_CFIVAZONIMPU_DEFINIDOS>(cnn); 
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.DIME_SI_CFIVAZONIMPU_DEFINIDOS");
            }
            try {
                return fnc.Invoke(p_transaccion, p_cfivazon_cod, p_tip_vc, p_opcion);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.DIME_SI_CFIVAZONIMPU_DEFINIDOS");
            }
        }
        
        /// <summary>
        /// GGCLIPR_CONFIG takes the same parameter list in the same order. This call differs only
        /// by routine name and by result size: VARCHAR2(4) here against VARCHAR2(4000) there.
        /// p_ggclipr_cod is a nullable NUMBER(8).
        /// </summary>
        public static string GGCLIPR_CFIVAZON_COMP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion) {
            var cnn = p_transaccion.Connection;
            __GGCLIPR_CFIVAZON_COMP fnc;
            try {
                fnc = Funcion.Crear<__GGCLIPR_CFIVAZON_COMP>(cnn); 
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.GGCLIPR_CFIVAZON_COMP");
            }
            try {
                return fnc.Invoke(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.GGCLIPR_CFIVAZON_COMP");
            }
        }
        
        /// <summary>
        /// A null p_ggclipr_cod is forwarded to the delegate as null; no defaulting happens in this
        /// wrapper.
        /// </summary>
        public static string GGCLIPR_CONFIG(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion) {
            var cnn = p_transaccion.Connection;
            __GGCLIPR_CONFIG fnc;
            try {
                fnc = Funcion.Crear<__GGCLIPR_CONFIG>(cnn); 
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.GGCLIPR_CONFIG");
            }
            try {
                return fnc.Invoke(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.GGCLIPR_CONFIG");
            }
        }
        
        /// <summary>
        /// p_paises_cod is VARCHAR2(4), and p_opc_zona_impu and p_opcion are each VARCHAR2(4000).
        /// </summary>
        public static string PAISES_CON_NIVEL_DETALLE(IDbTransaction p_transaccion, string p_paises_cod, string p_opc_zona_impu, string p_opcion) {
            var cnn = p_transaccion.Connection;
            __PAISES_CON_NIVEL_DETALLE fnc;
            try {
                fnc = Funcion.Crear<__PAISES_CON_NIVEL_DETALLE>(cnn); 
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.PAISES_CON_NIVEL_DETALLE");
            }
            try {
                return fnc.Invoke(p_transaccion, p_paises_cod, p_opc_zona_impu, p_opcion);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.PAISES_CON_NIVEL_DETALLE");
            }
        }
        
        /// <summary>
        /// PAISES_CON_NIVEL_DETALLE takes the same arguments except for the extra p_provi_cod,
        /// which sits between p_paises_cod and p_opc_zona_impu.
        /// </summary>
        public static string PROVI_CON_NIVEL_DETALLE(IDbTransaction p_transaccion, string p_paises_cod, string p_provi_cod, string p_opc_zona_impu, string p_opcion) {
            var cnn = p_transaccion.Connection;
            __PROVI_CON_NIVEL_DETALLE fnc;
            try {
                fnc = Funcion.Crear<__PROVI_CON_NIVEL_DETALLE>(cnn); 
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.PROVI_CON_NIVEL_DETALLE");
            }
            try {
                return fnc.Invoke(p_transaccion, p_paises_cod, p_provi_cod, p_opc_zona_impu, p_opcion);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.PROVI_CON_NIVEL_DETALLE");
            }
        }
        
        /// <summary>
        /// Takes the same rsocial/rsocdir pair as RSOCDIR_POBLAC_COD and
        /// CFIVAZON_APLICABLE_SEGUN_DIR, with the same sizes of 20 and 6.
        /// </summary>
        public static string RSOCDIR_CFIVAZON_COD(IDbTransaction p_transaccion, string p_rsocial_cod, string p_rsocdir_cod, string p_opc_zona_impu, string p_opcion) {
            var cnn = p_transaccion.Connection;
            __RSOCDIR_CFIVAZON_COD fnc;
            try {
                fnc = Funcion.Crear<__RSOCDIR_CFIVAZON_COD>(cnn); 
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.RSOCDIR_CFIVAZON_COD");
            }
            try {
                return fnc.Invoke(p_transaccion, p_rsocial_cod, p_rsocdir_cod, p_opc_zona_impu, p_opcion);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.RSOCDIR_CFIVAZON_COD");
            }
        }
        
        /// <summary>
        /// This is the only wrapper with no return value; its results come back through three out
        /// parameters sized VARCHAR2(4), VARCHAR2(4) and VARCHAR2(8). If either step throws, the
        /// method leaves by throwing a DalrazoException, so the caller gets no normal return with
        /// those values.
        /// </summary>
        public static void RSOCDIR_POBLAC_COD(IDbTransaction p_transaccion, string p_rsocial_cod, string p_rsocdir_cod, string p_opcion, out string p_paises_cod, out string p_provi_cod, out string p_poblac_cod) {
            var cnn = p_transaccion.Connection;
            __RSOCDIR_POBLAC_COD fnc;
            try {
                fnc = Funcion.Crear<__RSOCDIR_POBLAC_COD>(cnn); 
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.RSOCDIR_POBLAC_COD");
            }
            try {
                // The caller's out variables are handed straight to the delegate's out parameters,
                // so whatever the delegate assigns is exactly what the caller receives.
                fnc.Invoke(p_transaccion, p_rsocial_cod, p_rsocdir_cod, p_opcion, out p_paises_cod, out p_provi_cod, out p_poblac_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "CFIVAZON_PKG.RSOCDIR_POBLAC_COD");
            }
        }
        
        /// <summary>
        /// The delegate declarations below define the call contracts. NombreAttribute holds the
        /// qualified routine name and each parameter carries an Oracle type attribute with its
        /// size. p_opcion is VARCHAR2(4000) in every one of them, and the transaction parameter has
        /// no type attribute.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.CFIVACLASE_COD")]
        [return: VARCHAR2Attribute(2)]
        public delegate string __CFIVACLASE_COD(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)]string p_cfivazon_cod, [VARCHAR2Attribute(1)]string p_tip_vc, [VARCHAR2Attribute(4)]string p_empgrupo_cod, [VARCHAR2Attribute(4)]string p_emp_cod, [VARCHAR2Attribute(2)]string p_cfivalibro_cod, [VARCHAR2Attribute(4000)]string p_opcion);
        
        /// <summary>
        /// This is the longest signature. Its nullable number parameters are NUMBER(8), except
        /// p_lisparam, whose NUMBERAttribute has no size argument.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.CFIVAZON_APLICABLE")]
        [return: VARCHAR2Attribute(4)]
        public delegate string __CFIVAZON_APLICABLE(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)]string p_empgrupo_cod, [VARCHAR2Attribute(4)]string p_emp_cod, [VARCHAR2Attribute(1)]string p_tip_vc, [VARCHAR2Attribute(8)]string p_ggofetip_cod, [NUMBERAttribute(8)]int? p_n_ofe, [VARCHAR2Attribute(8)]string p_ggpedtip_cod, [NUMBERAttribute(8)]int? p_n_pedido, [VARCHAR2Attribute(8)]string p_ggalbtip_cod, [NUMBERAttribute(8)]int? p_n_albaran, [NUMBERAttribute(8)]int? p_ggclipr_impu, [VARCHAR2Attribute(4000)]string p_opcion, [NUMBERAttribute()]decimal? p_lisparam, [VARCHAR2Attribute(4000)]string p_mostrar_traza_sn);
        
        /// <summary>
        /// The two configuration-like strings here are sized 400, and the trace flag shares the
        /// 4000 size used by p_opcion.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.CFIVAZON_APLICABLE_SEGUN_DIR")]
        [return: VARCHAR2Attribute(4)]
        public delegate string __CFIVAZON_APLICABLE_SEGUN_DIR(IDbTransaction p_transaccion, [VARCHAR2Attribute(20)]string p_rsocial_cod, [VARCHAR2Attribute(6)]string p_rsocdir_cod, [VARCHAR2Attribute(4)]string p_tipo_aplic_impu, [VARCHAR2Attribute(4000)]string p_opc_zona_impu, [VARCHAR2Attribute(400)]string p_dalrazo_gg_impu_segun_cfivazon, [VARCHAR2Attribute(400)]string p_dalrazo_gg_cfivazon_excep, [VARCHAR2Attribute(4000)]string p_opcion, [VARCHAR2Attribute(4000)]string p_mostrar_traza_sn);
        
        /// <summary>
        /// The result is a 4-character code, matching CFIVAZON_APLICABLE and the other
        /// code-returning routines.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.CFIVAZON_BASE")]
        [return: VARCHAR2Attribute(4)]
        public delegate string __CFIVAZON_BASE(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)]string p_empgrupo_cod, [VARCHAR2Attribute(4)]string p_emp_cod, [VARCHAR2Attribute(1)]string p_tip_vc, [VARCHAR2Attribute(4000)]string p_es_cliente_particular, [VARCHAR2Attribute(4)]string p_paises_cod, [VARCHAR2Attribute(4)]string p_provi_cod, [VARCHAR2Attribute(8)]string p_poblac_cod, [VARCHAR2Attribute(10)]string p_cod_postal, [VARCHAR2Attribute(40)]string p_vies_cod, [VARCHAR2Attribute(4000)]string p_opcion);
        
        /// <summary>
        /// Both the result and p_opcion are sized 4000.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.CFIVAZON_CONFIG")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __CFIVAZON_CONFIG(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)]string p_cfivazon_cod, [VARCHAR2Attribute(1)]string p_tip_vc, [VARCHAR2Attribute(4000)]string p_opcion);
        
        /// <summary>
        /// The result is marked VARCHAR2(40), the only 40-length result in this set.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.DESCRIP")]
        [return: VARCHAR2Attribute(40)]
        public delegate string __DESCRIP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)]string p_cfivazon_cod, [VARCHAR2Attribute(4000)]string p_opcion);
        
        /// <summary>
        /// This signature is identical in shape to __CFIVAZON_CONFIG.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.DIME_SI_CFIVAZONIMPU_DEFINIDOS")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DIME_SI_CFIVAZONIMPU_DEFINIDOS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)]string p_cfivazon_cod, [VARCHAR2Attribute(1)]string p_tip_vc, [VARCHAR2Attribute(4000)]string p_opcion);
        
        /// <summary>
        /// It shares its parameter list with __GGCLIPR_CONFIG; only the return size of 4 differs.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.GGCLIPR_CFIVAZON_COMP")]
        [return: VARCHAR2Attribute(4)]
        public delegate string __GGCLIPR_CFIVAZON_COMP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)]string p_empgrupo_cod, [VARCHAR2Attribute(1)]string p_tip_vc, [NUMBERAttribute(8)]int? p_ggclipr_cod, [VARCHAR2Attribute(4000)]string p_opcion);
        
        /// <summary>
        /// The return is sized 4000.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.GGCLIPR_CONFIG")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __GGCLIPR_CONFIG(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)]string p_empgrupo_cod, [VARCHAR2Attribute(1)]string p_tip_vc, [NUMBERAttribute(8)]int? p_ggclipr_cod, [VARCHAR2Attribute(4000)]string p_opcion);
        
        /// <summary>
        /// The zone-option parameter is VARCHAR2(4000), as in all delegates that take it.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.PAISES_CON_NIVEL_DETALLE")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __PAISES_CON_NIVEL_DETALLE(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)]string p_paises_cod, [VARCHAR2Attribute(4000)]string p_opc_zona_impu, [VARCHAR2Attribute(4000)]string p_opcion);
        
        /// <summary>
        /// p_provi_cod is VARCHAR2(4), the same size as p_paises_cod.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.PROVI_CON_NIVEL_DETALLE")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __PROVI_CON_NIVEL_DETALLE(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)]string p_paises_cod, [VARCHAR2Attribute(4)]string p_provi_cod, [VARCHAR2Attribute(4000)]string p_opc_zona_impu, [VARCHAR2Attribute(4000)]string p_opcion);
        
        /// <summary>
        /// The return is a 4-character code.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.RSOCDIR_CFIVAZON_COD")]
        [return: VARCHAR2Attribute(4)]
        public delegate string __RSOCDIR_CFIVAZON_COD(IDbTransaction p_transaccion, [VARCHAR2Attribute(20)]string p_rsocial_cod, [VARCHAR2Attribute(6)]string p_rsocdir_cod, [VARCHAR2Attribute(4000)]string p_opc_zona_impu, [VARCHAR2Attribute(4000)]string p_opcion);
        
        /// <summary>
        /// There is no return attribute because the delegate is void; each out parameter instead
        /// carries its own VARCHAR2 size attribute.
        /// </summary>
        [NombreAttribute("CFIVAZON_PKG.RSOCDIR_POBLAC_COD")]
        public delegate void __RSOCDIR_POBLAC_COD(IDbTransaction p_transaccion, [VARCHAR2Attribute(20)]string p_rsocial_cod, [VARCHAR2Attribute(6)]string p_rsocdir_cod, [VARCHAR2Attribute(4000)]string p_opcion, [VARCHAR2Attribute(4)]out string p_paises_cod, [VARCHAR2Attribute(4)]out string p_provi_cod, [VARCHAR2Attribute(8)]out string p_poblac_cod);
    }
}
