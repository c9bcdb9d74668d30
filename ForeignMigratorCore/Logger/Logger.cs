using System;
using System.Diagnostics;

namespace ForeignMigratorCore.Logger
{
	/// <summary>
	/// Logging of what the migrator passes over.
	/// </summary>
	public class Logger
	{
		/// <summary>
		/// Records an error that the caller goes on without, in the trace output.
		/// </summary>
		public static void IgnoreError(Exception ex)
		{
			Trace.WriteLine(new LogData(LogLevel.Debug, "Ignored error: " + ex.Message, ex.ToString(), DateTime.Now).ToString());
		}
	}
}
