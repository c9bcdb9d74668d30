/*
 * Keeps the spam filter's service state and config files in line with changes to the spam filter
 * business object. Attach registers two handlers with the provider. When an ISpamFilter object
 * changes, the change handler compares the new and old values and constructs transaction items
 * against the commit transaction: a start item when Running differs, a mode item plus an optional
 * restart when the enable flags differ, and, on every change, size and thread limits, the site
 * config and each mailname's user_prefs. When a transaction is created, the second handler binds
 * the "SpamFilter" name to the standalone filter class.
 */
using System.IO;
using psacommon;
using psainterfaces.Base;
using psainterfaces.Business;
using psainterfaces.Devices.Mail.SpamFilter;
using welraria;
using MailProviderProxy;

namespace SpamAssassin
{
	public class StandaloneSpamAssassinComponent : IZalnotorComponent
	{
		public StandaloneSpamAssassinComponent() {}
		
		#region IZalnotorComponent Members

		public void Attach(IBusinessProvider provider)
		{
			provider.AddChangeObjectHandler(Levels.Normal, new ChangeObjectDelegate(onChangeObject));
			provider.AddCreateTransactionHandler(Levels.Normal, new CreateTransactionDelegate(onCreateTransaction));
		}

		public void Detach(IBusinessProvider provider)
		{
		}

		#endregion

		protected void onChangeObject(IBusinessProvider sender, ITransaction currentTransaction, ITransaction commitTransaction, ITransactionObject newVal, ITransactionObject oldVal)
		{
			if (newVal is ISpamFilter)
			{
				ISpamFilter sf = (ISpamFilter)newVal;
				ISpamFilter oldSf = (ISpamFilter)oldVal;
				
				if (sf.Running != oldSf.Running)
				{
					new StartSpamFilter(commitTransaction, sf.Running);
				}
	
				if (sf.Enable != oldSf.Enable || sf.EnableUserConfigs != oldSf.EnableUserConfigs)
				{
					
                    SpamFilterModes mode;
                    // The two flags pick one of four modes; for example, Enable true with
                    // EnableUserConfigs false gives SpamFilterEnable, and Enable false with
                    // EnableUserConfigs true gives SpamFilterDisableForAll.
                    if (sf.Enable) mode = sf.EnableUserConfigs ? SpamFilterModes.SpamFilterEnableForAll : SpamFilterModes.SpamFilterEnable;
                    else mode = sf.EnableUserConfigs ? SpamFilterModes.SpamFilterDisableForAll : SpamFilterModes.SpamFilterDisable;
                    
                    new SetSpamFilterMode(mode, commitTransaction);
					
                    // A restart is queued only if the new value reports the filter running, so a
                    // mode change never starts a stopped filter.
                    if (sf.Running)
						new RestartSpamFilter(commitTransaction);
				}
				
				// These items are built on every change to the object, even when these values are
				// unchanged.
				new SetMaxSpamSize(commitTransaction, sf.MaxSpamSize);
				new SetMaxSpamThreads(commitTransaction, sf.MaxSpamThreads);
                
        		new UpdateSpamFilterConfig(commitTransaction, sf, MailProviderProxy.MailProviderProxy.SpamFilterSiteConfigsFile());

                if (PSAConfig.SpamFilterUserConfigsPath != null)
                {
                    foreach (ISpamFilterMailname mn in sf.MailMames)
                    {
                        string confDir = Path.Combine(PSAConfig.SpamFilterUserConfigsPath, mn.Name);
					    new UpdateSpamFilterMailNameConfig(
						    commitTransaction,
						    mn,
						    Path.Combine(confDir, "user_prefs"));
                    }
                }
			}
		}

		protected void onCreateTransaction(IBusinessProvider sender, ITransaction trans)
		{
			// Runs for each new transaction, so any transaction can resolve "SpamFilter" as
			// ISpamFilter through a factory that builds SAStandaloneSpamFilter.
			trans.Add("SpamFilter",
				typeof(ISpamFilter),
				new SingletonPrimitiveClassFactory(trans, "SpamFilter", typeof(ISpamFilter), typeof(SAStandaloneSpamFilter))
				);
		}

	}
}
