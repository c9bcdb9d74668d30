/*
 * Keeps spam-filter mailnames in a hashtable keyed by name, creating a SASpamFilterMailname on
 * first lookup so a lookup by name never misses. Positional access and enumeration both walk the
 * hashtable's values. Clone copies each entry through ICloneable while sharing the same
 * transaction.
 */
using System;
using System.Collections;
using psainterfaces.Base;
using psainterfaces.Devices.Mail.SpamFilter;
using psamailprovider;
using psacommon;

namespace SpamAssassin
{
	public partial class SASpamFilterMailnames : MarshalByRefObject, ISpamFilterMailnames, IEnumerable, ICloneable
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

		public ISpamFilterMailname this[string name]
		{
			get
			{
				// A missing name is created and stored, so merely reading this indexer can raise
				// Count.
				if(m_data.ContainsKey(name))
					return (ISpamFilterMailname)m_data[name];
				ISpamFilterMailname mailName = new SASpamFilterMailname(m_transaction, name);
				m_data.Add(name, mailName);
				return mailName;
			}
		}


		/// <summary>
		/// Gives the mailname of that name, created if it is not there yet.
		/// </summary>
		public ISpamFilterMailname CreateNew(string Name)
		{
			return this[Name];
		}

		public void Remove(ISpamFilterMailname mailName)
		{
			m_data.Remove(mailName.Name);
		}

		public void RemoveAt(int index)
		{
			Remove(this[index]);
		}

		public int Count
		{
			get { return m_data.Count; }
		}

		/// <summary>
		/// Positions follow the order of enumeration.
		/// </summary>
		public ISpamFilterMailname this[int index]
		{
			// The values are copied on every call. Hashtable order is not defined, so an index can
			// point to a different mailname after any add or remove.
			get { return (ISpamFilterMailname)new ArrayList(m_data.Values)[index]; }
		}

		#endregion
		#region IEnumerable Members

		public IEnumerator GetEnumerator()
		{
			return m_data.Values.GetEnumerator();
		}

		#endregion
		#region ICloneable Members

		public object Clone()
		{
			SASpamFilterMailnames copy = new SASpamFilterMailnames(m_transaction);
			foreach (DictionaryEntry entry in m_data)
				copy.m_data.Add(entry.Key, ((ICloneable)entry.Value).Clone());
			return copy;
		}

		#endregion
	}
}
