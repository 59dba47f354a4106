/*
 * Exposes each routine of the database package USRNOM_PKG as a static C# method with the same
 * name. Each routine is described by a nested delegate type whose attributes carry the qualified
 * routine name and the declared types and sizes of its parameters and result. The matching wrapper
 * method takes the connection from the caller's transaction, asks Funcion.Crear for an instance of
 * that delegate, and invokes it with the transaction and the caller's arguments. Any failure while
 * building or invoking is rethrown as a DalrazoException tagged with the routine name. The class
 * keeps no state between calls, and every wrapper call asks Crear again.
 */
using System;
using System.Data;

namespace Dalrazo.Bd {
    /// <summary>
    /// Paquete USRNOM_PKG
    /// </summary>
    public static class Usrnom_pkg {
    
        #region Delegados
        
        /// <summary>
        /// Delegado para el procedimiento DAME_EMPRESA_ACTUAL
        /// </summary>
        [NombreAttribute("USRNOM_PKG.DAME_EMPRESA_ACTUAL")]
        public delegate void __DAME_EMPRESA_ACTUAL(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] ref String p_empgrupo_cod, [VARCHAR2Attribute(4)] ref String p_emp_cod);
        
        /// <summary>
        /// Delegado para la función DAME_TELEFONO
        /// </summary>
        [NombreAttribute("USRNOM_PKG.DAME_TELEFONO")]
        [return: VARCHAR2Attribute(40)]
        public delegate String __DAME_TELEFONO(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_cod);
        
        /// <summary>
        /// Delegado para la función DAME_USMENU_ACTUAL
        /// </summary>
        [NombreAttribute("USRNOM_PKG.DAME_USMENU_ACTUAL")]
        [return: VARCHAR2Attribute(10)]
        public delegate String __DAME_USMENU_ACTUAL(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_usrnom_cod, [VARCHAR2Attribute(4000)] String p_opcion);
        
        /// <summary>
        /// Delegado para la función DAME_USRNOM
        /// </summary>
        [NombreAttribute("USRNOM_PKG.DAME_USRNOM")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __DAME_USRNOM(IDbTransaction p_transaccion);
        
        /// <summary>
        /// Delegado para la función DAME_USUARIOS_VIGENTES
        /// </summary>
        [NombreAttribute("USRNOM_PKG.DAME_USUARIOS_VIGENTES")]
        [return: NUMBERAttribute]
        public delegate Decimal? __DAME_USUARIOS_VIGENTES(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] String p_opcion);
        
