/*
 * Declares the gaubic operations as a contract in which every member runs inside a caller-supplied
 * IDbTransaction. Every member except INSERTAR returns a value, and none uses out or ref
 * parameters.
 */
namespace Dalrazo
{
    using System;
    using System.Data;

    /// <summary>
    /// UBICACION_LIBRE returns bool?, so a caller must handle null as a third result besides true
    /// and false. COORDENADA's decimal? result needs the same care. Besides the transaction,
    /// INSERTAR receives only a decimal? p_listparam.
    /// </summary>
    public interface IGaubic_pkg
    {
        /// <summary>Función.
        /// COORDENADA</summary>
        decimal? COORDENADA(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_opcion);

        /// <summary>Función.
        /// DAME_SITUACION</summary>
        string DAME_SITUACION(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, DateTime? p_f_baja, string p_gaubic_lista_en_curso, string p_opcion);

        /// <summary>Función.
        /// EXISTE_SN</summary>
        string EXISTE_SN(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_cod);

        /// <summary>Subrutina.
        /// INSERTAR</summary>
        void INSERTAR(IDbTransaction transaccion, decimal? p_listparam);

        /// <summary>Función.
        /// RECORRIDO</summary>
        string RECORRIDO(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_opcion);

        /// <summary>Función.
        /// RECORRIDO_ENT</summary>
        string RECORRIDO_ENT(IDbTransaction transaccion, string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_opcion);

        /// <summary>Función.
        /// UBICACION_LIBRE</summary>
        bool? UBICACION_LIBRE(IDbTransaction transaccion, string v_empgrupo_cod, string v_gaalmnom_cod, string v_gaubic_cod, string v_galotes_lote);
    }
}
