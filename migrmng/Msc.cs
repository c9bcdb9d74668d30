/*
 * Reads endpoint settings from the application configuration into a Uri, and temporarily captures
 * Console output in memory. Collect redirects Console.Out into a private buffer, and OutToConsole
 * restores real standard output and writes out what was captured; if Collect was never called,
 * OutToConsole does nothing.
 */
using System;
using System.Configuration;
using ForeignMigratorCore;

namespace migrmng
{
    internal class ConfigurationWoker
    {
        private const string m_portSettingName = "Port";
        private const string m_objectUriSettingName = "ObjectUri";
        private const string m_channelTypeSettingName = "ChannelType";
        private const string m_hostSettingName = "Host";

        public static Uri GetURI()
        {
            try
            {
                UriBuilder b = new UriBuilder();
                b.Port = ushort.Parse(ConfigurationSettings.AppSettings[m_portSettingName]);
                b.Path = ConfigurationSettings.AppSettings[m_objectUriSettingName];
                // Without a Host setting the URI keeps UriBuilder's localhost.
                if (ConfigurationSettings.AppSettings[m_hostSettingName] != null)
                    b.Host = ConfigurationSettings.AppSettings[m_hostSettingName];
                b.Scheme = ConfigurationSettings.AppSettings[m_channelTypeSettingName];
                return b.Uri;
            }
            catch (Exception ex)
            {
                Msc.HandleException(ex, true, System.IO.File.Exists(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile));
            }
            return null;
        }
    }
    class ConsoleOutCollector
    {
        /// <summary>
        /// True while Console.Out points at m_swOut; it keeps repeated Collect or OutToConsole
        /// calls from switching the writer twice.
        /// </summary>
        bool m_isActive;

        System.Text.StringBuilder m_sbOut;
        System.IO.StringWriter m_swOut;

        string processOut(string input)
        {
            return input;
        }

        public ConsoleOutCollector()
        {
            m_isActive = false;
            m_sbOut = new System.Text.StringBuilder();
            m_swOut = new System.IO.StringWriter(m_sbOut);
        }
        
        public void Collect()
        {
            if (!m_isActive)
            {
                FileLog.AddLog("Console collector activated");
                // From here on, all Console.Out writes pile up in m_sbOut until OutToConsole.
                System.Console.SetOut(m_swOut);
                m_isActive = true;
            }
        }

        public void OutToConsole()
        {
            if (m_isActive)
            {
                try
                {
                    // восстанавливаем вывод напрямую в консоль
                    System.IO.StreamWriter consOut = new System.IO.StreamWriter(System.Console.OpenStandardOutput());
                    // Without AutoFlush, text written to the new stdout writer could stay in its
                    // buffer and never appear.
                    consOut.AutoFlush = true;
                    System.Console.SetOut(consOut);
                    FileLog.AddLog("Console collector deactivated");
                    
                    // получаем, что выводили в наш буфер, обрабатываем это и выводим в консоль
                    string processedOut = processOut(m_sbOut.ToString());
                    if (processedOut.Length > 0)
                    {
                        System.Console.Write(processedOut);
                        FileLog.AddLog(string.Format("output to console:\n{0}", processedOut));
                    }
                    // Emptying the buffer lets a later Collect start fresh. If anything above
                    // throws, the exception is only logged and m_isActive stays true.
                    m_sbOut.Length = 0;

                    m_isActive = false;
                }
                catch (Exception ex)
                {
                    FileLog.AddLog(string.Format("Exception processed in ConsoleOutCollector::OutToConsole : {0}", ex.ToString()));
                }
            }
        }
    }
}
