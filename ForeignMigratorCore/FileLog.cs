using System;
using System.IO;
using ForeignMigratorCore.Logger;

namespace ForeignMigratorCore
{
	/// <summary>
	/// The program's own log: a file named after it in the temporary folder.
	/// </summary>
	public class FileLog
	{
		private static InplaceFileLogWriter m_writer = new InplaceFileLogWriter("FileLog",
			Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName) + ".log"));

		public static void AddLog(string message)
		{
			m_writer.Write(LogLevel.Info, DateTime.Now, message, null);
		}
	}
}
