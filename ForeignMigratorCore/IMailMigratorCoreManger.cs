namespace ForeignMigratorCore
{	
	/// <summary>
	/// Mail migration entry points called from the UI, plus preparation of the data the migrator
	/// needs.
	/// </summary>
	public interface IMailMigratorCoreManger
	{		
		// Fill Domains (UI primary function)
		string MailGetDomains(string getFrom);
		
		// Set Selected domains (UI primary function)
		void MailSelectDomains(string Domains);

		// Stop Migration (UI primary function)
		void MailStopMigrate();

		// Prepare data for migrator
		bool PrepareDataForMailMigration();
	}
}
