/*
 * Runs external command lines through the command interpreter and captures their result.
 * escapeCmdArgument quotes a single argument for the usual argument parser. escapeCmdLine then
 * protects cmd.exe operators in an assembled argument string. execExtUtil wraps the command in a
 * "/c" call, optionally feeds stdin, and returns the exit code with stdout and stderr joined in an
 * ExecResult. Every execExtUtil overload funnels into the six-parameter version, and execUtil adds
 * UTF-8 mode and turns a non-zero exit code into an exception.
 */
using System;
using System.Text;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

namespace psacommon
{
	public class ExecUtils
	{
		public class ExecResult
		{
			public ExecResult() {}
			/// <summary>
			/// Stays -1 until execExtUtil copies in the real exit code after the process has
			/// exited.
			/// </summary>
			public int    ExitCode = -1;
			public string OutputString = "";
		}

		/// <summary>
		/// quotedArgumentChars lists the characters that make escapeCmdArgument wrap an argument in
		/// quotes; cmdSpecialChars lists the cmd.exe operators that escapeCmdLine handles.
		/// </summary>
		private const string quotedArgumentChars = "\"&<>[]{}^=;!'+,`~|"; // \"&<>[]{}^=;!'+,`~|
		private const string cmdSpecialChars = "&<>^|()";                 // &<>^|()

		// see http://www.codeproject.com/cs/design/commandlineargs.asp
		public static string escapeCmdArgument(string arg)
		{
			// Quoting is needed for an empty argument, any whitespace, or any character from
			// quotedArgumentChars; otherwise the argument comes back unchanged.
			bool escape = false;
			// check characters which can be escaped for existance
			if (arg == "")
				escape = true;
			else {
				foreach (char ch in arg) {
					if (Char.IsWhiteSpace(ch) || quotedArgumentChars.IndexOf(ch) != -1) {
						escape = true;
						break;
					}
				}
			}

			if (!escape)
				return arg;

			// escape '"' + '\' before '"' + trailing '\'
			StringBuilder builder = new StringBuilder(arg.Length * 2);
			// Walks right to left so escape1 knows whether the following character was a quote or
			// an escaped backslash: a quote is always escaped, and a backslash is escaped while it
			// runs up to a quote or to the end, where the closing quote will follow. For example a
			// b\ becomes "a b\\", while a\b keeps its single backslash because 'b' resets escape1.
			for (int i = arg.Length - 1, escape1 = 1; i >= 0; i--) {
				builder.Insert(0, arg[i]);
				escape1 = arg[i] == '"' || (arg[i] == '\\' && escape1 != 0) ? 1 : 0;
				if (escape1 != 0)
					builder.Insert(0, '\\');
			}
			builder.Insert(0, '"');
			builder.Append('"');
			return builder.ToString();
		}

		// see http://www.microsoft.com/resources/documentation/windows/xp/all/proddocs/en-us/cmd.mspx
		public static string escapeCmdLine(string arg)
		{
			StringBuilder builder = new StringBuilder(arg.Length * 2);
			int quotes = 0; // number of quotes before current character
			int state = 0; // 0 - unquoted text, 1 - quoted text, 2 - trailing '\' after '"'
			// state follows argument-parser quoting, where \" does not end a quoted span, while
			// the parity of quotes follows cmd.exe, which toggles at every quote; special
			// characters get extra escaping where the two disagree. For example "a\"b&c" has two
			// quotes before '&' but is still in state 1, so it comes out as "a\"b^&c".
			for (int i = 0; i < arg.Length; i++) {
				if (arg[i] == '"')
					quotes++;
					
				switch (state) {
				case 0:
					if (arg[i] == '"')
						state = 1;
					else if (cmdSpecialChars.IndexOf(arg[i]) != -1 && (quotes & 1) == 1) // escape special characters outside quotes
						builder.Append('"');
					builder.Append(arg[i]);
					break;
				case 1:
					if (cmdSpecialChars.IndexOf(arg[i]) != -1) { // escape special characters inside quotes
						if ((quotes & 1) != 1)
							builder.Append('^');
						builder.Append(arg[i]);
						break;
					}			
					builder.Append(arg[i]);
					if (arg[i] == '\\')
						state = 2;
					else if (arg[i] == '"')
						state = 0;
					break;
				// The character after a backslash inside quotes is copied as is, so an escaped
				// quote does not drop back to state 0.
				case 2:
					builder.Append(arg[i]);
					state = 1;
					break;
				}
			}
			return builder.ToString();
		}

		public static ExecResult execExtUtil (string utilName, string Arguments)
		{
			return execExtUtil(utilName, Arguments, null, null, false);
		}

		public static ExecResult execExtUtil (string utilName, string Arguments, bool utf8Utility)
		{
			return execExtUtil(utilName, Arguments, null, null, utf8Utility);
		}

		public static ExecResult execExtUtil (string utilName, string Arguments, string inputString, Hashtable envs)
		{
			return execExtUtil(utilName, Arguments, inputString, envs, false);
		}

		public static ExecResult execExtUtil (string utilName, string Arguments, string inputString, Hashtable envs, bool utf8Utility)
		{
			return execExtUtil(utilName, Arguments, inputString, envs, utf8Utility, null);
		}

