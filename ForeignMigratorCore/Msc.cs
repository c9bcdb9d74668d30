using System;

namespace ForeignMigratorCore
{
	/// <summary>
	/// Miscellaneous helpers.
	/// </summary>
	public class Msc
	{
		/// <summary>
		/// Reports an error that the caller does not throw on: to the program's log when writeLog is
		/// set, and to the error output, with the whole exception when showDetails is set and with
		/// its message only otherwise.
		/// </summary>
		public static void HandleException(Exception ex, bool writeLog, bool showDetails)
		{
			if (writeLog)
			{
				FileLog.AddLog(ex.ToString());
			}
			Console.Error.WriteLine(showDetails ? ex.ToString() : ex.Message);
		}
	}
}
