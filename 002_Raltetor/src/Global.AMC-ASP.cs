/*
 * Forwards each call to an IGlobal implementation that ObtenerImplementacion returns for the
 * connection of the transaction passed in. Every static method here follows the same path: it
 * reads transaccion.Connection, asks ObtenerImplementacion for an IGlobal, calls the member of the
 * same name with the same arguments in the same order, and hands back its result unchanged. The
 * caller owns the transaction. Each call runs inside whatever transaction the caller opened. The
 * "Función" entries return a value and the "Procedimiento" entries return void, which matches the
 * labels in the summaries. One overload of AMC_CREAR_PROYECTO differs: it turns an error-message
 * output into a thrown GlobalException instead of returning the message.
 */
using System;

namespace Dalrazo
{
    /// <summary>
    /// Esta clase es la puerta de entrada para acceder a los procedures y functions implementados en el repositorio de datos.
    /// Ofrece una serie de métodos para interactuar con esas rutinas predefinidas, facilitando la ejecución y manejo de estas operaciones.
    /// A través de esta clase, puedes llamar a procedimientos almacenados (procedures) y funciones (functions) que fueron diseñados previamente
    /// y están almacenados de forma permanente en el repositorio de datos. Esto permite ejecutar lógica y consultas complejas desde la aplicación
    /// .NET de manera más organizada y eficiente, sin necesidad de escribir directamente el código SQL en múltiples lugares.
    /// </summary>
    public static partial class Global
    {
        /// <summary>Función Global.AMC_BARCODE128</summary>
        public static String AMC_BARCODE128(System.Data.IDbTransaction transaccion, String v_codigo)
        {
            // The implementation is looked up again on every call, from the connection that owns
            // the transaction, so calls made on different connections can reach different IGlobal
            // instances. A null transaccion fails here with a NullReferenceException before any
            // implementation is reached, because Connection is read on it directly.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            // The code is passed on without any null or format check, and whatever string the
            // implementation returns, null included, goes straight back to the caller.
            String resultado = instanciaGlobal.AMC_BARCODE128(transaccion, v_codigo);
            return resultado;
        }

        /// <summary>Función Global.AMC_BI_DAME_COSTE_REAL_MAT</summary>
        public static Decimal? AMC_BI_DAME_COSTE_REAL_MAT(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_gaart_cod, DateTime? p_fecha_inicio, DateTime? p_fecha_fin, String p_ultimo_coste_sn, String p_gpcostotip_cod)
        {
            // Same lookup-then-forward path as every method in this class. The two nullable dates
            // and the string flags reach the implementation exactly as given, so a null date is
            // passed on as null rather than replaced by a default here.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            // A null Decimal? from the implementation is returned as null. Callers that need a
            // number must handle that case themselves, since nothing here turns it into zero.
            Decimal? resultado = instanciaGlobal.AMC_BI_DAME_COSTE_REAL_MAT(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_fecha_inicio, p_fecha_fin, p_ultimo_coste_sn, p_gpcostotip_cod);
            return resultado;
        }

        /// <summary>Función Global.AMC_BI_DAME_COSTE_REAL_MO</summary>
        public static Decimal? AMC_BI_DAME_COSTE_REAL_MO(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_gaart_cod, DateTime? p_fecha_inicio, DateTime? p_fecha_fin, String p_ultimo_coste_sn)
        {
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AMC_BI_DAME_COSTE_REAL_MO(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_fecha_inicio, p_fecha_fin, p_ultimo_coste_sn);
            return resultado;
        }

        /// <summary>Función Global.AMC_BI_HAY_OF_EN_PERIODO_SN</summary>
        public static String AMC_BI_HAY_OF_EN_PERIODO_SN(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_gaart_cod, DateTime? p_fecha_inicio, DateTime? p_fecha_fin, String p_ultimo_coste_sn)
        {
            // Its parameter list has the same types, names and order as AMC_BI_DAME_COSTE_REAL_MO.
            // The only differences are the member called and the String result, so code switching
            // between the two needs no argument changes.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            String resultado = instanciaGlobal.AMC_BI_HAY_OF_EN_PERIODO_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_fecha_inicio, p_fecha_fin, p_ultimo_coste_sn);
            return resultado;
        }

