/*
 * Exposes product settings stored as values under one configuration key in HKEY_LOCAL_MACHINE,
 * plus a Perl install directory found under a separate key. Getters open the key read-only on each
 * access, and most fall back to a default (Disabled, null, 0 or true) when the key or value is
 * missing. The directory and URI getters instead wrap lookup failures in an Exception with a
 * descriptive message. Setters reopen the key writable and store the value directly. DebugMode
 * alone is cached: it is read once in the static constructor, and afterwards it changes in memory
 * only.
 */
namespace psacommon
{
	using System;

	public class PSAConfig
	{
		protected static bool m_DebugMode;

		public PSAConfig()
		{
		}

		/// <summary>
		/// Any nonzero Debug value turns debug mode on; a missing key or value leaves it false, as
		/// does a non-DWORD value, whose failing cast is swallowed by the catch.
		/// </summary>
		static PSAConfig()
		{
			try {
				m_DebugMode = false;
				Microsoft.Win32.RegistryKey PSAKey = OpenConfigKey();
				if (PSAKey == null)
					return;
				object val = PSAKey.GetValue("Debug");
				if (val != null)
					m_DebugMode = !(0 == (int) val);
			}
			catch {
				// do nothing
			}
		}

		public static bool DebugMode
		{
			get { return m_DebugMode; }
			set { m_DebugMode = value; }
		}

		protected static string ConfigKeyRoot
		{
			get { return "SOFTWARE\\Plesk\\PSA Config\\Config"; }
		}

		protected static Microsoft.Win32.RegistryKey OpenConfigKey()
		{
			return Microsoft.Win32.Registry.LocalMachine.OpenSubKey(ConfigKeyRoot);
		}

		public static SpamFilterModes SpamFilterMode
		{
			get {
				Microsoft.Win32.RegistryKey PSAKey = OpenConfigKey();
				if (PSAKey == null)
					return SpamFilterModes.Disabled;
				object value = PSAKey.GetValue("SpamFilterMode");
				if (value == null)
					return SpamFilterModes.Disabled;
				// The stored DWORD is cast straight to the enum, so unknown numbers pass through
				// unchecked.
				return (SpamFilterModes) (int) value;
			}

			set {
				// Setters reopen the key with write access and store the mode as its int value.
				Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(ConfigKeyRoot, true);
				rk.SetValue("SpamFilterMode", (int) value);
			}
		}

		public static string SpamFilterUserConfigsPath
		{
			get {
				Microsoft.Win32.RegistryKey PSAKey = OpenConfigKey();
				if (PSAKey == null)
					return null;
				return (string) PSAKey.GetValue("SpamFilterUserConfigsPath");
			}

			set {
				Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(ConfigKeyRoot, true);
				rk.SetValue("SpamFilterUserConfigsPath", value);
			}
		}

		public static string SpamFilterUserConfigTemplateFile
		{
			get {
				Microsoft.Win32.RegistryKey PSAKey = OpenConfigKey();
				if (PSAKey == null)
					return null;
				return (string) PSAKey.GetValue("SpamFilterUserConfigTemplateFile");
			}

			set {
				Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(ConfigKeyRoot, true);
				rk.SetValue("SpamFilterUserConfigTemplateFile", value);
			}
		}

		public static string SpamFilterSiteConfigsFile
		{
			get {
				Microsoft.Win32.RegistryKey PSAKey = OpenConfigKey();
				if (PSAKey == null)
					return null;
				return (string) PSAKey.GetValue("SpamFilterSiteConfigsFile");
			}
		}

		public static int MaxSpamSize
		{
			get {
				// A missing key or value yields 0; a value not stored as a DWORD makes the cast
				// throw.
				Microsoft.Win32.RegistryKey PSAKey = OpenConfigKey();
				if (PSAKey == null)
					return 0;
				object value = PSAKey.GetValue("MaxSpamMailSize");
				if (value == null)
					return 0;
				return (int) value;
			}

			set {
				Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(ConfigKeyRoot, true);
				rk.SetValue("MaxSpamMailSize", value);
			}
		}

		public static int MaxSpamThreads
		{
			get {
				Microsoft.Win32.RegistryKey PSAKey = OpenConfigKey();
				if (PSAKey == null)
					return 0;
				object value = PSAKey.GetValue("MaxSpamThreads");
				if (value == null)
					return 0;
				return (int) value;
			}

			set {
				Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(ConfigKeyRoot, true);
				rk.SetValue("MaxSpamThreads", value);
			}
		}

		public static string PerlDirectory
		{
			get {
				string path;
				try {
					// Reads CurrentVersion first, then the default unnamed value of that version's
					// subkey; a missing key makes the chained call throw, which the catch rewraps.
					string CurrentVersion = (string)
						Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
						"SOFTWARE\\ActiveState\\ActivePerl")
						.GetValue("CurrentVersion");

					path = (string)
						Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
						"SOFTWARE\\ActiveState\\ActivePerl\\" + CurrentVersion)
						.GetValue("");
				}
				catch (Exception ex) {
					throw new Exception("Unable get perl directory: " + ex.Message, ex);
				}
				return path;
			}
		}

		public static string ProductAdminDirectory
		{
			// Path.Combine throws ArgumentNullException if ProductRootDirectory returns null
			// because its value is absent.
			get { return System.IO.Path.Combine(ProductRootDirectory, "admin"); }
		}

		public static string ProductRootDirectory
		{
			get {
				string path;
				try {
					// A missing value returns null without throwing; only a missing key or a
					// non-string value reaches the catch.
					path = (string)
						Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
						ConfigKeyRoot)
						.GetValue("PRODUCT_ROOT_D");
				}
				catch (Exception ex) {
					throw new Exception("Unable get product directory: " + ex.Message, ex);
				}
				return path;
			}
		}

		public static string UpdateURI
		{
			get {
				string path;
				try {
					path = (string)
						Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
						ConfigKeyRoot)
						.GetValue("UPDATER_CONFIG_URL");
				}
				catch (Exception ex) {
					throw new Exception("Unable get product UpdateURI: " + ex.Message, ex);
				}
				return path;
			}

			set {
				Microsoft.Win32.Registry.LocalMachine.OpenSubKey(ConfigKeyRoot,
					true)
					.SetValue("UPDATER_CONFIG_URL", value);
			}
		}

		public static string VHostsRootDirectory
		{
			get {
				string path;
				try {
					path = (string)
						Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
						ConfigKeyRoot)
						.GetValue("HTTPD_VHOSTS_D");
				}
				catch (Exception ex) {
					throw new Exception("Unable get vhosts directory: " + ex.Message, ex);
				}
				return path;
			}
		}

		public static bool DumpMsSqlToScript
		{
			get {
				try {
					Microsoft.Win32.RegistryKey PSAKey = OpenConfigKey();
					if (PSAKey == null)
						return true;
					// Only a string that reads false after trimming and lowercasing disables
					// dumping; a missing value makes the cast yield null, Trim throws, and the
					// catch falls through to true.
					if (((string) PSAKey.GetValue("DumpMsSqlToScript")).Trim().ToLower() == "false")
						return false;
				}
				catch {
					// do nothing
				}
				return true; // default
			}
		}
	}
}
