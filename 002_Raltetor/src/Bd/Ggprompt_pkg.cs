using System;
using System.Data;

namespace Dalrazo.Bd
{
    /// <summary>Paquete GGPROMPT_PKG generado automáticamente.</summary>
    public static class Ggprompt_pkg
    {
        /// <summary>Procedimiento GGPROMPT_PKG.DAME_PROMPTS_IDIOMA generado automáticamente.</summary>
/// <param name="p_prompt1">Del tipo varchar2.</param>
/// <param name="p_prompt2">Del tipo varchar2.</param>
/// <param name="p_prompt3">Del tipo varchar2.</param>
/// <param name="p_prompt4">Del tipo varchar2.</param>
/// <param name="p_prompt5">Del tipo varchar2.</param>
/// <param name="p_prompt6">Del tipo varchar2.</param>
/// <param name="p_prompt7">Del tipo varchar2.</param>
/// <param name="p_prompt8">Del tipo varchar2.</param>
/// <param name="p_prompt9">Del tipo varchar2.</param>
/// <param name="p_prompt10">Del tipo varchar2.</param>
/// <param name="p_prompt11">Del tipo varchar2.</param>
/// <param name="p_prompt12">Del tipo varchar2.</param>
/// <param name="p_prompt13">Del tipo varchar2.</param>
/// <param name="p_prompt14">Del tipo varchar2.</param>
/// <param name="p_prompt15">Del tipo varchar2.</param>
/// <param name="p_prompt16">Del tipo varchar2.</param>
/// <param name="p_prompt17">Del tipo varchar2.</param>
/// <param name="p_prompt18">Del tipo varchar2.</param>
/// <param name="p_prompt19">Del tipo varchar2.</param>
/// <param name="p_prompt20">Del tipo varchar2.</param>
/// <param name="p_prompt21">Del tipo varchar2.</param>
/// <param name="p_prompt22">Del tipo varchar2.</param>
/// <param name="p_prompt23">Del tipo varchar2.</param>
/// <param name="p_prompt24">Del tipo varchar2.</param>
/// <param name="p_prompt25">Del tipo varchar2.</param>
/// <param name="p_prompt26">Del tipo varchar2.</param>
/// <param name="p_prompt27">Del tipo varchar2.</param>
/// <param name="p_prompt28">Del tipo varchar2.</param>
/// <param name="p_prompt29">Del tipo varchar2.</param>
/// <param name="p_prompt30">Del tipo varchar2.</param>
/// <param name="p_prompt31">Del tipo varchar2.</param>
/// <param name="p_prompt32">Del tipo varchar2.</param>
/// <param name="p_prompt33">Del tipo varchar2.</param>
/// <param name="p_prompt34">Del tipo varchar2.</param>
/// <param name="p_prompt35">Del tipo varchar2.</param>
/// <param name="p_prompt36">Del tipo varchar2.</param>
/// <param name="p_prompt37">Del tipo varchar2.</param>
/// <param name="p_prompt38">Del tipo varchar2.</param>
/// <param name="p_prompt39">Del tipo varchar2.</param>
/// <param name="p_prompt40">Del tipo varchar2.</param>
/// <param name="p_prompt41">Del tipo varchar2.</param>
/// <param name="p_prompt42">Del tipo varchar2.</param>
/// <param name="p_prompt43">Del tipo varchar2.</param>
/// <param name="p_prompt44">Del tipo varchar2.</param>
/// <param name="p_prompt45">Del tipo varchar2.</param>
/// <param name="p_prompt46">Del tipo varchar2.</param>
/// <param name="p_prompt47">Del tipo varchar2.</param>
/// <param name="p_prompt48">Del tipo varchar2.</param>
/// <param name="p_prompt49">Del tipo varchar2.</param>
/// <param name="p_prompt50">Del tipo varchar2.</param>
/// <param name="p_prompt51">Del tipo varchar2.</param>
/// <param name="p_prompt52">Del tipo varchar2.</param>
/// <param name="p_prompt53">Del tipo varchar2.</param>
/// <param name="p_prompt54">Del tipo varchar2.</param>
/// <param name="p_prompt55">Del tipo varchar2.</param>
/// <param name="p_prompt56">Del tipo varchar2.</param>
/// <param name="p_prompt57">Del tipo varchar2.</param>
/// <param name="p_prompt58">Del tipo varchar2.</param>
/// <param name="p_prompt59">Del tipo varchar2.</param>
/// <param name="p_prompt60">Del tipo varchar2.</param>
/// <param name="p_prompt61">Del tipo varchar2.</param>
/// <param name="p_prompt62">Del tipo varchar2.</param>
/// <param name="p_prompt63">Del tipo varchar2.</param>
/// <param name="p_prompt64">Del tipo varchar2.</param>
/// <param name="p_prompt65">Del tipo varchar2.</param>
/// <param name="p_prompt66">Del tipo varchar2.</param>
/// <param name="p_prompt67">Del tipo varchar2.</param>
/// <param name="p_prompt68">Del tipo varchar2.</param>
/// <param name="p_prompt69">Del tipo varchar2.</param>
/// <param name="p_prompt70">Del tipo varchar2.</param>
/// <param name="p_prompt71">Del tipo varchar2.</param>
/// <param name="p_prompt72">Del tipo varchar2.</param>
/// <param name="p_prompt73">Del tipo varchar2.</param>
/// <param name="p_prompt74">Del tipo varchar2.</param>
/// <param name="p_prompt75">Del tipo varchar2.</param>
/// <param name="p_prompt76">Del tipo varchar2.</param>
/// <param name="p_prompt77">Del tipo varchar2.</param>
/// <param name="p_prompt78">Del tipo varchar2.</param>
/// <param name="p_prompt79">Del tipo varchar2.</param>
/// <param name="p_prompt80">Del tipo varchar2.</param>
/// <param name="p_prompt81">Del tipo varchar2.</param>
/// <param name="p_prompt82">Del tipo varchar2.</param>
/// <param name="p_prompt83">Del tipo varchar2.</param>
/// <param name="p_prompt84">Del tipo varchar2.</param>
/// <param name="p_prompt85">Del tipo varchar2.</param>
/// <param name="p_prompt86">Del tipo varchar2.</param>
/// <param name="p_prompt87">Del tipo varchar2.</param>
/// <param name="p_prompt88">Del tipo varchar2.</param>
/// <param name="p_prompt89">Del tipo varchar2.</param>
/// <param name="p_prompt90">Del tipo varchar2.</param>
/// <param name="p_prompt91">Del tipo varchar2.</param>
/// <param name="p_prompt92">Del tipo varchar2.</param>
/// <param name="p_prompt93">Del tipo varchar2.</param>
/// <param name="p_prompt94">Del tipo varchar2.</param>
/// <param name="p_prompt95">Del tipo varchar2.</param>
/// <param name="p_prompt96">Del tipo varchar2.</param>
/// <param name="p_prompt97">Del tipo varchar2.</param>
/// <param name="p_prompt98">Del tipo varchar2.</param>
/// <param name="p_prompt99">Del tipo varchar2.</param>
/// <param name="p_prompt100">Del tipo varchar2.</param>
/// <param name="p_boton1">Del tipo varchar2.</param>
/// <param name="p_boton2">Del tipo varchar2.</param>
/// <param name="p_boton3">Del tipo varchar2.</param>
/// <param name="p_boton4">Del tipo varchar2.</param>
/// <param name="p_boton5">Del tipo varchar2.</param>
/// <param name="p_boton6">Del tipo varchar2.</param>
/// <param name="p_boton7">Del tipo varchar2.</param>
/// <param name="p_boton8">Del tipo varchar2.</param>
/// <param name="p_boton9">Del tipo varchar2.</param>
/// <param name="p_boton10">Del tipo varchar2.</param>
/// <param name="p_boton11">Del tipo varchar2.</param>
/// <param name="p_boton12">Del tipo varchar2.</param>
/// <param name="p_boton13">Del tipo varchar2.</param>
/// <param name="p_boton14">Del tipo varchar2.</param>
/// <param name="p_boton15">Del tipo varchar2.</param>
/// <param name="p_boton16">Del tipo varchar2.</param>
/// <param name="p_boton17">Del tipo varchar2.</param>
/// <param name="p_boton18">Del tipo varchar2.</param>
/// <param name="p_boton19">Del tipo varchar2.</param>
/// <param name="p_boton20">Del tipo varchar2.</param>
/// <param name="p_boton21">Del tipo varchar2.</param>
/// <param name="p_boton22">Del tipo varchar2.</param>
/// <param name="p_boton23">Del tipo varchar2.</param>
/// <param name="p_boton24">Del tipo varchar2.</param>
/// <param name="p_boton25">Del tipo varchar2.</param>
/// <param name="p_boton26">Del tipo varchar2.</param>
/// <param name="p_boton27">Del tipo varchar2.</param>
/// <param name="p_boton28">Del tipo varchar2.</param>
/// <param name="p_boton29">Del tipo varchar2.</param>
/// <param name="p_boton30">Del tipo varchar2.</param>
        [Nombre("GGPROMPT_PKG.DAME_PROMPTS_IDIOMA")]
        public delegate void __DAME_PROMPTS_IDIOMA_VVVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoV(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_formato,
            [VARCHAR2(4)] string p_idiomas_cod,
            [VARCHAR2] string p_opcion,
            [VARCHAR2(40)] out string p_prompt1,
            [VARCHAR2(40)] out string p_prompt2,
            [VARCHAR2(40)] out string p_prompt3,
            [VARCHAR2(40)] out string p_prompt4,
            [VARCHAR2(40)] out string p_prompt5,
            [VARCHAR2(40)] out string p_prompt6,
            [VARCHAR2(40)] out string p_prompt7,
            [VARCHAR2(40)] out string p_prompt8,
            [VARCHAR2(40)] out string p_prompt9,
            [VARCHAR2(40)] out string p_prompt10,
            [VARCHAR2(40)] out string p_prompt11,
            [VARCHAR2(40)] out string p_prompt12,
            [VARCHAR2(40)] out string p_prompt13,
            [VARCHAR2(40)] out string p_prompt14,
            [VARCHAR2(40)] out string p_prompt15,
            [VARCHAR2(40)] out string p_prompt16,
            [VARCHAR2(40)] out string p_prompt17,
            [VARCHAR2(40)] out string p_prompt18,
            [VARCHAR2(40)] out string p_prompt19,
            [VARCHAR2(40)] out string p_prompt20,
            [VARCHAR2(40)] out string p_prompt21,
            [VARCHAR2(40)] out string p_prompt22,
            [VARCHAR2(40)] out string p_prompt23,
            [VARCHAR2(40)] out string p_prompt24,
            [VARCHAR2(40)] out string p_prompt25,
            [VARCHAR2(40)] out string p_prompt26,
            [VARCHAR2(40)] out string p_prompt27,
            [VARCHAR2(40)] out string p_prompt28,
            [VARCHAR2(40)] out string p_prompt29,
            [VARCHAR2(40)] out string p_prompt30,
            [VARCHAR2(40)] out string p_prompt31,
            [VARCHAR2(40)] out string p_prompt32,
            [VARCHAR2(40)] out string p_prompt33,
            [VARCHAR2(40)] out string p_prompt34,
            [VARCHAR2(40)] out string p_prompt35,
            [VARCHAR2(40)] out string p_prompt36,
            [VARCHAR2(40)] out string p_prompt37,
            [VARCHAR2(40)] out string p_prompt38,
            [VARCHAR2(40)] out string p_prompt39,
            [VARCHAR2(40)] out string p_prompt40,
            [VARCHAR2(40)] out string p_prompt41,
            [VARCHAR2(40)] out string p_prompt42,
            [VARCHAR2(40)] out string p_prompt43,
            [VARCHAR2(40)] out string p_prompt44,
            [VARCHAR2(40)] out string p_prompt45,
            [VARCHAR2(40)] out string p_prompt46,
            [VARCHAR2(40)] out string p_prompt47,
            [VARCHAR2(40)] out string p_prompt48,
            [VARCHAR2(40)] out string p_prompt49,
            [VARCHAR2(40)] out string p_prompt50,
            [VARCHAR2(40)] out string p_prompt51,
            [VARCHAR2(40)] out string p_prompt52,
            [VARCHAR2(40)] out string p_prompt53,
            [VARCHAR2(40)] out string p_prompt54,
            [VARCHAR2(40)] out string p_prompt55,
            [VARCHAR2(40)] out string p_prompt56,
            [VARCHAR2(40)] out string p_prompt57,
            [VARCHAR2(40)] out string p_prompt58,
            [VARCHAR2(40)] out string p_prompt59,
            [VARCHAR2(40)] out string p_prompt60,
            [VARCHAR2(40)] out string p_prompt61,
            [VARCHAR2(40)] out string p_prompt62,
            [VARCHAR2(40)] out string p_prompt63,
            [VARCHAR2(40)] out string p_prompt64,
            [VARCHAR2(40)] out string p_prompt65,
            [VARCHAR2(40)] out string p_prompt66,
            [VARCHAR2(40)] out string p_prompt67,
            [VARCHAR2(40)] out string p_prompt68,
            [VARCHAR2(40)] out string p_prompt69,
            [VARCHAR2(40)] out string p_prompt70,
            [VARCHAR2(40)] out string p_prompt71,
            [VARCHAR2(40)] out string p_prompt72,
            [VARCHAR2(40)] out string p_prompt73,
            [VARCHAR2(40)] out string p_prompt74,
            [VARCHAR2(40)] out string p_prompt75,
            [VARCHAR2(40)] out string p_prompt76,
            [VARCHAR2(40)] out string p_prompt77,
            [VARCHAR2(40)] out string p_prompt78,
            [VARCHAR2(40)] out string p_prompt79,
            [VARCHAR2(40)] out string p_prompt80,
            [VARCHAR2(40)] out string p_prompt81,
            [VARCHAR2(40)] out string p_prompt82,
            [VARCHAR2(40)] out string p_prompt83,
            [VARCHAR2(40)] out string p_prompt84,
            [VARCHAR2(40)] out string p_prompt85,
            [VARCHAR2(100)] out string p_prompt86,
            [VARCHAR2(100)] out string p_prompt87,
            [VARCHAR2(100)] out string p_prompt88,
            [VARCHAR2(100)] out string p_prompt89,
            [VARCHAR2(100)] out string p_prompt90,
            [VARCHAR2(100)] out string p_prompt91,
            [VARCHAR2(100)] out string p_prompt92,
            [VARCHAR2(100)] out string p_prompt93,
            [VARCHAR2(100)] out string p_prompt94,
            [VARCHAR2(100)] out string p_prompt95,
            [VARCHAR2(100)] out string p_prompt96,
            [VARCHAR2(100)] out string p_prompt97,
            [VARCHAR2(100)] out string p_prompt98,
            [VARCHAR2(100)] out string p_prompt99,
            [VARCHAR2(100)] out string p_prompt100,
            [VARCHAR2(40)] out string p_boton1,
            [VARCHAR2(40)] out string p_boton2,
            [VARCHAR2(40)] out string p_boton3,
            [VARCHAR2(40)] out string p_boton4,
            [VARCHAR2(40)] out string p_boton5,
            [VARCHAR2(40)] out string p_boton6,
            [VARCHAR2(40)] out string p_boton7,
            [VARCHAR2(40)] out string p_boton8,
            [VARCHAR2(40)] out string p_boton9,
            [VARCHAR2(40)] out string p_boton10,
            [VARCHAR2(40)] out string p_boton11,
            [VARCHAR2(40)] out string p_boton12,
            [VARCHAR2(40)] out string p_boton13,
            [VARCHAR2(40)] out string p_boton14,
            [VARCHAR2(40)] out string p_boton15,
            [VARCHAR2(40)] out string p_boton16,
            [VARCHAR2(40)] out string p_boton17,
            [VARCHAR2(40)] out string p_boton18,
            [VARCHAR2(40)] out string p_boton19,
            [VARCHAR2(40)] out string p_boton20,
            [VARCHAR2(40)] out string p_boton21,
            [VARCHAR2(40)] out string p_boton22,
            [VARCHAR2(40)] out string p_boton23,
            [VARCHAR2(40)] out string p_boton24,
            [VARCHAR2(40)] out string p_boton25,
            [VARCHAR2(40)] out string p_boton26,
            [VARCHAR2(40)] out string p_boton27,
            [VARCHAR2(40)] out string p_boton28,
            [VARCHAR2(40)] out string p_boton29,
            [VARCHAR2(40)] out string p_boton30
        );
        /// <summary>Procedimiento GGPROMPT_PKG.DAME_PROMPTS_IDIOMA generado automáticamente.</summary>
        /// <param name="p_transaccion">Transacción de la base de datos.</param>
/// <param name="p_formato">Del tipo VARCHAR2.</param>
/// <param name="p_idiomas_cod">Del tipo VARCHAR2.</param>
/// <param name="p_opcion">Del tipo VARCHAR2.</param>
/// <param name="p_prompt1">Del tipo VARCHAR2.</param>
/// <param name="p_prompt2">Del tipo VARCHAR2.</param>
/// <param name="p_prompt3">Del tipo VARCHAR2.</param>
/// <param name="p_prompt4">Del tipo VARCHAR2.</param>
/// <param name="p_prompt5">Del tipo VARCHAR2.</param>
/// <param name="p_prompt6">Del tipo VARCHAR2.</param>
/// <param name="p_prompt7">Del tipo VARCHAR2.</param>
/// <param name="p_prompt8">Del tipo VARCHAR2.</param>
/// <param name="p_prompt9">Del tipo VARCHAR2.</param>
/// <param name="p_prompt10">Del tipo VARCHAR2.</param>
/// <param name="p_prompt11">Del tipo VARCHAR2.</param>
/// <param name="p_prompt12">Del tipo VARCHAR2.</param>
/// <param name="p_prompt13">Del tipo VARCHAR2.</param>
/// <param name="p_prompt14">Del tipo VARCHAR2.</param>
/// <param name="p_prompt15">Del tipo VARCHAR2.</param>
/// <param name="p_prompt16">Del tipo VARCHAR2.</param>
/// <param name="p_prompt17">Del tipo VARCHAR2.</param>
/// <param name="p_prompt18">Del tipo VARCHAR2.</param>
/// <param name="p_prompt19">Del tipo VARCHAR2.</param>
/// <param name="p_prompt20">Del tipo VARCHAR2.</param>
/// <param name="p_prompt21">Del tipo VARCHAR2.</param>
/// <param name="p_prompt22">Del tipo VARCHAR2.</param>
/// <param name="p_prompt23">Del tipo VARCHAR2.</param>
/// <param name="p_prompt24">Del tipo VARCHAR2.</param>
/// <param name="p_prompt25">Del tipo VARCHAR2.</param>
/// <param name="p_prompt26">Del tipo VARCHAR2.</param>
/// <param name="p_prompt27">Del tipo VARCHAR2.</param>
/// <param name="p_prompt28">Del tipo VARCHAR2.</param>
/// <param name="p_prompt29">Del tipo VARCHAR2.</param>
/// <param name="p_prompt30">Del tipo VARCHAR2.</param>
/// <param name="p_prompt31">Del tipo VARCHAR2.</param>
/// <param name="p_prompt32">Del tipo VARCHAR2.</param>
/// <param name="p_prompt33">Del tipo VARCHAR2.</param>
/// <param name="p_prompt34">Del tipo VARCHAR2.</param>
/// <param name="p_prompt35">Del tipo VARCHAR2.</param>
/// <param name="p_prompt36">Del tipo VARCHAR2.</param>
/// <param name="p_prompt37">Del tipo VARCHAR2.</param>
/// <param name="p_prompt38">Del tipo VARCHAR2.</param>
/// <param name="p_prompt39">Del tipo VARCHAR2.</param>
/// <param name="p_prompt40">Del tipo VARCHAR2.</param>
/// <param name="p_prompt41">Del tipo VARCHAR2.</param>
/// <param name="p_prompt42">Del tipo VARCHAR2.</param>
/// <param name="p_prompt43">Del tipo VARCHAR2.</param>
/// <param name="p_prompt44">Del tipo VARCHAR2.</param>
/// <param name="p_prompt45">Del tipo VARCHAR2.</param>
/// <param name="p_prompt46">Del tipo VARCHAR2.</param>
/// <param name="p_prompt47">Del tipo VARCHAR2.</param>
/// <param name="p_prompt48">Del tipo VARCHAR2.</param>
/// <param name="p_prompt49">Del tipo VARCHAR2.</param>
/// <param name="p_prompt50">Del tipo VARCHAR2.</param>
/// <param name="p_prompt51">Del tipo VARCHAR2.</param>
/// <param name="p_prompt52">Del tipo VARCHAR2.</param>
/// <param name="p_prompt53">Del tipo VARCHAR2.</param>
/// <param name="p_prompt54">Del tipo VARCHAR2.</param>
/// <param name="p_prompt55">Del tipo VARCHAR2.</param>
/// <param name="p_prompt56">Del tipo VARCHAR2.</param>
/// <param name="p_prompt57">Del tipo VARCHAR2.</param>
/// <param name="p_prompt58">Del tipo VARCHAR2.</param>
/// <param name="p_prompt59">Del tipo VARCHAR2.</param>
/// <param name="p_prompt60">Del tipo VARCHAR2.</param>
/// <param name="p_prompt61">Del tipo VARCHAR2.</param>
/// <param name="p_prompt62">Del tipo VARCHAR2.</param>
/// <param name="p_prompt63">Del tipo VARCHAR2.</param>
/// <param name="p_prompt64">Del tipo VARCHAR2.</param>
/// <param name="p_prompt65">Del tipo VARCHAR2.</param>
/// <param name="p_prompt66">Del tipo VARCHAR2.</param>
/// <param name="p_prompt67">Del tipo VARCHAR2.</param>
/// <param name="p_prompt68">Del tipo VARCHAR2.</param>
/// <param name="p_prompt69">Del tipo VARCHAR2.</param>
/// <param name="p_prompt70">Del tipo VARCHAR2.</param>
/// <param name="p_prompt71">Del tipo VARCHAR2.</param>
/// <param name="p_prompt72">Del tipo VARCHAR2.</param>
/// <param name="p_prompt73">Del tipo VARCHAR2.</param>
/// <param name="p_prompt74">Del tipo VARCHAR2.</param>
/// <param name="p_prompt75">Del tipo VARCHAR2.</param>
/// <param name="p_prompt76">Del tipo VARCHAR2.</param>
/// <param name="p_prompt77">Del tipo VARCHAR2.</param>
/// <param name="p_prompt78">Del tipo VARCHAR2.</param>
/// <param name="p_prompt79">Del tipo VARCHAR2.</param>
/// <param name="p_prompt80">Del tipo VARCHAR2.</param>
/// <param name="p_prompt81">Del tipo VARCHAR2.</param>
/// <param name="p_prompt82">Del tipo VARCHAR2.</param>
/// <param name="p_prompt83">Del tipo VARCHAR2.</param>
/// <param name="p_prompt84">Del tipo VARCHAR2.</param>
/// <param name="p_prompt85">Del tipo VARCHAR2.</param>
/// <param name="p_prompt86">Del tipo VARCHAR2.</param>
/// <param name="p_prompt87">Del tipo VARCHAR2.</param>
/// <param name="p_prompt88">Del tipo VARCHAR2.</param>
/// <param name="p_prompt89">Del tipo VARCHAR2.</param>
/// <param name="p_prompt90">Del tipo VARCHAR2.</param>
/// <param name="p_prompt91">Del tipo VARCHAR2.</param>
/// <param name="p_prompt92">Del tipo VARCHAR2.</param>
/// <param name="p_prompt93">Del tipo VARCHAR2.</param>
/// <param name="p_prompt94">Del tipo VARCHAR2.</param>
/// <param name="p_prompt95">Del tipo VARCHAR2.</param>
/// <param name="p_prompt96">Del tipo VARCHAR2.</param>
/// <param name="p_prompt97">Del tipo VARCHAR2.</param>
/// <param name="p_prompt98">Del tipo VARCHAR2.</param>
/// <param name="p_prompt99">Del tipo VARCHAR2.</param>
/// <param name="p_prompt100">Del tipo VARCHAR2.</param>
/// <param name="p_boton1">Del tipo VARCHAR2.</param>
/// <param name="p_boton2">Del tipo VARCHAR2.</param>
/// <param name="p_boton3">Del tipo VARCHAR2.</param>
/// <param name="p_boton4">Del tipo VARCHAR2.</param>
/// <param name="p_boton5">Del tipo VARCHAR2.</param>
/// <param name="p_boton6">Del tipo VARCHAR2.</param>
/// <param name="p_boton7">Del tipo VARCHAR2.</param>
/// <param name="p_boton8">Del tipo VARCHAR2.</param>
/// <param name="p_boton9">Del tipo VARCHAR2.</param>
/// <param name="p_boton10">Del tipo VARCHAR2.</param>
/// <param name="p_boton11">Del tipo VARCHAR2.</param>
/// <param name="p_boton12">Del tipo VARCHAR2.</param>
/// <param name="p_boton13">Del tipo VARCHAR2.</param>
/// <param name="p_boton14">Del tipo VARCHAR2.</param>
/// <param name="p_boton15">Del tipo VARCHAR2.</param>
/// <param name="p_boton16">Del tipo VARCHAR2.</param>
/// <param name="p_boton17">Del tipo VARCHAR2.</param>
/// <param name="p_boton18">Del tipo VARCHAR2.</param>
/// <param name="p_boton19">Del tipo VARCHAR2.</param>
/// <param name="p_boton20">Del tipo VARCHAR2.</param>
/// <param name="p_boton21">Del tipo VARCHAR2.</param>
/// <param name="p_boton22">Del tipo VARCHAR2.</param>
/// <param name="p_boton23">Del tipo VARCHAR2.</param>
/// <param name="p_boton24">Del tipo VARCHAR2.</param>
/// <param name="p_boton25">Del tipo VARCHAR2.</param>
/// <param name="p_boton26">Del tipo VARCHAR2.</param>
/// <param name="p_boton27">Del tipo VARCHAR2.</param>
/// <param name="p_boton28">Del tipo VARCHAR2.</param>
/// <param name="p_boton29">Del tipo VARCHAR2.</param>
/// <param name="p_boton30">Del tipo VARCHAR2.</param>
/// <param name="_p_config">Configuración de conexión a la base de datos.</param>
public static void DAME_PROMPTS_IDIOMA(
            IDbTransaction p_transaccion,
            global::System.String p_formato,
            global::System.String p_idiomas_cod,
            global::System.String p_opcion,
            out global::System.String p_prompt1,
            out global::System.String p_prompt2,
            out global::System.String p_prompt3,
            out global::System.String p_prompt4,
            out global::System.String p_prompt5,
            out global::System.String p_prompt6,
            out global::System.String p_prompt7,
            out global::System.String p_prompt8,
            out global::System.String p_prompt9,
            out global::System.String p_prompt10,
            out global::System.String p_prompt11,
            out global::System.String p_prompt12,
            out global::System.String p_prompt13,
            out global::System.String p_prompt14,
            out global::System.String p_prompt15,
            out global::System.String p_prompt16,
            out global::System.String p_prompt17,
            out global::System.String p_prompt18,
            out global::System.String p_prompt19,
            out global::System.String p_prompt20,
            out global::System.String p_prompt21,
            out global::System.String p_prompt22,
            out global::System.String p_prompt23,
            out global::System.String p_prompt24,
            out global::System.String p_prompt25,
            out global::System.String p_prompt26,
            out global::System.String p_prompt27,
            out global::System.String p_prompt28,
            out global::System.String p_prompt29,
            out global::System.String p_prompt30,
            out global::System.String p_prompt31,
            out global::System.String p_prompt32,
            out global::System.String p_prompt33,
            out global::System.String p_prompt34,
            out global::System.String p_prompt35,
            out global::System.String p_prompt36,
            out global::System.String p_prompt37,
            out global::System.String p_prompt38,
            out global::System.String p_prompt39,
            out global::System.String p_prompt40,
            out global::System.String p_prompt41,
            out global::System.String p_prompt42,
            out global::System.String p_prompt43,
            out global::System.String p_prompt44,
            out global::System.String p_prompt45,
            out global::System.String p_prompt46,
            out global::System.String p_prompt47,
            out global::System.String p_prompt48,
            out global::System.String p_prompt49,
            out global::System.String p_prompt50,
            out global::System.String p_prompt51,
            out global::System.String p_prompt52,
            out global::System.String p_prompt53,
            out global::System.String p_prompt54,
            out global::System.String p_prompt55,
            out global::System.String p_prompt56,
            out global::System.String p_prompt57,
            out global::System.String p_prompt58,
            out global::System.String p_prompt59,
            out global::System.String p_prompt60,
            out global::System.String p_prompt61,
            out global::System.String p_prompt62,
            out global::System.String p_prompt63,
            out global::System.String p_prompt64,
            out global::System.String p_prompt65,
            out global::System.String p_prompt66,
            out global::System.String p_prompt67,
            out global::System.String p_prompt68,
            out global::System.String p_prompt69,
            out global::System.String p_prompt70,
            out global::System.String p_prompt71,
            out global::System.String p_prompt72,
            out global::System.String p_prompt73,
            out global::System.String p_prompt74,
            out global::System.String p_prompt75,
            out global::System.String p_prompt76,
            out global::System.String p_prompt77,
            out global::System.String p_prompt78,
            out global::System.String p_prompt79,
            out global::System.String p_prompt80,
            out global::System.String p_prompt81,
            out global::System.String p_prompt82,
            out global::System.String p_prompt83,
            out global::System.String p_prompt84,
            out global::System.String p_prompt85,
            out global::System.String p_prompt86,
            out global::System.String p_prompt87,
            out global::System.String p_prompt88,
            out global::System.String p_prompt89,
            out global::System.String p_prompt90,
            out global::System.String p_prompt91,
            out global::System.String p_prompt92,
            out global::System.String p_prompt93,
            out global::System.String p_prompt94,
            out global::System.String p_prompt95,
            out global::System.String p_prompt96,
            out global::System.String p_prompt97,
            out global::System.String p_prompt98,
            out global::System.String p_prompt99,
            out global::System.String p_prompt100,
            out global::System.String p_boton1,
            out global::System.String p_boton2,
            out global::System.String p_boton3,
            out global::System.String p_boton4,
            out global::System.String p_boton5,
            out global::System.String p_boton6,
            out global::System.String p_boton7,
            out global::System.String p_boton8,
            out global::System.String p_boton9,
            out global::System.String p_boton10,
            out global::System.String p_boton11,
            out global::System.String p_boton12,
            out global::System.String p_boton13,
            out global::System.String p_boton14,
            out global::System.String p_boton15,
            out global::System.String p_boton16,
            out global::System.String p_boton17,
            out global::System.String p_boton18,
            out global::System.String p_boton19,
            out global::System.String p_boton20,
            out global::System.String p_boton21,
            out global::System.String p_boton22,
            out global::System.String p_boton23,
            out global::System.String p_boton24,
            out global::System.String p_boton25,
            out global::System.String p_boton26,
            out global::System.String p_boton27,
            out global::System.String p_boton28,
            out global::System.String p_boton29,
            out global::System.String p_boton30,
            Funcion.Config _p_config = null
        )
        {
            // The connection is taken from the transaction, so the procedure always runs on the
            // connection that owns p_transaccion. A null transaction throws NullReferenceException
            // here, before either try block, so it reaches the caller as it is and not as
            // DalrazoException.
            var _cnx = p_transaccion.Connection;
            // This delegate type fixes the order, direction and declared widths of every argument
            // in the call. Prompts 1 to 85 and all thirty buttons are declared VARCHAR2(40), and
            // prompts 86 to 100 are VARCHAR2(100). Those widths are attributes on the delegate
            // only. This method checks no lengths, so a p_formato longer than 20 or a
            // p_idiomas_cod longer than 4 characters is passed on unchanged.
            __DAME_PROMPTS_IDIOMA_VVVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoV _fn_;
            // Building the delegate and running it are two separate steps, each with its own
            // catch. Both rethrow DalrazoException with the same message source and the same
            // procedure name, and keep the original exception as the inner one. Only the inner
            // exception tells a failure to build the delegate from a failure inside the procedure.
            // Crear is called on every call, with _p_config passed through (null by default), and
            // nothing here keeps the delegate between calls. Every argument in the call is passed
            // by position, and all 130 outputs are out strings. If the delegate's parameters are
            // reordered without this list, the code still compiles but values land in the wrong
            // variables. The list must keep the delegate's order: the transaction, the three
            // inputs, prompts 1 to 100, then buttons 1 to 30. The out parameters are set only by
            // this call. When it throws, the caller gets the exception and no values.
            try { _fn_ = Funcion.Crear<__DAME_PROMPTS_IDIOMA_VVVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoVoV>(_cnx, _p_config); }
            catch (Exception _e_) {throw new DalrazoException(_e_.Message, "GGPROMPT_PKG.DAME_PROMPTS_IDIOMA", _e_);}try { _fn_(p_transaccion, p_formato, p_idiomas_cod, p_opcion, out p_prompt1, out p_prompt2, out p_prompt3, out p_prompt4, out p_prompt5, out p_prompt6, out p_prompt7, out p_prompt8, out p_prompt9, out p_prompt10, out p_prompt11, out p_prompt12, out p_prompt13, out p_prompt14, out p_prompt15, out p_prompt16, out p_prompt17, out p_prompt18, out p_prompt19, out p_prompt20, out p_prompt21, out p_prompt22, out p_prompt23, out p_prompt24, out p_prompt25, out p_prompt26, out p_prompt27, out p_prompt28, out p_prompt29, out p_prompt30, out p_prompt31, out p_prompt32, out p_prompt33, out p_prompt34, out p_prompt35, out p_prompt36, out p_prompt37, out p_prompt38, out p_prompt39, out p_prompt40, out p_prompt41, out p_prompt42, out p_prompt43, out p_prompt44, out p_prompt45, out p_prompt46, out p_prompt47, out p_prompt48, out p_prompt49, out p_prompt50, out p_prompt51, out p_prompt52, out p_prompt53, out p_prompt54, out p_prompt55, out p_prompt56, out p_prompt57, out p_prompt58, out p_prompt59, out p_prompt60, out p_prompt61, out p_prompt62, out p_prompt63, out p_prompt64, out p_prompt65, out p_prompt66, out p_prompt67, out p_prompt68, out p_prompt69, out p_prompt70, out p_prompt71, out p_prompt72, out p_prompt73, out p_prompt74, out p_prompt75, out p_prompt76, out p_prompt77, out p_prompt78, out p_prompt79, out p_prompt80, out p_prompt81, out p_prompt82, out p_prompt83, out p_prompt84, out p_prompt85, out p_prompt86, out p_prompt87, out p_prompt88, out p_prompt89, out p_prompt90, out p_prompt91, out p_prompt92, out p_prompt93, out p_prompt94, out p_prompt95, out p_prompt96, out p_prompt97, out p_prompt98, out p_prompt99, out p_prompt100, out p_boton1, out p_boton2, out p_boton3, out p_boton4, out p_boton5, out p_boton6, out p_boton7, out p_boton8, out p_boton9, out p_boton10, out p_boton11, out p_boton12, out p_boton13, out p_boton14, out p_boton15, out p_boton16, out p_boton17, out p_boton18, out p_boton19, out p_boton20, out p_boton21, out p_boton22, out p_boton23, out p_boton24, out p_boton25, out p_boton26, out p_boton27, out p_boton28, out p_boton29, out p_boton30); } catch (Exception _e_) {throw new DalrazoException(_e_.Message, "GGPROMPT_PKG.DAME_PROMPTS_IDIOMA", _e_);}
        }
        /// <summary>Procedimiento GGPROMPT_PKG.DAME_TEXTO_BOTON_ORD generado automáticamente.</summary>
/// <summary>Del tipo varchar2.</summary>
        [Nombre("GGPROMPT_PKG.DAME_TEXTO_BOTON_ORD")]
        [return: VARCHAR2]
        public delegate string __DAME_TEXTO_BOTON_ORD_V(
            IDbTransaction p_transaccion,
            [VARCHAR2] string p_opcion
        );
        /// <summary>Procedimiento GGPROMPT_PKG.DAME_TEXTO_BOTON_ORD generado automáticamente.</summary>
        /// <param name="p_transaccion">Transacción de la base de datos.</param>
        /// <param name="p_opcion">Del tipo VARCHAR2.</param>
        /// <param name="_p_config">Configuración de conexión a la base de datos.</param>
        /// <returns>Del tipo VARCHAR2.</returns>
        public static global::System.String DAME_TEXTO_BOTON_ORD(
            IDbTransaction p_transaccion,
            global::System.String p_opcion,
            Funcion.Config _p_config = null
        )
        {
            // The connection comes from the transaction, as in DAME_PROMPTS_IDIOMA. A null
            // p_transaccion fails here, outside the try blocks, with NullReferenceException and
            // not DalrazoException.
            var _cnx = p_transaccion.Connection;
            // The delegate declares p_opcion as VARCHAR2 with no width and the return as VARCHAR2.
            // This method adds no length or null check on either.
            __DAME_TEXTO_BOTON_ORD_V _fn_;
            // A failure to build the delegate is wrapped with the procedure name and the original
            // exception as inner. Crear runs again on each call, with _p_config passed through as
            // given.
            try { _fn_ = Funcion.Crear<__DAME_TEXTO_BOTON_ORD_V>(_cnx, _p_config); }
            catch (Exception _e_) {throw new DalrazoException(_e_.Message, "GGPROMPT_PKG.DAME_TEXTO_BOTON_ORD", _e_);}
            // p is declared outside the try so it is still in scope for the return. The compiler
            // accepts reading it after the try because the catch always throws.
            global::System.String p;
            // A failure inside the call is wrapped the same way as a failure to build the
            // delegate. The two cases differ only in their inner exception.
            try { p = _fn_(p_transaccion, p_opcion); } catch (Exception _e_) {throw new DalrazoException(_e_.Message, "GGPROMPT_PKG.DAME_TEXTO_BOTON_ORD", _e_);}
            // The result is returned exactly as the delegate gave it, with no trimming or null
            // handling.
            return p;
        }
        /// <summary>Procedimiento GGPROMPT_PKG.IDIOMA_FORMATO generado automáticamente.</summary>
/// <summary>Del tipo varchar2.</summary>
        [Nombre("GGPROMPT_PKG.IDIOMA_FORMATO")]
        [return: VARCHAR2]
        public delegate string __IDIOMA_FORMATO_V(
            IDbTransaction p_transaccion,
            [VARCHAR2] string p_formato
        );
        /// <summary>Procedimiento GGPROMPT_PKG.IDIOMA_FORMATO generado automáticamente.</summary>
        /// <param name="p_transaccion">Transacción de la base de datos.</param>
        /// <param name="p_formato">Del tipo VARCHAR2.</param>
        /// <param name="_p_config">Configuración de conexión a la base de datos.</param>
        /// <returns>Del tipo VARCHAR2.</returns>
        public static global::System.String IDIOMA_FORMATO(
            IDbTransaction p_transaccion,
            global::System.String p_formato,
            Funcion.Config _p_config = null
        )
        {
            // The connection comes from the transaction. A null p_transaccion throws
            // NullReferenceException here, before any wrapping.
            var _cnx = p_transaccion.Connection;
            // The delegate declares p_formato as VARCHAR2 with no width. In DAME_PROMPTS_IDIOMA
            // the same name is declared VARCHAR2(20), and this method checks no length.
            __IDIOMA_FORMATO_V _fn_;
            // Crear is called on every call with the caller's _p_config. A failure to build the
            // delegate becomes DalrazoException with the original as inner.
            try { _fn_ = Funcion.Crear<__IDIOMA_FORMATO_V>(_cnx, _p_config); }
            catch (Exception _e_) {throw new DalrazoException(_e_.Message, "GGPROMPT_PKG.IDIOMA_FORMATO", _e_);}
            // p is declared before the try so the return can read it. Every catch path throws, so
            // p is always assigned when execution reaches the return.
            global::System.String p;
            // A failure inside the call is wrapped the same way as a failure to build the
            // delegate, under the same procedure name.
            try { p = _fn_(p_transaccion, p_formato); } catch (Exception _e_) {throw new DalrazoException(_e_.Message, "GGPROMPT_PKG.IDIOMA_FORMATO", _e_);}
            // The result is returned unchanged, with no trimming or null handling.
            return p;
        }
    }
}
