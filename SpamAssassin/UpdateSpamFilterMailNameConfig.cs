/*
 * Saves one mailbox's spam filter settings to a config file as a transaction step. The constructor
 * queues a backup of the file and then this item for execution. BeforePhase copies the mailbox's
 * lists and settings into a fresh SAConfigFile and overwrites the file.
 */
using System.Collections;
using psainterfaces.Base;
using psainterfaces.Devices.Mail.SpamFilter;
using psamailprovider;
using welraria;

namespace SpamAssassin
{
	/// <summary>
	/// Transaction step that writes one mailbox's spam filter settings to its user_prefs file, as
	/// UpdateSpamFilterConfig does the site file.
	/// </summary>
	public class UpdateSpamFilterMailNameConfig : ITransactionItem
	{
		protected ISpamFilterMailname	m_mailName;
		protected string				m_fileName;

		public UpdateSpamFilterMailNameConfig(ITransaction trans, ISpamFilterMailname mailName, string fileName)
		{
			m_mailName = mailName;
			m_fileName = fileName;
			// The backup item's reference is not kept, so it acts only through what its
			// constructor does with trans, and it is created before this step is added.
			new BackupFileTransactionItem(trans, m_fileName);
			trans.Add(this, TransactionPhase.execution, Levels.Normal);
		}

		public void BeforePhase(ITransaction transaction, TransactionPhase phase)
		{
			SAConfigFile conf = new SAConfigFile();
			Copy(m_mailName.WhiteList, conf.whitelist);
			Copy(m_mailName.BlackList, conf.blacklist);
			Copy(m_mailName.UnWhiteList, conf.unwhitelist);
			Copy(m_mailName.UnBlackList, conf.unblacklist);
			Copy(m_mailName.Languages, conf.languages);
			Copy(m_mailName.Locales, conf.locales);
			Copy(m_mailName.TrustedNetworks, conf.trustedNetworks);

			// With no header tag, rewrite_subject and subject_tag stay null and saveFile writes
			// neither line.
			if (m_mailName.ModifyHeader != null)
			{
				conf.rewrite_subject = "1";
				conf.subject_tag = m_mailName.ModifyHeader;
			}
			// Invariant formatting writes a point for any decimal separator, whatever the server
			// culture.
			conf.required_hits = m_mailName.Sensitivity.ToString(System.Globalization.CultureInfo.InvariantCulture);
			conf.report = m_mailName.ReportText;
			conf.saveFile(m_fileName);
		}

		public void AfterPhase(ITransaction transaction, TransactionPhase phase){}

		protected static void Copy(IUniqueStringCollection from, ArrayList to)
		{
			foreach (string s in from)
			{
				to.Add(s);
			}
		}
	}
}
