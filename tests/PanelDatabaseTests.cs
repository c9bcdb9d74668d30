/*
 * Checks which administrator ids each version of the panel's object factory reads from a real
 * database. The constructor creates a database with a unique name, loads schema.sql from the test
 * output folder into it and opens a PSAMySQLDatabase on it. Dispose drops that database, so every
 * test starts from an empty schema. Tests add rows through Execute, which binds its values in
 * order to @p0, @p1 and so on, and then ask the factories for their params.
 */
using System;
using System.IO;
using ForeignMigratorCore.PleskData;
using MySqlConnector;
using psaobsolete;
using Xunit;

/// <summary>
/// Runs against the MariaDB server on loopback that .ci/run starts (connection string in
/// ZALNOTOR_MYSQL, else the user it creates): each test makes a database of its own from the
/// shipped schema.
/// </summary>
public class PanelDatabaseTests : IDisposable
{
	readonly string server = Environment.GetEnvironmentVariable("ZALNOTOR_MYSQL") ?? "Server=127.0.0.1;Port=3306;User ID=zalnotor;Password=zalnotor";
	/// <summary>
	/// Guid format N gives 32 hex digits with no hyphens, so the name stays a valid unquoted
	/// identifier and is unique to this test instance.
	/// </summary>
	readonly string name = "zalnotor_test_" + Guid.NewGuid().ToString("N");
	readonly PSAMySQLDatabase db;

	public PanelDatabaseTests()
	{
		// This runs on the connection without a database, since the database being created cannot
		// be named in the connection yet.
		Execute(server, "CREATE DATABASE " + name);
		Execute(Database(), File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
		db = new PSAMySQLDatabase(Database());
	}

	public void Dispose()
	{
		Execute(server, "DROP DATABASE " + name);
	}

	string Database()
	{
		return server + ";Database=" + name;
	}

	static void Execute(string connectionString, string sql, params object[] values)
	{
		using (MySqlConnection connection = new MySqlConnection(connectionString))
		{
			connection.Open();
			MySqlCommand command = new MySqlCommand(sql, connection);
			for (int i = 0; i < values.Length; i++)
				command.Parameters.AddWithValue("@p" + i, values[i]);
			command.ExecuteNonQuery();
		}
	}

	[Fact]
	public void TheNewestFactoryReadsTheAdministratorsClientRow()
	{
		// The admin row has id 7 and pool 3, while misc says 1 and 2, so each assertion shows
		// which source a factory read.
		Execute(Database(), "INSERT INTO clients (id, type, login, pool_id) VALUES (@p0, 'client', @p1, @p2), (@p3, 'admin', @p4, @p5)", 4, "someone", 9, 7, "admin", 3);
		Execute(Database(), "INSERT INTO misc (param, val) VALUES ('admin_id', @p0), ('admin_ip_pool_id', @p1)", "1", "2");

		IPleskParams latest = new PleskData90.PleskObjectFactory(db).CreatePleskParams();
		Assert.Equal(7, latest.PleskAdministratorId);
		Assert.Equal(3, latest.PleskAdministratorIpPoolId);

		// The older factories are all used through the PleskData75 type and are expected to take
		// the ids from misc instead.
		foreach (PleskData75.PleskObjectFactory older in new PleskData75.PleskObjectFactory[] {
			new PleskData76.PleskObjectFactory(db), new PleskData811.PleskObjectFactory(db), new PleskData86.PleskObjectFactory(db) })
		{
			IPleskParams param = older.CreatePleskParams();
			Assert.Equal(1, param.PleskAdministratorId);
			Assert.Equal(2, param.PleskAdministratorIpPoolId);
		}
	}

	[Fact]
	public void WithoutTheAdministratorsRowTheIdsAreZero()
	{
		Execute(Database(), "INSERT INTO clients (type, login, pool_id) VALUES ('client', @p0, @p1)", "someone", 9);

		// With no admin row and no misc entries, both kinds of factory report 0 instead of
		// throwing.
		Assert.Equal(0, new PleskData90.PleskObjectFactory(db).CreatePleskParams().PleskAdministratorId);
		Assert.Equal(0, new PleskData86.PleskObjectFactory(db).CreatePleskParams().PleskAdministratorIpPoolId);
	}
}
