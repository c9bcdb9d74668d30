/*
 * Runs netmng.exe under mono with MONO_CFG_DIR pointing at a per-instance folder that holds a copy
 * of the runtime's machine.config, set to Medium trust. After each run, the tests read back the
 * trust level that netmng left in that copy. The output is compared trimmed, and its last line is
 * expected to be 0 on success and 1 on error.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

public class NetmngTests : IDisposable
{
	/// <summary>
	/// A fresh random folder per instance, so tests never share a configuration copy.
	/// </summary>
	readonly string cfgDir = Path.Combine(Path.GetTempPath(), "netmng-" + Guid.NewGuid().ToString("N"));
	readonly string machineConfig;

	public NetmngTests()
	{
		// netmng rewrites the machine.config of its runtime: a copy under MONO_CFG_DIR, never the system's file.
		string systemConfig = RuntimeEnvironment.SystemConfigurationFile;
		// The copy follows the mono/4.5 layout under MONO_CFG_DIR, and the runtime's config file
		// is copied beside it.
		machineConfig = Path.Combine(cfgDir, "mono", "4.5", "machine.config");
		Directory.CreateDirectory(Path.GetDirectoryName(machineConfig));
		File.Copy(Path.Combine(Path.GetDirectoryName(systemConfig), "..", "config"), Path.Combine(cfgDir, "mono", "config"));
		// A location element with Medium trust is added, so each test starts from a known level
		// that differs from both values netmng writes.
		File.WriteAllText(machineConfig, File.ReadAllText(systemConfig).Replace("</configuration>",
			"<location allowOverride=\"true\"><system.web><trust level=\"Medium\" /></system.web></location></configuration>"));
	}

	public void Dispose()
	{
		Directory.Delete(cfgDir, true);
	}

	string Run(params string[] args)
	{
		ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "netmng.exe") + "\" " + string.Join(" ", args));
		info.UseShellExecute = false;
		info.RedirectStandardOutput = true;
		info.EnvironmentVariables["MONO_CFG_DIR"] = cfgDir;
		using (Process proc = Process.Start(info))
		{
			// All output is read before waiting for exit, and the result is trimmed so that the
			// last line can be matched.
			string output = proc.StandardOutput.ReadToEnd();
			proc.WaitForExit();
			return output.Trim();
		}
	}

	string TrustLevel()
	{
		System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
		doc.Load(machineConfig);
		// Only the first trust element under configuration/location/system.web is read.
		return ((System.Xml.XmlElement)doc.SelectSingleNode("/configuration/location/system.web/trust")).GetAttribute("level");
	}

	[Fact]
	public void SetsTheTrustLevelOfTheRuntimesMachineConfig()
	{
		// On success, netmng prints 0: the full option writes "Full" and the limited one
		// "ZalnotorCAS".
		Assert.Equal("0", Run("--full-trust-level"));
		Assert.Equal("Full", TrustLevel());
		Assert.Equal("0", Run("--limited-trust-level"));
		Assert.Equal("ZalnotorCAS", TrustLevel());
	}

	[Fact]
	public void AnyOtherArgumentListPrintsTheUsage()
	{
		// Both an empty argument list and an unknown option print the usage error and 1, and leave
		// the Medium level untouched.
		foreach (string[] args in new string[][] { new string[0], new string[] { "--full" } })
		{
			string output = Run(args);
			Assert.StartsWith("Error: invalid cmd line", output);
			Assert.EndsWith(Environment.NewLine + "1", output);
		}
		Assert.Equal("Medium", TrustLevel());
	}

	[Fact]
	public void AMachineConfigWithoutATrustElementIsAnError()
	{
		// The rewritten config has no trust element, so SetTrustLevel is expected to fail and the
		// output to end in 1.
		File.WriteAllText(machineConfig, "<configuration><location><system.web /></location></configuration>");
		string output = Run("--full-trust-level");
		Assert.StartsWith("Error in the SetTrustLevel: ", output);
		Assert.EndsWith(Environment.NewLine + "1", output);
	}
}
