using System;
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace ForeignMigratorCore.Logger
{
	/// <summary>
	/// Implements log writer able to log messages to
	/// trace window via System.Diagnostics.Trace
	/// across AppDomains.
	/// </summary>
    public class TraceCrossDomainLogWriter : CrossDomainLogWriter
	{
		/// <summary>
		/// Initializes a new TraceCrossDomainLogWriter.
		/// </summary>
		/// <param name="name">Log writer name.</param>
        public TraceCrossDomainLogWriter(string name)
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
		protected override bool enableWrite(LogLevel level, 
			DateTime date, string message, string details)
		{
			// Do not write to trace window log level "Admin".
			// Every level except Admin reaches the trace window, so the admin writer and this one
			// split messages without overlap.
			return level != LogLevel.Admin;
		}
	}
}
