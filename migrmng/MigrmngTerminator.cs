using System;
using System.Management;
using System.Diagnostics;
using ForeignMigratorCore;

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
            using (ManagementObjectSearcher processSearcher = new ManagementObjectSearcher(string.Format("SELECT * FROM Win32_Process WHERE ProcessID={0}", Id.ToString())))
            using (ManagementObjectCollection processList = processSearcher.Get())
            {
                foreach (ManagementObject obj in processList)
                {
                    // ProcessID is unique, so at most one row returns; if none does, or the command
                    // line can't be read (another account's process), an empty string is returned.
                    args = Convert.ToString(obj["CommandLine"]);
                    obj.Dispose();
                }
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
                        try
                        {
                            string args = getArgsByProcessId(p.Id);
                            // Killing a process that has already exited throws
                            // InvalidOperationException, which is ignored; any other failure is
                            // reported, and the remaining processes are still handled.
                            p.Kill();
                        }
                        catch (InvalidOperationException)
                        {
                        }
                        catch (System.Exception ex)
                        {
                            Msc.HandleException(ex, true, false);
                        }
                    }
                }

            }
            catch (System.Exception ex)
            {
                Msc.HandleException(ex, true, false);
            }
        }


    }
}