        /// <summary>Procedimiento Global.AMC_CONTROL_PRESENCIA_FORM</summary>
        public static void AMC_CONTROL_PRESENCIA_FORM(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, Int32? p_rhtrab_cod, DateTime? p_fecha, DateTime? p_horacomi, DateTime? p_horafin, String p_gphoratip_cod, String p_clatip_turno)
        {
            // Returns nothing. Any result of this procedure exists only as effects the
            // implementation makes through the transaction, and those stay uncommitted until the
            // caller commits.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMC_CONTROL_PRESENCIA_FORM(transaccion, p_empgrupo_cod, p_emp_cod, p_rhtrab_cod, p_fecha, p_horacomi, p_horafin, p_gphoratip_cod, p_clatip_turno);
        }

        /// <summary>Procedimiento Global.AMC_CONTROL_PRESENCIA_PRC</summary>
        public static void AMC_CONTROL_PRESENCIA_PRC(System.Data.IDbTransaction transaccion)
        {
            // Takes no arguments beyond the transaction, so the only input the implementation
            // receives is that transaction, and through it the connection.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMC_CONTROL_PRESENCIA_PRC(transaccion);
        }

        /// <summary>Procedimiento Global.AMC_CREAR_PROYECTO</summary>
        static public void AMC_CREAR_PROYECTO(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggclatip_cod, String p_ggclasif_cod, Int32? p_ggclipr_cod, String p_tipo_creacion, String p_descrip, String p_comentario, String p_responsable, out String p_ggestcampa_cod, out String p_mensaje_error)
        {
            // Full form of AMC_CREAR_PROYECTO. Both outputs come back from the implementation as
            // they are, and a non-empty p_mensaje_error does not throw here. Callers of this
            // overload must inspect the message themselves.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMC_CREAR_PROYECTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, p_ggclipr_cod, p_tipo_creacion, p_descrip, p_comentario, p_responsable, out p_ggestcampa_cod, out p_mensaje_error);
        }

        /// <summary>Procedimiento Global.AMC_CREAR_PROYECTO</summary>
        static public void AMC_CREAR_PROYECTO(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggclatip_cod, String p_ggclasif_cod, Int32? p_ggclipr_cod, String p_tipo_creacion, String p_descrip, String p_comentario, String p_responsable, out String p_ggestcampa_cod)
        {
            // Shorter overload. It drops the message output by routing the call through the full
            // overload and turning a message into an exception, so callers get either a code or a
            // GlobalException.
            String v_ggestcampa_cod;
            String v_mensaje_error;
            // Goes through Global.AMC_CREAR_PROYECTO rather than the implementation directly. The
            // lookup and forwarding therefore stay in one place, and this overload only adds the
            // error check.
            Global.AMC_CREAR_PROYECTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, p_ggclipr_cod, p_tipo_creacion, p_descrip, p_comentario, p_responsable, out v_ggestcampa_cod, out v_mensaje_error);
            // Null and "" both count as success. For example, a message of "" lets the code
            // through to the caller, while any text at all, even a single space, raises
            // GlobalException with that text.
            if(!String.IsNullOrEmpty(v_mensaje_error))
                throw new GlobalException(v_mensaje_error);
            // Assigned only after the check. When the exception is thrown, the caller's variable
            // never receives the project code, and C# does not require an out parameter to be set
            // on a throwing path.
            p_ggestcampa_cod = v_ggestcampa_cod;
        }

        /// <summary>Procedimiento Global.AMC_CSMAIL_GGFUNCAUT</summary>
        public static void AMC_CSMAIL_GGFUNCAUT(System.Data.IDbTransaction transaccion, Decimal? p_id_listparam)
        {
            // The Decimal? identifier is passed through untouched. This layer does not check
            // whether it is null or refers to anything.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMC_CSMAIL_GGFUNCAUT(transaccion, p_id_listparam);
        }

        /// <summary>Función Global.AMC_DAME_AMCTARIFA_MAT_VIG</summary>
        public static Decimal? AMC_DAME_AMCTARIFA_MAT_VIG(System.Data.IDbTransaction transaccion, String p_grupo, String p_art, String p_tar)
        {
            // This method and the three that follow (MET, MO, SUB) plus AMC_DAME_AMCTARIFA_VIG
            // share one signature of three strings. Because all three are strings, swapping them
            // compiles silently, so keep p_grupo, p_art, p_tar in this order at call sites.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AMC_DAME_AMCTARIFA_MAT_VIG(transaccion, p_grupo, p_art, p_tar);
            return resultado;
        }

