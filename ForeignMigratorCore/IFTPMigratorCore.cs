namespace ForeignMigratorCore
{	
	/// <summary>
	/// FTP domain listing and mapping; the map is read from a text file, as SetDbMap does for
	/// databases.
	/// </summary>
	public interface IFTPMigratorCore
	{		
		// Get FTP Domains from PSA
		string GetFtpDomains();
		// Set FTP Domain Map from text file
		void SetFtpDomainsMap(string mapFile);
	}
}
