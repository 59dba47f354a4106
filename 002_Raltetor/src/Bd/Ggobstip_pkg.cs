/*
 * Exposes the routines of the database package GGOBSTIP_PKG as static C# methods that each run
 * against a caller-supplied IDbTransaction. For every routine, a delegate type records the
 * routine's qualified name through Nombre, and attributes such as VARCHAR2, NUMBER and DATE record
 * the database type and size of each argument and return value. Each matching method reads the
 * transaction's connection and has Funcion.Crear produce an instance of that delegate for it. It
 * then calls the delegate with the transaction first and the remaining arguments in declared
 * order. A failure while building the delegate or while calling it is rethrown as
 * DalrazoException, carrying the original message and the same qualified name. The class holds no
 * fields, so no state is shared between calls; thirteen methods return a string and eight return
 * nothing, one of which hands a value back through an out parameter.
 */
namespace Dalrazo.Bd
{
    using System;
    using System.Data;
    using Dalrazo.Bd;

    /// <summary>
    /// Package: GGOBSTIP_PKG 
    /// </summary>
    public static class Ggobstip_pkg
    {
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_ALB
        /// </summary>
        [Nombre("GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_ALB")]
        [return: VARCHAR2(4000)]
        public delegate string __ARRASTRA_GGCLIPROBS_ALB(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggalbtip_cod, [NUMBER(8)]int? p_n_albaran, [NUMBER(8)]int? p_ggclipr_cod, [DATE]DateTime? p_fecha);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_OFE
        /// </summary>
        [Nombre("GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_OFE")]
        [return: VARCHAR2(4000)]
        public delegate string __ARRASTRA_GGCLIPROBS_OFE(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggofetip_cod, [NUMBER(8)]int? p_n_ofe, [NUMBER(8)]int? p_ggclipr_cod, [DATE]DateTime? p_fecha);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_PED
        /// </summary>
        [Nombre("GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_PED")]
        [return: VARCHAR2(4000)]
        public delegate string __ARRASTRA_GGCLIPROBS_PED(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggpedtip_cod, [NUMBER(8)]int? p_n_pedido, [NUMBER(8)]int? p_ggclipr_cod, [DATE]DateTime? p_fecha);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.CONTROL_BORRAR_INCID
        /// </summary>
        [Nombre("GGOBSTIP_PKG.CONTROL_BORRAR_INCID")]
        [return: VARCHAR2(4000)]
        public delegate string __CONTROL_BORRAR_INCID(IDbTransaction p_transaccion, [NUMBER]decimal? p_lisparam);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.DAME_DESCRIP
        /// </summary>
        [Nombre("GGOBSTIP_PKG.DAME_DESCRIP")]
        [return: VARCHAR2(40)]
        public delegate string __DAME_DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(1)]string p_tip_vcap, [VARCHAR2(4)]string p_cod);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.DAME_INCID_DOCUM
        /// </summary>
        [Nombre("GGOBSTIP_PKG.DAME_INCID_DOCUM")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_INCID_DOCUM(IDbTransaction p_transaccion, [NUMBER]decimal? p_lisparam);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.DAME_INCID_PERMITIDAS
        /// </summary>
        [Nombre("GGOBSTIP_PKG.DAME_INCID_PERMITIDAS")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_INCID_PERMITIDAS(IDbTransaction p_transaccion, [NUMBER]decimal? p_lisparam);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.DAME_LOV_GGOBSTIP_INCID
        /// </summary>
        [Nombre("GGOBSTIP_PKG.DAME_LOV_GGOBSTIP_INCID")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_LOV_GGOBSTIP_INCID(IDbTransaction p_transaccion, [NUMBER]decimal? p_lisparam);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.FALTA_OBSER_OBLIG_DOCUM
        /// </summary>
        [Nombre("GGOBSTIP_PKG.FALTA_OBSER_OBLIG_DOCUM")]
        [return: VARCHAR2(4000)]
        public delegate string __FALTA_OBSER_OBLIG_DOCUM(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggofetip_cod, [NUMBER(8)]int? p_n_ofe, [VARCHAR2(8)]string p_ggpedtip_cod, [NUMBER(8)]int? p_n_pedido, [VARCHAR2(8)]string p_ggalbtip_cod, [NUMBER(8)]int? p_n_albaran);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.GGOBSTIP_INTRODUCIBLE
        /// </summary>
        [Nombre("GGOBSTIP_PKG.GGOBSTIP_INTRODUCIBLE")]
        [return: VARCHAR2(4000)]
        public delegate string __GGOBSTIP_INTRODUCIBLE(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggofetip_cod, [VARCHAR2(8)]string p_ggpedtip_cod, [VARCHAR2(8)]string p_ggalbtip_cod, [VARCHAR2(4)]string p_ggobstip_cod, [VARCHAR2(4000)]string p_ambito);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.INCIDENCIA_INTRODUCIBLE_SNM
        /// </summary>
        [Nombre("GGOBSTIP_PKG.INCIDENCIA_INTRODUCIBLE_SNM")]
        [return: VARCHAR2(4000)]
        public delegate string __INCIDENCIA_INTRODUCIBLE_SNM(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggofetip_cod, [VARCHAR2(8)]string p_ggpedtip_cod, [VARCHAR2(8)]string p_ggalbtip_cod, [VARCHAR2(4)]string p_ggobstip_cod);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.INSERTAR_INCIDENCIAS_DOCUM
        /// </summary>
        [Nombre("GGOBSTIP_PKG.INSERTAR_INCIDENCIAS_DOCUM")]
        public delegate void __INSERTAR_INCIDENCIAS_DOCUM(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggofetip_cod, [NUMBER(8)]int? p_n_ofe, [VARCHAR2(8)]string p_ggpedtip_cod, [NUMBER(8)]int? p_n_pedido, [VARCHAR2(8)]string p_ggalbtip_cod, [NUMBER(8)]int? p_n_albaran, [VARCHAR2(4000)]string p_opa);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.INSERTAR_OBSER_DEFECTO
        /// </summary>
        [Nombre("GGOBSTIP_PKG.INSERTAR_OBSER_DEFECTO")]
        public delegate void __INSERTAR_OBSER_DEFECTO(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggofetip_cod, [NUMBER(8)]int? p_n_ofe, [VARCHAR2(8)]string p_ggpedtip_cod, [NUMBER(8)]int? p_n_pedido, [VARCHAR2(8)]string p_ggalbtip_cod, [NUMBER(8)]int? p_n_albaran, [NUMBER(8)]int? p_ggclipr_cod, [DATE]DateTime? p_f_docum, [VARCHAR2(1)]string p_hist_sn, [VARCHAR2(1)]string p_ggcliprobs_sn, [VARCHAR2(1)]string p_oblig_sn, [VARCHAR2(1)]string p_incid_sn, [VARCHAR2(4000)]out string p_mostrar_obser_sn);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.INSERTA_GGALBOBS
        /// </summary>
        [Nombre("GGOBSTIP_PKG.INSERTA_GGALBOBS")]
        public delegate void __INSERTA_GGALBOBS(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggalbtip_cod, [NUMBER(8)]int? p_n_albaran, [VARCHAR2(4)]string p_ggobstip_cod, [VARCHAR2(1000)]string p_obser);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.INSERTA_GGOBSTIP_OBLIG_DOCUM
        /// </summary>
        [Nombre("GGOBSTIP_PKG.INSERTA_GGOBSTIP_OBLIG_DOCUM")]
        public delegate void __INSERTA_GGOBSTIP_OBLIG_DOCUM(IDbTransaction p_transaccion, [NUMBER]decimal? p_lisparam);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.INSERTA_GGOFEOBS
        /// </summary>
        [Nombre("GGOBSTIP_PKG.INSERTA_GGOFEOBS")]
        public delegate void __INSERTA_GGOFEOBS(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggofetip_cod, [NUMBER(8)]int? p_n_ofe, [VARCHAR2(4)]string p_ggobstip_cod, [VARCHAR2(1000)]string p_obser);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.INSERTA_GGPEDOBS
        /// </summary>
        [Nombre("GGOBSTIP_PKG.INSERTA_GGPEDOBS")]
        public delegate void __INSERTA_GGPEDOBS(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggpedtip_cod, [NUMBER(8)]int? p_n_pedido, [VARCHAR2(4)]string p_ggobstip_cod, [VARCHAR2(1000)]string p_obser);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.INSERTA_GGXXXOBS
        /// </summary>
        [Nombre("GGOBSTIP_PKG.INSERTA_GGXXXOBS")]
        public delegate void __INSERTA_GGXXXOBS(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggofetip_cod, [NUMBER(8)]int? p_n_ofe, [VARCHAR2(8)]string p_ggpedtip_cod, [NUMBER(8)]int? p_n_pedido, [VARCHAR2(8)]string p_ggalbtip_cod, [NUMBER(8)]int? p_n_albaran, [VARCHAR2(4)]string p_ggobstip_cod, [VARCHAR2(1000)]string p_obser);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.INSERTA_OBSER_OBLIG_DOCUM
        /// </summary>
        [Nombre("GGOBSTIP_PKG.INSERTA_OBSER_OBLIG_DOCUM")]
        public delegate void __INSERTA_OBSER_OBLIG_DOCUM(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(8)]string p_ggofetip_cod, [NUMBER(8)]int? p_n_ofe, [VARCHAR2(8)]string p_ggpedtip_cod, [NUMBER(8)]int? p_n_pedido, [VARCHAR2(8)]string p_ggalbtip_cod, [NUMBER(8)]int? p_n_albaran, [NUMBER(8)]int? p_ggclipr_cod, [DATE]DateTime? p_f_docum);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.OBTEN_DEFECTO_OBSER
        /// </summary>
        [Nombre("GGOBSTIP_PKG.OBTEN_DEFECTO_OBSER")]
        [return: VARCHAR2(4000)]
        public delegate string __OBTEN_DEFECTO_OBSER(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(4)]string p_ggobstip_cod, [NUMBER(8)]int? p_ggclipr_cod, [DATE]DateTime? p_fecha, [VARCHAR2(20)]string p_rsocial_cod);
        
        /// <summary>
        /// Original Name: GGOBSTIP_PKG.PERMITE_OBSER_SN
        /// </summary>
        [Nombre("GGOBSTIP_PKG.PERMITE_OBSER_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __PERMITE_OBSER_SN(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(1)]string p_tip_vc, [VARCHAR2(4)]string p_ggobstip_cod, [VARCHAR2(8)]string p_ggofetip_cod, [VARCHAR2(8)]string p_ggpedtip_cod, [VARCHAR2(8)]string p_ggalbtip_cod, [VARCHAR2(1)]string p_incid_sn, [VARCHAR2(400)]string p_gsxxxx_ggobstip_cod_mostrar);
        
        // ==========================================================
        //                         M E T H O D S
        // ==========================================================
        public static string ARRASTRA_GGCLIPROBS_ALB(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_ggclipr_cod, DateTime? p_fecha)
        {
            // The connection is taken from the transaction so that Funcion.Crear can build the
            // delegate for it. A null p_transaccion throws NullReferenceException here, outside
            // both try blocks, so it reaches the caller unwrapped rather than as DalrazoException.
            IDbConnection conexion = p_transaccion.Connection;
            // Declared before the try so the built delegate stays in scope for the call below. The
            // catch always throws, so the compiler treats Metodo as assigned once the try is left
            // normally.
            __ARRASTRA_GGCLIPROBS_ALB Metodo;
            try
            {
                // The type argument selects the delegate whose Nombre names the routine and whose
                // parameter attributes give each argument's database type and size. This class
                // keeps nothing between calls, so Funcion.Crear is asked again on every call.
                Metodo = Funcion.Crear<__ARRASTRA_GGCLIPROBS_ALB>(conexion);
            }
            catch (Exception e)
            {
                // Only e.Message is copied into the new exception, so the original exception's
                // type and stack trace do not travel with it. The second argument repeats the
                // Nombre text, so the error names the routine.
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_ALB");
            }

            // Declared outside the try for the same reason as Metodo: it is assigned inside and
            // returned after, which definite assignment allows because the catch never falls
            // through.
            string Resultado;
            try
            {
                // Arguments are passed by position in the delegate's declared order, with the
                // transaction first. This class never commits or rolls back, so that stays with
                // the caller. p_n_albaran and p_ggclipr_cod are NUMBER(8), whose largest value,
                // 99,999,999, fits well inside int.
                Resultado = Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclipr_cod, p_fecha);
            }
            catch (Exception e)
            {
                // The wrapping uses the same name as the creation step. A caller can therefore
                // tell which routine failed, but not whether building or calling the delegate
                // failed, except from the message text.
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_ALB");
            }

            // The string the delegate produced is passed back unchanged; it is declared
            // VARCHAR2(4000), and this code adds no check for null or empty.
            return Resultado;
        }

        /// <summary>
        /// Works step for step like ARRASTRA_GGCLIPROBS_ALB. It differs only in taking
        /// p_ggofetip_cod and p_n_ofe where that method takes p_ggalbtip_cod and p_n_albaran.
        /// </summary>
        public static string ARRASTRA_GGCLIPROBS_OFE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_ggclipr_cod, DateTime? p_fecha)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ARRASTRA_GGCLIPROBS_OFE Metodo;
            try
            {
                // The type argument has to match the declared type of Metodo, so the compiler
                // catches a mismatch here. The Nombre on that delegate is what ties it to
                // GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_OFE.
                Metodo = Funcion.Crear<__ARRASTRA_GGCLIPROBS_OFE>(conexion);
            }
            catch (Exception e)
            {
                // This literal and the delegate's Nombre must be kept in step by hand when either
                // is renamed, because nothing in the code compares them.
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_OFE");
            }

            string Resultado;
            try
            {
                // The sizes belong only to the delegate's parameters, not to this method's:
                // p_ggofetip_cod is VARCHAR2(8), while p_empgrupo_cod and p_emp_cod are
                // VARCHAR2(4). Nothing here checks lengths before the call.
                Resultado = Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggclipr_cod, p_fecha);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_OFE");
            }

            return Resultado;
        }

        /// <summary>
        /// The third of the ARRASTRA_GGCLIPROBS wrappers, taking p_ggpedtip_cod and p_n_pedido as
        /// its document pair. Otherwise its arguments and flow match the other two.
        /// </summary>
        public static string ARRASTRA_GGCLIPROBS_PED(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggclipr_cod, DateTime? p_fecha)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ARRASTRA_GGCLIPROBS_PED Metodo;
            try
            {
                // A fresh delegate is requested for the transaction's connection each time this
                // method runs.
                Metodo = Funcion.Crear<__ARRASTRA_GGCLIPROBS_PED>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_PED");
            }

            string Resultado;
            try
            {
                // Four strings follow the transaction in a row, so swapping any two of them would
                // still compile. Only the declared order of __ARRASTRA_GGCLIPROBS_PED tells which
                // value goes where.
                Resultado = Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod, p_fecha);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.ARRASTRA_GGCLIPROBS_PED");
            }

            // Returns the VARCHAR2(4000) result exactly as received.
            return Resultado;
        }

        /// <summary>
        /// Takes a single NUMBER argument, p_lisparam. It is declared without precision and is
        /// typed decimal? here, unlike the NUMBER(8) arguments elsewhere, which are int?.
        /// DAME_INCID_DOCUM, DAME_INCID_PERMITIDAS, DAME_LOV_GGOBSTIP_INCID and
        /// INSERTA_GGOBSTIP_OBLIG_DOCUM share this one-argument shape.
        /// </summary>
        public static string CONTROL_BORRAR_INCID(IDbTransaction p_transaccion, decimal? p_lisparam)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CONTROL_BORRAR_INCID Metodo;
            try
            {
                // Building can fail before any argument is looked at; that failure is reported
                // under the same routine name as a failure during the call.
                Metodo = Funcion.Crear<__CONTROL_BORRAR_INCID>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.CONTROL_BORRAR_INCID");
            }

            string Resultado;
            try
            {
                // p_lisparam is passed as given, null included; this wrapper does not inspect it.
                Resultado = Metodo(p_transaccion, p_lisparam);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.CONTROL_BORRAR_INCID");
            }

            // The result is returned without interpretation.
            return Resultado;
        }

        /// <summary>
        /// Returns a string declared VARCHAR2(40), narrower than the 4000 used by the other
        /// string-returning routines here. It takes only p_tip_vcap, VARCHAR2(1), and p_cod,
        /// VARCHAR2(4).
        /// </summary>
        public static string DAME_DESCRIP(IDbTransaction p_transaccion, string p_tip_vcap, string p_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DESCRIP Metodo;
            try
            {
                // The delegate type here is __DAME_DESCRIP, whose return attribute carries the
                // 40-character size.
                Metodo = Funcion.Crear<__DAME_DESCRIP>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.DAME_DESCRIP");
            }

            string Resultado;
            try
            {
                // The two string arguments are adjacent and of the same C# type, so their order
                // rests only on the delegate declaration.
                Resultado = Metodo(p_transaccion, p_tip_vcap, p_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.DAME_DESCRIP");
            }

            // Passed back unchanged to the caller.
            return Resultado;
        }

        /// <summary>
        /// Another one-argument routine on p_lisparam, returning VARCHAR2(4000).
        /// </summary>
        public static string DAME_INCID_DOCUM(IDbTransaction p_transaccion, decimal? p_lisparam)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_INCID_DOCUM Metodo;
            try
            {
                // The type argument and the declared variable must name the same delegate, or this
                // line does not compile.
                Metodo = Funcion.Crear<__DAME_INCID_DOCUM>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.DAME_INCID_DOCUM");
            }

            string Resultado;
            try
            {
                // The transaction and p_lisparam are the only inputs; nothing else from the caller
                // reaches the routine.
                Resultado = Metodo(p_transaccion, p_lisparam);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.DAME_INCID_DOCUM");
            }

            // Returns the routine's string as is.
            return Resultado;
        }

        /// <summary>
        /// Same shape as DAME_INCID_DOCUM, differing only in the routine its delegate names.
        /// </summary>
        public static string DAME_INCID_PERMITIDAS(IDbTransaction p_transaccion, decimal? p_lisparam)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_INCID_PERMITIDAS Metodo;
            try
            {
                // Created per call from the transaction's connection, like every wrapper in this
                // class.
                Metodo = Funcion.Crear<__DAME_INCID_PERMITIDAS>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.DAME_INCID_PERMITIDAS");
            }

            string Resultado;
            try
            {
                // Exceptions from this call are rewrapped under
                // GGOBSTIP_PKG.DAME_INCID_PERMITIDAS, with only their message kept.
                Resultado = Metodo(p_transaccion, p_lisparam);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.DAME_INCID_PERMITIDAS");
            }

            return Resultado;
        }

        /// <summary>
        /// A one-argument routine on p_lisparam that returns VARCHAR2(4000).
        /// </summary>
        public static string DAME_LOV_GGOBSTIP_INCID(IDbTransaction p_transaccion, decimal? p_lisparam)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_LOV_GGOBSTIP_INCID Metodo;
            try
            {
                // The delegate __DAME_LOV_GGOBSTIP_INCID supplies the routine name through its
                // Nombre attribute.
                Metodo = Funcion.Crear<__DAME_LOV_GGOBSTIP_INCID>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.DAME_LOV_GGOBSTIP_INCID");
            }

            string Resultado;
            try
            {
                // The result is taken directly from the delegate call.
                Resultado = Metodo(p_transaccion, p_lisparam);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.DAME_LOV_GGOBSTIP_INCID");
            }

            return Resultado;
        }

        /// <summary>
        /// Takes all three document pairs at once: p_ggofetip_cod with p_n_ofe, p_ggpedtip_cod with
        /// p_n_pedido, and p_ggalbtip_cod with p_n_albaran. It returns a VARCHAR2(4000) string.
        /// </summary>
        public static string FALTA_OBSER_OBLIG_DOCUM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __FALTA_OBSER_OBLIG_DOCUM Metodo;
            try
            {
                // Building and calling are kept in separate try blocks, and both report the same
                // routine name.
                Metodo = Funcion.Crear<__FALTA_OBSER_OBLIG_DOCUM>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.FALTA_OBSER_OBLIG_DOCUM");
            }

            string Resultado;
            try
            {
                // The pairs alternate string then int?, in the order ofe, ped, alb. Because the
                // int? and string slots differ in type, moving a whole pair to the wrong place
                // would not compile, but swapping two type codes would.
                Resultado = Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.FALTA_OBSER_OBLIG_DOCUM");
            }

            // Whatever the routine returned is handed back without checks.
            return Resultado;
        }

        /// <summary>
        /// Takes eight consecutive strings after the transaction, ending with p_ggobstip_cod,
        /// VARCHAR2(4), and p_ambito, VARCHAR2(4000). It passes no document numbers at all, only
        /// the type codes.
        /// </summary>
        public static string GGOBSTIP_INTRODUCIBLE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, string p_ggpedtip_cod, string p_ggalbtip_cod, string p_ggobstip_cod, string p_ambito)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __GGOBSTIP_INTRODUCIBLE Metodo;
            try
            {
                // The delegate named __GGOBSTIP_INTRODUCIBLE is created for the connection of
                // p_transaccion.
                Metodo = Funcion.Crear<__GGOBSTIP_INTRODUCIBLE>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.GGOBSTIP_INTRODUCIBLE");
            }

            string Resultado;
            try
            {
                // With eight adjacent strings, a swapped argument compiles silently. The order
                // must match the delegate exactly: group, company, p_tip_vc, the three type codes,
                // p_ggobstip_cod, then p_ambito.
                Resultado = Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_ggpedtip_cod, p_ggalbtip_cod, p_ggobstip_cod, p_ambito);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.GGOBSTIP_INTRODUCIBLE");
            }

            // Returns the routine's string unchanged.
            return Resultado;
        }

        /// <summary>
        /// Same arguments as GGOBSTIP_INTRODUCIBLE without p_ambito, and calls a different routine.
        /// </summary>
        public static string INCIDENCIA_INTRODUCIBLE_SNM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, string p_ggpedtip_cod, string p_ggalbtip_cod, string p_ggobstip_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INCIDENCIA_INTRODUCIBLE_SNM Metodo;
            try
            {
                // Created per call, since nothing is cached on this static class.
                Metodo = Funcion.Crear<__INCIDENCIA_INTRODUCIBLE_SNM>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INCIDENCIA_INTRODUCIBLE_SNM");
            }

            string Resultado;
            try
            {
                // Seven strings follow the transaction in the same order as in
                // GGOBSTIP_INTRODUCIBLE, up to p_ggobstip_cod.
                Resultado = Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_ggpedtip_cod, p_ggalbtip_cod, p_ggobstip_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INCIDENCIA_INTRODUCIBLE_SNM");
            }

            // The VARCHAR2(4000) result is returned as received.
            return Resultado;
        }

        /// <summary>
        /// A procedure wrapper: the delegate returns void, so there is no Resultado and the method
        /// ends after the call. It takes the three document pairs plus p_opa, VARCHAR2(4000).
        /// </summary>
        public static void INSERTAR_INCIDENCIAS_DOCUM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, string p_opa)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INSERTAR_INCIDENCIAS_DOCUM Metodo;
            try
            {
                // Failure here means the routine never runs, and the caller sees DalrazoException
                // naming INSERTAR_INCIDENCIAS_DOCUM.
                Metodo = Funcion.Crear<__INSERTAR_INCIDENCIAS_DOCUM>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTAR_INCIDENCIAS_DOCUM");
            }

            try
            {
                // p_opa comes last, after p_n_albaran, matching the delegate's parameter order.
                Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_opa);
            }
            catch (Exception e)
            {
                // Any error from the procedure stops the method. Whether earlier changes are kept
                // depends on how the caller ends the transaction, since this class never commits
                // or rolls back.
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTAR_INCIDENCIAS_DOCUM");
            }
        }

        /// <summary>
        /// The one wrapper with an out parameter: p_mostrar_obser_sn is declared VARCHAR2(4000) and
        /// is written by the delegate. Four single-character flag strings, p_hist_sn,
        /// p_ggcliprobs_sn, p_oblig_sn and p_incid_sn, sit side by side before it.
        /// </summary>
        public static void INSERTAR_OBSER_DEFECTO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, int? p_ggclipr_cod, DateTime? p_f_docum, string p_hist_sn, string p_ggcliprobs_sn, string p_oblig_sn, string p_incid_sn, out string p_mostrar_obser_sn)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INSERTAR_OBSER_DEFECTO Metodo;
            try
            {
                // The delegate type __INSERTAR_OBSER_DEFECTO carries the out parameter, so
                // Funcion.Crear is asked for a delegate of that exact shape.
                Metodo = Funcion.Crear<__INSERTAR_OBSER_DEFECTO>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTAR_OBSER_DEFECTO");
            }

            try
            {
                // Passing out p_mostrar_obser_sn straight through lets the delegate assign the
                // caller's variable, which also satisfies C#'s rule that an out parameter is
                // assigned before a normal return. The four adjacent flags must stay in declared
                // order, because swapping them compiles.
                Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_ggclipr_cod, p_f_docum, p_hist_sn, p_ggcliprobs_sn, p_oblig_sn, p_incid_sn, out p_mostrar_obser_sn);
            }
            catch (Exception e)
            {
                // When this throws, the method ends without returning normally, so the caller
                // never reads p_mostrar_obser_sn.
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTAR_OBSER_DEFECTO");
            }
        }

        /// <summary>
        /// Takes one document pair, p_ggalbtip_cod and p_n_albaran, plus p_ggobstip_cod and
        /// p_obser. p_obser is declared VARCHAR2(1000).
        /// </summary>
        public static void INSERTA_GGALBOBS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggobstip_cod, string p_obser)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INSERTA_GGALBOBS Metodo;
            try
            {
                // Built for the connection of the transaction that is passed to the routine below.
                Metodo = Funcion.Crear<__INSERTA_GGALBOBS>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTA_GGALBOBS");
            }

            try
            {
                // Text longer than the declared 1000 is not trimmed or rejected here; the wrapper
                // passes p_obser as given.
                Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggobstip_cod, p_obser);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTA_GGALBOBS");
            }
        }

        /// <summary>
        /// A procedure taking only p_lisparam, so nothing comes back to the caller unless an
        /// exception is raised.
        /// </summary>
        public static void INSERTA_GGOBSTIP_OBLIG_DOCUM(IDbTransaction p_transaccion, decimal? p_lisparam)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INSERTA_GGOBSTIP_OBLIG_DOCUM Metodo;
            try
            {
                // Uses the delegate __INSERTA_GGOBSTIP_OBLIG_DOCUM, whose Nombre matches the name
                // in both catch blocks.
                Metodo = Funcion.Crear<__INSERTA_GGOBSTIP_OBLIG_DOCUM>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTA_GGOBSTIP_OBLIG_DOCUM");
            }

            try
            {
                // The transaction and p_lisparam are the only arguments.
                Metodo(p_transaccion, p_lisparam);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTA_GGOBSTIP_OBLIG_DOCUM");
            }
        }

        /// <summary>
        /// Same shape as INSERTA_GGALBOBS, with p_ggofetip_cod and p_n_ofe as the document pair.
        /// </summary>
        public static void INSERTA_GGOFEOBS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggobstip_cod, string p_obser)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INSERTA_GGOFEOBS Metodo;
            try
            {
                // A new delegate is requested for this call from the transaction's connection.
                Metodo = Funcion.Crear<__INSERTA_GGOFEOBS>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTA_GGOFEOBS");
            }

            try
            {
                // Passes p_ggobstip_cod, VARCHAR2(4), before p_obser, VARCHAR2(1000). Both are
                // strings, so their order is fixed only by the delegate.
                Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggobstip_cod, p_obser);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTA_GGOFEOBS");
            }
        }

        /// <summary>
        /// Same shape again, with p_ggpedtip_cod and p_n_pedido as the document pair.
        /// </summary>
        public static void INSERTA_GGPEDOBS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggobstip_cod, string p_obser)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INSERTA_GGPEDOBS Metodo;
            try
            {
                // Creation failures are reported under GGOBSTIP_PKG.INSERTA_GGPEDOBS.
                Metodo = Funcion.Crear<__INSERTA_GGPEDOBS>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTA_GGPEDOBS");
            }

            try
            {
                // Arguments follow __INSERTA_GGPEDOBS position by position.
                Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTA_GGPEDOBS");
            }
        }

        /// <summary>
        /// Combines all three document pairs with p_ggobstip_cod and p_obser in a single procedure
        /// call. The three single-pair inserts above each take just one of those pairs.
        /// </summary>
        public static void INSERTA_GGXXXOBS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, string p_ggobstip_cod, string p_obser)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INSERTA_GGXXXOBS Metodo;
            try
            {
                // The type argument selects __INSERTA_GGXXXOBS, the widest of the insert delegates
                // here.
                Metodo = Funcion.Crear<__INSERTA_GGXXXOBS>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTA_GGXXXOBS");
            }

            try
            {
                // Order is the ofe pair, ped pair and alb pair, then p_ggobstip_cod and p_obser,
                // exactly as the delegate declares them.
                Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_ggobstip_cod, p_obser);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTA_GGXXXOBS");
            }
        }

        /// <summary>
        /// Takes the same three pairs as FALTA_OBSER_OBLIG_DOCUM, plus p_ggclipr_cod as NUMBER(8)
        /// and p_f_docum as DATE. It returns nothing.
        /// </summary>
        public static void INSERTA_OBSER_OBLIG_DOCUM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, int? p_ggclipr_cod, DateTime? p_f_docum)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __INSERTA_OBSER_OBLIG_DOCUM Metodo;
            try
            {
                // Built fresh per call for the transaction's connection.
                Metodo = Funcion.Crear<__INSERTA_OBSER_OBLIG_DOCUM>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTA_OBSER_OBLIG_DOCUM");
            }

            try
            {
                // p_ggclipr_cod and p_f_docum come after the three pairs; DateTime? lets the
                // caller pass null for the DATE argument.
                Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_ggclipr_cod, p_f_docum);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.INSERTA_OBSER_OBLIG_DOCUM");
            }
        }

        /// <summary>
        /// Returns a VARCHAR2(4000) string for p_ggobstip_cod, p_ggclipr_cod and p_fecha. Last
        /// comes p_rsocial_cod, declared VARCHAR2(20), wider than the other codes here.
        /// </summary>
        public static string OBTEN_DEFECTO_OBSER(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggobstip_cod, int? p_ggclipr_cod, DateTime? p_fecha, string p_rsocial_cod)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __OBTEN_DEFECTO_OBSER Metodo;
            try
            {
                // Uses __OBTEN_DEFECTO_OBSER, whose Nombre matches the name given in both catch
                // blocks.
                Metodo = Funcion.Crear<__OBTEN_DEFECTO_OBSER>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.OBTEN_DEFECTO_OBSER");
            }

            string Resultado;
            try
            {
                // No document pair is passed; the routine receives only the group, company,
                // p_tip_vc, the observation type, the number, the date and p_rsocial_cod.
                Resultado = Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggobstip_cod, p_ggclipr_cod, p_fecha, p_rsocial_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.OBTEN_DEFECTO_OBSER");
            }

            // The string is returned as the routine produced it.
            return Resultado;
        }

        /// <summary>
        /// Places p_ggobstip_cod before the three type codes, the reverse of GGOBSTIP_INTRODUCIBLE,
        /// so copying an argument list from that method would compile but pass values to the wrong
        /// slots. It ends with p_incid_sn, VARCHAR2(1), and p_gsxxxx_ggobstip_cod_mostrar,
        /// VARCHAR2(400).
        /// </summary>
        public static string PERMITE_OBSER_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggobstip_cod, string p_ggofetip_cod, string p_ggpedtip_cod, string p_ggalbtip_cod, string p_incid_sn, string p_gsxxxx_ggobstip_cod_mostrar)
        {
            IDbConnection conexion = p_transaccion.Connection;
            __PERMITE_OBSER_SN Metodo;
            try
            {
                // The delegate __PERMITE_OBSER_SN is requested for the transaction's connection.
                Metodo = Funcion.Crear<__PERMITE_OBSER_SN>(conexion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.PERMITE_OBSER_SN");
            }

            string Resultado;
            try
            {
                // Nine strings follow the transaction, so only the delegate's declared order
                // decides what each one means to the routine.
                Resultado = Metodo(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggobstip_cod, p_ggofetip_cod, p_ggpedtip_cod, p_ggalbtip_cod, p_incid_sn, p_gsxxxx_ggobstip_cod_mostrar);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGOBSTIP_PKG.PERMITE_OBSER_SN");
            }

            // Returns the VARCHAR2(4000) result unchanged.
            return Resultado;
        }

    } // End of class Ggobstip_pkg
} // End of namespace Dalrazo.Bd
