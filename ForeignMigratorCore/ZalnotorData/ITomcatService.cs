namespace ForeignMigratorCore.ZalnotorData
{
	/// <summary>
	/// Helper interface for Java Manager.
	/// </summary>
	public interface ITomcatService
	{
		/// <summary>
		/// Returns login for Java Manager (login type = 0)
		/// </summary>
		string	GetManagerLogin( string domainName );
		
		/// <summary>
		/// Returns password for Java Manager (login type = 0)
		/// </summary>
		string	GetManagerPassword( string domainName );
	}
}
