/*
 * Abstract base class that holds one mail name's spam settings, built from a transaction and a
 * name that no setter can change later. Besides white and black lists, languages, locales and
 * trusted networks, it keeps UnWhiteList and UnBlackList collections, all exposed only through
 * getters and changed in place. Each new instance gets a fresh Guid as its Id. The protected copy
 * constructor keeps that Guid and the shared transaction while cloning every list, so a subclass's
 * Clone gives an independent copy that still reports the same Id.
 */
using System;

using psainterfaces.Base;
using psainterfaces.Devices.Mail.SpamFilter;

namespace spamfilter
{
	public abstract class SpamFilterMailname : MarshalByRefObject, ISpamFilterMailname
	{
		protected Boolean m_Enable;
		protected String m_Name;
		/// <summary>
		/// Starts at 5, like the server-wide default, and the Sensitivity setter checks no range.
		/// </summary>
		protected float m_Sensitivity = 5;
		protected String m_ModifyHeader;
		protected ITransaction m_transaction;
		protected IUniqueStringCollection m_WhiteList = new UniqueStringCollection();
		protected IUniqueStringCollection m_BlackList = new UniqueStringCollection();
		protected IUniqueStringCollection m_UnWhiteList = new UniqueStringCollection();
		protected IUniqueStringCollection m_UnBlackList = new UniqueStringCollection();
		protected string                  m_ReportText;
		/// <summary>
		/// The initializer also runs in the copy constructor, which then overwrites the new Guid
		/// with the original's value.
		/// </summary>
		protected Guid   m_Guid = Guid.NewGuid();
		
		protected IUniqueStringCollection m_Languages = new UniqueStringCollection();
		protected IUniqueStringCollection m_Locales   = new UniqueStringCollection();
		protected IUniqueStringCollection m_TrustedNetworks = new UniqueStringCollection();
		protected SpamFilterMailname(ITransaction transaction, String name)
		{
			m_transaction   = transaction;
			m_Name          = name;
		}
		
		protected SpamFilterMailname(SpamFilterMailname orig)
		{
			m_Enable               = orig.m_Enable;
			m_Name                 = orig.m_Name;
			m_Sensitivity          = orig.m_Sensitivity;
			m_ModifyHeader         = orig.m_ModifyHeader;
			m_ReportText           = orig.m_ReportText;
			
			m_WhiteList   = (IUniqueStringCollection) orig.m_WhiteList.Clone();
			m_BlackList   = (IUniqueStringCollection) orig.m_BlackList.Clone();
			m_UnWhiteList = (IUniqueStringCollection) orig.m_UnWhiteList.Clone();
			m_UnBlackList = (IUniqueStringCollection) orig.m_UnBlackList.Clone();
			m_Languages   = (IUniqueStringCollection) orig.m_Languages.Clone();
			m_Locales     = (IUniqueStringCollection) orig.m_Locales.Clone();
			m_TrustedNetworks     = (IUniqueStringCollection) orig.m_TrustedNetworks.Clone();
			
			// The transaction is shared with the original rather than cloned.
			m_transaction = orig.m_transaction;
			m_Guid        = orig.m_Guid;
		}
		
		public IUniqueStringCollection WhiteList
		{
			get{return m_WhiteList;}
		}
		
		public IUniqueStringCollection UnBlackList
		{
			get{return m_UnBlackList;}
		}
		
		public IUniqueStringCollection BlackList
		{
			get{return m_BlackList;}
		}
		
		public float Sensitivity
		{
			get{return m_Sensitivity;}
			set{m_Sensitivity = value;}
		}
		
		public string ReportText
		{
			get{return m_ReportText;}
			set{m_ReportText = value;}
		}
		
		public Boolean Enable
		{
			get{return m_Enable;}
			set{m_Enable = value;}
		}
		
		public string ModifyHeader
		{
			get{return m_ModifyHeader;}
			set{m_ModifyHeader = value;}
		}

		/// <summary>
		/// Read-only; the name stays as the first constructor set it.
		/// </summary>
		public string Name
		{
			get{return m_Name;}
		}

		public IUniqueStringCollection UnWhiteList
		{
			get{return m_UnWhiteList;}
		}
		
		public IUniqueStringCollection Languages
		{
			get{return m_Languages;}
		}
		
		public IUniqueStringCollection Locales
		{
			get{return m_Locales;}
		}
		
		public IUniqueStringCollection TrustedNetworks
		{
			get{return m_TrustedNetworks;}
		}
		
		public Guid Id
		{
			get{return m_Guid;}
		}
		
		public abstract object Clone();
	}
}
