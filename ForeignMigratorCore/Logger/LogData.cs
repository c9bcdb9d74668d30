/*
 * Holds one log entry (level, message, details and timestamp), set only in the constructor and
 * exposed through read-only properties; ToString flattens it into one line.
 */
using System;

namespace ForeignMigratorCore.Logger
{
	[Serializable]
	public class LogData
    {
		LogLevel   m_level;
		DateTime   m_date;
		string     m_message;
		string     m_details;

		public LogLevel   Level	{ get{ return m_level; }          }
		public string     Message { get{ return m_message; }        }
		public string     DetailMessage { get{ return m_details; }  }
		public DateTime   Date    { get{ return m_date;    }        }

        public LogData(LogLevel level, string message, string details, DateTime date)
		{
			this.m_level      = level;
			this.m_message    = message;
			this.m_details    = details;
			this.m_date       = date;
		}

		public override string ToString()
		{
			// The "F" pattern writes the full date and long time in the current culture, so this
			// text varies by locale.
			return string.Format("Date: {0}; Level: {1}; Message: {2}; Details: {3}",
                                  m_date.ToString("F"), m_level.ToString(), m_message, m_details);
		}
	}
}
