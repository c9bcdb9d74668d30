using System.Collections;
using System.Globalization;
using System.IO;

namespace ForeignMigratorCore
{
	/// <summary>
	/// Strings of a module by key, for the current language: read from &lt;module&gt;.&lt;language&gt;.txt
	/// in the locale directory, English when there is no file for the language. Each line is
	/// "key=text"; empty lines and lines starting with '#' are skipped. A key without text gives
	/// the key itself.
	/// </summary>
	public class NewTranslator
	{
		private Hashtable m_strings = new Hashtable();

		public NewTranslator(string localeDirectory, string moduleName)
		{
			string fileName = Path.Combine(localeDirectory, moduleName + "." + CultureInfo.CurrentUICulture.TwoLetterISOLanguageName + ".txt");
			if (!File.Exists(fileName))
			{
				fileName = Path.Combine(localeDirectory, moduleName + ".en.txt");
			}
			foreach (string line in File.ReadAllLines(fileName))
			{
				int separator = line.IndexOf('=');
				if (line.Length > 0 && line[0] != '#' && separator > 0)
				{
					m_strings[line.Substring(0, separator).Trim()] = line.Substring(separator + 1);
				}
			}
		}

		public string GetString(string key)
		{
			string text = (string)m_strings[key];
			return text == null ? key : text;
		}

		public string Format(string key, params object[] objects)
		{
			return string.Format(GetString(key), objects);
		}
	}
}
