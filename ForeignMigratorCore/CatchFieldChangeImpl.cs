using System.Collections;

namespace ForeignMigratorCore
{
	/// <summary>
	/// Holds information about changed field by code.
	/// </summary>
	public class CatchFieldChangeImpl 
	{
		/// <summary>
		/// Recording the same field twice is harmless; only the key matters and the stored value is
		/// always null.
		/// </summary>
		public void FieldChanged(string fieldName)
		{
			if (!m_fields.ContainsKey(fieldName))
				m_fields.Add(fieldName, null);
		}
	
		public bool IsFieldChanged(string fieldName)
		{
			return m_fields.ContainsKey(fieldName);
		}

		/// <summary>
		/// Keys are field names; the table acts as a set.
		/// </summary>
		private Hashtable m_fields = new Hashtable();
	}
}
