using System;
using System.Collections;
using psainterfaces.Base;
using psainterfaces.Devices.Mail.SpamFilter;
using psainterfaces.Generic;
using psainterfaces.Server;
using psamailprovider;
using psacommon;

namespace SpamAssassin
{
	public partial class SASpamFilterMailnames : ISpamFilterMailnames, IEnumerable, ICloneable
	{
		protected ITransaction m_transaction;
		protected Hashtable m_data = new Hashtable();
		#region Construction
		public SASpamFilterMailnames(ITransaction transaction)
		{
			m_transaction = transaction;
		}
		#endregion
		#region ISpamFilterMailnames Members

		/// <summary>
		/// Unknown names are created on first access and cached, so every lookup returns a mailname
		/// and repeated lookups return the same instance.
		/// </summary>
		public ISpamFilterMailname this[string name]
		{
			get
			{
				if(m_data.ContainsKey(name))
					return (ISpamFilterMailname)m_data[name];
				ISpamFilterMailname mailName = new SASpamFilterMailname(m_transaction, name);
				m_data.Add(name, mailName);
				return mailName;
			}
		}

		#endregion
		#region IEnumerable Members

		/// <summary>
		/// Enumerates only the mailnames already accessed through the indexer.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return m_data.Values.GetEnumerator();
		}

		#endregion
	}
}
