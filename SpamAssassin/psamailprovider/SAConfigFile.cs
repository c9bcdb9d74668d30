/*
 * Reads and writes a line-based spam filter config. loadFile maps each known directive line into a
 * public field or list. saveFile writes the fields back in a fixed order: scalars, then address
 * lists one entry per line, then the other lists joined on one line, then report text. List is the
 * shared table from directive name to list.
 */
using System;
using System.Collections;
using System.IO;

namespace psamailprovider
{
	/// <summary>
	/// A SpamAssassin configuration file (the site config or a mailbox's user_prefs): one
	/// "directive value" per line, '#' starts a comment. Lists may span several lines; report text
	/// is one "report" line per line of text.
	/// </summary>
	public class SAConfigFile
	{
		public string required_hits;
		public string rewrite_subject;
		public string subject_tag;
		public string report;
		public ArrayList whitelist = new ArrayList();
		public ArrayList blacklist = new ArrayList();
		public ArrayList unwhitelist = new ArrayList();
		public ArrayList unblacklist = new ArrayList();
		public ArrayList languages = new ArrayList();
		public ArrayList locales = new ArrayList();
		public ArrayList trustedNetworks = new ArrayList();

		public void loadFile(string fileName)
		{
			foreach (string line in File.ReadAllLines(fileName))
			{
				string text = line.Trim();
				// Only whole-line comments are skipped; a '#' after a value stays part of it.
				if (text.Length == 0 || text[0] == '#')
					continue;
				int space = text.IndexOfAny(new char[] {' ', '\t'});
				string directive = space < 0 ? text : text.Substring(0, space);
				string value = space < 0 ? "" : text.Substring(space + 1).Trim();
				// Lists split on whitespace and keep adding across repeated lines, so
				// "whitelist_from a@x b@y" adds two entries. Other directives keep their last
				// value, except report, whose lines join with "\n". Unknown directives are
				// ignored.
				ArrayList list = List(directive);
				if (list != null)
					list.AddRange(value.Split(new char[] {' ', '\t'}, StringSplitOptions.RemoveEmptyEntries));
				else if (directive == "required_hits")
					required_hits = value;
				else if (directive == "rewrite_subject")
					rewrite_subject = value;
				else if (directive == "subject_tag")
					subject_tag = value;
				else if (directive == "report")
					report = report == null ? value : report + "\n" + value;
			}
		}

		public void saveFile(string fileName)
		{
			// The file is overwritten, not appended to.
			using (StreamWriter writer = new StreamWriter(fileName, false))
			{
				Write(writer, "required_hits", required_hits);
				Write(writer, "rewrite_subject", rewrite_subject);
				Write(writer, "subject_tag", subject_tag);
				foreach (string directive in new string[] {"whitelist_from", "blacklist_from", "unwhitelist_from", "unblacklist_from"})
					foreach (string address in List(directive))
						Write(writer, directive, address);
				foreach (string directive in new string[] {"ok_languages", "ok_locales", "trusted_networks"})
					if (List(directive).Count > 0)
						Write(writer, directive, string.Join(" ", (string[])List(directive).ToArray(typeof(string))));
				// A null report writes nothing, but an empty one writes a single "report " line,
				// since splitting "" yields one empty string.
				if (report != null)
					foreach (string line in report.Replace("\r\n", "\n").Split('\n'))
						Write(writer, "report", line);
			}
		}

		protected ArrayList List(string directive)
		{
			switch (directive)
			{
				case "whitelist_from": return whitelist;
				case "blacklist_from": return blacklist;
				case "unwhitelist_from": return unwhitelist;
				case "unblacklist_from": return unblacklist;
				case "ok_languages": return languages;
				case "ok_locales": return locales;
				case "trusted_networks": return trustedNetworks;
			}
			return null;
		}

		protected static void Write(StreamWriter writer, string directive, string value)
		{
			if (value != null)
				writer.WriteLine(directive + " " + value);
		}
	}
}
