using System;
using System.Data;
using Dalrazo;

namespace Dalrazo.Bd.ConversionUnidades
{
    /// <summary>
    /// Factoría estática para obtener conversores de unidades de artículos.
    /// </summary>
    public static class Conversor
    {
        #region Public static methods

        /// <summary>
        /// Obtener un conversor de unidades del artículo.
        /// </summary>
        /// <param name="p_transaccion">Transacción activa.</param>
        /// <param name="p_empgrupo_cod">Código del grupo de empresa.</param>
        /// <param name="p_gaart_cod">Código del artículo.</param>
        /// <param name="p_gaunitip_ori">Unidad origen del conversor.</param>
        /// <param name="p_paramSGA_GAUNITIP_VISUAL">Tipo de unidad visual.  Solo se permite 'UNI1' o 'PRESEN'</param>
        /// <returns>Conversor de unidades de artículo.</returns>
        /// <exception cref="System.ArgumentNullException">
        /// Lanzada cuando el parámetro <paramref name="p_gaart_cod"/> tiene un valor nulo.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// Lanzada cuando el parámetro <paramref name="p_paramSGA_GAUNITIP_VISUAL"/> tiene como valor más que 'UNI1' o 'PRESEN'.
        /// </exception>
        public static IConversorUnidadesArticulo Obtener(IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gaart_cod,
            string p_gaunitip_ori,
            string p_paramSGA_GAUNITIP_VISUAL)
        {
            // Checks run before any database call, so invalid arguments never touch the
            // transaction.
            if (p_empgrupo_cod == null)
                throw new ArgumentNullException("p_empgrupo_cod");

            if (p_gaart_cod == null)
                throw new ArgumentNullException("p_gaart_cod");

            // A null value fails both comparisons, so it is rejected here with ArgumentException
            // rather than ArgumentNullException. The match is ordinal and case-sensitive, so
            // 'uni1' is also rejected. Only the visual unit type is checked; p_gaunitip_ori may be
            // null.
            if (p_paramSGA_GAUNITIP_VISUAL != "UNI1" && p_paramSGA_GAUNITIP_VISUAL != "PRESEN")
                throw new ArgumentException("Solo se permite 'UNI1' o 'PRESEN'", "p_paramSGA_GAUNITIP_VISUAL");

            string gaunitip_cod_1; string gaunitip_cod_2;
            Gaart_pkg.DAME_UNIDADES_ARTICULO(p_transaccion,
                p_empgrupo_cod,
                p_gaart_cod,
                out gaunitip_cod_1,
                out gaunitip_cod_2,
                null);

            // With 'UNI1' the visual unit is the article's first unit. With 'PRESEN' this factory
            // takes the second unit returned by DAME_UNIDADES_ARTICULO, while ConversorUnidades
            // resolves 'PRESEN' to presen_cod_1 from DAME_ARTICULO_PRESEN.
            string gaunitip_des = p_paramSGA_GAUNITIP_VISUAL == "UNI1" ?
                gaunitip_cod_1 :
                gaunitip_cod_2;

            return new ConversorUnidadesArticulo(
                p_transaccion,
                p_empgrupo_cod,
                p_gaart_cod,
                p_gaunitip_ori,
                gaunitip_des);
        }

        /// <summary>
        /// Obtener un conversor de unidades del artículo.
        /// El tipo de unidad es el especificado en el parámetro.
        /// </summary>
        /// <param name="p_transaccion">Transacción activa.</param>
        /// <param name="p_empgrupo_cod">Código del grupo de empresa.</param>
        /// <param name="p_gaart_cod">Código del artículo.</param>
        /// <param name="p_tipoUnidadArticulo">Tipo de unidad del artículo del que obtener su conversor.</param>
        /// <param name="p_paramSGA_GAUNITIP_VISUAL">Tipo de unidad visual.  Solo se permite 'UNI1' o 'PRESEN'</param>
        /// <returns>Conversor de unidades de artículo.</returns>
        /// <exception cref="System.ArgumentNullException">
        /// Lanzada cuando el parámetro <paramref name="p_gaart_cod"/> tiene un valor nulo.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// Lanzada cuando el parámetro <paramref name="p_paramSGA_GAUNITIP_VISUAL"/> tiene como valor más que 'UNI1' o 'PRESEN'.
        /// </exception>
        public static IConversorUnidadesArticulo Obtener(IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_gaart_cod,
            TipoUnidadArticulo p_tipoUnidadArticulo,
            string p_paramSGA_GAUNITIP_VISUAL)
        {
            if (p_empgrupo_cod == null)
                throw new ArgumentNullException("p_empgrupo_cod");

            if (p_gaart_cod == null)
                throw new ArgumentNullException("p_gaart_cod");

            if (p_paramSGA_GAUNITIP_VISUAL != "UNI1" && p_paramSGA_GAUNITIP_VISUAL != "PRESEN")
                throw new ArgumentException("Solo se permite 'UNI1' o 'PRESEN'", "p_paramSGA_GAUNITIP_VISUAL");

            string gaunitip_cod_1; string gaunitip_cod_2;
            Gaart_pkg.DAME_UNIDADES_ARTICULO(p_transaccion,
                p_empgrupo_cod,
                p_gaart_cod,
                out gaunitip_cod_1,
                out gaunitip_cod_2,
                null);

            string gaunitip_des = p_paramSGA_GAUNITIP_VISUAL == "UNI1" ?
                gaunitip_cod_1 :
                gaunitip_cod_2;

            // Any value other than PrimeraUnidad, including an undefined enum value, takes the
            // second unit as the source.
            if (p_tipoUnidadArticulo == TipoUnidadArticulo.PrimeraUnidad)
                return new ConversorUnidadesArticulo(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_gaart_cod,
                    gaunitip_cod_1,
                    gaunitip_des);
            else
                return new ConversorUnidadesArticulo(
                    p_transaccion,
                    p_empgrupo_cod,
                    p_gaart_cod,
                    gaunitip_cod_2,
                    gaunitip_des);
        }

