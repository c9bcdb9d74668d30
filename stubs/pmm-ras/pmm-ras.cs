// Stand-in for the host's backup agent (admin\bin\pmm-ras.exe under the product root). It answers
// --get-dumps-storage-credentials with the local dumps storage, whose root dir is the DumpsRootDir
// setting of its own .config; without that setting, or for anything else, it fails.
using System;
using System.Configuration;
using System.Security;

class PmmRas
{
	static int Main(string[] args)
	{
		string rootDir = ConfigurationManager.AppSettings["DumpsRootDir"];
		if (args.Length != 1 || args[0] != "--get-dumps-storage-credentials" || rootDir == null)
		{
			Console.Error.WriteLine("usage: pmm-ras --get-dumps-storage-credentials, with DumpsRootDir set in pmm-ras.exe.config");
			return 1;
		}
		Console.WriteLine("<dumps-storage-credentials storage-type=\"local\"><root-dir>" + SecurityElement.Escape(rootDir) + "</root-dir></dumps-storage-credentials>");
		return 0;
	}
}
