/*
 * Writes the SpamAssassin site config file from an ISpamFilter as one step of a transaction. The
 * constructor joins the transaction only when a file name is given, and first creates a backup
 * item for that file. The shorter overloads default to the execution phase and Levels.Normal.
 * BeforePhase copies the filter's lists and settings into a new SAConfigFile and saves it.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Security.Principal;
using Microsoft.Win32;
using psacommon;
using psainterfaces.Base;
using psainterfaces.Business;
using psainterfaces.Devices.Mail.SpamFilter;
using welraria;
using MailProviderProxy;
using psamailprovider;



namespace SpamAssassin
{
	public class UpdateSpamFilterConfig : ITransactionItem
	{
		protected ITransaction	m_owner;
		protected ISpamFilter	m_newSf;
		protected string		m_fileName;
		
		public UpdateSpamFilterConfig(ITransaction trans, ISpamFilter newSf, string fileName, TransactionPhase phase, int level)
		{
			m_owner = trans;
			m_newSf = newSf;
			m_fileName = fileName;

			// With a null or empty name, neither the backup nor this item enters the transaction,
			// so nothing is written.
			if (m_fileName != null && m_fileName != "")
			{
				// The backup item is created before this item is added to the transaction.
				new BackupFileTransactionItem(trans, m_fileName);
				trans.Add(this, phase, level);
			}
        }
		
		public UpdateSpamFilterConfig(ITransaction trans, ISpamFilter newSf, string fileName, TransactionPhase phase) : this(trans, newSf, fileName, phase, Levels.Normal) {}
		
		public UpdateSpamFilterConfig(ITransaction trans, ISpamFilter newSf, string fileName, int level) : this(trans, newSf, fileName, TransactionPhase.execution, level) {}

		public UpdateSpamFilterConfig(ITransaction trans, ISpamFilter newSf, string fileName) : this(trans, newSf, fileName, TransactionPhase.execution, Levels.Normal) {}
		

		public void BeforePhase(ITransaction transaction, TransactionPhase phase)
		{
			// The config is built from m_newSf alone; nothing is read from the existing file.
			SAConfigFile conf = new SAConfigFile();
			
			foreach (string wl in m_newSf.WhiteList)
			{
				conf.whitelist.Add(wl);
			}
			foreach (string bl in m_newSf.BlackList)
			{
				conf.blacklist.Add(bl);
			}
			
			// Subject rewriting is turned on whenever ModifyHeader is non-null, even if it is an
			// empty string.
			if (m_newSf.ModifyHeader != null)
			{
				conf.rewrite_subject = "1";
				conf.subject_tag = m_newSf.ModifyHeader;
			}
			// The invariant culture keeps the decimal point fixed, so 5.5 becomes "5.5" and not
			// "5,5" under a comma-decimal culture.
			conf.required_hits = m_newSf.Sensitivity.ToString(System.Globalization.CultureInfo.InvariantCulture);

			foreach (string l in m_newSf.Languages)
			{
				conf.languages.Add(l);
			}
			foreach (string l in m_newSf.Locales)
			{
				conf.locales.Add(l);
			}
            foreach (string l in m_newSf.TrustedNetworks)
            {
                conf.trustedNetworks.Add(l);
            }

			conf.report = m_newSf.ReportText;
			
            if (m_fileName != null && m_fileName != "")
			    conf.saveFile(m_fileName);
		}
		
		public void AfterPhase(ITransaction transaction, TransactionPhase phase){}
	}
	
}