        /// <summary>
        /// Delegado para la función ES_FORO_SN
        /// </summary>
        [NombreAttribute("USRNOM_PKG.ES_FORO_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __ES_FORO_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] String p_usrnom);
        
        /// <summary>
        /// Delegado para la función ES_USUARIO_VALIDO
        /// </summary>
        [NombreAttribute("USRNOM_PKG.ES_USUARIO_VALIDO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __ES_USUARIO_VALIDO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] String p_usrnom_cod);
        
        /// <summary>
        /// Delegado para el procedimiento E_MAIL_OBTENER
        /// </summary>
        [NombreAttribute("USRNOM_PKG.E_MAIL_OBTENER")]
        public delegate void __E_MAIL_OBTENER(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_cod, [VARCHAR2Attribute(100)] out String p_e_mail, [VARCHAR2Attribute(100)] out String p_usrnom_mail, [VARCHAR2Attribute(30)] out String p_password_mail);
        
        /// <summary>
        /// Delegado para la función GPOPER_DEF
        /// </summary>
        [NombreAttribute("USRNOM_PKG.GPOPER_DEF")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __GPOPER_DEF(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_usrnom_cod, [VARCHAR2Attribute(4)] String p_empgrupo_cod, [VARCHAR2Attribute(4)] String p_emp_cod, [VARCHAR2Attribute(4000)] String p_opcion);
        
        /// <summary>
        /// Delegado para el procedimiento GRABA_F_ULT_ACCESO_NOTICIAS
        /// </summary>
        [NombreAttribute("USRNOM_PKG.GRABA_F_ULT_ACCESO_NOTICIAS")]
        public delegate void __GRABA_F_ULT_ACCESO_NOTICIAS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] String p_usrnom, [DATEAttribute] DateTime? p_fecha);
        
        /// <summary>
        /// Delegado para la función IDIOMAS_COD
        /// </summary>
        [NombreAttribute("USRNOM_PKG.IDIOMAS_COD")]
        [return: VARCHAR2Attribute(4)]
        public delegate String __IDIOMAS_COD(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_usrnom_cod, [VARCHAR2Attribute(4000)] String p_opcion);
        
        /// <summary>
        /// Delegado para la función LISTA_GGESTCAMPA_RESP
        /// </summary>
        [NombreAttribute("USRNOM_PKG.LISTA_GGESTCAMPA_RESP")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __LISTA_GGESTCAMPA_RESP(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_usrnom_cod, [VARCHAR2Attribute(4000)] String p_opcion);
        
        /// <summary>
        /// Delegado para la función LISTA_GGESTCAMPA_VALIDOS
        /// </summary>
        [NombreAttribute("USRNOM_PKG.LISTA_GGESTCAMPA_VALIDOS")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __LISTA_GGESTCAMPA_VALIDOS(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_usrnom_cod, [VARCHAR2Attribute(4)] String p_empgrupo_cod, [VARCHAR2Attribute(4)] String p_emp_cod, [VARCHAR2Attribute(400)] String p_valor_parametro, [VARCHAR2Attribute(4000)] String p_opcion);
        
        /// <summary>
        /// Delegado para la función LISTA_GPOPER_VALIDOS
        /// </summary>
        [NombreAttribute("USRNOM_PKG.LISTA_GPOPER_VALIDOS")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __LISTA_GPOPER_VALIDOS(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_usrnom_cod, [VARCHAR2Attribute(4)] String p_empgrupo_cod, [VARCHAR2Attribute(6)] String p_emp_cod, [VARCHAR2Attribute(400)] String p_valor_parametro, [VARCHAR2Attribute(4000)] String p_opcion);
        
        /// <summary>
        /// Delegado para la función NOMBRE
        /// </summary>
        [NombreAttribute("USRNOM_PKG.NOMBRE")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __NOMBRE(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_usrnom_cod, [VARCHAR2Attribute(4000)] String p_opcion);
        
        /// <summary>
        /// Delegado para la función PIE_MAIL
        /// </summary>
        [NombreAttribute("USRNOM_PKG.PIE_MAIL")]
        [return: VARCHAR2Attribute(400)]
        public delegate String __PIE_MAIL(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_usrnom_cod, [VARCHAR2Attribute(4000)] String p_opcion);
        
        /// <summary>
        /// Delegado para la función RECURSO_SN
        /// </summary>
        [NombreAttribute("USRNOM_PKG.RECURSO_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __RECURSO_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_usrnom_cod, [VARCHAR2Attribute(4000)] String p_opcion);
        
        /// <summary>
        /// Delegado para la función RSOCIAL_PER
        /// </summary>
        [NombreAttribute("USRNOM_PKG.RSOCIAL_PER")]
        [return: VARCHAR2Attribute(20)]
        public delegate String __RSOCIAL_PER(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_usrnom_cod, [VARCHAR2Attribute(4000)] String p_opcion);
        
        /// <summary>
        /// Delegado para la función USRNOM_BORRAR
        /// </summary>
        [NombreAttribute("USRNOM_PKG.USRNOM_BORRAR")]
        [return: ROWIDAttribute]
        public delegate String __USRNOM_BORRAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_cod);
        
        /// <summary>
        /// Delegado para el procedimiento USRNOM_COD_PASS_CORRECTO
        /// </summary>
        [NombreAttribute("USRNOM_PKG.USRNOM_COD_PASS_CORRECTO")]
        public delegate void __USRNOM_COD_PASS_CORRECTO(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_user, [VARCHAR2Attribute(30)] String p_password, [VARCHAR2Attribute(4000)] out String p_mensaje_error);
        
        /// <summary>
        /// Delegado para la función USRNOM_GAMOVTIP_PERM
        /// </summary>
        [NombreAttribute("USRNOM_PKG.USRNOM_GAMOVTIP_PERM")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __USRNOM_GAMOVTIP_PERM(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] String p_empgrupo_cod, [VARCHAR2Attribute(6)] String p_gaalmnom_cod, [VARCHAR2Attribute(30)] String p_usrnom_cod, [VARCHAR2Attribute(4)] String p_gamovtip_cod);
        
        /// <summary>
        /// Delegado para la función USRNOM_INSERTAR
        /// </summary>
        [NombreAttribute("USRNOM_PKG.USRNOM_INSERTAR")]
        [return: ROWIDAttribute]
        public delegate String __USRNOM_INSERTAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_cod, [VARCHAR2Attribute(30)] String p_password, [VARCHAR2Attribute(1)] String p_admin_sn, [VARCHAR2Attribute(30)] String p_nombre, [VARCHAR2Attribute(4)] String p_idiomas_cod, [VARCHAR2Attribute(1)] String p_cier_adm, [VARCHAR2Attribute(4)] String p_empgrupo_cod, [VARCHAR2Attribute(4)] String p_emp_cod, [VARCHAR2Attribute(1)] String p_recurso_sn, [DATEAttribute] DateTime? p_f_baja, [DATEAttribute] DateTime? p_f_ult_acceso_noticias, [VARCHAR2Attribute(1)] String p_tipo_ur, [VARCHAR2Attribute(100)] String p_e_mail, [VARCHAR2Attribute(100)] String p_usrnom_mail, [VARCHAR2Attribute(30)] String p_password_mail, [VARCHAR2Attribute(400)] String p_pie_mail, [VARCHAR2Attribute(40)] String p_telefono, [VARCHAR2Attribute(3)] String p_tipo_usr_dalrazo, [VARCHAR2Attribute(400)] String p_firma_path);
        
        /// <summary>
        /// Delegado para la función USRNOM_MODIFICAR
        /// </summary>
        [NombreAttribute("USRNOM_PKG.USRNOM_MODIFICAR")]
        [return: ROWIDAttribute]
        public delegate String __USRNOM_MODIFICAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_cod_ant, [VARCHAR2Attribute(30)] String p_cod_nue, [VARCHAR2Attribute(30)] String p_password_nue, [VARCHAR2Attribute(1)] String p_admin_sn_nue, [VARCHAR2Attribute(30)] String p_nombre_nue, [VARCHAR2Attribute(4)] String p_idiomas_cod_nue, [VARCHAR2Attribute(1)] String p_cier_adm_nue, [VARCHAR2Attribute(4)] String p_empgrupo_cod_nue, [VARCHAR2Attribute(4)] String p_emp_cod_nue, [VARCHAR2Attribute(1)] String p_recurso_sn_nue, [DATEAttribute] DateTime? p_f_baja_nue, [VARCHAR2Attribute(4000)] String p_f_baja_mod_sn, [DATEAttribute] DateTime? p_f_ult_acceso_noticias_nue, [VARCHAR2Attribute(4000)] String p_f_ult_acceso_noticias_mod_sn, [VARCHAR2Attribute(1)] String p_tipo_ur_nue, [VARCHAR2Attribute(100)] String p_e_mail_nue, [VARCHAR2Attribute(100)] String p_usrnom_mail_nue, [VARCHAR2Attribute(30)] String p_password_mail_nue, [VARCHAR2Attribute(400)] String p_pie_mail_nue, [VARCHAR2Attribute(40)] String p_telefono_nue, [VARCHAR2Attribute(3)] String p_tipo_usr_dalrazo_nue, [VARCHAR2Attribute(400)] String p_firma_path_nue);
        
        /// <summary>
        /// Delegado para la función USR_PERTENECE_A_ROL
        /// </summary>
        [NombreAttribute("USRNOM_PKG.USR_PERTENECE_A_ROL")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __USR_PERTENECE_A_ROL(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String v_usrnom_cod, [VARCHAR2Attribute(30)] String v_usrrol_cod);
        
        /// <summary>
        /// Delegado para la función USUARIO_EN_LISTA
        /// </summary>
        [NombreAttribute("USRNOM_PKG.USUARIO_EN_LISTA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __USUARIO_EN_LISTA(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_usrnom_cod, [VARCHAR2Attribute(30)] String p_lista);
        
        /// <summary>
        /// Delegado para la función USUARIO_ES_ROL
        /// </summary>
        [NombreAttribute("USRNOM_PKG.USUARIO_ES_ROL")]
        [return: VARCHAR2Attribute(4000)]
        public delegate String __USUARIO_ES_ROL(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_cod);
        
        #endregion
    
        #region Métodos
        
        /// <summary>
        /// Método envoltorio para el procedimiento DAME_EMPRESA_ACTUAL
        /// </summary>
        public static void DAME_EMPRESA_ACTUAL(IDbTransaction p_transaccion, ref String p_empgrupo_cod, ref String p_emp_cod) {
            // The connection is read before any try block, so a null transaction fails here with a
            // NullReferenceException rather than a DalrazoException; callers must always pass a
            // non-null transaction.
            IDbConnection conexion = p_transaccion.Connection;
            // Declared outside the try so it stays in scope for the call below; the compiler
            // accepts the later use because the catch always throws, so the variable is definitely
            // assigned once the first block completes.
            __DAME_EMPRESA_ACTUAL delegado;
            try {
                // Crear receives only the delegate type, the connection and null, so anything it
                // needs about the target routine can only come from the __DAME_EMPRESA_ACTUAL
                // declaration and its attributes. Changing that declaration changes what is built
                // here.
                delegado = Dalrazo.Bd.Funcion.Crear<__DAME_EMPRESA_ACTUAL>(conexion, null);
            } catch(Exception excepcion) {
                // Only the message text of the original exception is carried over, paired with the
                // qualified routine name; the original exception object is not passed to the new
                // one.
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.DAME_EMPRESA_ACTUAL");
            }
            
            // A second, separate try covers execution. Its exception has the same message format
            // and routine name as the first, so a caller cannot tell from the exception whether
            // building or running the delegate failed.
            try {
                // Both codes are ref: the caller's current values go in, and whatever the delegate
                // leaves in them is what the caller holds afterwards, with no copying or checking
                // in between.
                delegado(p_transaccion, ref p_empgrupo_cod, ref p_emp_cod);
            } catch(Exception excepcion) {
                // Same wrapping as for creation; the routine name passed here must match the
                // NombreAttribute on the delegate so messages point at the right routine.
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.DAME_EMPRESA_ACTUAL");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función DAME_TELEFONO
        /// </summary>
        public static String DAME_TELEFONO(IDbTransaction p_transaccion, String p_cod) {
            // Same two-step pattern as DAME_EMPRESA_ACTUAL: connection from the transaction,
            // delegate built, then invoked, each step in its own try.
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_TELEFONO delegado;
            try {
                // The delegate declares p_cod with size 30 and the result with size 40; this
                // wrapper checks neither and forwards p_cod as given.
                delegado = Dalrazo.Bd.Funcion.Crear<__DAME_TELEFONO>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.DAME_TELEFONO");
            }
            
            try {
                // The string the delegate returns, including null, reaches the caller unchanged;
                // no trimming or defaulting happens here.
                return delegado(p_transaccion, p_cod);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.DAME_TELEFONO");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función DAME_USMENU_ACTUAL
        /// </summary>
        public static String DAME_USMENU_ACTUAL(IDbTransaction p_transaccion, String p_usrnom_cod, String p_opcion) {
            // The connection is the one behind the transaction, so the routine runs inside the
            // caller's open transaction and sees its uncommitted work.
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_USMENU_ACTUAL delegado;
            try {
                // __DAME_USMENU_ACTUAL declares a result of size 10 and an option argument of size
                // 4000; both sizes live only on the delegate declaration.
                delegado = Dalrazo.Bd.Funcion.Crear<__DAME_USMENU_ACTUAL>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.DAME_USMENU_ACTUAL");
            }
            
            try {
                // Arguments are passed positionally in the delegate's order, user code first and
                // option second; both are String, so swapping them at the call site still
                // compiles.
                return delegado(p_transaccion, p_usrnom_cod, p_opcion);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.DAME_USMENU_ACTUAL");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función DAME_USRNOM
        /// </summary>
        public static String DAME_USRNOM(IDbTransaction p_transaccion) {
            // Taken outside the try blocks, like every other wrapper here.
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_USRNOM delegado;
            try {
                // The only input is the transaction, so the delegate is built for a routine that
                // takes no further arguments.
                delegado = Dalrazo.Bd.Funcion.Crear<__DAME_USRNOM>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.DAME_USRNOM");
            }
            
            try {
                // With no other arguments, the result depends only on what the routine reads
                // through this transaction; the wrapper returns it untouched.
                return delegado(p_transaccion);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.DAME_USRNOM");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función DAME_USUARIOS_VIGENTES
        /// </summary>
        public static Decimal? DAME_USUARIOS_VIGENTES(IDbTransaction p_transaccion, String p_opcion) {
            // A null transaction stops here before the option string is ever forwarded.
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_USUARIOS_VIGENTES delegado;
            try {
                // This delegate's result is marked NUMBER and typed Decimal?, unlike the
                // string-returning routines around it.
                delegado = Dalrazo.Bd.Funcion.Crear<__DAME_USUARIOS_VIGENTES>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.DAME_USUARIOS_VIGENTES");
            }
            
            try {
                // The nullable result is passed back as is, so a null from the delegate reaches
                // the caller as null and callers must handle that case rather than assume a count.
                return delegado(p_transaccion, p_opcion);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.DAME_USUARIOS_VIGENTES");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función ES_FORO_SN
        /// </summary>
        public static String ES_FORO_SN(IDbTransaction p_transaccion, String p_usrnom) {
            // Same pattern; the single user argument is named p_usrnom here rather than
            // p_usrnom_cod as in most other routines.
            IDbConnection conexion = p_transaccion.Connection;
            __ES_FORO_SN delegado;
            try {
                // Built fresh on every call; nothing from an earlier call to this wrapper is
                // reused by code in this class.
                delegado = Dalrazo.Bd.Funcion.Crear<__ES_FORO_SN>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.ES_FORO_SN");
            }
            
            try {
                // The returned string is not interpreted; any comparison against particular values
                // is left to the caller.
                return delegado(p_transaccion, p_usrnom);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.ES_FORO_SN");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función ES_USUARIO_VALIDO
        /// </summary>
        public static String ES_USUARIO_VALIDO(IDbTransaction p_transaccion, String p_usrnom_cod) {
            // Connection obtained from the transaction, as in every wrapper of this class.
            IDbConnection conexion = p_transaccion.Connection;
            __ES_USUARIO_VALIDO delegado;
            try {
                // The delegate declares p_usrnom_cod with size 4000 here, larger than the 30 used
                // for the same kind of argument elsewhere in the class.
                delegado = Dalrazo.Bd.Funcion.Crear<__ES_USUARIO_VALIDO>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.ES_USUARIO_VALIDO");
            }
            
            try {
                // Result forwarded unchanged; a null or empty return is not turned into an
                // exception.
                return delegado(p_transaccion, p_usrnom_cod);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.ES_USUARIO_VALIDO");
            }
        }
        
        /// <summary>
        /// Método envoltorio para el procedimiento E_MAIL_OBTENER
        /// </summary>
        public static void E_MAIL_OBTENER(IDbTransaction p_transaccion, String p_cod, out String p_e_mail, out String p_usrnom_mail, out String p_password_mail) {
            // The three out values come only from the delegate; the wrapper adds nothing of its
            // own.
            IDbConnection conexion = p_transaccion.Connection;
            __E_MAIL_OBTENER delegado;
            try {
                // __E_MAIL_OBTENER is one of the procedure delegates: it returns void and gives
                // its results through out parameters of sizes 100, 100 and 30.
                delegado = Dalrazo.Bd.Funcion.Crear<__E_MAIL_OBTENER>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.E_MAIL_OBTENER");
            }
            
            try {
                // The out arguments are passed straight through; a normal return means the
                // delegate assigned all three. If the call throws, the catch rethrows and the
                // caller's variables are left unassigned by this method.
                delegado(p_transaccion, p_cod, out p_e_mail, out p_usrnom_mail, out p_password_mail);
            } catch(Exception excepcion) {
                // The message is rewrapped, so the caller never sees partially read out values
                // together with a normal return.
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.E_MAIL_OBTENER");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función GPOPER_DEF
        /// </summary>
        public static String GPOPER_DEF(IDbTransaction p_transaccion, String p_usrnom_cod, String p_empgrupo_cod, String p_emp_cod, String p_opcion) {
            // Transaction connection again; no separate connection is opened by this wrapper.
            IDbConnection conexion = p_transaccion.Connection;
            __GPOPER_DEF delegado;
            try {
                // The delegate declares four string arguments with sizes 30, 4, 4 and 4000 in that
                // order.
                delegado = Dalrazo.Bd.Funcion.Crear<__GPOPER_DEF>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.GPOPER_DEF");
            }
            
            try {
                // All four arguments are String and forwarded in declared order, so an argument in
                // the wrong position at the call site compiles and reaches the routine unnoticed.
                return delegado(p_transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_opcion);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.GPOPER_DEF");
            }
        }
        
        /// <summary>
        /// Método envoltorio para el procedimiento GRABA_F_ULT_ACCESO_NOTICIAS
        /// </summary>
        public static void GRABA_F_ULT_ACCESO_NOTICIAS(IDbTransaction p_transaccion, String p_usrnom, DateTime? p_fecha) {
            // Connection from the transaction, so the write done by this procedure belongs to the
            // caller's transaction and is committed or rolled back with it.
            IDbConnection conexion = p_transaccion.Connection;
            __GRABA_F_ULT_ACCESO_NOTICIAS delegado;
            try {
                // __GRABA_F_ULT_ACCESO_NOTICIAS returns void; the wrapper therefore has no result
                // to pass back.
                delegado = Dalrazo.Bd.Funcion.Crear<__GRABA_F_ULT_ACCESO_NOTICIAS>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.GRABA_F_ULT_ACCESO_NOTICIAS");
            }
            
            try {
                // p_fecha is a nullable DateTime and is forwarded as is, null included; the
                // wrapper supplies no default date.
                delegado(p_transaccion, p_usrnom, p_fecha);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.GRABA_F_ULT_ACCESO_NOTICIAS");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función IDIOMAS_COD
        /// </summary>
        public static String IDIOMAS_COD(IDbTransaction p_transaccion, String p_usrnom_cod, String p_opcion) {
            // Same pattern as the other single-result functions.
            IDbConnection conexion = p_transaccion.Connection;
            __IDIOMAS_COD delegado;
            try {
                // The result is declared with size 4, the smallest string result in this class.
                delegado = Dalrazo.Bd.Funcion.Crear<__IDIOMAS_COD>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.IDIOMAS_COD");
            }
            
            try {
                // Returned as received; the wrapper does not check that the value fits the
                // declared size.
                return delegado(p_transaccion, p_usrnom_cod, p_opcion);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.IDIOMAS_COD");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función LISTA_GGESTCAMPA_RESP
        /// </summary>
        public static String LISTA_GGESTCAMPA_RESP(IDbTransaction p_transaccion, String p_usrnom_cod, String p_opcion) {
            // Connection from the transaction; the routine runs in the caller's session.
            IDbConnection conexion = p_transaccion.Connection;
            __LISTA_GGESTCAMPA_RESP delegado;
            try {
                // Built with the user code (size 30) and option (size 4000) signature shared by
                // several routines in this class.
                delegado = Dalrazo.Bd.Funcion.Crear<__LISTA_GGESTCAMPA_RESP>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.LISTA_GGESTCAMPA_RESP");
            }
            
            try {
                // The returned string is passed back whole; any list structure inside it is not
                // split or parsed here.
                return delegado(p_transaccion, p_usrnom_cod, p_opcion);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.LISTA_GGESTCAMPA_RESP");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función LISTA_GGESTCAMPA_VALIDOS
        /// </summary>
        public static String LISTA_GGESTCAMPA_VALIDOS(IDbTransaction p_transaccion, String p_usrnom_cod, String p_empgrupo_cod, String p_emp_cod, String p_valor_parametro, String p_opcion) {
            // Connection from the transaction, as in every wrapper of this class.
            IDbConnection conexion = p_transaccion.Connection;
            __LISTA_GGESTCAMPA_VALIDOS delegado;
            try {
                // This delegate takes five strings; p_valor_parametro is declared with size 400
                // and p_emp_cod with size 4.
                delegado = Dalrazo.Bd.Funcion.Crear<__LISTA_GGESTCAMPA_VALIDOS>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.LISTA_GGESTCAMPA_VALIDOS");
            }
            
            try {
                // The five strings are forwarded in the delegate's order: user code, group code,
                // company code, parameter value, option.
                return delegado(p_transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_valor_parametro, p_opcion);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.LISTA_GGESTCAMPA_VALIDOS");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función LISTA_GPOPER_VALIDOS
        /// </summary>
        public static String LISTA_GPOPER_VALIDOS(IDbTransaction p_transaccion, String p_usrnom_cod, String p_empgrupo_cod, String p_emp_cod, String p_valor_parametro, String p_opcion) {
            // Same structure as LISTA_GGESTCAMPA_VALIDOS above, with the same five arguments.
            IDbConnection conexion = p_transaccion.Connection;
            __LISTA_GPOPER_VALIDOS delegado;
            try {
                // Here the delegate declares p_emp_cod with size 6 rather than 4; the wrapper
                // itself passes whatever string the caller gives.
                delegado = Dalrazo.Bd.Funcion.Crear<__LISTA_GPOPER_VALIDOS>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.LISTA_GPOPER_VALIDOS");
            }
            
            try {
                // Forwarded in the same order as LISTA_GGESTCAMPA_VALIDOS, so code that calls both
                // can pass identical arguments.
                return delegado(p_transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_valor_parametro, p_opcion);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.LISTA_GPOPER_VALIDOS");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función NOMBRE
        /// </summary>
        public static String NOMBRE(IDbTransaction p_transaccion, String p_usrnom_cod, String p_opcion) {
            // Connection taken from the transaction before either try block.
            IDbConnection conexion = p_transaccion.Connection;
            __NOMBRE delegado;
            try {
                // The delegate declares a 4000-size result for this routine.
                delegado = Dalrazo.Bd.Funcion.Crear<__NOMBRE>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.NOMBRE");
            }
            
            try {
                // Returned unchanged; a null result is not replaced with an empty string.
                return delegado(p_transaccion, p_usrnom_cod, p_opcion);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.NOMBRE");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función PIE_MAIL
        /// </summary>
        public static String PIE_MAIL(IDbTransaction p_transaccion, String p_usrnom_cod, String p_opcion) {
            // Same pattern; a null transaction fails here uncaught.
            IDbConnection conexion = p_transaccion.Connection;
            __PIE_MAIL delegado;
            try {
                // The result of this routine is declared with size 400, matching the p_pie_mail
                // argument of USRNOM_INSERTAR.
                delegado = Dalrazo.Bd.Funcion.Crear<__PIE_MAIL>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.PIE_MAIL");
            }
            
            try {
                // Forwarded and returned without change.
                return delegado(p_transaccion, p_usrnom_cod, p_opcion);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.PIE_MAIL");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función RECURSO_SN
        /// </summary>
        public static String RECURSO_SN(IDbTransaction p_transaccion, String p_usrnom_cod, String p_opcion) {
            // Connection from the transaction.
            IDbConnection conexion = p_transaccion.Connection;
            __RECURSO_SN delegado;
            try {
                // Declared result size 4000 with the common user code and option arguments.
                delegado = Dalrazo.Bd.Funcion.Crear<__RECURSO_SN>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.RECURSO_SN");
            }
            
            try {
                // The string result is not converted to a bool; callers compare it themselves.
                return delegado(p_transaccion, p_usrnom_cod, p_opcion);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.RECURSO_SN");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función RSOCIAL_PER
        /// </summary>
        public static String RSOCIAL_PER(IDbTransaction p_transaccion, String p_usrnom_cod, String p_opcion) {
            // Connection from the transaction.
            IDbConnection conexion = p_transaccion.Connection;
            __RSOCIAL_PER delegado;
            try {
                // The delegate declares a result of size 20.
                delegado = Dalrazo.Bd.Funcion.Crear<__RSOCIAL_PER>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.RSOCIAL_PER");
            }
            
            try {
                // Result returned as received from the delegate.
                return delegado(p_transaccion, p_usrnom_cod, p_opcion);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.RSOCIAL_PER");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función USRNOM_BORRAR
        /// </summary>
        public static String USRNOM_BORRAR(IDbTransaction p_transaccion, String p_cod) {
            // Connection from the transaction, so the deletion is part of the caller's transaction
            // and is undone if the caller rolls back.
            IDbConnection conexion = p_transaccion.Connection;
            __USRNOM_BORRAR delegado;
            try {
                // __USRNOM_BORRAR returns a String marked ROWIDAttribute rather than a sized
                // VARCHAR2.
                delegado = Dalrazo.Bd.Funcion.Crear<__USRNOM_BORRAR>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USRNOM_BORRAR");
            }
            
            try {
                // The ROWID-typed result is returned as a plain String; the wrapper does not check
                // it.
                return delegado(p_transaccion, p_cod);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USRNOM_BORRAR");
            }
        }
        
        /// <summary>
        /// Método envoltorio para el procedimiento USRNOM_COD_PASS_CORRECTO
        /// </summary>
        public static void USRNOM_COD_PASS_CORRECTO(IDbTransaction p_transaccion, String p_user, String p_password, out String p_mensaje_error) {
            // Connection from the transaction.
            IDbConnection conexion = p_transaccion.Connection;
            __USRNOM_COD_PASS_CORRECTO delegado;
            try {
                // This procedure reports its outcome through a single out string of size 4000
                // instead of a return value.
                delegado = Dalrazo.Bd.Funcion.Crear<__USRNOM_COD_PASS_CORRECTO>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USRNOM_COD_PASS_CORRECTO");
            }
            
            try {
                // A rejection reported by the routine comes back as text in p_mensaje_error and
                // this method then returns normally; only failures in building or running the
                // delegate raise an exception here.
                delegado(p_transaccion, p_user, p_password, out p_mensaje_error);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USRNOM_COD_PASS_CORRECTO");
            }
        }
        
        /// <summary>
        /// Método auxiliar para el procedimiento USRNOM_COD_PASS_CORRECTO
        /// </summary>
        public static void USRNOM_COD_PASS_CORRECTO(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] String p_user, [VARCHAR2Attribute(30)] String p_password) {
            // Receives the message from the four-argument overload; this overload has no try
            // block, so a DalrazoException thrown there propagates unchanged.
            String p_mensaje_error;
            // Overload resolution picks the version with the out parameter because an out argument
            // is supplied.
            USRNOM_COD_PASS_CORRECTO(p_transaccion, p_user, p_password, out p_mensaje_error);
            // Null or empty means success and the method returns; any other text, for example a
            // one-word message, is thrown as a DalrazoException with that text and the routine
            // name.
            if (!String.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "USRNOM_PKG.USRNOM_COD_PASS_CORRECTO");
        }
        
        /// <summary>
        /// Método envoltorio para la función USRNOM_GAMOVTIP_PERM
        /// </summary>
        public static String USRNOM_GAMOVTIP_PERM(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaalmnom_cod, String p_usrnom_cod, String p_gamovtip_cod) {
            // Connection from the transaction.
            IDbConnection conexion = p_transaccion.Connection;
            __USRNOM_GAMOVTIP_PERM delegado;
            try {
                // The delegate declares four strings of sizes 4, 6, 30 and 4.
                delegado = Dalrazo.Bd.Funcion.Crear<__USRNOM_GAMOVTIP_PERM>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USRNOM_GAMOVTIP_PERM");
            }
            
            try {
                // Argument order differs from most routines here: group code, then p_gaalmnom_cod,
                // then the user code, then p_gamovtip_cod, exactly as the delegate declares them.
                return delegado(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_usrnom_cod, p_gamovtip_cod);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USRNOM_GAMOVTIP_PERM");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función USRNOM_INSERTAR
        /// </summary>
        public static String USRNOM_INSERTAR(IDbTransaction p_transaccion, String p_cod, String p_password, String p_admin_sn, String p_nombre, String p_idiomas_cod, String p_cier_adm, String p_empgrupo_cod, String p_emp_cod, String p_recurso_sn, DateTime? p_f_baja, DateTime? p_f_ult_acceso_noticias, String p_tipo_ur, String p_e_mail, String p_usrnom_mail, String p_password_mail, String p_pie_mail, String p_telefono, String p_tipo_usr_dalrazo, String p_firma_path) {
            // Connection from the transaction; the insert becomes part of the caller's
            // transaction.
            IDbConnection conexion = p_transaccion.Connection;
            __USRNOM_INSERTAR delegado;
            try {
                // __USRNOM_INSERTAR has 19 value parameters after the transaction, two of them
                // nullable dates, and returns a ROWID-typed string.
                delegado = Dalrazo.Bd.Funcion.Crear<__USRNOM_INSERTAR>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USRNOM_INSERTAR");
            }
            
            try {
                // All 19 values are forwarded in the delegate's declared order; since most are
                // String, a misordered argument at the call site still compiles. Null dates pass
                // through as null.
                return delegado(p_transaccion, p_cod, p_password, p_admin_sn, p_nombre, p_idiomas_cod, p_cier_adm, p_empgrupo_cod, p_emp_cod, p_recurso_sn, p_f_baja, p_f_ult_acceso_noticias, p_tipo_ur, p_e_mail, p_usrnom_mail, p_password_mail, p_pie_mail, p_telefono, p_tipo_usr_dalrazo, p_firma_path);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USRNOM_INSERTAR");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función USRNOM_MODIFICAR
        /// </summary>
        public static String USRNOM_MODIFICAR(IDbTransaction p_transaccion, String p_cod_ant, String p_cod_nue, String p_password_nue, String p_admin_sn_nue, String p_nombre_nue, String p_idiomas_cod_nue, String p_cier_adm_nue, String p_empgrupo_cod_nue, String p_emp_cod_nue, String p_recurso_sn_nue, DateTime? p_f_baja_nue, String p_f_baja_mod_sn, DateTime? p_f_ult_acceso_noticias_nue, String p_f_ult_acceso_noticias_mod_sn, String p_tipo_ur_nue, String p_e_mail_nue, String p_usrnom_mail_nue, String p_password_mail_nue, String p_pie_mail_nue, String p_telefono_nue, String p_tipo_usr_dalrazo_nue, String p_firma_path_nue) {
            // Connection from the transaction.
            IDbConnection conexion = p_transaccion.Connection;
            __USRNOM_MODIFICAR delegado;
            try {
                // __USRNOM_MODIFICAR has 22 value parameters after the transaction, starting with
                // the old code and the new code.
                delegado = Dalrazo.Bd.Funcion.Crear<__USRNOM_MODIFICAR>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USRNOM_MODIFICAR");
            }
            
            try {
                // Forwarded in declared order. Each nullable date is followed by its own _mod_sn
                // string; the wrapper passes both exactly as given and does not derive one from
                // the other.
                return delegado(p_transaccion, p_cod_ant, p_cod_nue, p_password_nue, p_admin_sn_nue, p_nombre_nue, p_idiomas_cod_nue, p_cier_adm_nue, p_empgrupo_cod_nue, p_emp_cod_nue, p_recurso_sn_nue, p_f_baja_nue, p_f_baja_mod_sn, p_f_ult_acceso_noticias_nue, p_f_ult_acceso_noticias_mod_sn, p_tipo_ur_nue, p_e_mail_nue, p_usrnom_mail_nue, p_password_mail_nue, p_pie_mail_nue, p_telefono_nue, p_tipo_usr_dalrazo_nue, p_firma_path_nue);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USRNOM_MODIFICAR");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función USR_PERTENECE_A_ROL
        /// </summary>
        public static String USR_PERTENECE_A_ROL(IDbTransaction p_transaccion, String v_usrnom_cod, String v_usrrol_cod) {
            // Connection from the transaction.
            IDbConnection conexion = p_transaccion.Connection;
            __USR_PERTENECE_A_ROL delegado;
            try {
                // This delegate's parameters use the v_ prefix, and the wrapper keeps the same
                // names.
                delegado = Dalrazo.Bd.Funcion.Crear<__USR_PERTENECE_A_ROL>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USR_PERTENECE_A_ROL");
            }
            
            try {
                // Both codes are forwarded as given, user code first and role code second.
                return delegado(p_transaccion, v_usrnom_cod, v_usrrol_cod);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USR_PERTENECE_A_ROL");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función USUARIO_EN_LISTA
        /// </summary>
        public static String USUARIO_EN_LISTA(IDbTransaction p_transaccion, String p_usrnom_cod, String p_lista) {
            // Connection from the transaction.
            IDbConnection conexion = p_transaccion.Connection;
            __USUARIO_EN_LISTA delegado;
            try {
                // The delegate declares both p_usrnom_cod and p_lista with size 30.
                delegado = Dalrazo.Bd.Funcion.Crear<__USUARIO_EN_LISTA>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USUARIO_EN_LISTA");
            }
            
            try {
                // Result returned unchanged to the caller.
                return delegado(p_transaccion, p_usrnom_cod, p_lista);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USUARIO_EN_LISTA");
            }
        }
        
        /// <summary>
        /// Método envoltorio para la función USUARIO_ES_ROL
        /// </summary>
        public static String USUARIO_ES_ROL(IDbTransaction p_transaccion, String p_cod) {
            // Connection from the transaction; a null transaction fails here before any wrapping.
            IDbConnection conexion = p_transaccion.Connection;
            __USUARIO_ES_ROL delegado;
            try {
                // Built for a routine that takes one code argument of size 30.
                delegado = Dalrazo.Bd.Funcion.Crear<__USUARIO_ES_ROL>(conexion, null);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USUARIO_ES_ROL");
            }
            
            try {
                // The result is forwarded unchanged; any failure here is rethrown below with this
                // routine's name.
                return delegado(p_transaccion, p_cod);
            } catch(Exception excepcion) {
                throw new DalrazoException(excepcion.Message, "USRNOM_PKG.USUARIO_ES_ROL");
            }
        }
        #endregion
    }
}
