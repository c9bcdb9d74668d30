// Stand-in for the C runtime's module state and exit lists that the IIS 7 module's startup and exit
// code reads: no DllMain or vcclrit reason recorded, the native startup state, and the functions
// registered to run when the AppDomain exits (run last first).
using System.Collections.Generic;

internal unsafe partial class Module1
{
	internal static uint __native_dllmain_reason = uint.MaxValue;
	internal static uint __native_vcclrit_reason = uint.MaxValue;
	internal static __enative_startup_state __native_startup_state;

	private static List<System.IntPtr> s_appDomainExits = new List<System.IntPtr>();

	internal static void _atexit_m_appdomain(delegate* <void> function)
	{
		s_appDomainExits.Add((System.IntPtr)function);
	}

	internal static void _app_exit_callback()
	{
		for (int i = s_appDomainExits.Count - 1; i >= 0; i--)
		{
			((delegate* <void>)s_appDomainExits[i])();
		}
		s_appDomainExits.Clear();
	}

	/// <summary>
	/// Nothing registers a process exit function in the managed half.
	/// </summary>
	internal static void _exit_callback()
	{
	}
}
