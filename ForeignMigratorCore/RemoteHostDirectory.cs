/*
 * Copies, deletes, tests and lists directories that may sit on a remote host, rewriting paths
 * through BuildRemotePath unless workInLocalMachine is set. Each shorter overload treats its path
 * as remote, and the short Copy copies from the remote host to the local machine.
 */
using System;
using System.IO;

namespace ForeignMigratorCore
{
	public class RemoteHostDirectory : RemoteHostFileSystemBase
	{
		#region Constructors.

		public RemoteHostDirectory(string hostName, string user, string password)
			:
			base(hostName, user, password)
		{
		}

		#endregion Constructors.

		#region Public methods.

		public override void Copy(string src, bool localSrc, 
			string dest, bool localDest, bool overwrite)
		{
			try
			{
				// Paths flagged local stay unchanged, and when working on the local machine no
				// path is rewritten at all.
				if (!workInLocalMachine)
				{
					src = localSrc ? src : this.BuildRemotePath(src);
					dest = localDest ? dest : this.BuildRemotePath(dest);
				}

				FileUtils.CopyDirectory(src, dest, overwrite);
			}
			catch (Exception ex)
			{
				// Copy and Delete pass errors to Msc.HandleException, while Exists, GetFiles and
				// GetDirectories have no catch, so their exceptions reach the caller.
				Msc.HandleException(ex, true, true);
			}
		}

		public override void Copy(string src, string dest, bool overwrite)
		{
			Copy(src, false, dest, true, overwrite);
		}

		public override bool Exists(string path, bool local)
		{
			if (!workInLocalMachine)
				path = local ? path : this.BuildRemotePath(path);

			return Directory.Exists(path);
		}

		public override bool Exists(string path)
		{
			return Exists(path, false);
		}

		public override void Delete(string path, bool local)
		{
			try
			{
				if (!workInLocalMachine)
					path = local ? path : this.BuildRemotePath(path);
				
				// The recursive flag removes all files and subdirectories along with the directory
				// itself.
				Directory.Delete(path, true);
			}
			catch (Exception ex)
			{
				Msc.HandleException(ex, true, true);
			}
		}
		
		public override void Delete(string path)
		{
			Delete(path, false);
		}

		public string[] GetFiles(string path, bool local)
		{
			if (!workInLocalMachine)
				path = local ? path : this.BuildRemotePath(path);

			return Directory.GetFiles(path);
		}

		public string[] GetFiles(string path)
		{
			return this.GetFiles(path, false);
		}

		public string[] GetDirectories(string path, bool local)
		{
			if (!workInLocalMachine)
				path = local ? path : this.BuildRemotePath(path);

			return Directory.GetDirectories(path);
		}

		public string[] GetDirectories(string path)
		{
			return this.GetDirectories(path, false);
		}

		#endregion Public methods.
	}
}
