namespace ForeignMigratorCore
{
	/// <summary>
	/// Database backup, restore and migration between the source and the target server, with
	/// connection checks on both sides.
	/// </summary>
	public interface IDatabaseMigratorCoreManger
	{
		/// <summary>
		/// Connect to the database
		/// </summary>
		/// <param name="Output">Parameter that returns connection message</param>
		int		  ConnectToDatabase(out string Output,
                                    string DbType, 
                                    string BackupDbAddress,
                                    string BackupDblogin, 
                                    string BackupDbpassword, 
                                    string backuplogin, 
                                    string backuploginpwd, 
                                    bool checkRestoreConnection, 
                                    string RestoreDbAddress, 
                                    string RestoreDbLogin, 
                                    string RestoreDbPassword, 
                                    string restorelogin, 
                                    string restoreloginpwd);
		/// <summary>
		/// Get Databases from PSA
		/// </summary>
		string	  GetDatabases();
		/// <summary>
		/// Set Database Map from text file
		/// </summary>
		/// <param name="mapfile">Map file</param>
		void	  SetDbMap(string mapfile);
		/// <summary>
		/// Backup selected Databases from PSA
		/// </summary>
		/// <param name="database">Database to backup</param>
		/// <param name="deleteDump">Flag to delete dump files after migration</param>
		/// <param name="skipDownloadDump">Flag to skip download dump to local directory (migration will be faster)</param>
		void      BackupDatabases(string database, bool deleteDump, bool skipDownloadDump);
		/// <summary>
		/// Restore selected Databases to PSA
		/// </summary>
		/// <param name="databases">Databases to restore</param>
		void      RestoreDatabases(string databases, string RestoreDbAddress, string RestoreDbLogin, string RestoreDbPassword, string restorelogin, string restoreloginpwd);
		/// <summary>
		/// Migrate Databases
		/// </summary>
		void	  MigrateDatabases(string databases, bool deleteDump);
	}
}
