/*
 * Provides an ArrayList-backed list of strings that stays free of duplicates only because
 * CreateNew skips values already present. Lookups use string equality, so matching is
 * case-sensitive. Clone copies the backing list into a new instance, giving the clone its own
 * membership.
 */
using System;

using System.Collections;

using psainterfaces.Devices.Mail.SpamFilter;

namespace spamfilter
{
	public class UniqueStringCollection : MarshalByRefObject, IUniqueStringCollection
	{
		protected ArrayList m_data;
		
		public UniqueStringCollection()
		{
			m_data = new ArrayList();
		}
		
		protected UniqueStringCollection(UniqueStringCollection orig)
		{
			m_data = (ArrayList) orig.m_data.Clone();
		}
		
		public string this[int index]
		{
			get
			{
				// Throws ArgumentOutOfRangeException when index is negative or not below Count.
				return (string) m_data[index];
			}
		}
		
		public void RemoveAt( int index )
		{
			m_data.RemoveAt( index );
		}
		
		public void RemoveAll()
		{
			m_data.Clear();
		}
		
		public int Count
		{
			get
			{
				return m_data.Count;
			}
		}
		
		public void Remove( string mailName )
		{
			// Removes the first equal entry; a name not in the list is ignored.
			m_data.Remove( mailName );
		}
		
		public void CreateNew( string Name )
		{
			if ( !m_data.Contains( Name ) )
			{
				m_data.Add( Name );
			}
		}
		
		public Boolean Contains( string name )
		{
			return m_data.Contains( name );
		}
		
		public IEnumerator GetEnumerator()
		{
			// Changing the collection during enumeration makes the enumerator throw
			// InvalidOperationException.
			return m_data.GetEnumerator();
		}
		
		public object Clone()
		{
			return new UniqueStringCollection(this);
		}
	}
}