        /// <summary>Función Global.AMC_DAME_AMCTARIFA_MET_VIG</summary>
        public static Decimal? AMC_DAME_AMCTARIFA_MET_VIG(System.Data.IDbTransaction transaccion, String p_grupo, String p_art, String p_tar)
        {
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AMC_DAME_AMCTARIFA_MET_VIG(transaccion, p_grupo, p_art, p_tar);
            return resultado;
        }

        /// <summary>Función Global.AMC_DAME_AMCTARIFA_MO_VIG</summary>
        public static Decimal? AMC_DAME_AMCTARIFA_MO_VIG(System.Data.IDbTransaction transaccion, String p_grupo, String p_art, String p_tar)
        {
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AMC_DAME_AMCTARIFA_MO_VIG(transaccion, p_grupo, p_art, p_tar);
            return resultado;
        }

        /// <summary>Función Global.AMC_DAME_AMCTARIFA_SUB_VIG</summary>
        public static Decimal? AMC_DAME_AMCTARIFA_SUB_VIG(System.Data.IDbTransaction transaccion, String p_grupo, String p_art, String p_tar)
        {
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AMC_DAME_AMCTARIFA_SUB_VIG(transaccion, p_grupo, p_art, p_tar);
            return resultado;
        }

        /// <summary>Función Global.AMC_DAME_AMCTARIFA_VIG</summary>
        public static Decimal? AMC_DAME_AMCTARIFA_VIG(System.Data.IDbTransaction transaccion, String p_grupo, String p_art, String p_tar)
        {
            // Same three-string signature as the MAT, MET, MO and SUB variants above, forwarded to
            // its own member. A null result is passed back as null.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AMC_DAME_AMCTARIFA_VIG(transaccion, p_grupo, p_art, p_tar);
            return resultado;
        }

        /// <summary>Función Global.AMC_DAME_RUTA_DEF</summary>
        public static String AMC_DAME_RUTA_DEF(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_gpoftip_cod)
        {
            // Returns the implementation's string as is. An empty or null value is not turned into
            // an error here.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            String resultado = instanciaGlobal.AMC_DAME_RUTA_DEF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod);
            return resultado;
        }

        /// <summary>Procedimiento Global.AMC_GGALBLIN_MODIFICAR_UBIC</summary>
        public static void AMC_GGALBLIN_MODIFICAR_UBIC(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggalbtip_cod, Int32? p_n_albaran, String p_n_lin, DateTime? p_f_albaran, String p_gaart_cod, String p_gaalmnom_cod)
        {
            // Many adjacent String parameters of the same type. The compiler cannot catch a
            // misordered argument, so the order here must match the IGlobal member exactly.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMC_GGALBLIN_MODIFICAR_UBIC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_f_albaran, p_gaart_cod, p_gaalmnom_cod);
        }

        /// <summary>Función Global.AMC_GGPEDLIN_CONFIRMAR</summary>
        public static String AMC_GGPEDLIN_CONFIRMAR(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, Int32? p_n_lin, DateTime? p_f_carga, String p_ggalbtip_cod, Int32? p_n_albaran, DateTime? p_f_albaran)
        {
            // AMC_GGPEDLIN_CONFIRMAR and its _BORRAR and _PRUEBA variants have identical
            // signatures, and each calls only the IGlobal member of the same name. Picking the
            // wrong one compiles and runs without complaint.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            // The string returned by the implementation is not inspected. Unlike the short
            // AMC_CREAR_PROYECTO overload, no exception is raised from it here.
            String resultado = instanciaGlobal.AMC_GGPEDLIN_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
            return resultado;
        }

        /// <summary>Función Global.AMC_GGPEDLIN_CONFIRMAR_BORRAR</summary>
        public static String AMC_GGPEDLIN_CONFIRMAR_BORRAR(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, Int32? p_n_lin, DateTime? p_f_carga, String p_ggalbtip_cod, Int32? p_n_albaran, DateTime? p_f_albaran)
        {
            // Same arguments as AMC_GGPEDLIN_CONFIRMAR, forwarded to the _BORRAR member of the
            // implementation.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            String resultado = instanciaGlobal.AMC_GGPEDLIN_CONFIRMAR_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
            return resultado;
        }

