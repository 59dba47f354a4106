/*
 * Declares six calls that share one positional shape: a transaction, naming strings, then twenty
 * separate string slots, colum1 to colum20. COMPRUEBA_NULOS takes only p_campo before the slots
 * and returns nothing. The other five take tabla and campo and differ only in what they return: a
 * string, a nullable DateTime, a nullable decimal, or, for DAME_ROWID and DAME_SELECT, another
 * string.
 */
namespace Dalrazo
{
	#region Usings
    using System;
	#endregion

	/// <summary>
	/// Cs_campo_pkg interface
	/// </summary>
    public interface ICs_campo_pkg
	{
		/// <summary>
		/// With a void return and no out parameters, this call can report anything only through
		/// exceptions or effects in the database.
		/// </summary>
		void COMPRUEBA_NULOS(System.Data.IDbTransaction transaccion
			, string p_campo
			, string colum1
			, string colum2
			, string colum3
			, string colum4
			, string colum5
			, string colum6
			, string colum7
			, string colum8
			, string colum9
			, string colum10
			, string colum11
			, string colum12
			, string colum13
			, string colum14
			, string colum15
			, string colum16
			, string colum17
			, string colum18
			, string colum19
			, string colum20);

		/// <summary>
		/// C# gives these slots no defaults, so a caller using three columns must still pass all
		/// twenty, for example null for colum4 to colum20.
		/// </summary>
		string DAME_CAR(System.Data.IDbTransaction transaccion
			, string tabla
			, string campo
			, string colum1
			, string colum2
			, string colum3
			, string colum4
			, string colum5
			, string colum6
			, string colum7
			, string colum8
			, string colum9
			, string colum10
			, string colum11
			, string colum12
			, string colum13
			, string colum14
			, string colum15
			, string colum16
			, string colum17
			, string colum18
			, string colum19
			, string colum20);

		/// <summary>
		/// DateTime? lets the call return null rather than a default date.
		/// </summary>
		DateTime? DAME_FEC(System.Data.IDbTransaction transaccion
			, string tabla
			, string campo
			, string colum1
			, string colum2
			, string colum3
			, string colum4
			, string colum5
			, string colum6
			, string colum7
			, string colum8
			, string colum9
			, string colum10
			, string colum11
			, string colum12
			, string colum13
			, string colum14
			, string colum15
			, string colum16
			, string colum17
			, string colum18
			, string colum19
			, string colum20);

		/// <summary>
		/// decimal? keeps an absent number distinct from zero.
		/// </summary>
		decimal? DAME_NUM(System.Data.IDbTransaction transaccion
			, string tabla
			, string campo
			, string colum1
			, string colum2
			, string colum3
			, string colum4
			, string colum5
			, string colum6
			, string colum7
			, string colum8
			, string colum9
			, string colum10
			, string colum11
			, string colum12
			, string colum13
			, string colum14
			, string colum15
			, string colum16
			, string colum17
			, string colum18
			, string colum19
			, string colum20);

		/// <summary>
		/// The parameter list is identical to DAME_CAR and DAME_SELECT, so these three
		/// string-returning calls are told apart only by name.
		/// </summary>
		string DAME_ROWID(System.Data.IDbTransaction transaccion
			, string tabla
			, string campo
			, string colum1
			, string colum2
			, string colum3
			, string colum4
			, string colum5
			, string colum6
			, string colum7
			, string colum8
			, string colum9
			, string colum10
			, string colum11
			, string colum12
			, string colum13
			, string colum14
			, string colum15
			, string colum16
			, string colum17
			, string colum18
			, string colum19
			, string colum20);

		string DAME_SELECT(System.Data.IDbTransaction transaccion
			, string tabla
			, string campo
			, string colum1
			, string colum2
			, string colum3
			, string colum4
			, string colum5
			, string colum6
			, string colum7
			, string colum8
			, string colum9
			, string colum10
			, string colum11
			, string colum12
			, string colum13
			, string colum14
			, string colum15
			, string colum16
			, string colum17
			, string colum18
			, string colum19
			, string colum20);
	}
}