        /// <summary>
        /// Obtener un conversor de unidades.
        /// Para convertir cantidades de medida interna a unidad visual y viceversa.
        /// </summary>
        /// <param name="p_transaccion">Transacción activa.</param>
        /// <param name="p_empgrupo_cod">Código del grupo de empresa.</param>
        /// <param name="p_paramSGA_GAUNITIP_VISUAL">Tipo de unidad visual del artículo.  Solo se permite 'UNI1' o 'PRESEN'</param>
        /// <returns>Conversor de unidades.</returns>
        /// <exception cref="System.ArgumentNullException">
        /// Lanzada cuando el parámetro <paramref name="p_empgrupo_cod"/> tiene un valor nulo.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// Lanzada cuando el parámetro <paramref name="p_paramSGA_GAUNITIP_VISUAL"/> tiene como valor más que 'UNI1' o 'PRESEN'.
        /// </exception>
        public static IConversorUnidades Obtener(IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_paramSGA_GAUNITIP_VISUAL)
        {
            if (p_empgrupo_cod == null)
                throw new ArgumentNullException("p_empgrupo_cod");

            if (p_paramSGA_GAUNITIP_VISUAL != "UNI1" && p_paramSGA_GAUNITIP_VISUAL != "PRESEN")
                throw new ArgumentException("Solo se permite 'UNI1' o 'PRESEN'", "p_paramSGA_GAUNITIP_VISUAL");

            return new ConversorUnidades(p_transaccion, p_empgrupo_cod, p_paramSGA_GAUNITIP_VISUAL);
        }

        #endregion
        #region Private nested classes

        /// <summary>
        /// Article, company group and both unit codes are fixed when the object is created. Each
        /// conversion still queries the database through the captured transaction, so the object is
        /// usable only while that transaction is open.
        /// </summary>
        private class ConversorUnidadesArticulo : IConversorUnidadesArticulo
        {
            IDbTransaction transaccion;
            string empgrupo_cod;
            string gaart_cod;
            string gaunitip_ori;
            string gaunitip_des;

            public ConversorUnidadesArticulo(IDbTransaction p_transaccion,
                string p_empgrupo_cod,
                string p_gaart_cod,
                string p_gaunitip_cod,
                string p_gaunitip_des)
            {
                this.transaccion = p_transaccion;
                this.empgrupo_cod = p_empgrupo_cod;
                this.gaart_cod = p_gaart_cod;
                this.gaunitip_ori = p_gaunitip_cod;
                this.gaunitip_des = p_gaunitip_des;
            }

            /// <summary>
            /// Equal unit codes return the input as is, null included, with no database round trip.
            /// The comparison is ordinal, and two null codes count as equal.
            /// </summary>
            public decimal? ConvertirVisual(decimal? p_cantidadVisual)
            {
                if (this.gaunitip_ori == this.gaunitip_des)
                    return p_cantidadVisual;
                else
                {
                    // Source unit comes before the first null argument and destination after it.
                    // Here the visual unit is the source, so this converts visual to internal.
                    // Swapping the two reverses the direction.
                    decimal? cantidadFinal = Global.GAUNITIP_C_CONVER_GAART(this.transaccion,
                       this.empgrupo_cod,
                       this.gaart_cod,
                       System.DateTime.Now,
                       this.gaunitip_des,
                       null,
                       this.gaunitip_ori,
                       p_cantidadVisual,
                       null
                       );

                    return cantidadFinal;
                }
            }

