using MySqlConnector;

namespace psaobsolete
{
	/// <summary>
	/// The panel's MySQL database, reached with a connection string; each query opens a pooled
	/// connection of its own.
	/// </summary>
	public class PSAMySQLDatabase
	{
		protected string m_connectionString;

		public PSAMySQLDatabase(string connectionString)
		{
			m_connectionString = connectionString;
		}

		/// <summary>
		/// The first column of the query's first row; null when the query gives no row.
		/// </summary>
		public object ExecuteScalar(string sql)
		{
			using (MySqlConnection connection = new MySqlConnection(m_connectionString))
			{
				connection.Open();
				using (MySqlCommand command = new MySqlCommand(sql, connection))
				{
					return command.ExecuteScalar();
				}
			}
		}
	}
}
