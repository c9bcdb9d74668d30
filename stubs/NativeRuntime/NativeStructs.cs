// Stand-ins for the native structs of the IIS 7 module's native half, with the sizes the managed
// half uses: a base object is a vtable pointer, an int at 4 and a wide string at 8; roots and
// smart pointers hold one 32-bit value; an array header is name, count and items.
using System;
using System.Runtime.InteropServices;
using System.Threading;

[StructLayout(LayoutKind.Sequential, Size = 12)]
public struct CArray {}

[StructLayout(LayoutKind.Sequential, Size = 36)]
public struct CIIS7BaseObject {}

[StructLayout(LayoutKind.Sequential, Size = 36)]
public struct CIIS7ApplicationPoolBase {}

[StructLayout(LayoutKind.Sequential, Size = 36)]
public struct CIIS7SiteBase {}

[StructLayout(LayoutKind.Sequential, Size = 36)]
public struct CIIS7FtpBase {}

[StructLayout(LayoutKind.Sequential, Size = 36)]
public struct CIIS7ServerManagerBase {}

public struct CFtp7SessionInfo {}
public struct CHandlerMap {}
public struct CHttpError {}
public struct CRestriction {}
public struct CFtpSiteInfo {}

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct ApplicationPoolPtrBase {}

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct ApplicationPoolPtr {}

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct LockRoot {}

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct AutoLockRoot {}

[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct MessageRoot {}

/// <summary>
/// The C++/CLI support library's lock: holds an object's monitor from construction to Dispose.
/// </summary>
public class Lock : IDisposable
{
	private object m_target;

	public Lock(object target)
	{
		m_target = target;
		Monitor.Enter(m_target);
	}

	public void Dispose()
	{
		Monitor.Exit(m_target);
	}
}