            public decimal? ConvertirAVisual(decimal? p_cantidad)
            {
                if (this.gaunitip_ori == this.gaunitip_des)
                    return p_cantidad;
                else
                {
                    decimal? cantidadFinal = Global.GAUNITIP_C_CONVER_GAART(this.transaccion,
                       this.empgrupo_cod,
                       this.gaart_cod,
                       System.DateTime.Now,
                       this.gaunitip_ori,
                       null,
                       this.gaunitip_des,
                       p_cantidad,
                       null
                       );

                    return cantidadFinal;
                }
            }
        }

        /// <summary>
        /// This converter is not bound to an article. Every call looks up the article's units
        /// again, so each conversion costs at least two database calls.
        /// </summary>
        private class ConversorUnidades : IConversorUnidades
        {
            IDbTransaction transaccion;
            string empgrupo_cod;
            string paramSGA_GAUNITIP_VISUAL;

            public ConversorUnidades(IDbTransaction p_transaccion,
                string p_empgrupo_cod,
                string p_paramSGA_GAUNITIP_VISUAL)
            {
                this.transaccion = p_transaccion;
                this.empgrupo_cod = p_empgrupo_cod;
                this.paramSGA_GAUNITIP_VISUAL = p_paramSGA_GAUNITIP_VISUAL;
            }

            #region IConversorUnidades Members

            public decimal? ConvertirVisual(string p_gaart_cod,
                TipoUnidadArticulo p_tipoUnidadArticulo,
                decimal? p_cantidadVisual)
            {
                string gaunitip_cod_1; string gaunitip_cod_2;

                // This lookup only selects the source unit. The string overload called next does
                // its own DAME_ARTICULO_PRESEN lookup to find the visual unit.
                Gaart_pkg.DAME_UNIDADES_ARTICULO(
                    this.transaccion,
                    this.empgrupo_cod,
                    p_gaart_cod,
                    out gaunitip_cod_1,
                    out gaunitip_cod_2,
                    null);

                if (p_tipoUnidadArticulo == TipoUnidadArticulo.PrimeraUnidad)
                    return ConvertirVisual(p_gaart_cod, gaunitip_cod_1, p_cantidadVisual);
                else
                    return ConvertirVisual(p_gaart_cod, gaunitip_cod_2, p_cantidadVisual);
            }

            public decimal? ConvertirAVisual(string p_gaart_cod,
                TipoUnidadArticulo p_tipoUnidadArticulo,
                decimal? p_cantidad)
            {
                // Obtenemos la definición de los catálogos en el artículo
                string gaunid_cod_1; string gaunid_cod_2; string gaunitip_cod_1; string gaunitip_cod_2;
                string cod_pres;
                string presen_cod_1;

                Cs_accspy_pkg.DAME_ARTICULO_PRESEN(
                    transaccion,
                    empgrupo_cod,
                    p_gaart_cod,
                    out gaunid_cod_1, out gaunid_cod_2,
                    out cod_pres,
                    out gaunitip_cod_1, out gaunitip_cod_2,
                    out presen_cod_1
                    );

                // Obtenemos la unidad origen de la conversión, de acuerdo con la cantidad que nos pasan
                string gaunitip_cod_ori = p_tipoUnidadArticulo == TipoUnidadArticulo.PrimeraUnidad ? gaunitip_cod_1 : gaunitip_cod_2;

                // Obtenemos la unidad destino de la conversión, de acuerdo con el tipo de unidad visual de la empresa valorada
                string gaunitip_cod_des;

                // Any value other than 'UNI1' falls to the presentation unit. The factory only
                // ever passes 'UNI1' or 'PRESEN'.
                if (this.paramSGA_GAUNITIP_VISUAL == "UNI1")
                    gaunitip_cod_des = gaunitip_cod_1; // parámetro empresa: primera unidad
                else
                    gaunitip_cod_des = presen_cod_1; // parámetro empresa: unidad de presentación

                // Only equality short-circuits here, and two null codes count as equal. Unlike the
                // string-code overloads, a null or empty code on just one side still reaches the
                // conversion call.
                if (gaunitip_cod_ori == gaunitip_cod_des)
                    return p_cantidad;  // si se da el caso de que pedimos convertir a la misma unidad, no actuamos
                // Convertir la cantidad
                decimal? cantidadFinal = Global.GAUNITIP_C_CONVER_GAART(
                    this.transaccion,
                    this.empgrupo_cod,
                    p_gaart_cod,
                    System.DateTime.Now,
                    // Se pasa el nombre de la unidad origen:
                    gaunitip_cod_ori,
                    null,
                    // Se pasa el nombre de la unidad destino:
                    gaunitip_cod_des,
                    p_cantidad,
                    null
                    );

                return cantidadFinal;
            }

