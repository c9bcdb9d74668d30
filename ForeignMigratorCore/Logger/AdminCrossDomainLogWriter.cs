using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace ForeignMigratorCore.Logger
{
	/// <summary>
	/// Implements log writer able to log messages to
	/// upper level CrossDomainLogWriter across AppDomains.
	/// It is implemented as log writer interceptor.
	/// </summary>
	public class AdminCrossDomainLogWriter : CrossDomainLogWriter
	{
		/// <summary>
		/// Initializes a new instance of AdminCrossDomainLogWriter.
		/// </summary>
		/// <param name="name">Log writer name.</param>
        public AdminCrossDomainLogWriter(string name)
            :
			base(name)
		{
		}

		/// <summary>
		/// Called by internal algorithms to determine
		/// if log messqage should be logged or not.
		/// </summary>
		/// <param name="level">Log level to log.</param>
		/// <param name="date">Date to log.</param>
		/// <param name="message">Log message to log.</param>
		/// <param name="details">Additional details to log.</param>
		/// <returns>true if message should be logged
		/// and flase otherwise.</returns>
		protected override bool enableWrite(LogLevel level, DateTime date, 
			string message, string details)
		{
			// Write only log level "Admin".
			// Exact opposite of the trace writer's filter: only Admin messages pass, and each
			// message goes to exactly one of the two writers.
			return level == LogLevel.Admin;
		}
	}
}
