/*
 * Appends formatted log entries to one file, opening it fresh for each write. The constructor
 * stores the path and the current process id, and calls FileUtils.CreateDirectory when the parent
 * directory does not exist. Each physicalWrite formats the entry through the overridable
 * createMessage, gets an append-mode writer from GetWriter, writes one line, flushes and disposes
 * it, so no file handle stays open between writes.
 */
namespace ForeignMigratorCore.Logger
{

    public abstract class FileLogWriter : AbstractLogWriter
    {

        public FileLogWriter(string name, string fileName)
            : base(name)
        {
            this.m_fileName = fileName;
            m_processId = System.Diagnostics.Process.GetCurrentProcess().Id.ToString();
            if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(fileName)))
            {
                FileUtils.CreateDirectory(System.IO.Path.GetDirectoryName(fileName));
            }
        }

        public string LogPath
        {
            get { return this.m_fileName; }
        }

        private System.IO.StreamWriter GetWriter()
        {
            string name = this.m_fileName;
            int retry = 0;
            // Makes up to five attempts, sleeping 15 ms after each IOException. If all five fail,
            // it returns StreamWriter.Null, so the entry is discarded rather than thrown.
            // Exceptions other than IOException are not caught here.
            while (retry < 5)
            {
                try
                {
                    if (!System.IO.File.Exists(name))
                    {
                        System.IO.File.Create(name).Close();
                        System.IO.FileInfo oFileInfo = new System.IO.FileInfo(name);
                        oFileInfo.CreationTime = oFileInfo.LastWriteTime;
                    }
                    // FileShare.Read lets others read the log while it is open. A second writer
                    // opening the file at the same time gets an IOException, which the retry loop
                    // absorbs.
                    System.IO.FileStream oFileStream = new System.IO.FileStream(name, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.Read);
                    return new System.IO.StreamWriter(oFileStream);
                }
                catch (System.IO.IOException)
                {
                    System.Threading.Thread.Sleep(15);
                    retry++;
                }
            }
            return System.IO.StreamWriter.Null;
        }

        protected virtual string createMessage(LogLevel level, System.DateTime date, string message, string details)
        {
            // Builds the process id, a colon, the level, a tab, the invariant-culture timestamp, "
            // : ", and then the message.
            string dateMessage = string.Format("{3}: {0}\t{1} : {2}", level.ToString(), date.ToString("dd/MM/yyyy HH:mm:ss.fff", System.Globalization.DateTimeFormatInfo.InvariantInfo), message, m_processId);
            // With null or empty details, newlines in the message stay as they are.
            if (details != null && details != string.Empty)
            {
                // With details present, newlines in both the header and the details become spaces,
                // and the details are put in parentheses.
                dateMessage = string.Format("{0} ( {1} )", dateMessage.Replace(System.Environment.NewLine, " "), details.Replace(System.Environment.NewLine, " "));
            }
            return dateMessage;
        }

        protected override void physicalWrite(LogLevel level, System.DateTime date, string message, string details)
        {
            message = createMessage(level, date, message, details);
            using (System.IO.StreamWriter oFile = GetWriter())
            {
                oFile.WriteLine(message);
                oFile.Flush();
            }
        }

        private string m_fileName = null;
        private string m_processId;
    }
}