            /// <summary>
            /// Converts from the company's visual unit to p_gaunitip_cod, the reverse of
            /// ConvertirAVisual below.
            /// </summary>
            public decimal? ConvertirVisual(string p_gaart_cod,
                string p_gaunitip_cod,
                decimal? p_cantidadVisual)
            {
                // Obtenemos la definición de los catálogos en el artículo
                string gaunid_cod_1; string gaunid_cod_2; string gaunitip_cod_1; string gaunitip_cod_2;
                string cod_pres;
                string presen_cod_1;

                Cs_accspy_pkg.DAME_ARTICULO_PRESEN(
                    transaccion,
                    empgrupo_cod,
                    p_gaart_cod,
                    out gaunid_cod_1, out gaunid_cod_2,
                    out cod_pres,
                    out gaunitip_cod_1, out gaunitip_cod_2,
                    out presen_cod_1
                    );

                // Obtenemos la unidad destino de la conversión, de acuerdo con el tipo de unidad visual de la empresa valorada
                string gaunitip_cod_des;

                if (this.paramSGA_GAUNITIP_VISUAL == "UNI1")
                    gaunitip_cod_des = gaunitip_cod_1; // parámetro empresa: primera unidad
                else
                    gaunitip_cod_des = presen_cod_1; // parámetro empresa: unidad de presentación

                // A null or empty code on either side returns the quantity untouched and skips the
                // database call. Equal codes do the same.
                if (p_gaunitip_cod == gaunitip_cod_des ||
                    string.IsNullOrEmpty(p_gaunitip_cod) ||
                    string.IsNullOrEmpty(gaunitip_cod_des))
                    return p_cantidadVisual;  // no se ha preguntado la unidad origen del objeto, ni tampoco la del 
                // artículo, si se da el caso de que pedimos convertir a la misma unidad, no actuamos
                // Convertir la cantidad
                decimal? cantidadFinal = Global.GAUNITIP_C_CONVER_GAART(
                    this.transaccion,
                    this.empgrupo_cod,
                    p_gaart_cod,
                    System.DateTime.Now,
                    // Se pasa el nombre de la unidad origen:
                    gaunitip_cod_des,
                    null,
                    // Se pasa el nombre de la unidad destino:
                    p_gaunitip_cod,
                    p_cantidadVisual,
                    null
                    );

                return cantidadFinal;
            }

            /// <summary>
            /// Converts from p_gaunitip_cod to the company's visual unit. The early return below
            /// covers the same empty and equal cases as ConvertirVisual.
            /// </summary>
            public decimal? ConvertirAVisual(string p_gaart_cod,
                string p_gaunitip_cod,
                decimal? p_cantidad)
            {
                // Obtenemos la definición de los catálogos en el artículo
                string gaunid_cod_1; string gaunid_cod_2; string gaunitip_cod_1; string gaunitip_cod_2;
                string cod_pres;
                string presen_cod_1;

                Cs_accspy_pkg.DAME_ARTICULO_PRESEN(
                    transaccion,
                    empgrupo_cod,
                    p_gaart_cod,
                    out gaunid_cod_1, out gaunid_cod_2,
                    out cod_pres,
                    out gaunitip_cod_1, out gaunitip_cod_2,
                    out presen_cod_1
                    );

                // Obtenemos la unidad destino de la conversión, de acuerdo con el tipo de unidad visual de la empresa valorada
                string gaunitip_cod_des;

                if (this.paramSGA_GAUNITIP_VISUAL == "UNI1")
                    gaunitip_cod_des = gaunitip_cod_1; // parámetro empresa: primera unidad
                else
                    gaunitip_cod_des = presen_cod_1; // parámetro empresa: unidad de presentación

                if (p_gaunitip_cod == gaunitip_cod_des ||
                    string.IsNullOrEmpty(p_gaunitip_cod) ||
                    string.IsNullOrEmpty(gaunitip_cod_des))
                    return p_cantidad;  // no se ha preguntado la unidad origen del objeto, ni tampoco la del 
                // artículo, si se da el caso de que pedimos convertir a la misma unidad, no actuamos
                // Convertir la cantidad
                decimal? cantidadFinal = Global.GAUNITIP_C_CONVER_GAART(
                    this.transaccion,
                    this.empgrupo_cod,
                    p_gaart_cod,
                    System.DateTime.Now,
                    // Se pasa el nombre de la unidad origen:
                    p_gaunitip_cod,
                    null,
                    // Se pasa el nombre de la unidad destino:
                    gaunitip_cod_des,
                    p_cantidad,
                    null
                    );

                return cantidadFinal;
            }

            #endregion
        }

        #endregion
    }
}
