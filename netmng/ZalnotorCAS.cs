/*
 * Command-line tool that sets the level attribute of the first
 * /configuration/location/system.web/trust element in the runtime's machine configuration file.
 * Main maps its one argument to a level, and its output ends with 0 on success or 1 on error.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;

namespace netmng {
	class ZalnotorCAS {
		static string SetTrustLevel(string trustLevel) {
			string path = RuntimeEnvironment.SystemConfigurationFile;
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.Load(path);

			// With no matching element, elem is null, so GetAttribute throws and Main's catch
			// reports it.
			XmlElement elem = (XmlElement) doc.SelectNodes("/configuration/location/system.web/trust")[0];

			string ret = elem.GetAttribute("level");
			// An empty trustLevel only reads the level; the file is saved only when the level
			// changes, and the old level is returned.
			if(trustLevel.Length > 0 && ret != trustLevel) {
				elem.SetAttribute("level", trustLevel);
				doc.Save(path);
			}

			return ret;
		}

		static void ShowHelp() {
			string message = "" +
				"Error: invalid cmd line" + Environment.NewLine +
				"Usage: netmng --full-trust-level | --limited-trust-level" + Environment.NewLine +
				"1"
			;

			Console.WriteLine(message);
		}

		[STAThread]
		static void Main(string[] args) {
			string command = "--full-trust-level";
			if(1 == args.Length) {
				command = args[0];
				try {
					if("--full-trust-level" == command) {
						SetTrustLevel("Full");
						Console.WriteLine("0");
					} else if("--limited-trust-level" == command) {
						SetTrustLevel("ZalnotorCAS");
						Console.WriteLine("0");
					} else {
						ShowHelp();
					}
				} catch(Exception ex) {
					Console.WriteLine("Error in the SetTrustLevel: {0}" + Environment.NewLine + "1", ex.Message);
				}
			} else {
				ShowHelp();
			}
		}
	}
}
