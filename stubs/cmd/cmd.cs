// Stand-in for the Windows host's command interpreter (cmd.exe), which ExecUtils runs every
// utility through: "cmd /c <command line>" runs the command line and exits with its exit code.
// Point COMSPEC at this program. Mono hands a program its command line split by POSIX shell
// rules, so quotes are gone and backslashes outside quotes are dropped before this sees it.
using System;
using System.ComponentModel;
using System.Diagnostics;

class Cmd
{
	static int Main(string[] args)
	{
		if (args.Length < 2 || args[0].ToLower() != "/c")
		{
			Console.Error.WriteLine("usage: cmd /c <command line>");
			return 1;
		}
		string line = string.Join(" ", args, 1, args.Length - 1).Trim();
		int space = line.IndexOf(' ');
		Process process = new Process();
		process.StartInfo.UseShellExecute = false;
		process.StartInfo.FileName = space < 0 ? line : line.Substring(0, space);
		process.StartInfo.Arguments = space < 0 ? "" : line.Substring(space + 1);
		try
		{
			process.Start();
		}
		catch (Win32Exception)
		{
			Console.Error.WriteLine("'" + process.StartInfo.FileName + "' is not recognized as a command.");
			return 1;
		}
		process.WaitForExit();
		return process.ExitCode;
	}
}