		public static ExecResult execExtUtil(string utilName, string Arguments, string inputString, Hashtable envs, bool utf8Utility, string workingDirectory)
		{
			// COMSPEC picks the interpreter, falling back to cmd.exe when it is unset or empty.
			string command = Environment.GetEnvironmentVariable("COMSPEC");
			if (command == null || command.Length == 0)
				command = "cmd.exe";

			// 'cmd.exe' wrapper is a workaround to enable use of:
			// 1. non-console applications with pipes
			// 2. non-existing applications to get a non-zero exit code
			string args;
			// The whole command is wrapped in one more pair of quotes, around the quoted utilName
			// when one is given and the escaped Arguments.
			if (utilName.Length == 0)
				args = "/c \"" + escapeCmdLine(Arguments) + '"';
			else
				args = "/c \"\"" + utilName + "\" " + escapeCmdLine(Arguments) + '"';

			Process proc = new Process();
			proc.StartInfo.UseShellExecute = false;
			proc.StartInfo.RedirectStandardOutput = true;
			proc.StartInfo.RedirectStandardError = true;
			if (inputString != null)
				proc.StartInfo.RedirectStandardInput = true;
			proc.StartInfo.FileName = command;
			proc.StartInfo.Arguments = args;
			proc.StartInfo.CreateNoWindow = true;
			// Without workingDirectory the process starts in the system directory, not in the
			// caller's current one.
			if (workingDirectory != null)
				proc.StartInfo.WorkingDirectory = workingDirectory;
			else
				proc.StartInfo.WorkingDirectory = Environment.SystemDirectory;
			// Each Hashtable value is cast to string, so a non-string value throws; the entries
			// override same-named inherited variables.
			if (envs != null) {
				foreach (string s in envs.Keys) {
					proc.StartInfo.EnvironmentVariables[s] = (string)envs[s];
				}
			}
			proc.Start();
			if (inputString != null)
			{
				// In UTF-8 mode the raw bytes go to the base stream, bypassing the writer's own
				// encoding; closing stdin afterwards gives the utility end of input.
				if (utf8Utility) 
				{
					System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
					Byte[] data = encoding.GetBytes(inputString);
					proc.StandardInput.BaseStream.Write(data, 0, data.Length);
				}
				else
				{
					proc.StandardInput.Write(inputString);
				}
				proc.StandardInput.Close();
			}

			ExecResult res = new ExecResult();
			string Output = string.Empty;
			string Error = string.Empty;
			// stderr is read on its own while stdout is read to the end, so that neither pipe fills
			// up and blocks the utility.
			if (utf8Utility)
				{
				// UTF-8 mode decodes both pipes through GetReaderString instead of the readers'
				// default encoding.
				Task<string> errorReader = Task.Run(() => GetReaderString(proc.StandardError));
				Output = GetReaderString(proc.StandardOutput);
				Error = errorReader.Result;
				}
			else
				{
				Task<string> errorReader = proc.StandardError.ReadToEndAsync();
				Output = proc.StandardOutput.ReadToEnd();
				Error = errorReader.Result;
				}
			string s1 = Output;
			// The ----- separator line is added only when both streams hold non-blank text; stderr
			// always follows stdout.
			if (!string.IsNullOrEmpty(Error) && !string.IsNullOrEmpty(Error.Trim()))
			{
				if (!string.IsNullOrEmpty(s1) && !string.IsNullOrEmpty(s1.Trim()))
				{
					s1 = s1 + Environment.NewLine;
					s1 = s1 + "-----" + Environment.NewLine;
				}
			}
			s1 += Error;
			res.OutputString = s1;
			proc.WaitForExit();
			// The exit code is read only after WaitForExit, once both pipes have been read to the
			// end.
			res.ExitCode = proc.ExitCode;
			proc.Close();
			return res;
		}

		/// <summary>
		/// Reads the base stream byte by byte until end of stream, then decodes the whole buffer as
		/// UTF-8 at once, so a multi-byte character is never split between reads.
		/// </summary>
		private static string GetReaderString(StreamReader outputReader)
		{
			ArrayList tmp_array = new ArrayList();
			while (true)
			{
				int int_data = outputReader.BaseStream.ReadByte();
				if (int_data < 0)
					break;
				tmp_array.Add( (byte)int_data);
			}
			byte[] dataArray = (byte[])tmp_array.ToArray(typeof(byte));

			System.Text.UTF8Encoding enc8 = new System.Text.UTF8Encoding();
			return enc8.GetString(dataArray);
		}

		public static string execUtil (
			string utilName,
			string Arguments)
		{
			return execUtil(utilName, Arguments, null, null);
		}

		public static string execUtil (
			string utilName,
			string Arguments,
			string inputString,
			Hashtable envs)
		{
			// Runs in UTF-8 mode; a non-zero exit, including the one cmd.exe gives for a missing
			// utility, raises an exception carrying the command and its combined output.
			ExecResult result = execExtUtil(utilName, Arguments, inputString, envs,true);
			if (result.ExitCode != 0)
				throw
					new Exception(
						"Error in execute ''" +
						utilName + "' " + Arguments + "':" +
						System.Environment.NewLine +
						System.Environment.NewLine +
						result.OutputString);
			return result.OutputString;
		}
	}
}
