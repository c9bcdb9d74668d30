using psacommon;

namespace MailProviderProxy
{
	/// <summary>
	/// Where the mail provider keeps its files.
	/// </summary>
	public class MailProviderProxy
	{
		public static string SpamFilterSiteConfigsFile()
		{
			return PSAConfig.SpamFilterSiteConfigsFile;
		}
	}
}
