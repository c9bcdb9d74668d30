/*
 * Groups mail accounts under one domain name in a list that is created on the first addition,
 * skips repeated accounts, and offers a count and indexed access.
 */
using System;
using System.Collections;

namespace MailMsgMigrMng
{
	public class DomainInfo
	{
		private string m_domain;
		private ArrayList m_accounts;

		public DomainInfo(string DomainName)
		{
			m_domain = DomainName;
		}

		public void AddAccount(CMailAccount MailAccount)
		{
			if(m_accounts == null)
			{
				m_accounts = new ArrayList();
			}

			// IndexOf matches with Equals, so an account already in the list is not added again.
			if(m_accounts.IndexOf(MailAccount) < 0)
			{
				m_accounts.Add(MailAccount);
			}
		}

		public string DomainName
		{
			get
			{
				return m_domain;
			}
		}

		public int  Count
		{
			get
			{
				if(m_accounts == null)
				{
					return 0;
				}

				return m_accounts.Count;
			}
		}

		public CMailAccount this[int Index]
		{
			get
			{
				return ((CMailAccount)m_accounts[Index]);
			}
		}
	}
}
