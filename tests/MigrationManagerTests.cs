/*
 * Starts migrmng under mono as a child process with redirected streams and checks its console
 * protocol: one line that announces the published URI, an empty input line to stop it, and its
 * exit code. Variants of its configuration are made by copying the whole program folder and
 * replacing the Port entry in the .config. The remaining tests use the migration types directly:
 * the versions Transformer80 reports, and how mail accounts sort and are added to a domain.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using MailMsgMigrMng;
using TransformSup80;
using Xunit;

public class MigrationManagerTests
{
	/// <summary>
	/// The program folder is found by swapping the tests folder segment of this assembly's path for
	/// migrmng.
	/// </summary>
	static readonly string programDir = AppDomain.CurrentDomain.BaseDirectory.Replace(Path.DirectorySeparatorChar + "tests" + Path.DirectorySeparatorChar, Path.DirectorySeparatorChar + "migrmng" + Path.DirectorySeparatorChar);

	static Process Start(string dir)
	{
		ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "migrmng.exe") + "\"");
		info.UseShellExecute = false;
		info.RedirectStandardInput = true;
		info.RedirectStandardOutput = true;
		info.RedirectStandardError = true;
		// All three streams are redirected, so callers must read the output they expect and
		// dispose the process.
		return Process.Start(info);
	}

	[Fact]
	public void MigrmngPublishesTheNewestManagerUntilEnter()
	{
		using (Process migrmng = Start(programDir))
		{
			Assert.Equal("The migration manager is published at tcp://localhost:9820/MigrationManager; press Enter to stop it.", migrmng.StandardOutput.ReadLine());

			// A named channel, unregistered afterwards, so that it doesn't clash with other client
			// channels registered in the same test process.
			TcpClientChannel channel = new TcpClientChannel("migrmng client", null);
			ChannelServices.RegisterChannel(channel, false);
			try
			{
				MarshalByRefObject manager = (MarshalByRefObject)Activator.GetObject(typeof(MarshalByRefObject), "tcp://127.0.0.1:9820/MigrationManager");
				// ToString is answered by the remote object, which is expected to name itself
				// "LorvaNor.MigrMng90".
				Assert.Equal("LorvaNor.MigrMng90", manager.ToString());
			}
			finally
			{
				ChannelServices.UnregisterChannel(channel);
			}

			// One empty line stops the program; the rest of its output should be only the stop
			// message, followed by exit code 0.
			migrmng.StandardInput.WriteLine();
			Assert.Equal("The migration manager is stopped.", migrmng.StandardOutput.ReadToEnd().Trim());
			migrmng.WaitForExit();
			Assert.Equal(0, migrmng.ExitCode);
		}
	}

	// A copy of the program whose .config has the Port setting replaced by the given text.
	static string CopyWithPortSetting(string setting)
	{
		string dir = Sandbox.NewFolder();
		foreach (string file in Directory.GetFiles(programDir, "*", SearchOption.AllDirectories))
		{
			// The path is made relative by cutting the program folder prefix; TrimStart drops any
			// leading separator that is left.
			string copy = Path.Combine(dir, file.Substring(programDir.Length).TrimStart(Path.DirectorySeparatorChar));
			Directory.CreateDirectory(Path.GetDirectoryName(copy));
			File.Copy(file, copy);
		}
		string config = Path.Combine(dir, "migrmng.exe.config");
		// The replacement needs the exact default entry text; if the .config differs, nothing is
		// replaced.
		File.WriteAllText(config, File.ReadAllText(config).Replace("<add key=\"Port\" value=\"9820\" />", setting));
		return dir;
	}

	[Fact]
	public void TheHostSettingNamesTheHostOfThePublishedUri()
	{
		// Port 9821 differs from the 9820 used by the default run.
		string dir = CopyWithPortSetting("<add key=\"Port\" value=\"9821\" /><add key=\"Host\" value=\"127.0.0.1\" />");
		using (Process migrmng = Start(dir))
		{
			Assert.Equal("The migration manager is published at tcp://127.0.0.1:9821/MigrationManager; press Enter to stop it.", migrmng.StandardOutput.ReadLine());
			migrmng.StandardInput.WriteLine();
			migrmng.WaitForExit();
		}
		Directory.Delete(dir, true);
	}

	[Fact]
	public void WithoutThePortSettingMigrmngEndsWithItsError()
	{
		string dir = CopyWithPortSetting("");
		using (Process migrmng = Start(dir))
		{
			// Standard error is read to its end before waiting on the process, so the child can't
			// block on a full pipe.
			string error = migrmng.StandardError.ReadToEnd();
			migrmng.WaitForExit();
			Assert.Equal(1, migrmng.ExitCode);
			// Without Port, the program is expected to exit with 1 and print only the exception,
			// without the runtime's unhandled-exception report.
			Assert.StartsWith("System.ArgumentNullException", error);
			Assert.DoesNotContain("Unhandled", error);
		}
		Directory.Delete(dir, true);
	}

	[Fact]
	public void Transformer80ListsItsVersionsAndDescription()
	{
		Transformer80 transformer = new Transformer80();
		Assert.Equal("1.0", transformer.XslVersion);
		Assert.EndsWith(" 8.x based on XSLT transformations", transformer.TransformerDescription);
		Version[] versions = transformer.GetSupportedPleskVersions();
		Assert.Equal(8, versions.Length);
		// The list is expected in ascending order, from 8.0 at index 0 through 8.1.1 at index 2 to
		// 9.0 at index 7.
		Assert.Equal(new Version(8, 0), versions[0]);
		Assert.Equal(new Version(8, 1, 1), versions[2]);
		Assert.Equal(new Version(9, 0), versions[7]);
	}

	[Fact]
	public void MailAccountsSortByDomainThenUserAndADomainKeepsEachOnce()
	{
		CMailAccount[] accounts = {
			new CMailAccount("b.example.com", "ann"), new CMailAccount("a.example.com", "zed"), new CMailAccount("a.example.com", "bob") };
		ArrayList sorted = new ArrayList(accounts);
		sorted.Sort(new CMailAccountComparer());
		// Accounts sort by domain, then by user: a/bob, a/zed, b/ann.
		Assert.Equal(new object[] { accounts[2], accounts[1], accounts[0] }, sorted.ToArray());

		DomainInfo domain = new DomainInfo("a.example.com");
		Assert.Equal(0, domain.Count);
		domain.AddAccount(accounts[1]);
		domain.AddAccount(accounts[2]);
		// Adding the same account again is ignored, so the count stays 2.
		domain.AddAccount(accounts[1]);
		Assert.Equal(2, domain.Count);
		// Index 1 holds the second account added, so the order follows insertion rather than the
		// comparer.
		Assert.Same(accounts[2], domain[1]);
	}
}
