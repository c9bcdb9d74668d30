using System;
using System.Diagnostics;

namespace ForeignMigratorCore.Logger
{
	/// <summary>
	/// Hands each entry it accepts to the writer of the same name one AppDomain up: the upper
	/// domain puts its writer into this domain's data under that name (AppDomain.SetData), and
	/// calls reach it through remoting. A writer with no upper level writes to the trace output.
	/// </summary>
	public abstract class CrossDomainLogWriter : AbstractLogWriter
	{
		private AbstractLogWriter m_upperLevel;

		protected CrossDomainLogWriter(string name)
			: base(name)
		{
			m_upperLevel = AppDomain.CurrentDomain.GetData(name) as AbstractLogWriter;
		}

		/// <summary>
		/// Lives as long as its AppDomain, so lower domains can always reach it.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}

		protected override void physicalWrite(LogLevel level, DateTime date, string message, string details)
		{
			if (m_upperLevel != null)
			{
				m_upperLevel.Write(level, date, message, details);
			}
			else
			{
				Trace.WriteLine(new LogData(level, message, details, date).ToString());
			}
		}
	}
}
