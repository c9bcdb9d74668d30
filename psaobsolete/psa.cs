using Microsoft.Win32;
using psacommon;

namespace psaobsolete
{
	/// <summary>
	/// The panel's configuration values by name, such as PRODUCT_ROOT_D, from the settings key
	/// that PSAConfig reads; null for a value that is not set.
	/// </summary>
	public class psa : PSAConfig
	{
		private static psa m_instance = new psa();

		public static psa getInstance()
		{
			return m_instance;
		}

		public string this[string name]
		{
			get
			{
				RegistryKey key = OpenConfigKey();
				return key == null ? null : (string)key.GetValue(name);
			}
		}
	}
}