        /// <summary>Función Global.AMC_GGPEDLIN_CONFIRMAR_PRUEBA</summary>
        public static String AMC_GGPEDLIN_CONFIRMAR_PRUEBA(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, Int32? p_n_lin, DateTime? p_f_carga, String p_ggalbtip_cod, Int32? p_n_albaran, DateTime? p_f_albaran)
        {
            // Same arguments again, forwarded to the _PRUEBA member. The result is returned
            // without checks.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            String resultado = instanciaGlobal.AMC_GGPEDLIN_CONFIRMAR_PRUEBA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
            return resultado;
        }

        /// <summary>Procedimiento Global.AMC_GPFASES_GPUTILES_CREAR</summary>
        public static void AMC_GPFASES_GPUTILES_CREAR(System.Data.IDbTransaction transaccion, Decimal? p_id_lisparam)
        {
            // The parameter is spelled p_id_lisparam here but p_id_listparam in
            // AMC_CSMAIL_GGFUNCAUT. Positional callers are unaffected, but callers using named
            // arguments must match each spelling.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMC_GPFASES_GPUTILES_CREAR(transaccion, p_id_lisparam);
        }

        /// <summary>Función Global.AMC_GRABA_MOV_ETRAS</summary>
        public static Decimal? AMC_GRABA_MOV_ETRAS(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_gaart_cod, String p_gaalmnom_cod, String p_gaubic_ori, String p_gaubic_des, Decimal? p_c_uni1, String p_obser)
        {
            // Returns a Decimal? from the implementation. The quantity p_c_uni1 and both location
            // codes are passed on with no sign or null check.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AMC_GRABA_MOV_ETRAS(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_ori, p_gaubic_des, p_c_uni1, p_obser);
            return resultado;
        }

        /// <summary>Procedimiento Global.AMC_GRABA_MOV_KMP</summary>
        public static void AMC_GRABA_MOV_KMP(System.Data.IDbTransaction transaccion, String p_gamovtip_cod, String p_empgrupo_cod, String p_emp_cod, String p_gaart_cod, String p_gaalmnom_cod, String p_gaubic_cod, Decimal? p_c_uni1, Decimal? p_precio, String p_obser)
        {
            // In this method and AMC_GRABA_MOV_KMP_PRUEBA, p_gamovtip_cod comes first, ahead of
            // the group and company codes. This differs from the sibling methods, so positional
            // calls copied from them would shift every string argument.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMC_GRABA_MOV_KMP(transaccion, p_gamovtip_cod, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_precio, p_obser);
        }

        /// <summary>Procedimiento Global.AMC_GRABA_MOV_KMP_PRUEBA</summary>
        public static void AMC_GRABA_MOV_KMP_PRUEBA(System.Data.IDbTransaction transaccion, String p_gamovtip_cod, String p_empgrupo_cod, String p_emp_cod, String p_gaart_cod, String p_gaalmnom_cod, String p_gaubic_cod, Decimal? p_c_uni1, Decimal? p_precio, String p_obser)
        {
            // Same signature and order as AMC_GRABA_MOV_KMP, forwarded to the _PRUEBA member
            // instead.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMC_GRABA_MOV_KMP_PRUEBA(transaccion, p_gamovtip_cod, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_precio, p_obser);
        }

        /// <summary>Procedimiento Global.AMC_GRABA_MOV_REGUL</summary>
        public static void AMC_GRABA_MOV_REGUL(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_gaart_cod, String p_gaalmnom_cod, String p_gaubic_cod, Decimal? p_c_uni1, String p_obser)
        {
            // Same as the KMP methods minus the movement type and price, with the group code back
            // in first position.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMC_GRABA_MOV_REGUL(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_obser);
        }

        /// <summary>Función Global.AMC_PUB_CALCULA_PRECIO</summary>
        public static Decimal? AMC_PUB_CALCULA_PRECIO(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, Int32? p_ggclipr_cod, String p_gatariftip_cod, DateTime? p_fecha, String p_monedas_cod, String p_gaart_cod, Decimal? p_c_unipr, String p_gaunitip_pr)
        {
            // Ten arguments forwarded in order. The nullable quantity, client code and date reach
            // the implementation as given, and the Decimal? price comes back unmodified.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AMC_PUB_CALCULA_PRECIO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_monedas_cod, p_gaart_cod, p_c_unipr, p_gaunitip_pr);
            return resultado;
        }

