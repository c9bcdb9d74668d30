using System.IO;

namespace ForeignMigratorCore
{
	/// <summary>
	/// File system helpers.
	/// </summary>
	public class FileUtils
	{
		public static bool IsFileExists(string path)
		{
			return File.Exists(path);
		}

		/// <summary>
		/// Creates the directory with any missing parents.
		/// </summary>
		public static void CreateDirectory(string path)
		{
			Directory.CreateDirectory(path);
		}

		/// <summary>
		/// Copies a directory with its files and subdirectories; an existing file is replaced only
		/// when overwrite is set, otherwise the copy throws.
		/// </summary>
		public static void CopyDirectory(string src, string dest, bool overwrite)
		{
			CreateDirectory(dest);
			foreach (string file in Directory.GetFiles(src))
			{
				File.Copy(file, Path.Combine(dest, Path.GetFileName(file)), overwrite);
			}
			foreach (string dir in Directory.GetDirectories(src))
			{
				CopyDirectory(dir, Path.Combine(dest, Path.GetFileName(dir)), overwrite);
			}
		}
	}
}
