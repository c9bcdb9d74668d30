namespace ForeignMigratorCore.ZalnotorData
{
    /// <summary>
	/// PSA instance helper.
	/// </summary>
	public interface IPsaInstance
	{
		/// <summary>
		/// Run executable as admin without waiting for it to exit.
		/// </summary>
		void RunAsAdminAsync( string application, string parameters,
                              string userDir );

		/// <summary>
		/// Run executable with specified admin permissions.
		/// </summary>
		uint RunAsAdmin( string application, string parameters,
                         string userDir , out string Output);

		/// <summary>
		/// Run with admin permissions, reporting completion through the flag.
		/// </summary>
		int RunAsAdmin( ref bool Done );

		/// <summary>
		/// Checks whether the specified user exists.
		/// </summary>
		bool UserExists( string userName );

		/// <summary>
		/// PSA root directory.
		/// </summary>
		string PsaRootDirectory { get; }
		
		/// <summary>
		/// PSA directory for virtual hosts.
		/// </summary>
		string PsaVHostDirectory { get; }
		
		/// <summary>
		/// Tomcat installation directory.
		/// </summary>
		string TomCatDirectory { get; }
		
		
		/// <summary>
		/// Returns directory, where MySql binaries are located.
		/// </summary>
		string MySqlBinDirectory { get; }
		
		
		/// <summary>
		/// Creates migration info.
		/// </summary>
		MigrationInfoBase	CreateMigrationInfo();
		
		/// <summary>
		/// Gets the value of maximum allowed number of PSA clients.
		/// </summary>
		int			MaxClientsCount { get; }
		
		/// <summary>
		/// Gets the value of maximum allowed number of PSA domains.
		/// </summary>
		int			MaxDomainsCount { get; }
		
		/// <summary>
		/// Gets the value of maximum allowed number of PSA Web users.
		/// </summary>
		int			MaxWebUsersCount { get; }
		
		/// <summary>
		/// Gets the value of maximum allowed number of PSA mail names.
		/// </summary>
		int			MaxMailNamesCount { get; }

	}
}
