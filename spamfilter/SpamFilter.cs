/*
 * Abstract base class that holds a spam filter's server-wide settings: enable and running flags,
 * sensitivity, header and report text, a size limit, and string lists for white and black lists,
 * languages, locales and trusted networks. Concrete subclasses supply the mail-name collection,
 * supported languages and locales, feature checks, the thread limit, config reloading and Clone. A
 * subclass can build Clone on the protected copy constructor, which duplicates every list but
 * shares the transaction. The list properties have only getters, so callers change the returned
 * collections in place. Because the class derives from MarshalByRefObject, a caller in another
 * application domain works on this instance through a proxy rather than a copy.
 */
using System;
using System.Collections.Specialized;

using psainterfaces.Base;
using psainterfaces.Devices.Mail.SpamFilter;

namespace spamfilter
{
	public abstract class SpamFilter : MarshalByRefObject, ISpamFilter
	{
		/// <summary>
		/// Copies made by the copy constructor share this reference instead of getting their own
		/// transaction.
		/// </summary>
		protected ITransaction m_transaction;
		protected bool  m_Enable;
		protected bool  m_Running;
		protected bool  m_EnableUserConfigs = true;
		/// <summary>
		/// Starts at 5; neither this field nor the Sensitivity setter checks the range.
		/// </summary>
		protected float m_Sensitivity = 5;
		protected string m_ModifyHeader;
		protected IUniqueStringCollection m_WhiteList = new UniqueStringCollection();
		protected IUniqueStringCollection m_BlackList = new UniqueStringCollection();
		protected IUniqueStringCollection m_Languages = new UniqueStringCollection();
		protected IUniqueStringCollection m_Locales   = new UniqueStringCollection();
		protected IUniqueStringCollection m_TrustedNetworks = new UniqueStringCollection();
		protected String m_ReportText;
		protected int    m_MaxSpamSize;
		
		protected SpamFilter(ITransaction transaction)
		{
			m_transaction   = transaction;
		}
		
		/// <summary>
		/// Scalar settings are copied and each list is cloned, so adding or removing entries on the
		/// copy leaves the original's lists unchanged.
		/// </summary>
		protected SpamFilter(SpamFilter orig)
		{
			m_transaction = orig.m_transaction;
			m_Enable               = orig.m_Enable;
			m_EnableUserConfigs    = orig.m_EnableUserConfigs;
			m_Running              = orig.m_Running;
			m_Sensitivity          = orig.m_Sensitivity;
			m_ModifyHeader         = orig.m_ModifyHeader;
			
			m_WhiteList   = (IUniqueStringCollection) orig.m_WhiteList.Clone();
			m_BlackList   = (IUniqueStringCollection) orig.m_BlackList.Clone();
			m_Languages   = (IUniqueStringCollection) orig.m_Languages.Clone();
			m_Locales     = (IUniqueStringCollection) orig.m_Locales.Clone();
			m_TrustedNetworks     = (IUniqueStringCollection) orig.m_TrustedNetworks.Clone();
			
			m_ReportText  = orig.m_ReportText;
			m_MaxSpamSize = orig.m_MaxSpamSize;
		}
		
		public abstract ISpamFilterMailnames MailMames
		{
			get;
		}
		
		public IUniqueStringCollection WhiteList
		{
			get{return m_WhiteList;}
		}
		
		public IUniqueStringCollection BlackList
		{
			get{return m_BlackList;}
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

		public Boolean Running
		{
			get{return m_Running;}
			set{m_Running = value;}
		}
		
		public virtual Boolean EnableUserConfigs
		{
			get{return m_EnableUserConfigs;}
			set{m_EnableUserConfigs = value;}
		}
		
		public abstract NameValueCollection SupportedLanguages
		{
			get;
		}
		
		public abstract NameValueCollection SupportedLocales
		{
			get;
		}
		
		/// <summary>
		/// welches Feature wird unterstützt
		/// </summary>
		public abstract Boolean HasFeature(SpamFilterFeature feature);
		
		/// <summary>
		/// läd die Regeln anhand der aktuellen Spracheinstellungen
		/// </summary>
		public abstract void UpdateConfig();
		
		public int MaxSpamSize
		{
			get{return m_MaxSpamSize;}
			set 
			{
				// Negative values are dropped without any error. If the size is 1000, setting -1
				// leaves it at 1000; setting 0 is accepted.
				if (value >= 0)
				{
					m_MaxSpamSize = value;
				}
			}
		}
		
		public abstract int MaxSpamThreads
		{
			get; 
			set;
		}
		
		public Guid Id
		{
			// A new Guid is parsed from the same fixed text on every call, so all instances and
			// clones of every subclass report one identical Id, unlike the per-instance Id of a
			// mail name.
			get{return new Guid("73A6895C-5947-49e0-ACC7-3603F63E8F93");}
		}
		
		public abstract Object Clone();
	}
}
