namespace ForeignMigratorCore
{	
	/// <summary>
	/// Domain selection and DNS domain listing for the DNS part of a migration.
	/// </summary>
	public interface IDNSMigratorCoreManger
	{		
		// Select Domains
		void	  SelectDomains(string selectedDomains, string secondaryDomains);
		
		// Get DNS Domains from PSA
		string GetDnsDomains();
    }
}
