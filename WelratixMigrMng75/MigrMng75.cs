using System;

namespace WelratixMigrMng75
{
	/// <summary>
	/// The base of the migration managers, one per panel version, that migrmng publishes over
	/// remoting.
	/// </summary>
	public class MigrMng75 : MarshalByRefObject
	{
		public MigrMng75()
		{
		}

		/// <summary>
		/// A published manager stays until its program stops.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}
	}
}
