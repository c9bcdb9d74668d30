// Stand-in for IIS's configuration API (IIS is the host; its library is not served): a tree of
// configuration elements held in memory, each with attributes by name and, for a section or an
// element that has one, a collection of child elements.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Web.Administration
{
	public class ConfigurationElement
	{
		private Dictionary<string, object> m_attributes = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		private ConfigurationElementCollection m_collection;

		public ConfigurationElement()
		{
		}

		public ConfigurationElement(ConfigurationElementCollection collection)
		{
			m_collection = collection;
		}

		/// <summary>
		/// The value of an attribute; null for one that is not set.
		/// </summary>
		public object this[string attributeName]
		{
			get
			{
				object value;
				return m_attributes.TryGetValue(attributeName, out value) ? value : null;
			}
			set { m_attributes[attributeName] = value; }
		}

		/// <summary>
		/// The element's collection; null for an element that has none.
		/// </summary>
		public ConfigurationElementCollection GetCollection()
		{
			return m_collection;
		}
	}

	public class ConfigurationElementCollectionBase<T> : ConfigurationElement, IEnumerable<T> where T : ConfigurationElement
	{
		private List<T> m_items = new List<T>();

		public int Count
		{
			get { return m_items.Count; }
		}

		public T Add(T element)
		{
			m_items.Add(element);
			return element;
		}

		public IEnumerator<T> GetEnumerator()
		{
			return m_items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class ConfigurationElementCollection : ConfigurationElementCollectionBase<ConfigurationElement>
	{
	}
}
