/*
 * Runs an external program with no window, waits for it to exit, and returns its exit code and
 * both captured output streams. The public method gets a configured process from the private
 * helper, which turns off shell execution so that the two streams can be redirected.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;

using ForeignMigratorCore.Logger;

namespace ForeignMigratorCore
{
	public class ProcessHelper
    {
        public static void SyncExecuteSlientCommand(string fileName, string args, out int exitCode, out string stdOut, out string stdErr)
        {
            if (fileName == null || fileName == string.Empty)
                throw new ArgumentException("fileName");

            try
            {
                using (Process process = prepareProcess( fileName, args, true, true))
                {
                    process.Start();
                    // Reading stderr asynchronously while stdout is read synchronously keeps
                    // either pipe from filling and blocking the child, which could deadlock if
                    // both were read one after another.
                    Task<string> stdErrReader = process.StandardError.ReadToEndAsync();
                    stdOut = process.StandardOutput.ReadToEnd();
                    process.WaitForExit();

                    exitCode = process.ExitCode;
                    stdErr = stdErrReader.Result;
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.IgnoreError(ex);
                // Any failure inside the try, including a failed start, yields -1 and null outputs
                // instead of an exception.
                exitCode = -1;
                stdErr = null;
                stdOut = null;
            }
        }
        private static Process prepareProcess( string fileName, string args, bool bRedirectstdout, bool bRedirectstderr)
        {
            ProcessStartInfo psi = new ProcessStartInfo();
            psi.FileName = fileName;
            psi.Arguments = args;
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = bRedirectstdout;
            psi.RedirectStandardError = bRedirectstderr;
            psi.CreateNoWindow = true;
            Process process = new Process();
            process.StartInfo = psi;
            return process;
        }
    }
}
