using System;

namespace pmm_back_compat_common
{
	public enum PmmCliExceptionCode
	{
		E_INTERNAL_ERROR,
		RAS_EXECUTION_ERROR
	}

	/// <summary>
	/// An error of the backup command line, with its code.
	/// </summary>
	public class PmmCliException : Exception
	{
		private PmmCliExceptionCode m_code;

		public PmmCliException(PmmCliExceptionCode code, string message)
			: base(message)
		{
			m_code = code;
		}

		public PmmCliExceptionCode Code
		{
			get { return m_code; }
		}
	}
}
