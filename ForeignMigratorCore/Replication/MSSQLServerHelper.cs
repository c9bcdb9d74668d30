/*
 * Gets the name of a SQL Server instance from a live connection, and looks up that instance's
 * default data and log folders in the local machine registry. A null instance name stands for the
 * default instance in both places: GetInstanceName returns null for it, and GetDataLocations
 * accepts that null. GetDataLocations builds a registry root, reads DefaultData and DefaultLog
 * under it, and fills whichever is still missing from SQLDataRoot.
 */
using System;

using System.IO;
using System.Management;
using System.Data;
using System.Data.SqlClient;

using Microsoft.Win32;

namespace ForeignMigratorCore.Replication
{
	/// <summary>
	/// MSSQLServer 用ヘルパ
	/// </summary>
	public class MSSQLServerHelper
	{
		/// <summary>
		/// インスタンス名の取得
		/// </summary>
		/// <param name="connectionString">接続文字列</param>
		/// <returns>インスタンス名</returns>
		public static string GetInstanceName(string connectionString)
		{
			// A null or empty string is rejected before any connection is made.
			if (connectionString == null || connectionString == string.Empty)
			{
				throw new ArgumentException("connectionString");
			}

			using (SqlConnection sqlConnection = new SqlConnection(connectionString))
			{
				sqlConnection.Open();
				// The overload below runs its query without opening the connection, so it must be
				// opened here first; the using block closes it after the name is returned.
				return GetInstanceName(sqlConnection);
			}
		}

		/// <summary>
		/// インスタンス名の取得
		/// </summary>
		/// <param name="sqlConnection">SQL接続</param>
		/// <returns>インスタンス名</returns>
		public static string GetInstanceName(SqlConnection sqlConnection)
		{
			if (sqlConnection == null) throw new ArgumentNullException("sqlConnection");

			SqlCommand command = sqlConnection.CreateCommand();
			command.CommandText = "SELECT SERVERPROPERTY('InstanceName')";

			object ret = command.ExecuteScalar();
			// DBNull comes back for a default instance and is returned as null.
			if (ret is DBNull) return null;

			return ret.ToString();
		}

		/// <summary>
		/// データ配置場所
		/// </summary>
		/// <param name="instance">インスタンス</param>
		/// <param name="sqlDataPath">SQLデータパス</param>
		/// <param name="sqlLogPath">SQLログパス</param>
		public static void GetDataLocations(string instance, ref string sqlDataPath, ref string sqlLogPath)
		{
			// Both outputs start as null, so a caller sees null for any folder that no registry
			// value supplies.
			sqlDataPath = null;
			sqlLogPath = null;

			string sqlTopPath;
			if (instance == null)
				sqlTopPath = @"SOFTWARE\Microsoft\MSSQLServer";
			else
				sqlTopPath = @"SOFTWARE\Microsoft\Microsoft SQL Server\" + instance;

			string instanceCode;

			RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(
				@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL");
			if (registryKey != null)
			{
				// The default instance is listed under the value name "MSSQLSERVER"; when a value
				// is found, its code replaces the root path built above.
				instanceCode = (string)registryKey.GetValue(instance == null ? "MSSQLSERVER" : instance);

				if (instanceCode != null)
				{
					sqlTopPath = @"SOFTWARE\Microsoft\Microsoft SQL Server\" + instanceCode;
				}
				registryKey.Close();
			}

			registryKey = Registry.LocalMachine.OpenSubKey(
				sqlTopPath + @"\MSSQLServer");

			if (registryKey != null)
			{
				sqlDataPath = (string)registryKey.GetValue(@"DefaultData");
				sqlLogPath = (string)registryKey.GetValue(@"DefaultLog");
				registryKey.Close();
			}

			// When the SQLDataRoot fallback is used, both missing paths get the same Data
			// subfolder.
			if (sqlDataPath == null || sqlLogPath == null)
			{
				registryKey = Registry.LocalMachine.OpenSubKey(
					 sqlTopPath + @"\Setup");

				if (registryKey != null)
				{
					string sqlDataRoot = (string)registryKey.GetValue(@"SQLDataRoot");
					registryKey.Close();

					if (sqlDataRoot != null)
					{
						if (sqlDataPath == null)
						{
							sqlDataPath = Path.Combine(sqlDataRoot, @"Data");
						}

						if (sqlLogPath == null)
						{
							sqlLogPath = Path.Combine(sqlDataRoot, @"Data");
						}
					}
				}
			}
		}
	}
}
