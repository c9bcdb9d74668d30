using System;
using System.Management;
using System.Diagnostics;

namespace migrmng
{
    class MigrmngTerminator
    {
        /// <summary>
        /// получает аргументы процесса
        /// </summary>
        /// <param name="Id">Id процесса</param>
        /// <returns>аргументы процесса</returns>
        private static string getArgsByProcessId(int Id)
        {
            string args = "";
            ManagementObjectSearcher processSearcher = new ManagementObjectSearcher(string.Format("SELECT * FROM Win32_Process WHERE ProcessID={0}", Id.ToString()));
            ManagementObjectCollection processList = processSearcher.Get();
            foreach (ManagementObject obj in processList)
            {
                // ProcessID is unique, so at most one row returns; if none does, an empty string
                // is returned.
                args = obj["CommandLine"].ToString();
            }
            return args;
        }

        /// <summary>
        /// Завершает все экземпляры текущего процесса (кроме себя)
        /// </summary>
        public static void StopAll()
        {
            try
            {
                Process current = Process.GetCurrentProcess();
                Process[] processes = Process.GetProcessesByName(current.ProcessName);
                foreach (Process p in processes)
                {
                    // Skips this process so it never kills itself.
                    if (p.Id != current.Id)
                    {
                        string args = getArgsByProcessId(p.Id);
                        try
                        {
                            // Killing a process that has already exited throws
                            // InvalidOperationException, which is ignored so the remaining
                            // processes are still handled.
                            p.Kill();
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }
                }

            }
            catch (System.Exception)
            {

            }
        }


    }
}
