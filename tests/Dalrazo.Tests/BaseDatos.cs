using System;
using System.Data;
using MySqlConnector;
using Xunit;

namespace Dalrazo.Tests
{
	/// <summary>
	/// Conexión al sustituto de la base de datos (stubs/mariadb), o a la de DALRAZO_BD.
	/// Las pruebas que la usan van en la colección "BaseDatos", una detrás de otra.
	/// </summary>
	public static class BaseDatos
	{
		public static MySqlConnection Abrir()
		{
			// Without DALRAZO_BD, it connects as root to DALRAZO on local port 3307 with SSL off.
			MySqlConnection conexion = new MySqlConnection(Environment.GetEnvironmentVariable("DALRAZO_BD")
				?? "Server=127.0.0.1;Port=3307;User ID=root;Database=DALRAZO;SslMode=None");
			conexion.Open();
			return conexion;
		}

		public static object Consultar(IDbTransaction transaccion, string sql)
		{
			using (IDbCommand comando = transaccion.Connection.CreateCommand())
			{
				// Set so the query runs inside the test's transaction and sees its uncommitted
				// changes.
				comando.Transaction = transaccion;
				comando.CommandText = sql;
				return comando.ExecuteScalar();
			}
		}
	}

	[CollectionDefinition("BaseDatos", DisableParallelization = true)]
	public class ColeccionBaseDatos
	{
	}
}
