/*
 * Exposes named database routines as typed C# calls. For each routine, a delegate type carries the
 * qualified routine name and the Oracle type and size of every parameter and return value as
 * attributes, and a static method of the same name invokes an instance of that delegate. Every
 * method follows the same order: read the connection from the caller's transaction, ask
 * Funcion.Crear for an instance of the matching delegate type, then call that instance with the
 * transaction followed by the caller's arguments in declared order. A failure in either step is
 * rethrown as DalrazoException with the original message and the qualified name. The class keeps
 * no fields, so calls share nothing except the transaction the caller passes in.
 */
using Dalrazo;
using System;
using System.Data;
using System.Data.Common;

namespace Dalrazo.Bd
{
    #region Ops
    
    /// <summary>
    /// Each routine here has a pair of members: a nested delegate named with a double-underscore
    /// prefix, and a public static method without the prefix that forwards to it. Within a pair,
    /// the NombreAttribute string and both DalrazoException names are the same literal, so renaming
    /// a routine means changing all three.
    /// </summary>
    public static class Ggpreres_pkg
    {
        #region ACTUALIZA_LOTES_CADUCADOS
        
        /// <summary>
        /// This is the signature requested from Funcion.Crear. The leading transaction parameter
        /// has no type attribute. grupo is tagged VARCHAR2(4) and articulo VARCHAR2(20), and this
        /// layer passes longer strings on without checking them.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.ACTUALIZA_LOTES_CADUCADOS")]
        public delegate void __ACTUALIZA_LOTES_CADUCADOS(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string grupo,
            [Dalrazo.VARCHAR2Attribute(20)] string articulo);
        
        /// <summary>
        /// Has no result, so success is shown only by the absence of an exception.
        /// </summary>
        static public void ACTUALIZA_LOTES_CADUCADOS(
            System.Data.IDbTransaction p_transaccion,
            string grupo,
            string articulo)
        {
            // This runs before any try block. A null p_transaccion therefore throws a
            // NullReferenceException here that is not wrapped in DalrazoException, while a
            // transaction whose Connection is null still reaches Funcion.Crear.
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            // Declared outside both try blocks so the delegate obtained in the first block can be
            // called in the second.
            __ACTUALIZA_LOTES_CADUCADOS n;
            try
            {
                // A delegate is requested again on every call, and every wrapper in this class
                // passes null as the second argument.
                n = Funcion.Crear<__ACTUALIZA_LOTES_CADUCADOS>(p_conexion, null);
            }
            catch (Exception e)
            {
                // The constructor receives only e.Message and the routine name, not the caught
                // exception object itself.
                throw new DalrazoException(e.Message, "GGPRERES_PKG.ACTUALIZA_LOTES_CADUCADOS");
            }
            // This is a second try block. If Funcion.Crear fails, control leaves through the catch
            // above and never reaches this point, so n is always assigned here.
            try
            {
                
                // The delegate receives the transaction itself; the connection read above is used
                // only to obtain the delegate.
                n(p_transaccion, grupo, articulo);
            }
            catch (Exception e)
            {
                // The same name is used as in the creation catch, so callers see one label whether
                // obtaining the delegate or running it failed.
                throw new DalrazoException(e.Message, "GGPRERES_PKG.ACTUALIZA_LOTES_CADUCADOS");
            }
            
        }
        #endregion
        #region ASIGNA_EMPRESA
        
        /// <summary>
        /// Besides the transaction, this delegate takes a single value tagged VARCHAR2(4); the
        /// wrapper does not trim or check its length.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.ASIGNA_EMPRESA")]
        public delegate void __ASIGNA_EMPRESA(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string empresa);
        
        /// <summary>
        /// Uses the same two-stage pattern with one argument, and any failure surfaces as
        /// DalrazoException labelled GGPRERES_PKG.ASIGNA_EMPRESA.
        /// </summary>
        static public void ASIGNA_EMPRESA(
            System.Data.IDbTransaction p_transaccion,
            string empresa)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __ASIGNA_EMPRESA n;
            try
            {
                n = Funcion.Crear<__ASIGNA_EMPRESA>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.ASIGNA_EMPRESA");
            }
            try
            {
                
                // No value is read back after this call, so anything the routine changes stays on
                // the database side of the transaction.
                n(p_transaccion, empresa);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.ASIGNA_EMPRESA");
            }
            
        }
        #endregion
        #region AVISO_RELACION_GGCLIPR_GAART
        
