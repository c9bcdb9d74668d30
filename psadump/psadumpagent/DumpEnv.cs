namespace psadumpagent
{
	/// <summary>
	/// The environment a dump is made in, with the parameters it was given.
	/// </summary>
	public class DumpEnv
	{
		protected DumpParams m_params;

		public DumpEnv(DumpParams _params)
		{
			m_params = _params;
		}
	}
}
