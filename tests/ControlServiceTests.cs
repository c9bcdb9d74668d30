/*
 * Checks the business provider from three sides. A component listed in the configuration hooks
 * transaction creation and object changes, and the first test checks that its handlers run and
 * that the step it adds to the commit transaction deletes a file. The second test feeds the
 * component section handler several entries, of which only one loads. The third starts the real
 * service under mono-service with the sandboxed registry, waits for its TCP port in Connect, and
 * drives the spam filter settings through a remote provider. It then checks the files written, the
 * values read back, and that a failing commit leaves the site file as it was.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using System.Xml;
using GalmeRa;
using psacommon;
using psainterfaces.Base;
using psainterfaces.Business;
using psainterfaces.Devices.Mail.SpamFilter;
using welraria;
using Xunit;

/// <summary>
/// Tests in the same xUnit collection never run in parallel, so this class and
/// SqlServerLocationTests take turns on the sandboxed registry.
/// </summary>
[Collection("Registry")]
public class ControlServiceTests
{
	/// <summary>
	/// A component listed in the tests' own .config: it offers Counter objects to each new
	/// transaction and, for each changed one, registers a step in the commit transaction.
	/// </summary>
	public class Recorder : IZalnotorComponent
	{
		/// <summary>
		/// The constructor sets this, so a test can reach the instance the provider built from
		/// configuration; each new construction replaces it.
		/// </summary>
		public static Recorder Last;
		/// <summary>
		/// Attached, Created and Changes record what the provider handed to the handlers, for the
		/// assertions to compare.
		/// </summary>
		public IBusinessProvider Attached;
		public ITransaction Created;
		public ArrayList Changes = new ArrayList();

		public Recorder() { Last = this; }

		public void Attach(IBusinessProvider provider)
		{
			Attached = provider;
			provider.AddCreateTransactionHandler(0, OnCreate);
			provider.AddChangeObjectHandler(0, OnChange);
		}

		public void Detach(IBusinessProvider provider) {}

		void OnCreate(IBusinessProvider sender, ITransaction trans)
		{
			Created = trans;
			// Each new transaction gets a Counter from a singleton factory, so
			// GetObject(typeof(Counter)) returns the object whose later change OnChange receives.
			trans.Add("Counter", typeof(TransactionTests.Counter), new SingletonPrimitiveClassFactory(trans, "Counter", typeof(TransactionTests.Counter), typeof(TransactionTests.Counter)));
		}

		void OnChange(IBusinessProvider sender, ITransaction current, ITransaction commit, ITransactionObject newVal, ITransactionObject oldVal)
		{
			// Records the change as old and new value, for example "0->3" when a fresh Counter is
			// set to 3.
			Changes.Add(((TransactionTests.Counter)oldVal).Value + "->" + ((TransactionTests.Counter)newVal).Value);
			// The step takes its path from the current transaction's Parameters, so "file" must be
			// set before Commit; it is created against the commit transaction in the execution
			// phase.
			new DeleteFileTransactionItem(commit, (string)current.Parameters["file"], TransactionPhase.execution, 0);
		}
	}

	[Fact]
	public void TheProviderRunsItsComponentsHandlersAndCommitsTheirSteps()
	{
		BusinessProvider provider = new BusinessProvider();
		// Read after the provider is built, because building it is expected to construct and
		// attach the configured Recorder.
		Recorder recorder = Recorder.Last;
		Assert.Same(provider, recorder.Attached);

		ITransaction trans = provider.CreateTransaction();
		Assert.Same(trans, recorder.Created);
		TransactionTests.Counter counter = (TransactionTests.Counter)trans.GetObject(typeof(TransactionTests.Counter));
		counter.Value = 3;
		// A real temporary file, so that its absence after the commit shows that the registered
		// step ran.
		string file = Path.GetTempFileName();
		trans.Parameters["file"] = file;

		trans.Commit();

		// Exactly one change is expected, from the initial 0 to the 3 set above.
		Assert.Equal(new object[] { "0->3" }, recorder.Changes.ToArray());
		Assert.False(File.Exists(file));
	}

	[Fact]
	public void AComponentEntryThatDoesNotLoadIsDropped()
	{
		XmlDocument doc = new XmlDocument();
		// Besides the XML comment, there are four entries: a loadable component, an unknown type
		// in an existing assembly, an entry with no type, and a type that isn't a component.
		doc.LoadXml("<components><!-- comment -->" +
			"<component type='SpamAssassin.StandaloneSpamAssassinComponent, SpamAssassin' />" +
			"<component type='No.Such.Component, SpamAssassin' />" +
			"<component />" +
			"<component type='System.Object' /></components>");

		ArrayList components = (ArrayList)new ComponentSectionHandler().Create(null, null, doc.DocumentElement);

		// Only the loadable component should survive; the other entries and the comment node are
		// dropped without throwing.
		Assert.IsType<SpamAssassin.StandaloneSpamAssassinComponent>(Assert.Single(components));
	}

	/// <summary>
	/// Set once the client channel is registered, so later calls to Connect in the same process
	/// don't register it again.
	/// </summary>
	static bool clientChannel;

	static IBusinessProvider Connect(string exe)
	{
		// Port and ObjectUri come from the service's own .config, so the client always targets the
		// endpoint the service was configured with.
		KeyValueConfigurationCollection settings = ConfigurationManager.OpenExeConfiguration(exe).AppSettings.Settings;
		string port = settings["Port"].Value;
		// Polls the port until the service accepts a connection: up to 101 tries 200 ms apart,
		// about 20 seconds, after which the last SocketException is rethrown.
		for (int i = 0; ; i++)
		{
			try
			{
				new TcpClient("127.0.0.1", int.Parse(port)).Close();
				break;
			}
			catch (SocketException)
			{
				if (i == 100)
					throw;
				Thread.Sleep(200);
			}
		}
		if (!clientChannel)
			ChannelServices.RegisterChannel(new TcpClientChannel(), false);
		clientChannel = true;
		// Only a proxy is made here; the first remote call happens when the caller uses it.
		return (IBusinessProvider)Activator.GetObject(typeof(IBusinessProvider), "tcp://127.0.0.1:" + port + "/" + settings["ObjectUri"].Value);
	}

	[Fact]
	public void TheServiceServesTheSpamFilterSettingsOverRemoting()
	{
		string dir = Sandbox.NewFolder();
		string site = Path.Combine(dir, "local.cf"), users = Path.Combine(dir, "users");
		string prefs = Path.Combine(users, "box@example.com", "user_prefs");
		Directory.CreateDirectory(Path.GetDirectoryName(prefs));
		// The site file sets threshold 4, a subject tag, one whitelisted sender and two
		// blacklisted senders on one line; only the folder of the single mailbox exists
		// beforehand.
		File.WriteAllText(site, "# site\nrequired_hits 4\nrewrite_subject 1\nsubject_tag [SPAM]\n" +
			"whitelist_from good@example.com\nblacklist_from bad@example.com spam@example.net\n");
		Sandbox.SetConfig("SpamFilterSiteConfigsFile", site);
		Sandbox.SetConfig("SpamFilterUserConfigsPath", users);
		Sandbox.SetConfig("SpamFilterMode", (int)SpamFilterModes.SpamFilterEnable);

		// The service build folder is found by swapping the tests folder segment of this
		// assembly's path for GalmeRa.
		string serviceDir = AppDomain.CurrentDomain.BaseDirectory.Replace(Path.DirectorySeparatorChar + "tests" + Path.DirectorySeparatorChar, Path.DirectorySeparatorChar + "GalmeRa" + Path.DirectorySeparatorChar);
		string exe = Path.Combine(serviceDir, "GalmeRa.exe"), lockFile = Path.Combine(dir, "GalmeRa.lock");
		// The -l option names the lock file, whose text the finally block later uses as the
		// process id to stop; -d sets the service's working folder.
		ProcessStartInfo info = new ProcessStartInfo("mono-service", "-l:\"" + lockFile + "\" -d:\"" + serviceDir + "\" GalmeRa.exe");
		info.UseShellExecute = false;
		// Points the service at the same sandboxed registry that SetConfig wrote the spam filter
		// settings to.
		info.EnvironmentVariables["MONO_REGISTRY_PATH"] = Sandbox.RegistryPath;
		// Waits only for the launcher to return; the service itself keeps running, which is why
		// Connect polls the port.
		Process.Start(info).WaitForExit();
		try
		{
			IBusinessProvider provider = Connect(exe);

			ITransaction trans = provider.CreateTransaction();
			ISpamFilter sf = (ISpamFilter)trans.GetObject(typeof(ISpamFilter));
			// required_hits is read as Sensitivity and subject_tag as ModifyHeader, and both
			// addresses on the blacklist line count.
			Assert.Equal(4, sf.Sensitivity);
			Assert.Equal("[SPAM]", sf.ModifyHeader);
			Assert.True(sf.WhiteList.Contains("good@example.com"));
			Assert.Equal(2, sf.BlackList.Count);
			Assert.True(sf.Enable);
			Assert.False(sf.EnableUserConfigs);

			sf.Sensitivity = 7;
			sf.BlackList.Remove("bad@example.com");
			sf.MaxSpamSize = 250000;
			sf.MaxSpamThreads = 4;
			sf.EnableUserConfigs = true;
			ISpamFilterMailname box = sf.MailMames["box@example.com"];
			box.Sensitivity = 3;
			box.WhiteList.CreateNew("friend@example.com");
			// A single commit is expected to rewrite the site file and create the mailbox's
			// user_prefs.
			trans.Commit();

			string written = File.ReadAllText(site);
			Assert.Contains("required_hits 7", written);
			Assert.DoesNotContain("bad@example.com", written);
			Assert.Contains("blacklist_from spam@example.net", written);
			// The new prefs file should hold exactly these two lines, in this order.
			Assert.Equal(new string[] { "required_hits 3", "whitelist_from friend@example.com" }, File.ReadAllLines(prefs));

			// A fresh transaction rereads the committed values, including the size and thread
			// limits that the site file assertions don't cover.
			ISpamFilter reloaded = (ISpamFilter)provider.CreateTransaction().GetObject(typeof(ISpamFilter));
			Assert.Equal(7, reloaded.Sensitivity);
			Assert.Equal(250000, reloaded.MaxSpamSize);
			Assert.Equal(4, reloaded.MaxSpamThreads);
			Assert.True(reloaded.Enable && reloaded.EnableUserConfigs);

			// A mailbox without a folder fails after the site file was written: it is put back.
			ITransaction failing = provider.CreateTransaction();
			ISpamFilter sf3 = (ISpamFilter)failing.GetObject(typeof(ISpamFilter));
			sf3.Sensitivity = 9;
			sf3.MaxSpamSize = 1;
			// This mailbox has no folder under the users path, so writing its prefs fails after
			// the site file has been written.
			sf3.MailMames["nobox@example.com"].Sensitivity = 1;
			Assert.Throws<DirectoryNotFoundException>(() => failing.Commit());
			// After the failed commit, the site file is back to the text of the last good commit
			// and MaxSpamSize is still 250000, not 1.
			Assert.Equal(written, File.ReadAllText(site));
			Assert.Equal(250000, ((ISpamFilter)provider.CreateTransaction().GetObject(typeof(ISpamFilter))).MaxSpamSize);
		}
		finally
		{
			// mono-service stops the service on SIGTERM and then removes its lock file.
			if (File.Exists(lockFile))
				Process.Start("kill", File.ReadAllText(lockFile).Trim()).WaitForExit();
			// Waits up to 10 seconds for mono-service to remove the lock file before the sandbox
			// folder is deleted.
			for (int i = 0; i < 50 && File.Exists(lockFile); i++)
				Thread.Sleep(200);
			Directory.Delete(dir, true);
		}
	}
}
