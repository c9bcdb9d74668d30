using System;

namespace ForeignMigratorCore.Logger
{
	/// <summary>
	/// A named log writer: each entry goes through enableWrite and, when that lets it pass,
	/// through physicalWrite.
	/// </summary>
	public abstract class AbstractLogWriter : MarshalByRefObject
	{
		private string m_name;

		protected AbstractLogWriter(string name)
		{
			m_name = name;
		}

		public string Name
		{
			get { return m_name; }
		}

		public void Write(LogLevel level, DateTime date, string message, string details)
		{
			if (enableWrite(level, date, message, details))
			{
				physicalWrite(level, date, message, details);
			}
		}

		protected abstract bool enableWrite(LogLevel level, DateTime date, string message, string details);

		protected abstract void physicalWrite(LogLevel level, DateTime date, string message, string details);
	}
}