        /// <summary>
        /// The two trailing ref parameters, each VARCHAR2(4000), let the routine pass text back.
        /// p_ggclipr_cod is NUMBER(8), whose largest value 99,999,999 is well below int's
        /// 2,147,483,647, and its Nullable&lt;int&gt; type lets callers pass null.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.AVISO_RELACION_GGCLIPR_GAART")]
        public delegate void __AVISO_RELACION_GGCLIPR_GAART(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_gaart_cod,
            [Dalrazo.VARCHAR2Attribute(4000)] ref string p_titulo_aviso,
            [Dalrazo.VARCHAR2Attribute(4000)] ref string p_msg_aviso);
        
        /// <summary>
        /// The caller's variables for p_titulo_aviso and p_msg_aviso go straight through by
        /// reference. After a normal return, whatever the delegate assigned to them is visible to
        /// the caller.
        /// </summary>
        static public void AVISO_RELACION_GGCLIPR_GAART(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_gaart_cod,
            ref string p_titulo_aviso,
            ref string p_msg_aviso)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            // This is the only delegate in the class with ref parameters, so it is the only
            // wrapper whose arguments can change in the caller's scope.
            __AVISO_RELACION_GGCLIPR_GAART n;
            try
            {
                n = Funcion.Crear<__AVISO_RELACION_GGCLIPR_GAART>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.AVISO_RELACION_GGCLIPR_GAART");
            }
            try
            {
                
                // Both trailing arguments are forwarded with ref, so the caller's own variables
                // stay the targets of any write, with no local copies in between.
                n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, ref p_titulo_aviso, ref p_msg_aviso);
            }
            catch (Exception e)
            {
                // If the invocation fails, the catch wraps the error like every other wrapper and
                // does nothing with the ref arguments.
                throw new DalrazoException(e.Message, "GGPRERES_PKG.AVISO_RELACION_GGCLIPR_GAART");
            }
            
        }
        #endregion
        #region CALCULAR_DIAS_REAP
        
        /// <summary>
        /// This delegate takes sixteen values after the transaction. Every one except p_ggclipr_cod
        /// is a string, so swapping two of them here or at the call below would still compile; the
        /// order must match the call exactly. The return NUMBERAttribute has no precision or scale,
        /// unlike the NUMBER(8) and NUMBER(13,4) returns elsewhere.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.CALCULAR_DIAS_REAP")]
        [return: Dalrazo.NUMBERAttribute]
        public delegate Nullable<decimal> __CALCULAR_DIAS_REAP(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(4)] string p_emp_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_condicion_ggpedtip_cod,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_condicion_n_pedido,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_condicion_fecha_ped,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_condicion_ggalbtip_cod,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_condicion_n_albaran,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_condicion_fecha_alb,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_gaart_cod,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_tipo_fecha,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_tipo_calendario,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_tipo_calculo,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_auditar_sn,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_opcion);
        
        /// <summary>
        /// Returns the delegate's Nullable&lt;decimal&gt; result unchanged, so a null result
        /// reaches the caller as null rather than zero.
        /// </summary>
        static public Nullable<decimal> CALCULAR_DIAS_REAP(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_condicion_ggpedtip_cod,
            string p_condicion_n_pedido,
            string p_condicion_fecha_ped,
            string p_condicion_ggalbtip_cod,
            string p_condicion_n_albaran,
            string p_condicion_fecha_alb,
            Nullable<int> p_ggclipr_cod,
            string p_gaart_cod,
            string p_tipo_fecha,
            string p_tipo_calendario,
            string p_tipo_calculo,
            string p_auditar_sn,
            string p_opcion)
        {
            // As in every wrapper, the connection is read once and used only for Funcion.Crear.
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __CALCULAR_DIAS_REAP n;
            try
            {
                n = Funcion.Crear<__CALCULAR_DIAS_REAP>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.CALCULAR_DIAS_REAP");
            }
            try
            {
                
                // The return is inside the try, so an exception thrown while the delegate runs is
                // still caught and wrapped below before anything reaches the caller.
                return n(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_condicion_ggpedtip_cod, p_condicion_n_pedido, p_condicion_fecha_ped, p_condicion_ggalbtip_cod, p_condicion_n_albaran, p_condicion_fecha_alb, p_ggclipr_cod, p_gaart_cod, p_tipo_fecha, p_tipo_calendario, p_tipo_calculo, p_auditar_sn, p_opcion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.CALCULAR_DIAS_REAP");
            }
            
        }
        #endregion
        #region CENTRAL_PRECIOS
        
        /// <summary>
        /// The return is marked NUMBER(8) and typed Nullable&lt;int&gt;. Eight digits give at most
        /// 99,999,999 in either sign, which is inside int's range, so any such value fits.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.CENTRAL_PRECIOS")]
        [return: Dalrazo.NUMBERAttribute(8)]
        public delegate Nullable<int> __CENTRAL_PRECIOS(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_gaart_cod,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_proceso,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_opcion);
        
        /// <summary>
        /// Forwards six values after the transaction in the order the delegate declares them: group
        /// code, single-character p_tip_vc, numeric p_ggclipr_cod, then three strings.
        /// </summary>
        static public Nullable<int> CENTRAL_PRECIOS(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_gaart_cod,
            string p_proceso,
            string p_opcion)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __CENTRAL_PRECIOS n;
            try
            {
                n = Funcion.Crear<__CENTRAL_PRECIOS>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.CENTRAL_PRECIOS");
            }
            try
            {
                
                // The Nullable<int> result passes through as-is, so callers must handle null
                // themselves.
                return n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_proceso, p_opcion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.CENTRAL_PRECIOS");
            }
            
        }
        #endregion
        #region CFIVATIP_COD
        
        /// <summary>
        /// The return is marked VARCHAR2(2), so its declared length is 2. The wrapper gives it back
        /// as a plain string with no length or content check.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.CFIVATIP_COD")]
        [return: Dalrazo.VARCHAR2Attribute(2)]
        public delegate string __CFIVATIP_COD(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_gaart_cod,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_opcion);
        
        /// <summary>
        /// A null from the delegate is returned as null; nothing here supplies a default.
        /// </summary>
        static public string CFIVATIP_COD(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_gaart_cod,
            string p_opcion)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __CFIVATIP_COD n;
            try
            {
                n = Funcion.Crear<__CFIVATIP_COD>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.CFIVATIP_COD");
            }
            try
            {
                
                return n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_opcion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.CFIVATIP_COD");
            }
            
        }
        #endregion
        #region CONSUMO_PROV_PKG
        
        /// <summary>
        /// proveedor is the only numeric input, NUMBER(8) as Nullable&lt;int&gt;. The decimal
        /// result has no declared precision or scale, so it may carry any scale a C# decimal can
        /// hold.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.CONSUMO_PROV_PKG")]
        [return: Dalrazo.NUMBERAttribute]
        public delegate Nullable<decimal> __CONSUMO_PROV_PKG(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string grupo,
            [Dalrazo.VARCHAR2Attribute(20)] string articulo,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> proveedor);
        
        /// <summary>
        /// Mirrors CONSUMO_TOTAL_PKG, with the extra proveedor argument placed last, after grupo
        /// and articulo.
        /// </summary>
        static public Nullable<decimal> CONSUMO_PROV_PKG(
            System.Data.IDbTransaction p_transaccion,
            string grupo,
            string articulo,
            Nullable<int> proveedor)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __CONSUMO_PROV_PKG n;
            try
            {
                n = Funcion.Crear<__CONSUMO_PROV_PKG>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.CONSUMO_PROV_PKG");
            }
            try
            {
                
                // The nullable proveedor is passed as received, so a null argument is handed to
                // the delegate without substitution.
                return n(p_transaccion, grupo, articulo, proveedor);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.CONSUMO_PROV_PKG");
            }
            
        }
        #endregion
        #region CONSUMO_TOTAL_PKG
        
        /// <summary>
        /// Takes the same grupo VARCHAR2(4) and articulo VARCHAR2(20) inputs as
        /// ACTUALIZA_LOTES_CADUCADOS but yields a Nullable&lt;decimal&gt; with no declared
        /// precision.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.CONSUMO_TOTAL_PKG")]
        [return: Dalrazo.NUMBERAttribute]
        public delegate Nullable<decimal> __CONSUMO_TOTAL_PKG(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string grupo,
            [Dalrazo.VARCHAR2Attribute(20)] string articulo);
        
        /// <summary>
        /// The result comes back unconverted; a null result stays null.
        /// </summary>
        static public Nullable<decimal> CONSUMO_TOTAL_PKG(
            System.Data.IDbTransaction p_transaccion,
            string grupo,
            string articulo)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __CONSUMO_TOTAL_PKG n;
            try
            {
                n = Funcion.Crear<__CONSUMO_TOTAL_PKG>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.CONSUMO_TOTAL_PKG");
            }
            try
            {
                
                return n(p_transaccion, grupo, articulo);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.CONSUMO_TOTAL_PKG");
            }
            
        }
        #endregion
        #region DAME_CIF_FOB
        
        /// <summary>
        /// Unlike most of its neighbours, this delegate takes no p_gaart_cod. p_traza_sn and
        /// p_opcion are VARCHAR2(4000) strings, and the result is declared VARCHAR2(4000).
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.DAME_CIF_FOB")]
        [return: Dalrazo.VARCHAR2Attribute(4000)]
        public delegate string __DAME_CIF_FOB(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_traza_sn,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_opcion);
        
        /// <summary>
        /// Five values follow the transaction, in the delegate's order, with p_traza_sn before
        /// p_opcion.
        /// </summary>
        static public string DAME_CIF_FOB(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_traza_sn,
            string p_opcion)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __DAME_CIF_FOB n;
            try
            {
                n = Funcion.Crear<__DAME_CIF_FOB>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_CIF_FOB");
            }
            try
            {
                
                // The string result is returned directly from inside the try, so a failure at this
                // point is wrapped under GGPRERES_PKG.DAME_CIF_FOB.
                return n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_traza_sn, p_opcion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_CIF_FOB");
            }
            
        }
        #endregion
        #region DAME_DIAS_REAP
        
        /// <summary>
        /// The return is marked NUMBER(3): three digits with no scale allow -999 through 999, so
        /// Nullable&lt;int&gt; holds every possible value with room to spare.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.DAME_DIAS_REAP")]
        [return: Dalrazo.NUMBERAttribute(3)]
        public delegate Nullable<int> __DAME_DIAS_REAP(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_gaart_cod);
        
        /// <summary>
        /// Same four inputs as DAME_SDESCRIP and DAME_SREFER, but this method returns a nullable
        /// integer instead of a string.
        /// </summary>
        static public Nullable<int> DAME_DIAS_REAP(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_gaart_cod)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __DAME_DIAS_REAP n;
            try
            {
                n = Funcion.Crear<__DAME_DIAS_REAP>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_DIAS_REAP");
            }
            try
            {
                
                // A null result from the delegate reaches the caller unchanged.
                return n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_DIAS_REAP");
            }
            
        }
        #endregion
        #region DAME_EMPRESA
        
        /// <summary>
        /// Takes only the transaction. Nothing the wrapper supplies besides that transaction can
        /// influence its VARCHAR2(4000) result.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.DAME_EMPRESA")]
        [return: Dalrazo.VARCHAR2Attribute(4000)]
        public delegate string __DAME_EMPRESA(
            System.Data.IDbTransaction p_transaccion);
        
        /// <summary>
        /// The simplest form of the pattern: no arguments are forwarded, and only the result is
        /// returned.
        /// </summary>
        static public string DAME_EMPRESA(
            System.Data.IDbTransaction p_transaccion)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __DAME_EMPRESA n;
            try
            {
                n = Funcion.Crear<__DAME_EMPRESA>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_EMPRESA");
            }
            try
            {
                
                // The transaction is the sole argument, so calling this on different transactions
                // is the only way to get different inputs from this side.
                return n(p_transaccion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_EMPRESA");
            }
            
        }
        #endregion
        #region DAME_GAART_DESDE_SREFER
        
        /// <summary>
        /// Takes a VARCHAR2(20) p_srefer and returns VARCHAR2(20). That is the same declared size
        /// as the p_gaart_cod parameter of the other delegates, so the result fits where
        /// p_gaart_cod is expected.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.DAME_GAART_DESDE_SREFER")]
        [return: Dalrazo.VARCHAR2Attribute(20)]
        public delegate string __DAME_GAART_DESDE_SREFER(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_srefer);
        
        /// <summary>
        /// Forwards the group code, p_tip_vc, p_ggclipr_cod and p_srefer in that order and returns
        /// the delegate's string result.
        /// </summary>
        static public string DAME_GAART_DESDE_SREFER(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_srefer)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __DAME_GAART_DESDE_SREFER n;
            try
            {
                n = Funcion.Crear<__DAME_GAART_DESDE_SREFER>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_GAART_DESDE_SREFER");
            }
            try
            {
                
                return n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_srefer);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_GAART_DESDE_SREFER");
            }
            
        }
        #endregion
        #region DAME_LOTE_MINIMO
        
        /// <summary>
        /// The return is NUMBER(13,4), which means 13 digits with 4 after the point. The largest
        /// value is 999,999,999.9999, well inside decimal's range. The input p_lisparam is an
        /// unconstrained NUMBER.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.DAME_LOTE_MINIMO")]
        [return: Dalrazo.NUMBERAttribute(13, 4)]
        public delegate Nullable<decimal> __DAME_LOTE_MINIMO(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.NUMBERAttribute] Nullable<decimal> p_lisparam);
        
        /// <summary>
        /// The only wrapper whose argument is a Nullable&lt;decimal&gt;, and it returns one as
        /// well.
        /// </summary>
        static public Nullable<decimal> DAME_LOTE_MINIMO(
            System.Data.IDbTransaction p_transaccion,
            Nullable<decimal> p_lisparam)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __DAME_LOTE_MINIMO n;
            try
            {
                n = Funcion.Crear<__DAME_LOTE_MINIMO>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_LOTE_MINIMO");
            }
            try
            {
                
                // p_lisparam goes to the delegate as received, including null.
                return n(p_transaccion, p_lisparam);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_LOTE_MINIMO");
            }
            
        }
        #endregion
        #region DAME_SDESCRIP
        
        /// <summary>
        /// Same parameter list and VARCHAR2(4000) return as DAME_SREFER and EXISTE_GGPRERES_SN.
        /// These delegate types differ only in their own names and NombreAttribute strings, so
        /// those must stay distinct.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.DAME_SDESCRIP")]
        [return: Dalrazo.VARCHAR2Attribute(4000)]
        public delegate string __DAME_SDESCRIP(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_gaart_cod);
        
        /// <summary>
        /// Returns the delegate's string untouched.
        /// </summary>
        static public string DAME_SDESCRIP(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_gaart_cod)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __DAME_SDESCRIP n;
            try
            {
                n = Funcion.Crear<__DAME_SDESCRIP>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_SDESCRIP");
            }
            try
            {
                
                // Arguments follow the shared order: group code, p_tip_vc, p_ggclipr_cod, then
                // p_gaart_cod.
                return n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_SDESCRIP");
            }
            
        }
        #endregion
        #region DAME_SREFER
        
        /// <summary>
        /// Declared identically to DAME_SDESCRIP apart from its type name and the routine name in
        /// NombreAttribute.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.DAME_SREFER")]
        [return: Dalrazo.VARCHAR2Attribute(4000)]
        public delegate string __DAME_SREFER(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_gaart_cod);
        
        /// <summary>
        /// Uses the same two-step pattern, with failures labelled GGPRERES_PKG.DAME_SREFER.
        /// </summary>
        static public string DAME_SREFER(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_gaart_cod)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __DAME_SREFER n;
            try
            {
                n = Funcion.Crear<__DAME_SREFER>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_SREFER");
            }
            try
            {
                
                return n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.DAME_SREFER");
            }
            
        }
        #endregion
        #region EXISTE_GGPRERES_SN
        
        /// <summary>
        /// The result is an unconstrained-length VARCHAR2(4000) string. The wrapper does not
        /// interpret it, so callers compare it themselves.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.EXISTE_GGPRERES_SN")]
        [return: Dalrazo.VARCHAR2Attribute(4000)]
        public delegate string __EXISTE_GGPRERES_SN(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_gaart_cod);
        
        /// <summary>
        /// Returns the delegate's string unchanged; null and empty results are passed through
        /// without conversion.
        /// </summary>
        static public string EXISTE_GGPRERES_SN(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_gaart_cod)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __EXISTE_GGPRERES_SN n;
            try
            {
                n = Funcion.Crear<__EXISTE_GGPRERES_SN>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.EXISTE_GGPRERES_SN");
            }
            try
            {
                
                return n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.EXISTE_GGPRERES_SN");
            }
            
        }
        #endregion
        #region GACODBAR_ACTUALIZAR
        
        /// <summary>
        /// Takes two adjacent VARCHAR2(20) strings, p_srefer_viejo then p_srefer_nuevo. Because
        /// both are strings, only their position at the call site decides which is which. The
        /// signature matches __GGPRERES_AR_TRG exactly.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.GACODBAR_ACTUALIZAR")]
        public delegate void __GACODBAR_ACTUALIZAR(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_gaart_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_srefer_viejo,
            [Dalrazo.VARCHAR2Attribute(20)] string p_srefer_nuevo,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_modo);
        
        /// <summary>
        /// Has no result; seven values after the transaction are forwarded in declared order.
        /// </summary>
        static public void GACODBAR_ACTUALIZAR(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_gaart_cod,
            string p_srefer_viejo,
            string p_srefer_nuevo,
            string p_modo)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __GACODBAR_ACTUALIZAR n;
            try
            {
                n = Funcion.Crear<__GACODBAR_ACTUALIZAR>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.GACODBAR_ACTUALIZAR");
            }
            try
            {
                
                // The p_srefer_viejo and p_srefer_nuevo arguments keep their positions from the
                // method's own parameter list.
                n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_srefer_viejo, p_srefer_nuevo, p_modo);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.GACODBAR_ACTUALIZAR");
            }
            
        }
        #endregion
        #region GACODBAR_NO_GRABADO
        
        /// <summary>
        /// Takes only the transaction and returns a VARCHAR2(4000) string, so it has the same shape
        /// as __DAME_EMPRESA.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.GACODBAR_NO_GRABADO")]
        [return: Dalrazo.VARCHAR2Attribute(4000)]
        public delegate string __GACODBAR_NO_GRABADO(
            System.Data.IDbTransaction p_transaccion);
        
        /// <summary>
        /// Follows the same pattern as DAME_EMPRESA; only the delegate type and the name in its
        /// attribute and exceptions differ.
        /// </summary>
        static public string GACODBAR_NO_GRABADO(
            System.Data.IDbTransaction p_transaccion)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __GACODBAR_NO_GRABADO n;
            try
            {
                n = Funcion.Crear<__GACODBAR_NO_GRABADO>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.GACODBAR_NO_GRABADO");
            }
            try
            {
                
                // The result string is returned from inside the try, so a failure while the
                // delegate runs carries this routine's name.
                return n(p_transaccion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.GACODBAR_NO_GRABADO");
            }
            
        }
        #endregion
        #region GENERAR_DESDE_GGCLIPR
        
        /// <summary>
        /// Takes two adjacent NUMBER(8) Nullable&lt;int&gt; values, p_ggclipr_base before
        /// p_ggclipr_cod. Swapping them at a call site compiles without complaint, so their order
        /// matters.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.GENERAR_DESDE_GGCLIPR")]
        public delegate void __GENERAR_DESDE_GGCLIPR(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_base,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_opcion);
        
        /// <summary>
        /// Has no result; both nullable integers are forwarded in the order received, and a null in
        /// either is passed on as null.
        /// </summary>
        static public void GENERAR_DESDE_GGCLIPR(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_base,
            Nullable<int> p_ggclipr_cod,
            string p_opcion)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __GENERAR_DESDE_GGCLIPR n;
            try
            {
                n = Funcion.Crear<__GENERAR_DESDE_GGCLIPR>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.GENERAR_DESDE_GGCLIPR");
            }
            try
            {
                
                // p_ggclipr_base precedes p_ggclipr_cod here, matching the delegate's declaration.
                n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_base, p_ggclipr_cod, p_opcion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.GENERAR_DESDE_GGCLIPR");
            }
            
        }
        #endregion
        #region GGPRERES_AR_TRG
        
        /// <summary>
        /// The signature is identical to __GACODBAR_ACTUALIZAR; only the type name and the
        /// NombreAttribute string differ.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.GGPRERES_AR_TRG")]
        public delegate void __GGPRERES_AR_TRG(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_gaart_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_srefer_viejo,
            [Dalrazo.VARCHAR2Attribute(20)] string p_srefer_nuevo,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_modo);
        
        /// <summary>
        /// Forwards all seven values, including both VARCHAR2(20) strings, in the delegate's order,
        /// and returns nothing.
        /// </summary>
        static public void GGPRERES_AR_TRG(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_gaart_cod,
            string p_srefer_viejo,
            string p_srefer_nuevo,
            string p_modo)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __GGPRERES_AR_TRG n;
            try
            {
                n = Funcion.Crear<__GGPRERES_AR_TRG>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.GGPRERES_AR_TRG");
            }
            try
            {
                
                // The argument list is the same as the call in GACODBAR_ACTUALIZAR, so the two
                // wrappers differ only in the delegate type requested.
                n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_srefer_viejo, p_srefer_nuevo, p_modo);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.GGPRERES_AR_TRG");
            }
            
        }
        #endregion
        #region GGPRERES_AS_TRG
        
        /// <summary>
        /// Besides the transaction, this delegate takes only p_modo, a VARCHAR2(4000) string.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.GGPRERES_AS_TRG")]
        public delegate void __GGPRERES_AS_TRG(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_modo);
        
        /// <summary>
        /// Passes p_modo through unchanged and returns nothing.
        /// </summary>
        static public void GGPRERES_AS_TRG(
            System.Data.IDbTransaction p_transaccion,
            string p_modo)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __GGPRERES_AS_TRG n;
            try
            {
                n = Funcion.Crear<__GGPRERES_AS_TRG>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.GGPRERES_AS_TRG");
            }
            try
            {
                
                // Failures here are wrapped under GGPRERES_PKG.GGPRERES_AS_TRG, as in the creation
                // step.
                n(p_transaccion, p_modo);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.GGPRERES_AS_TRG");
            }
            
        }
        #endregion
        #region GGPRERES_CONTROL_SREFER_UNICA
        
        /// <summary>
        /// Takes p_srefer as VARCHAR2(20) alongside p_gaart_cod of the same size. Both are strings
        /// in adjacent positions, so their order at a call site is unchecked. The result is
        /// VARCHAR2(4000).
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.GGPRERES_CONTROL_SREFER_UNICA")]
        [return: Dalrazo.VARCHAR2Attribute(4000)]
        public delegate string __GGPRERES_CONTROL_SREFER_UNICA(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_gaart_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_srefer,
            [Dalrazo.VARCHAR2Attribute(4000)] string p_opcion);
        
        /// <summary>
        /// Six values follow the transaction; p_opcion is last, after p_srefer.
        /// </summary>
        static public string GGPRERES_CONTROL_SREFER_UNICA(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_gaart_cod,
            string p_srefer,
            string p_opcion)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __GGPRERES_CONTROL_SREFER_UNICA n;
            try
            {
                n = Funcion.Crear<__GGPRERES_CONTROL_SREFER_UNICA>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.GGPRERES_CONTROL_SREFER_UNICA");
            }
            try
            {
                
                // The delegate's string result is returned as-is, with no interpretation by this
                // layer.
                return n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_srefer, p_opcion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.GGPRERES_CONTROL_SREFER_UNICA");
            }
            
        }
        #endregion
        #region HOMOL_SN_OBTENER
        
        /// <summary>
        /// The return is marked VARCHAR2(1), so its declared length is 1, yet it reaches the caller
        /// as an ordinary string that may also be null.
        /// </summary>
        [Dalrazo.NombreAttribute("GGPRERES_PKG.HOMOL_SN_OBTENER")]
        [return: Dalrazo.VARCHAR2Attribute(1)]
        public delegate string __HOMOL_SN_OBTENER(
            System.Data.IDbTransaction p_transaccion,
            [Dalrazo.VARCHAR2Attribute(4)] string p_empgrupo_cod,
            [Dalrazo.VARCHAR2Attribute(1)] string p_tip_vc,
            [Dalrazo.NUMBERAttribute(8)] Nullable<int> p_ggclipr_cod,
            [Dalrazo.VARCHAR2Attribute(20)] string p_gaart_cod);
        
        /// <summary>
        /// Takes the same four inputs as DAME_SREFER and DAME_SDESCRIP and differs only in the
        /// declared return length.
        /// </summary>
        static public string HOMOL_SN_OBTENER(
            System.Data.IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            Nullable<int> p_ggclipr_cod,
            string p_gaart_cod)
        {
            System.Data.IDbConnection p_conexion = p_transaccion.Connection;
            
            __HOMOL_SN_OBTENER n;
            try
            {
                n = Funcion.Crear<__HOMOL_SN_OBTENER>(p_conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GGPRERES_PKG.HOMOL_SN_OBTENER");
            }
            try
            {
                
                // The returned string is handed back without checking its length or value.
                return n(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
            }
            catch (Exception e)
            {
                // As in every wrapper, the caught exception's message is kept and the qualified
                // routine name is attached.
                throw new DalrazoException(e.Message, "GGPRERES_PKG.HOMOL_SN_OBTENER");
            }
            
        }
        #endregion
    }
    #endregion
}