        /// <summary>Función Global.AML_BI_DAME_COSTE_OPERAC</summary>
        public static Decimal? AML_BI_DAME_COSTE_OPERAC(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_gaart_cod, Int32? p_gpoperac_cod)
        {
            // p_gpoperac_cod is an Int32? while the other keys are strings. A null value is
            // forwarded, not rejected.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AML_BI_DAME_COSTE_OPERAC(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gpoperac_cod);
            return resultado;
        }

        /// <summary>Función Global.AML_BI_DAME_HPREV_OPERAC_90</summary>
        public static Decimal? AML_BI_DAME_HPREV_OPERAC_90(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_gaclatip_sel1, String p_gaclasif_sel1_desde, String p_gaclasif_sel1_hasta, String p_gaclatip_sel2, String p_gaclasif_sel2_desde, String p_gaclasif_sel2_hasta, String p_gaart_desde, String p_gaart_hasta)
        {
            // Takes no company code, only the group code and the desde/hasta range pairs. Each
            // bound is forwarded as given, so an unset bound arrives as null.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AML_BI_DAME_HPREV_OPERAC_90(transaccion, p_empgrupo_cod, p_gaclatip_sel1, p_gaclasif_sel1_desde, p_gaclasif_sel1_hasta, p_gaclatip_sel2, p_gaclasif_sel2_desde, p_gaclasif_sel2_hasta, p_gaart_desde, p_gaart_hasta);
            return resultado;
        }

        /// <summary>Función Global.AML_BI_DAME_PESO_FABRICADO</summary>
        public static Decimal? AML_BI_DAME_PESO_FABRICADO(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, DateTime? p_f_desde, DateTime? p_f_hasta, String p_gaclasif_moldeo, String p_gaclatip_sel1, String p_gaclasif_sel1_desde, String p_gaclasif_sel1_hasta, String p_gaclatip_sel2, String p_gaclasif_sel2_desde, String p_gaclasif_sel2_hasta, String p_gaart_desde, String p_gaart_hasta, String p_gaclatip_peso)
        {
            // Fourteen positional arguments, most of them strings. It mirrors
            // AML_BI_DAME_PIEZAS_FABRICADAS plus a trailing p_gaclatip_peso, so a call converted
            // from that method must add the extra string at the end.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AML_BI_DAME_PESO_FABRICADO(transaccion, p_empgrupo_cod, p_emp_cod, p_f_desde, p_f_hasta, p_gaclasif_moldeo, p_gaclatip_sel1, p_gaclasif_sel1_desde, p_gaclasif_sel1_hasta, p_gaclatip_sel2, p_gaclasif_sel2_desde, p_gaclasif_sel2_hasta, p_gaart_desde, p_gaart_hasta, p_gaclatip_peso);
            return resultado;
        }

        /// <summary>Función Global.AML_BI_DAME_PIEZAS_FABRICADAS</summary>
        public static Decimal? AML_BI_DAME_PIEZAS_FABRICADAS(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, DateTime? p_f_desde, DateTime? p_f_hasta, String p_gaclasif_moldeo, String p_gaclatip_sel1, String p_gaclasif_sel1_desde, String p_gaclasif_sel1_hasta, String p_gaclatip_sel2, String p_gaclasif_sel2_desde, String p_gaclasif_sel2_hasta, String p_gaart_desde, String p_gaart_hasta)
        {
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AML_BI_DAME_PIEZAS_FABRICADAS(transaccion, p_empgrupo_cod, p_emp_cod, p_f_desde, p_f_hasta, p_gaclasif_moldeo, p_gaclatip_sel1, p_gaclasif_sel1_desde, p_gaclasif_sel1_hasta, p_gaclatip_sel2, p_gaclasif_sel2_desde, p_gaclasif_sel2_hasta, p_gaart_desde, p_gaart_hasta);
            return resultado;
        }

