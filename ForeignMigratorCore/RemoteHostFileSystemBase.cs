using System;

namespace ForeignMigratorCore
{
	/// <summary>
	/// Files of a host reached by name: this machine's own paths when the host is this machine,
	/// the host's administrative share otherwise. The user and password are those of the host.
	/// </summary>
	public abstract class RemoteHostFileSystemBase
	{
		protected string m_hostName;
		protected string m_user;
		protected string m_password;

		protected RemoteHostFileSystemBase(string hostName, string user, string password)
		{
			m_hostName = hostName;
			m_user = user;
			m_password = password;
		}

		/// <summary>
		/// True for no host name, "localhost", "." or this machine's name.
		/// </summary>
		protected bool workInLocalMachine
		{
			get
			{
				return m_hostName == null || m_hostName == string.Empty || m_hostName == "." ||
					string.Compare(m_hostName, "localhost", true) == 0 ||
					string.Compare(m_hostName, Environment.MachineName, true) == 0;
			}
		}

		/// <summary>
		/// A path of the host, such as C:\dir\file, as this machine reaches it: \\host\C$\dir\file.
		/// </summary>
		protected string BuildRemotePath(string path)
		{
			return @"\\" + m_hostName + @"\" + path.Replace(':', '$');
		}

		public abstract void Copy(string src, bool localSrc, string dest, bool localDest, bool overwrite);
		public abstract void Copy(string src, string dest, bool overwrite);
		public abstract bool Exists(string path, bool local);
		public abstract bool Exists(string path);
		public abstract void Delete(string path, bool local);
		public abstract void Delete(string path);
	}
}
