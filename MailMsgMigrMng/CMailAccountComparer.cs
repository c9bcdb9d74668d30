/*
 * Orders mail accounts by domain name, then by user name when the domains match, for sorts that
 * take an IComparer.
 */
using System;
using System.Collections;

namespace MailMsgMigrMng
{
	public class CMailAccountComparer: IComparer
	{
		public int Compare(object x, object y)
		{
			// Each cast throws if an argument is not a CMailAccount.
			string	xDomain = ((CMailAccount)x).DomainName;
			string	yDomain = ((CMailAccount)y).DomainName;
			int		iRet = xDomain.CompareTo(yDomain);
			if(iRet == 0)
			{
				string	xUserName = ((CMailAccount)x).UserName;
				string	yUserName = ((CMailAccount)y).UserName;
				iRet = xUserName.CompareTo(yUserName);
			}

			return iRet;
		}
	}
}