        /// <summary>Función Global.AML_BI_DAME_SALDO_CC</summary>
        public static Decimal? AML_BI_DAME_SALDO_CC(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cfcctip_cod, String p_cfccosto_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
        {
            // The two dates are nullable and forwarded unchanged. This layer does not check that
            // p_f_desde is before p_f_hasta.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AML_BI_DAME_SALDO_CC(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cfccosto_cod, p_f_desde, p_f_hasta);
            return resultado;
        }

        /// <summary>Función Global.AML_CANT_EN_SUBCONTRATA</summary>
        public static Decimal? AML_CANT_EN_SUBCONTRATA(System.Data.IDbTransaction transaccion, String v_empgrupo_cod, String v_emp_cod, String v_tip_vc, String v_ggpedtip_cod, Int32? v_n_pedido, Int32? v_n_lin, Int32? v_n_fase)
        {
            // Parameters use the v_ prefix here but are forwarded like any other. The last one is
            // v_n_fase here and v_fase in AML_CANT_RECHAZOS_PEDIDO, which matters only for named
            // arguments.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AML_CANT_EN_SUBCONTRATA(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggpedtip_cod, v_n_pedido, v_n_lin, v_n_fase);
            return resultado;
        }

        /// <summary>Función Global.AML_CANT_RECHAZOS_PEDIDO</summary>
        public static Decimal? AML_CANT_RECHAZOS_PEDIDO(System.Data.IDbTransaction transaccion, String v_empgrupo_cod, String v_emp_cod, String v_tip_vc, String v_ggpedtip_cod, Int32? v_n_pedido, Int32? v_n_lin, Int32? v_fase)
        {
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AML_CANT_RECHAZOS_PEDIDO(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggpedtip_cod, v_n_pedido, v_n_lin, v_fase);
            return resultado;
        }

        /// <summary>Función Global.AML_CCNOKCLASI_GACLASIF</summary>
        public static String AML_CCNOKCLASI_GACLASIF(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vci, Int32? p_n_nok, String p_tip_vc, String p_gaclatip_cod)
        {
            // The first string after the company code is p_tip_vci, followed later by p_tip_vc.
            // Because the two differ by one letter and share a type, swapping them compiles.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            String resultado = instanciaGlobal.AML_CCNOKCLASI_GACLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vci, p_n_nok, p_tip_vc, p_gaclatip_cod);
            return resultado;
        }

        /// <summary>Función Global.AML_DAME_CONTROLES</summary>
        public static String AML_DAME_CONTROLES(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, Int32? p_n_lin)
        {
            // Identifies an order line by six values and returns the implementation's string
            // unchanged.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            String resultado = instanciaGlobal.AML_DAME_CONTROLES(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            return resultado;
        }

        /// <summary>Procedimiento Global.AMP_CALDO_INSERT</summary>
        public static void AMP_CALDO_INSERT(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_gaart_cod)
        {
            // Returns nothing. The group and article codes go to the implementation in that order.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMP_CALDO_INSERT(transaccion, p_empgrupo_cod, p_gaart_cod);
        }

        /// <summary>Procedimiento Global.AMP_CARGAR_FICHA</summary>
        public static void AMP_CARGAR_FICHA(System.Data.IDbTransaction transaccion, Decimal? v_id_lisparam)
        {
            // Takes only a Decimal? identifier besides the transaction, forwarded as is.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMP_CARGAR_FICHA(transaccion, v_id_lisparam);
        }

        /// <summary>Procedimiento Global.AMP_GPARTFASES_CREAR_CALDO</summary>
        static public void AMP_GPARTFASES_CREAR_CALDO(System.Data.IDbTransaction transaccion, String v_empgrupo_cod, String v_gaart_cod)
        {
            // Same two-string shape as AMP_CALDO_INSERT, with the group code first and the article
            // code second.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMP_GPARTFASES_CREAR_CALDO(transaccion, v_empgrupo_cod, v_gaart_cod);
        }

        /// <summary>Función Global.AMP_GPMATOFPRE_FACTOR</summary>
        public static Decimal? AMP_GPMATOFPRE_FACTOR(System.Data.IDbTransaction transaccion, Decimal? v_id_lisparam)
        {
            // The only "Función" here that takes just a Decimal? identifier. A null result passes
            // through.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.AMP_GPMATOFPRE_FACTOR(transaccion, v_id_lisparam);
            return resultado;
        }

        /// <summary>Procedimiento Global.AMP_TRASPASO_COLADA_NO_USO</summary>
        public static void AMP_TRASPASO_COLADA_NO_USO(System.Data.IDbTransaction transaccion, String p_colada)
        {
            // The single string is forwarded without trimming or checks.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.AMP_TRASPASO_COLADA_NO_USO(transaccion, p_colada);
        }

        /// <summary>Función Global.AMP_VALOR_NUMERICO_SN</summary>
        public static String AMP_VALOR_NUMERICO_SN(System.Data.IDbTransaction transaccion, String p_gaart_cod)
        {
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            String resultado = instanciaGlobal.AMP_VALOR_NUMERICO_SN(transaccion, p_gaart_cod);
            return resultado;
        }

        /// <summary>Función Global.AMP_VERIFICAR_COLADA</summary>
        public static String AMP_VERIFICAR_COLADA(System.Data.IDbTransaction transaccion, String v_empgrupo_cod, String v_gaart_cod, String lote)
        {
            // The third parameter is named lote, without a prefix, while
            // AMP_VERIFICAR_COLADA_REF_CAL names it v_lote. Both go in the same position, so only
            // named-argument callers see the difference.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            String resultado = instanciaGlobal.AMP_VERIFICAR_COLADA(transaccion, v_empgrupo_cod, v_gaart_cod, lote);
            return resultado;
        }

        /// <summary>Función Global.AMP_VERIFICAR_COLADA_REF_CAL</summary>
        static public String AMP_VERIFICAR_COLADA_REF_CAL(System.Data.IDbTransaction transaccion, String v_empgrupo_cod, String v_gaart_cod, String v_lote)
        {
            // Same three strings in the same order as AMP_VERIFICAR_COLADA, forwarded to the
            // _REF_CAL member.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            String resultado = instanciaGlobal.AMP_VERIFICAR_COLADA_REF_CAL(transaccion, v_empgrupo_cod, v_gaart_cod, v_lote);
            return resultado;
        }

        /// <summary>Procedimiento Global.ANALIZA_BD</summary>
        public static void ANALIZA_BD(System.Data.IDbTransaction transaccion)
        {
            // Takes only the transaction. What runs depends entirely on the implementation chosen
            // for its connection.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.ANALIZA_BD(transaccion);
        }

        /// <summary>Procedimiento Global.APEX_ACTUALIZA_INVENTARIO</summary>
        public static void APEX_ACTUALIZA_INVENTARIO(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_gaart_cod, String p_gaalmnom_cod, String p_lote, String p_gaubic_cod, Decimal? p_cantidad1, Decimal? p_cantidad2, Decimal? p_pr_precio)
        {
            // Two quantities and a price are forwarded as nullable decimals. Leaving one as null
            // sends null, not zero.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.APEX_ACTUALIZA_INVENTARIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_cantidad1, p_cantidad2, p_pr_precio);
        }

        /// <summary>Función Global.APEX_DAME_FECHA_ALB_NC</summary>
        public static DateTime? APEX_DAME_FECHA_ALB_NC(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_ggalbtip_cod, String p_tip_vci, Int32? p_n_nok)
        {
            // The only method here returning DateTime?. A missing date comes back as null.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            DateTime? resultado = instanciaGlobal.APEX_DAME_FECHA_ALB_NC(transaccion, p_empgrupo_cod, p_emp_cod, p_ggalbtip_cod, p_tip_vci, p_n_nok);
            return resultado;
        }

        /// <summary>Función Global.APEX_IMPORTE_ART_NUEVO_FNC</summary>
        public static Decimal? APEX_IMPORTE_ART_NUEVO_FNC(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_ggalbtip_cod, String p_tip_vci, Int32? p_n_nok, String p_tarifa)
        {
            // Same keys as APEX_DAME_FECHA_ALB_NC plus p_tarifa at the end, returning a Decimal?
            // instead of a date.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.APEX_IMPORTE_ART_NUEVO_FNC(transaccion, p_empgrupo_cod, p_emp_cod, p_ggalbtip_cod, p_tip_vci, p_n_nok, p_tarifa);
            return resultado;
        }

        /// <summary>Procedimiento Global.ARR_CONFIRMAR_PEDIDO</summary>
        static public void ARR_CONFIRMAR_PEDIDO(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, String p_ggalbtip_cod, DateTime? p_f_albaran, Int32? p_n_albaran, String p_ggestado_cod, String p_mensajes_sn)
        {
            // p_mensajes_sn is forwarded as a plain string. No value check on it happens here.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.ARR_CONFIRMAR_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_f_albaran, p_n_albaran, p_ggestado_cod, p_mensajes_sn);
        }

        /// <summary>Procedimiento Global.ARR_CREA_TRAZA_FACTURAS</summary>
        public static void ARR_CREA_TRAZA_FACTURAS(System.Data.IDbTransaction transaccion, String p_empgrupo_des, String p_emp_des, String p_cfivalibro_cod, String p_factutipo_des, Int32? p_n_factura_des, DateTime? p_f_factura, Decimal? p_i_monemp, String p_cfcta_des)
        {
            // The parameters use _des names, but they are forwarded positionally like every other
            // call.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.ARR_CREA_TRAZA_FACTURAS(transaccion, p_empgrupo_des, p_emp_des, p_cfivalibro_cod, p_factutipo_des, p_n_factura_des, p_f_factura, p_i_monemp, p_cfcta_des);
        }

        /// <summary>Procedimiento Global.ARR_GGPEDLIN_RELLENAR_COMPRA</summary>
        public static void ARR_GGPEDLIN_RELLENAR_COMPRA(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_ggpedtip_cod, Int32? p_n_pedido, Int32? p_n_lin, String p_x_ggpedtip_cod_c, Int32? p_x_n_pedido_c, Int32? p_x_n_lin_c)
        {
            // The line identified by the first five keys and the line identified by the three p_x_
            // keys are passed side by side. Mixing the two groups up compiles, since the types
            // line up.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.ARR_GGPEDLIN_RELLENAR_COMPRA(transaccion, p_empgrupo_cod, p_emp_cod, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_x_ggpedtip_cod_c, p_x_n_pedido_c, p_x_n_lin_c);
        }

        /// <summary>Procedimiento Global.ARR_GV006_CARGAR_FECHA_COBRO</summary>
        public static void ARR_GV006_CARGAR_FECHA_COBRO(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cfivalibro_cod, String p_factutipo_cod, Int32? p_n_factura, ref DateTime? p_f_cobro)
        {
            // p_f_cobro is passed by ref. The caller's value goes in, and whatever the
            // implementation assigns comes back in the caller's variable, null included.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.ARR_GV006_CARGAR_FECHA_COBRO(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, ref p_f_cobro);
        }

        /// <summary>Procedimiento Global.ARR_GV006_DAME_FAC_NEG_AGRU</summary>
        public static void ARR_GV006_DAME_FAC_NEG_AGRU(System.Data.IDbTransaction transaccion, String p_empgrupo_cod, String p_emp_cod, String p_cfivalibro_cod, String p_factutipo_cod, Int32? p_n_factura, ref String p_factutipo_cod_agru, ref Int32? p_n_factura_agru, ref DateTime? p_f_mov)
        {
            // Three ref parameters. Their incoming values reach the implementation, and after the
            // call the caller's variables hold whatever it left in them.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            instanciaGlobal.ARR_GV006_DAME_FAC_NEG_AGRU(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, ref p_factutipo_cod_agru, ref p_n_factura_agru, ref p_f_mov);
        }

        /// <summary>Función Global.ARTICULO_ENTREGAS_PLAZO</summary>
        public static Decimal? ARTICULO_ENTREGAS_PLAZO(System.Data.IDbTransaction transaccion, String p_grupo, String p_empresa, String p_tip_vc, String p_codart, String p_f_inicio, String p_f_fin)
        {
            // The period bounds are strings, not DateTime?. No parsing or format check happens
            // here, so the text reaches the implementation exactly as given.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            Decimal? resultado = instanciaGlobal.ARTICULO_ENTREGAS_PLAZO(transaccion, p_grupo, p_empresa, p_tip_vc, p_codart, p_f_inicio, p_f_fin);
            return resultado;
        }

        /// <summary>Función Global.ASP_BARCODE128</summary>
        public static String ASP_BARCODE128(System.Data.IDbTransaction transaccion, String p_codigo)
        {
            // Same one-string shape as AMC_BARCODE128, but forwarded to the ASP_BARCODE128 member
            // of the implementation.
            IGlobal instanciaGlobal = ObtenerImplementacion(transaccion.Connection);
            String resultado = instanciaGlobal.ASP_BARCODE128(transaccion, p_codigo);
            return resultado;
        }
    }
}
