namespace MailMsgMigrMng
{
	/// <summary>
	/// A mail account: its domain and the user's name in it.
	/// </summary>
	public class CMailAccount
	{
		private string m_domainName;
		private string m_userName;

		public CMailAccount(string DomainName, string UserName)
		{
			m_domainName = DomainName;
			m_userName = UserName;
		}

		public string DomainName
		{
			get { return m_domainName; }
		}

		public string UserName
		{
			get { return m_userName; }
		}
	}
}
