/*
 * Exposes each routine of the database package CS_B2B_GAALM_PKG as a static C# method that runs
 * inside a transaction the caller supplies. Each routine has a delegate type that describes the
 * call. The delegate is tagged with Nombre and carries database type attributes on its parameters
 * and result. The matching wrapper reads the connection from the transaction, asks Funcion.Crear
 * for an instance of that delegate, and invokes it with the transaction and its arguments.
 * Row-returning routines are paired with an interface giving the shape of each returned item, and
 * any exception from either step is rethrown as DalrazoException with the message and the
 * qualified routine name.
 */
namespace Dalrazo.Bd
{

using System;
using System.Data;


/// <summary>
/// The class has no fields, so wrappers share nothing but the transaction and config the caller
/// passes in. Calls to different routines in one transaction run in whatever order the caller makes
/// them, and no wrapper here calls another.
/// </summary>
public static class Cs_b2b_gaalm_pkg
{

/// <summary>
/// Nombre carries the qualified package and routine name. The same string is repeated by hand in
/// both catch blocks of the wrapper, so renaming a routine means changing all three places.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.CREAR_GAESTRU_TMP")]
[return: DATE]
public delegate DateTime? __CREAR_GAESTRU_TMP_VVDV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [DATE] DateTime? p_f_vigencia, [VARCHAR2(4000)] string p_opcion);

/// <summary>
/// Returns the nullable date produced by the routine for a group code, an article code, a validity
/// date and an option string. p_f_vigencia may be null, because both this method and the delegate
/// take DateTime?. _p_config defaults to null and is passed to Crear unchanged.
/// </summary>
public static DateTime? CREAR_GAESTRU_TMP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, DateTime? p_f_vigencia, string p_opcion, Funcion.Config _p_config = null)
{
    // The connection is read before either try block. A null transaction therefore throws
    // NullReferenceException to the caller unwrapped, not as DalrazoException.
    IDbConnection conexion = p_transaccion.Connection;
    // Declared outside the first try so the second try can use it. The first catch always throws,
    // so the variable is definitely assigned whenever the invoke line is reached.
    __CREAR_GAESTRU_TMP_VVDV llamada;
    // Crear runs on every call, and this class stores no created delegate. If it fails with a
    // message X, the caller gets DalrazoException with message X and the name
    // CS_B2B_GAALM_PKG.CREAR_GAESTRU_TMP; only the message text of the original exception is
    // passed on.
    try { llamada = Funcion.Crear<__CREAR_GAESTRU_TMP_VVDV>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.CREAR_GAESTRU_TMP"); }
    // The transaction is passed as the first argument, so the routine runs inside the caller's
    // transaction. This method neither commits nor rolls back. A failure here is wrapped exactly
    // like a creation failure, so the routine name alone does not show which step failed.
    try { return llamada(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_f_vigencia, p_opcion); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.CREAR_GAESTRU_TMP"); }
}


/// <summary>
/// Plain NUMBER return is mapped to decimal?, so the count may come back as null and callers must
/// allow for it.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.CUENTA_LISTA_MOV_ALMACEN")]
[return: NUMBER]
public delegate decimal? __CUENTA_LISTA_MOV_ALMACEN_N(IDbTransaction p_transaccion, [NUMBER] decimal p_lisparam);

/// <summary>
/// p_lisparam is a non-nullable decimal, so callers cannot pass null for it.
/// </summary>
public static decimal? CUENTA_LISTA_MOV_ALMACEN(IDbTransaction p_transaccion, decimal p_lisparam, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __CUENTA_LISTA_MOV_ALMACEN_N llamada;
    // Same create-then-invoke pattern as CREAR_GAESTRU_TMP. Only the delegate type and the name in
    // the messages change, and both must be kept matched to the Nombre above.
    try { llamada = Funcion.Crear<__CUENTA_LISTA_MOV_ALMACEN_N>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.CUENTA_LISTA_MOV_ALMACEN"); }
    try { return llamada(p_transaccion, p_lisparam); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.CUENTA_LISTA_MOV_ALMACEN"); }
}


/// <summary>
/// Takes the same single NUMBER argument as LISTA_REAPROVISIONA and SQL_LISTA_REAPROVISIONA.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.CUENTA_LISTA_REAPROVISIONA")]
[return: NUMBER]
public delegate decimal? __CUENTA_LISTA_REAPROVISIONA_N(IDbTransaction p_transaccion, [NUMBER] decimal p_lisparam);

/// <summary>
/// The three reaprovisiona wrappers are independent calls. Nothing in this class passes a result
/// from one to another; a caller wanting consistent results across them has to run them on the same
/// transaction.
/// </summary>
public static decimal? CUENTA_LISTA_REAPROVISIONA(IDbTransaction p_transaccion, decimal p_lisparam, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __CUENTA_LISTA_REAPROVISIONA_N llamada;
    try { llamada = Funcion.Crear<__CUENTA_LISTA_REAPROVISIONA_N>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.CUENTA_LISTA_REAPROVISIONA"); }
    try { return llamada(p_transaccion, p_lisparam); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.CUENTA_LISTA_REAPROVISIONA"); }
}


/// <summary>
/// Takes the same single NUMBER argument as LISTA_STOCK and SQL_LISTA_STOCK.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.CUENTA_LISTA_STOCK")]
[return: NUMBER]
public delegate decimal? __CUENTA_LISTA_STOCK_N(IDbTransaction p_transaccion, [NUMBER] decimal p_lisparam);

/// <summary>
/// Like the other CUENTA_ wrappers, it returns decimal? and rethrows any failure under its own
/// routine name.
/// </summary>
public static decimal? CUENTA_LISTA_STOCK(IDbTransaction p_transaccion, decimal p_lisparam, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __CUENTA_LISTA_STOCK_N llamada;
    try { llamada = Funcion.Crear<__CUENTA_LISTA_STOCK_N>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.CUENTA_LISTA_STOCK"); }
    try { return llamada(p_transaccion, p_lisparam); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.CUENTA_LISTA_STOCK"); }
}


/// <summary>
/// The return is declared NUMBER(13,4), while the CUENTA_ routines declare plain NUMBER; the C#
/// type is decimal? in both cases.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.DAME_GATARIFA_PRECIO")]
[return: NUMBER(13,4)]
public delegate decimal? __DAME_GATARIFA_PRECIO_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(4)] string p_gataritip_cod);

/// <summary>
/// All three codes are strings forwarded as given, so null or empty values reach the routine
/// unchanged.
/// </summary>
public static decimal? DAME_GATARIFA_PRECIO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gataritip_cod, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __DAME_GATARIFA_PRECIO_VVV llamada;
    try { llamada = Funcion.Crear<__DAME_GATARIFA_PRECIO_VVV>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.DAME_GATARIFA_PRECIO"); }
    try { return llamada(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gataritip_cod); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.DAME_GATARIFA_PRECIO"); }
}


/// <summary>
/// No return attribute, because the delegate returns void.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.DATOS_REAPROVISION_ACTUALIZAR")]
public delegate void __DATOS_REAPROVISION_ACTUALIZAR_VVVNN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(20)] string p_gaart_cod, [NUMBER] decimal? p_stock_minimo, [NUMBER] decimal? p_stock_reaprovisiona);

/// <summary>
/// Returns nothing, so success is shown only by the absence of an exception. Both stock values are
/// decimal? and are forwarded as given, null included.
/// </summary>
public static void DATOS_REAPROVISION_ACTUALIZAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaart_cod, decimal? p_stock_minimo, decimal? p_stock_reaprovisiona, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __DATOS_REAPROVISION_ACTUALIZAR_VVVNN llamada;
    try { llamada = Funcion.Crear<__DATOS_REAPROVISION_ACTUALIZAR_VVVNN>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.DATOS_REAPROVISION_ACTUALIZAR"); }
    // Invoked as a statement because the delegate is void. The catch still converts any failure
    // into DalrazoException.
    try { llamada(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, p_stock_minimo, p_stock_reaprovisiona); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.DATOS_REAPROVISION_ACTUALIZAR"); }
}


/// <summary>
/// The result is a sequence whose items are typed by ILISTA_DOCUMENTOS, declared just below.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.LISTA_DOCUMENTOS")]
public delegate System.Collections.Generic.IEnumerable<ILISTA_DOCUMENTOS> __LISTA_DOCUMENTOS_VV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);

/// <summary>
/// Describes one item of the LISTA_DOCUMENTOS result as five read-only strings. Callers can only
/// read these members; none has a setter.
/// </summary>
public interface ILISTA_DOCUMENTOS
{
    string COD_DESCR {get;}
    string GRAFICO {get;}
    string OBSER {get;}
    string DESCRIP {get;}
    string SPGRAFTIP_COD {get;}
}

/// <summary>
/// Returns the sequence exactly as the delegate produced it, with no copying or filtering here.
/// </summary>
public static System.Collections.Generic.IEnumerable<ILISTA_DOCUMENTOS> LISTA_DOCUMENTOS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __LISTA_DOCUMENTOS_VV llamada;
    try { llamada = Funcion.Crear<__LISTA_DOCUMENTOS_VV>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_DOCUMENTOS"); }
    // The try covers only the call that returns the sequence. Any work the sequence does when the
    // caller enumerates it happens after this method has returned, outside this catch.
    try { return llamada(p_transaccion, p_empgrupo_cod, p_gaart_cod); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_DOCUMENTOS"); }
}


[Nombre("CS_B2B_GAALM_PKG.LISTA_ESTRUCTURA")]
public delegate System.Collections.Generic.IEnumerable<ILISTA_ESTRUCTURA> __LISTA_ESTRUCTURA_N(IDbTransaction p_transaccion, [NUMBER] decimal p_lisparam);

/// <summary>
/// Describes one item of the LISTA_ESTRUCTURA result. It mixes string, int? and decimal? members,
/// so any numeric member may be null for a given item.
/// </summary>
public interface ILISTA_ESTRUCTURA
{
    string GAART_PADRE {get;}
    string GAART_COD {get;}
    /// <summary>
    /// int? rather than decimal?, unlike the quantity members below.
    /// </summary>
    int? N_POSIC {get;}
    string DESCRIP {get;}
    decimal? C_EXIST1 {get;}
    decimal? C_COMP1 {get;}
    string GAUNITIP_UNI1 {get;}
    /// <summary>
    /// ORDEN is a string, so any sorting on it compares text rather than numbers.
    /// </summary>
    string ORDEN {get;}
    int? NIVEL {get;}
}

/// <summary>
/// Takes only the numeric p_lisparam, with no group or article code, unlike CREAR_GAESTRU_TMP. As
/// with the other list wrappers, errors during later enumeration are not wrapped here.
/// </summary>
public static System.Collections.Generic.IEnumerable<ILISTA_ESTRUCTURA> LISTA_ESTRUCTURA(IDbTransaction p_transaccion, decimal p_lisparam, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __LISTA_ESTRUCTURA_N llamada;
    try { llamada = Funcion.Crear<__LISTA_ESTRUCTURA_N>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_ESTRUCTURA"); }
    try { return llamada(p_transaccion, p_lisparam); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_ESTRUCTURA"); }
}


/// <summary>
/// The result sequence is typed by ILISTA_MOV_ALMACEN, and the argument matches
/// CUENTA_LISTA_MOV_ALMACEN and SQL_LISTA_MOV_ALMACEN.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.LISTA_MOV_ALMACEN")]
public delegate System.Collections.Generic.IEnumerable<ILISTA_MOV_ALMACEN> __LISTA_MOV_ALMACEN_N(IDbTransaction p_transaccion, [NUMBER] decimal p_lisparam);

/// <summary>
/// Sixteen read-only members describe one item of the LISTA_MOV_ALMACEN result.
/// </summary>
public interface ILISTA_MOV_ALMACEN
{
    DateTime? F_MOV {get;}
    string GAMOVTIP_COD {get;}
    string GAMOVTIP_DESCRIP {get;}
    string MOVI_ESRP {get;}
    string ORI_DES {get;}
    decimal? C_UNID1 {get;}
    decimal? PR_MOV {get;}
    decimal? PR_MED {get;}
    decimal? C_EXIST1 {get;}
    string GGALBTIP_COD {get;}
    /// <summary>
    /// N_ALBARAN is int? while N_LIN is a string, so the two cannot be combined as numbers without
    /// a conversion.
    /// </summary>
    int? N_ALBARAN {get;}
    string N_LIN {get;}
    string DOCUM {get;}
    string OBSER {get;}
    string MONEDAS_SIM {get;}
    string GAUNITIP_UNI1 {get;}
}

/// <summary>
/// Same pattern as LISTA_ESTRUCTURA. Only the delegate type, the item interface and the routine
/// name in the messages differ.
/// </summary>
public static System.Collections.Generic.IEnumerable<ILISTA_MOV_ALMACEN> LISTA_MOV_ALMACEN(IDbTransaction p_transaccion, decimal p_lisparam, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __LISTA_MOV_ALMACEN_N llamada;
    try { llamada = Funcion.Crear<__LISTA_MOV_ALMACEN_N>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_MOV_ALMACEN"); }
    try { return llamada(p_transaccion, p_lisparam); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_MOV_ALMACEN"); }
}


/// <summary>
/// p_ggclipr_cod is declared NUMBER(8) and mapped to int?, so a null client code can be passed
/// through.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.LISTA_PREC_ESP")]
public delegate System.Collections.Generic.IEnumerable<ILISTA_PREC_ESP> __LISTA_PREC_ESP_VVNV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(20)] string p_gaart_cod);

/// <summary>
/// Seven read-only members describe one item of the LISTA_PREC_ESP result. F_DESDE and F_HASTA are
/// nullable dates, so either may be missing on an item.
/// </summary>
public interface ILISTA_PREC_ESP
{
    string GAART_COD {get;}
    DateTime? F_DESDE {get;}
    DateTime? F_HASTA {get;}
    decimal? DESDE {get;}
    decimal? PRECIO {get;}
    string MONEDAS_COD {get;}
    string GAUNITIP_COD {get;}
}

/// <summary>
/// Takes the same four arguments, in the same order, as SQL_LISTA_PREC_ESP and TIENE_PREC_ESP_SN,
/// so the three can be called with one set of values.
/// </summary>
public static System.Collections.Generic.IEnumerable<ILISTA_PREC_ESP> LISTA_PREC_ESP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __LISTA_PREC_ESP_VVNV llamada;
    try { llamada = Funcion.Crear<__LISTA_PREC_ESP_VVNV>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_PREC_ESP"); }
    try { return llamada(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_PREC_ESP"); }
}


[Nombre("CS_B2B_GAALM_PKG.LISTA_REAPROVISIONA")]
public delegate System.Collections.Generic.IEnumerable<ILISTA_REAPROVISIONA> __LISTA_REAPROVISIONA_N(IDbTransaction p_transaccion, [NUMBER] decimal p_lisparam);

/// <summary>
/// Has the same 39 member names and types as ILISTA_STOCK, but the two are separate interfaces. An
/// item of one is not assignable to the other, and a change to one must be copied to the other by
/// hand.
/// </summary>
public interface ILISTA_REAPROVISIONA
{
    string PROCESO {get;}
    string EMPGRUPO_COD {get;}
    string COD {get;}
    string DESCRIP {get;}
    string SREF {get;}
    string SDESCRIP {get;}
    string TIPO_ART {get;}
    string TIPO_GESTION {get;}
    string TIENE_ESTRU {get;}
    decimal? PESO {get;}
    string ACCESIBLE {get;}
    string GACLASIF_01 {get;}
    string GACLASIF_02 {get;}
    string GACLASIF_03 {get;}
    string GACLASIF_04 {get;}
    string GACLASIF_05 {get;}
    string GAUNITIP_UNI1 {get;}
    string GAUNITIP_PR {get;}
    decimal? GATARIFA_PRECIO {get;}
    decimal? DTO_MEDIO {get;}
    string TIENE_DOCS {get;}
    string TIENE_PLANOS {get;}
    decimal? C_EXIST1 {get;}
    decimal? C_TOTPED1 {get;}
    decimal? C_TOTRES1 {get;}
    decimal? C_DISPO1 {get;}
    /// <summary>
    /// C_A_REAPR1 and its _DIS counterpart are separate members, both decimal?, and either may be
    /// null independently.
    /// </summary>
    decimal? C_A_REAPR1 {get;}
    DateTime? F_VIGENCIA {get;}
    DateTime? F_BAJA {get;}
    string HIST_SN {get;}
    decimal? C_EXIST1_DIS {get;}
    decimal? C_TOTPED1_DIS {get;}
    decimal? C_TOTRES1_DIS {get;}
    decimal? C_DISPO1_DIS {get;}
    decimal? C_STOCKMIN_DIS {get;}
    decimal? C_STOCKMAX_DIS {get;}
    decimal? C_STOCKREAPR_DIS {get;}
    decimal? C_A_REAPR1_DIS {get;}
    /// <summary>
    /// Typed as a string like the other _SN and TIENE_ members, not as bool.
    /// </summary>
    string ES_DE_MI_ALMACEN_SN {get;}
}

/// <summary>
/// Returns ILISTA_REAPROVISIONA items. The try ends when the sequence is returned, not when it is
/// enumerated.
/// </summary>
public static System.Collections.Generic.IEnumerable<ILISTA_REAPROVISIONA> LISTA_REAPROVISIONA(IDbTransaction p_transaccion, decimal p_lisparam, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __LISTA_REAPROVISIONA_N llamada;
    try { llamada = Funcion.Crear<__LISTA_REAPROVISIONA_N>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_REAPROVISIONA"); }
    try { return llamada(p_transaccion, p_lisparam); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_REAPROVISIONA"); }
}


[Nombre("CS_B2B_GAALM_PKG.LISTA_STOCK")]
public delegate System.Collections.Generic.IEnumerable<ILISTA_STOCK> __LISTA_STOCK_N(IDbTransaction p_transaccion, [NUMBER] decimal p_lisparam);

/// <summary>
/// Mirrors ILISTA_REAPROVISIONA member for member. Keep the two in step if either changes.
/// </summary>
public interface ILISTA_STOCK
{
    string PROCESO {get;}
    string EMPGRUPO_COD {get;}
    string COD {get;}
    string DESCRIP {get;}
    string SREF {get;}
    string SDESCRIP {get;}
    string TIPO_ART {get;}
    string TIPO_GESTION {get;}
    string TIENE_ESTRU {get;}
    decimal? PESO {get;}
    string ACCESIBLE {get;}
    string GACLASIF_01 {get;}
    string GACLASIF_02 {get;}
    string GACLASIF_03 {get;}
    string GACLASIF_04 {get;}
    string GACLASIF_05 {get;}
    string GAUNITIP_UNI1 {get;}
    string GAUNITIP_PR {get;}
    decimal? GATARIFA_PRECIO {get;}
    decimal? DTO_MEDIO {get;}
    string TIENE_DOCS {get;}
    string TIENE_PLANOS {get;}
    decimal? C_EXIST1 {get;}
    decimal? C_TOTPED1 {get;}
    decimal? C_TOTRES1 {get;}
    decimal? C_DISPO1 {get;}
    decimal? C_A_REAPR1 {get;}
    DateTime? F_VIGENCIA {get;}
    DateTime? F_BAJA {get;}
    string HIST_SN {get;}
    decimal? C_EXIST1_DIS {get;}
    decimal? C_TOTPED1_DIS {get;}
    decimal? C_TOTRES1_DIS {get;}
    decimal? C_DISPO1_DIS {get;}
    decimal? C_STOCKMIN_DIS {get;}
    decimal? C_STOCKMAX_DIS {get;}
    decimal? C_STOCKREAPR_DIS {get;}
    decimal? C_A_REAPR1_DIS {get;}
    string ES_DE_MI_ALMACEN_SN {get;}
}

/// <summary>
/// Same shape as LISTA_REAPROVISIONA but bound to the LISTA_STOCK routine and typed by
/// ILISTA_STOCK.
/// </summary>
public static System.Collections.Generic.IEnumerable<ILISTA_STOCK> LISTA_STOCK(IDbTransaction p_transaccion, decimal p_lisparam, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __LISTA_STOCK_N llamada;
    try { llamada = Funcion.Crear<__LISTA_STOCK_N>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_STOCK"); }
    try { return llamada(p_transaccion, p_lisparam); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_STOCK"); }
}


/// <summary>
/// The delegate takes only the transaction, so the wrapper passes no other argument to Crear's
/// result.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.LISTA_UNIDADES_DECIM")]
public delegate System.Collections.Generic.IEnumerable<ILISTA_UNIDADES_DECIM> __LISTA_UNIDADES_DECIM(IDbTransaction p_transaccion);

/// <summary>
/// Two members per item: a string COD and a nullable int DECIMALES, which may be null.
/// </summary>
public interface ILISTA_UNIDADES_DECIM
{
    string COD {get;}
    int? DECIMALES {get;}
}

/// <summary>
/// The one wrapper here with no arguments besides the transaction and config.
/// </summary>
public static System.Collections.Generic.IEnumerable<ILISTA_UNIDADES_DECIM> LISTA_UNIDADES_DECIM(IDbTransaction p_transaccion, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __LISTA_UNIDADES_DECIM llamada;
    try { llamada = Funcion.Crear<__LISTA_UNIDADES_DECIM>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_UNIDADES_DECIM"); }
    try { return llamada(p_transaccion); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.LISTA_UNIDADES_DECIM"); }
}


/// <summary>
/// Three string inputs, then eleven out values, each declared NUMBER(13,4) and mapped to decimal?.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.OBTENER_DATOS_ALMACEN")]
public delegate void __OBTENER_DATOS_ALMACEN_VVVoNoNoNoNoNoNoNoNoNoNoN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [NUMBER(13,4)] out decimal? p_c_exist1, [NUMBER(13,4)] out decimal? p_c_exist2, [NUMBER(13,4)] out decimal? p_c_stockmin, [NUMBER(13,4)] out decimal? p_c_stockmax, [NUMBER(13,4)] out decimal? p_c_stockreapr, [NUMBER(13,4)] out decimal? p_c_totped1, [NUMBER(13,4)] out decimal? p_c_totped2, [NUMBER(13,4)] out decimal? p_c_totres1, [NUMBER(13,4)] out decimal? p_c_totres2, [NUMBER(13,4)] out decimal? p_c_dispo1, [NUMBER(13,4)] out decimal? p_c_a_reapr1);

/// <summary>
/// Every out parameter must be assigned before a normal return, and passing them straight to the
/// delegate as out arguments does that when the call completes. If either step throws, the method
/// exits by exception and the caller gets no values.
/// </summary>
public static void OBTENER_DATOS_ALMACEN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, out decimal? p_c_exist1, out decimal? p_c_exist2, out decimal? p_c_stockmin, out decimal? p_c_stockmax, out decimal? p_c_stockreapr, out decimal? p_c_totped1, out decimal? p_c_totped2, out decimal? p_c_totres1, out decimal? p_c_totres2, out decimal? p_c_dispo1, out decimal? p_c_a_reapr1, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __OBTENER_DATOS_ALMACEN_VVVoNoNoNoNoNoNoNoNoNoNoN llamada;
    try { llamada = Funcion.Crear<__OBTENER_DATOS_ALMACEN_VVVoNoNoNoNoNoNoNoNoNoNoN>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.OBTENER_DATOS_ALMACEN"); }
    // The out arguments must follow the delegate's declared order exactly. They are all decimal?,
    // so a swapped pair would still compile and silently return values in the wrong places.
    try { llamada(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, out p_c_exist1, out p_c_exist2, out p_c_stockmin, out p_c_stockmax, out p_c_stockreapr, out p_c_totped1, out p_c_totped2, out p_c_totres1, out p_c_totres2, out p_c_dispo1, out p_c_a_reapr1); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.OBTENER_DATOS_ALMACEN"); }
}


/// <summary>
/// Returns a string declared VARCHAR2(4000). p_proceso is VARCHAR2(8), the same as in
/// TIENE_ESTRUCTURA_A_MOSTRAR.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.OBTENER_DESCRIP_IDIOMAS")]
[return: VARCHAR2(4000)]
public delegate string __OBTENER_DESCRIP_IDIOMAS_VVVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(8)] string p_proceso, [VARCHAR2(4)] string p_idiomas_cod);

/// <summary>
/// The string result may be null; nothing here substitutes a default.
/// </summary>
public static string OBTENER_DESCRIP_IDIOMAS(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_proceso, string p_idiomas_cod, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __OBTENER_DESCRIP_IDIOMAS_VVVV llamada;
    try { llamada = Funcion.Crear<__OBTENER_DESCRIP_IDIOMAS_VVVV>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.OBTENER_DESCRIP_IDIOMAS"); }
    try { return llamada(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_proceso, p_idiomas_cod); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.OBTENER_DESCRIP_IDIOMAS"); }
}


/// <summary>
/// Same six parameters, in the same order, as OBTENER_PRECIO_B2B. This one declares a plain NUMBER
/// return, while the price declares NUMBER(13,4).
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.OBTENER_DESCUENTO_B2B")]
[return: NUMBER]
public delegate decimal? __OBTENER_DESCUENTO_B2B_VVVNVN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(20)] string p_gaart_cod, [NUMBER(13,4)] decimal? p_c_uni1);

/// <summary>
/// p_c_uni1 and p_ggclipr_cod are nullable and forwarded as given.
/// </summary>
public static decimal? OBTENER_DESCUENTO_B2B(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_uni1, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __OBTENER_DESCUENTO_B2B_VVVNVN llamada;
    try { llamada = Funcion.Crear<__OBTENER_DESCUENTO_B2B_VVVNVN>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.OBTENER_DESCUENTO_B2B"); }
    try { return llamada(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_c_uni1); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.OBTENER_DESCUENTO_B2B"); }
}


/// <summary>
/// Shares its full parameter list with OBTENER_DESCUENTO_B2B, so both can be called with identical
/// arguments.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.OBTENER_PRECIO_B2B")]
[return: NUMBER(13,4)]
public delegate decimal? __OBTENER_PRECIO_B2B_VVVNVN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(20)] string p_gaart_cod, [NUMBER(13,4)] decimal? p_c_uni1);

/// <summary>
/// Returns decimal?; a null result is passed to the caller unchanged.
/// </summary>
public static decimal? OBTENER_PRECIO_B2B(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_uni1, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __OBTENER_PRECIO_B2B_VVVNVN llamada;
    try { llamada = Funcion.Crear<__OBTENER_PRECIO_B2B_VVVNVN>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.OBTENER_PRECIO_B2B"); }
    try { return llamada(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_c_uni1); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.OBTENER_PRECIO_B2B"); }
}


/// <summary>
/// Returns the routine's string result as is. This class does not execute or inspect it.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.SQL_LISTA_MOV_ALMACEN")]
[return: VARCHAR2(4000)]
public delegate string __SQL_LISTA_MOV_ALMACEN_N(IDbTransaction p_transaccion, [NUMBER] decimal p_lisparam);

/// <summary>
/// Takes the same argument as LISTA_MOV_ALMACEN and CUENTA_LISTA_MOV_ALMACEN.
/// </summary>
public static string SQL_LISTA_MOV_ALMACEN(IDbTransaction p_transaccion, decimal p_lisparam, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __SQL_LISTA_MOV_ALMACEN_N llamada;
    try { llamada = Funcion.Crear<__SQL_LISTA_MOV_ALMACEN_N>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.SQL_LISTA_MOV_ALMACEN"); }
    try { return llamada(p_transaccion, p_lisparam); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.SQL_LISTA_MOV_ALMACEN"); }
}


/// <summary>
/// Same four parameters as LISTA_PREC_ESP, returning a string declared VARCHAR2(4000).
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.SQL_LISTA_PREC_ESP")]
[return: VARCHAR2(4000)]
public delegate string __SQL_LISTA_PREC_ESP_VVNV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(20)] string p_gaart_cod);

/// <summary>
/// The string is returned unchanged, and nothing here runs it against the connection.
/// </summary>
public static string SQL_LISTA_PREC_ESP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __SQL_LISTA_PREC_ESP_VVNV llamada;
    try { llamada = Funcion.Crear<__SQL_LISTA_PREC_ESP_VVNV>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.SQL_LISTA_PREC_ESP"); }
    try { return llamada(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.SQL_LISTA_PREC_ESP"); }
}


/// <summary>
/// Pairs by argument with LISTA_REAPROVISIONA and CUENTA_LISTA_REAPROVISIONA.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.SQL_LISTA_REAPROVISIONA")]
[return: VARCHAR2(4000)]
public delegate string __SQL_LISTA_REAPROVISIONA_N(IDbTransaction p_transaccion, [NUMBER] decimal p_lisparam);

public static string SQL_LISTA_REAPROVISIONA(IDbTransaction p_transaccion, decimal p_lisparam, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __SQL_LISTA_REAPROVISIONA_N llamada;
    try { llamada = Funcion.Crear<__SQL_LISTA_REAPROVISIONA_N>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.SQL_LISTA_REAPROVISIONA"); }
    try { return llamada(p_transaccion, p_lisparam); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.SQL_LISTA_REAPROVISIONA"); }
}


/// <summary>
/// Pairs by argument with LISTA_STOCK and CUENTA_LISTA_STOCK.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.SQL_LISTA_STOCK")]
[return: VARCHAR2(4000)]
public delegate string __SQL_LISTA_STOCK_N(IDbTransaction p_transaccion, [NUMBER] decimal p_lisparam);

public static string SQL_LISTA_STOCK(IDbTransaction p_transaccion, decimal p_lisparam, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __SQL_LISTA_STOCK_N llamada;
    try { llamada = Funcion.Crear<__SQL_LISTA_STOCK_N>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.SQL_LISTA_STOCK"); }
    try { return llamada(p_transaccion, p_lisparam); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.SQL_LISTA_STOCK"); }
}


/// <summary>
/// Returns a string declared VARCHAR2(4000), not a bool, so callers compare the text themselves.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.TIENE_ESTRUCTURA_A_MOSTRAR")]
[return: VARCHAR2(4000)]
public delegate string __TIENE_ESTRUCTURA_A_MOSTRAR_VVV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(8)] string p_proceso);

/// <summary>
/// Takes a group code, an article code and an eight-character process code, all forwarded
/// unchanged.
/// </summary>
public static string TIENE_ESTRUCTURA_A_MOSTRAR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_proceso, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __TIENE_ESTRUCTURA_A_MOSTRAR_VVV llamada;
    try { llamada = Funcion.Crear<__TIENE_ESTRUCTURA_A_MOSTRAR_VVV>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.TIENE_ESTRUCTURA_A_MOSTRAR"); }
    try { return llamada(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_proceso); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.TIENE_ESTRUCTURA_A_MOSTRAR"); }
}


/// <summary>
/// Same four parameters as LISTA_PREC_ESP and SQL_LISTA_PREC_ESP. Its answer is a string, not a
/// bool.
/// </summary>
[Nombre("CS_B2B_GAALM_PKG.TIENE_PREC_ESP_SN")]
[return: VARCHAR2(4000)]
public delegate string __TIENE_PREC_ESP_SN_VVNV(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(20)] string p_gaart_cod);

/// <summary>
/// Callers must interpret the returned string themselves, and it may be null.
/// </summary>
public static string TIENE_PREC_ESP_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, Funcion.Config _p_config = null)
{
    IDbConnection conexion = p_transaccion.Connection;
    __TIENE_PREC_ESP_SN_VVNV llamada;
    try { llamada = Funcion.Crear<__TIENE_PREC_ESP_SN_VVNV>(conexion, _p_config); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.TIENE_PREC_ESP_SN"); }
    try { return llamada(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod); }
    catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_B2B_GAALM_PKG.TIENE_PREC_ESP_SN"); }
}

}
}
