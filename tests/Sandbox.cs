using System;
using System.IO;
using Microsoft.Win32;
using Xunit;

/// <summary>
/// Mono's registry for this test run, in a temporary folder: set before the first registry access,
/// and handed on to the programs the tests start. Tests that use it run one after another.
/// </summary>
public static class Sandbox
{
	public static readonly string RegistryPath = NewFolder();

	static Sandbox()
	{
		Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", RegistryPath);
	}

	public static string NewFolder()
	{
		string dir = Path.Combine(Path.GetTempPath(), "zalnotor-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		return dir;
	}

	/// <summary>
	/// The panel's settings key (PSAConfig), written through to the registry's files.
	/// </summary>
	public static void SetConfig(string name, object value)
	{
		using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ConfigKey.Root))
		{
			key.SetValue(name, value);
			key.Flush();
		}
	}
}

class ConfigKey : psacommon.PSAConfig
{
	public static string Root { get { return ConfigKeyRoot; } }
}

[CollectionDefinition("Registry", DisableParallelization = true)]
public class RegistryCollection {}
