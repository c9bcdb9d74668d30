using System.IO;
using psacommon;
using psainterfaces.Base;
using psainterfaces.Devices.Mail.SpamFilter;
using psamailprovider;

namespace SpamAssassin
{
	/// <summary>
	/// The server's SpamAssassin filter. It loads itself from the site config file and from
	/// PSAConfig (mode, size and thread limits); per-mailbox entries start empty.
	/// </summary>
	public class SAStandaloneSpamFilter : SASpamFilterBase
	{
		protected SASpamFilterMailnames m_MailNames;
		protected int m_MaxSpamThreads;

		public SAStandaloneSpamFilter(ITransaction transaction)
			: base(transaction)
		{
			m_MailNames = new SASpamFilterMailnames(transaction);

			// A missing site config file gives the defaults of an empty one.
			SAConfigFile cfg = new SAConfigFile();
			string fileName = MailProviderProxy.MailProviderProxy.SpamFilterSiteConfigsFile();
			if (fileName != null && File.Exists(fileName))
				cfg.loadFile(fileName);
			LoadConfig(cfg);

			// The reverse of the mode the component writes: ForAll is EnableUserConfigs.
			SpamFilterModes mode = PSAConfig.SpamFilterMode;
			m_Enable = mode == SpamFilterModes.SpamFilterEnable || mode == SpamFilterModes.SpamFilterEnableForAll;
			m_EnableUserConfigs = mode == SpamFilterModes.SpamFilterEnableForAll || mode == SpamFilterModes.SpamFilterDisableForAll;
			m_MaxSpamSize = PSAConfig.MaxSpamSize;
			m_MaxSpamThreads = PSAConfig.MaxSpamThreads;
		}

		protected SAStandaloneSpamFilter(SAStandaloneSpamFilter orig)
			: base(orig)
		{
			m_MailNames = (SASpamFilterMailnames)orig.m_MailNames.Clone();
			m_MaxSpamThreads = orig.m_MaxSpamThreads;
		}

		public override ISpamFilterMailnames MailMames
		{
			get{return m_MailNames;}
		}

		public override int MaxSpamThreads
		{
			get{return m_MaxSpamThreads;}
			set{m_MaxSpamThreads = value;}
		}

		/// <summary>
		/// Mailboxes have their own user_prefs, and the thread limit is kept in PSAConfig.
		/// </summary>
		public override bool HasFeature(SpamFilterFeature feature)
		{
			return feature == SpamFilterFeature.PersonalSettings || feature == SpamFilterFeature.MaxSpamThreads;
		}

		/// <summary>
		/// spamd loads its rules again when it restarts.
		/// </summary>
		public override void UpdateConfig()
		{
			Spamd.Restart();
		}

		public override object Clone()
		{
			return new SAStandaloneSpamFilter(this);
		}
	}
}
