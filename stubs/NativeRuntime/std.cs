// Stand-ins for the C and C++ runtime pieces that the IIS 7 module's managed half names: the C++
// library's strings and exception, the C runtime's startup types and the native structs the
// module points at. Each has the size the module's offsets expect (32-bit pointers); the native
// half that fills them is not part of this source. Compiled into the module (Module1).
using System.Runtime.InteropServices;

namespace std
{
	[StructLayout(LayoutKind.Sequential, Size = 28)]
	public struct NarrowString {}

	[StructLayout(LayoutKind.Sequential, Size = 28)]
	public struct WideString {}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	public struct exception {}
}

namespace CrtImplementationDetails
{
	public class Progress
	{
		public enum State
		{
			NotStarted,
			Started,
			Completed
		}
	}

	/// <summary>
	/// A GCHandle kept in native memory as a 32-bit int.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct HandleRoot {}

	/// <summary>
	/// Starts with the MessageRoot that holds the message of the startup step under way.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct LanguageSupport {}

	/// <summary>
	/// Names the module itself.
	/// </summary>
	internal class ThisModule {}
}

public enum __enative_startup_state
{
	uninitialized,
	initializing,
	initialized
}

[StructLayout(LayoutKind.Sequential, Size = 36)]
public struct tm {}

[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct _s__ThrowInfo {}

[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct _EXCEPTION_POINTERS {}
