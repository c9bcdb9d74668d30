using System;
using System.IO;

namespace ForeignMigratorCore
{
	/// <summary>
	/// Where the migrator keeps its files.
	/// </summary>
	public class MigratorConfig
	{
		/// <summary>
		/// The locale files: the "locale" folder beside the program.
		/// </summary>
		public static string LocaleDirectory
		{
			get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "locale"); }
		}
	}
}
