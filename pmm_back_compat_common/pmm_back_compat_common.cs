/*
 * Builds XML task descriptions for a backup and restore command-line tool, and reads that tool's
 * XML responses. Settings come from setters or, for backups, from an XML config file, and are held
 * in protected fields of PmmCliParams. Each public Get method opens an XmlWriter over a
 * StringBuilder, calls the shared Write helpers in a fixed element order, and returns the text
 * once the writer is disposed. PmmCliResponseParser parses a response string once in its
 * constructor and answers XPath queries about the error, the task, its status and the dump
 * overview.
 */
namespace pmm_back_compat_common
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Xml;
	using System.Collections;
	using System.Text.RegularExpressions;
	using System.IO;
	using System.Xml.XPath;
	using psacommon;
	using psaobsolete;

	/// <summary>
	/// Collects backup and restore settings and writes them as XML. m_all starts true, meaning the
	/// whole server, and any Add call switches it off.
	/// </summary>
	public class PmmCliParams
	{
		/// <summary>
		/// Duplicates are not filtered, so a client added twice is written twice by
		/// WriteBackupSpecification.
		/// </summary>
		public void AddClient(string client)
		{
			m_all = false;
			m_clients.Add(client);
		}

		/// <summary>
		/// m_all is cleared even for an empty sequence, so passing no clients turns whole-server
		/// mode into backing up only what else is listed.
		/// </summary>
		public void AddClients(IEnumerable<string> clients)
		{
			m_all = false;
			m_clients.AddRange(clients);
		}

		public void AddDomain(string domain)
		{
			m_all = false;
			m_domains.Add(domain);
		}

		public void AddDomains(IEnumerable<string> domains)
		{
			m_all = false;
			m_domains.AddRange(domains);
		}

		/// <summary>
		/// Passing null afterwards switches WriteDumpStorageCredentials back to local storage.
		/// </summary>
		public void SetDumpFtpHost(string host)
		{
			m_dump_ftp_host = host;
		}

		public void SetDumpDir(string dir)
		{
			m_dump_dir = dir;
		}

		public void SetDumpFtpLogin(string login)
		{
			m_dump_ftp_login = login;
		}

		/// <summary>
		/// Stored as given; only ParseConfigFile applies base64 decoding.
		/// </summary>
		public void SetDumpFtpPass(string pass)
		{
			m_dump_ftp_pass = pass;
		}

		/// <summary>
		/// A rooted path also sets the dump directory; a relative name keeps any directory already
		/// set.
		/// </summary>
		public void SetDumpFile(string file)
		{
			// Example: "C:\dumps\info.xml" sets the directory to "C:\dumps" and the file to
			// "info.xml", while "info.xml" changes only the file name.
			if (Path.IsPathRooted(file))
			{
				m_dump_dir = Path.GetDirectoryName(file);
				m_xml_info_file = Path.GetFileName(file);
			}
			else
				m_xml_info_file = file;

		}

		/// <summary>
		/// Unlike SetDumpFile, this never touches the dump directory, even when given a rooted
		/// path.
		/// </summary>
		public void SetXmlInfoFile(string file)
		{
			m_xml_info_file = file;
		}

		protected void WriteMisc(XmlWriter writer)
		{
			writer.WriteStartElement("misc");
			writer.WriteAttributeString("backup-profile-name", "backup");
			// Fixed attribute values written into every task description.
			writer.WriteAttributeString("owner-guid", "0000-0000-0000-0000");
			writer.WriteEndElement();
		}

		/// <summary>
		/// XmlWriter needs attributes before child elements, so storage-type and
		/// use-passive-ftp-mode are written before any root-dir, login or hostname element.
		/// </summary>
		protected void WriteDumpStorageCredentials(XmlWriter writer)
		{
			writer.WriteStartElement("dumps-storage-credentials");
			// A null host means local storage; an empty host string still selects FTP storage.
			if (null == m_dump_ftp_host)
			{
				writer.WriteAttributeString("storage-type", "local");
				// A non-null but empty directory is written as an empty root-dir; only null makes
				// this run pmm-ras, which can throw.
				if (null != m_dump_dir)
					writer.WriteElementString("root-dir", m_dump_dir);
				else
					writer.WriteElementString("root-dir", GetLocalRootDir());
			}
			else
			{
				writer.WriteAttributeString("storage-type", "foreign-ftp");
				// m_dump_ftp_passive is set only by ParseConfigFile, so FTP settings made through
				// the setters alone never write this attribute.
				if (null != m_dump_ftp_passive)
					writer.WriteAttributeString("use-passive-ftp-mode",
						m_dump_ftp_passive.Value ? "true" : "false");

				// Empty FTP fields are left out rather than written as empty elements.
				if (!string.IsNullOrEmpty(m_dump_ftp_login))
					writer.WriteElementString("login", m_dump_ftp_login);
				if (!string.IsNullOrEmpty(m_dump_ftp_pass))
					writer.WriteElementString("password", m_dump_ftp_pass);
				if (!string.IsNullOrEmpty(m_dump_ftp_host))
					writer.WriteElementString("hostname", m_dump_ftp_host);
				// In FTP mode an empty directory is left out, while local mode writes it.
				if (!string.IsNullOrEmpty(m_dump_dir))
					writer.WriteElementString("root-dir", m_dump_dir);
			}
			writer.WriteEndElement();
		}

		/// <summary>
		/// Runs pmm-ras with --get-dumps-storage-credentials and reads root-dir from its text
		/// output. A non-zero exit code throws RAS_EXECUTION_ERROR carrying the output.
		/// </summary>
		private string GetLocalRootDir()
		{
			string pmmPath = Path.Combine(psa.getInstance()["PRODUCT_ROOT_D"], "admin\\bin\\pmm-ras.exe");
			ExecUtils.ExecResult ret = ExecUtils.execExtUtil(pmmPath, ExecUtils.escapeCmdArgument("--get-dumps-storage-credentials"), null, null);
			if (ret.ExitCode != 0)
			{
				throw new PmmCliException(PmmCliExceptionCode.RAS_EXECUTION_ERROR, "Pmm-ras execution error: " + ret.OutputString);
			}
			string startTagPattern = Regex.Escape("<root-dir>");
			string endTagPattern = Regex.Escape("</root-dir>");
			// Takes the text between the first <root-dir> and the last </root-dir> on one line; it
			// is not XML-decoded, and a miss gives an empty string.
			Regex regex = new Regex(String.Format("(?<={0}).*(?={1})", startTagPattern, endTagPattern));
			// Example: output "<a><root-dir>D:\dumps</root-dir></a>" yields "D:\dumps".
			Match match = regex.Match(ret.OutputString);
			if (null == match)
				return "";
			if (!match.Success)
				return "";
			return match.Value;
		}

		/// <summary>
		/// Because storage credentials are written first, a local setup with no directory runs
		/// pmm-ras even when the missing info file then raises E_INTERNAL_ERROR.
		/// </summary>
		protected void WriteDumpSpecification(XmlWriter writer)
		{
			writer.WriteStartElement("dump-specification");
			WriteDumpStorageCredentials(writer);
			// Throws only after the storage credentials have been written to the writer.
			if (null == m_xml_info_file)
				throw new PmmCliException(PmmCliExceptionCode.E_INTERNAL_ERROR, "Xml info file not set");
			writer.WriteElementString("name-of-info-xml-file", m_xml_info_file);
			writer.WriteEndElement();
		}

		/// <summary>
		/// Callers read the StringBuilder only after the using block disposes the writer, which
		/// flushes its buffered output; reading earlier could miss text.
		/// </summary>
		protected static XmlWriter CreateXmlWriter(StringBuilder ret)
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			// No XML declaration is written, so the result can be embedded in other XML.
			settings.OmitXmlDeclaration = true;
			return XmlWriter.Create(ret, settings);
		}

		/// <summary>
		/// The result has the shape dump-specification, containing dumps-storage-credentials and
		/// then name-of-info-xml-file.
		/// </summary>
		public string GetDumpSpecification()
		{
			StringBuilder res = new StringBuilder();
			using(XmlWriter writer = CreateXmlWriter(res))
			{
				writer.WriteStartDocument();
				WriteDumpSpecification(writer);
				writer.WriteEndDocument();
			}

			return res.ToString();
		}

		protected bool m_all = true;
		protected List<string> m_clients = new List<string>();
		protected List<string> m_domains = new List<string>();
		protected List<string> m_excluded_clients = new List<string>();
		protected List<string> m_excluded_domains = new List<string>();
		protected bool m_all_clients;
		protected bool m_all_domains;
		protected bool m_exclude_all_clients;
		protected bool m_exclude_all_domains;
		/// <summary>
		/// Null makes WriteDumpSpecification throw E_INTERNAL_ERROR.
		/// </summary>
		protected string m_xml_info_file;
		protected bool? m_dump_ftp_passive = null;
		/// <summary>
		/// Null selects local storage; any other value, including "", selects FTP.
		/// </summary>
		protected string m_dump_ftp_host;
		/// <summary>
		/// Login and password start empty, so FTP output omits them until they are set.
		/// </summary>
		protected string m_dump_ftp_login = "";
		protected string m_dump_ftp_pass = "";
		protected string m_dump_dir;
		protected bool m_suspend_objects;
	}

	public class PmmCliBackupParams : PmmCliParams
	{
		/// <summary>
		/// Looks up settings, ftp, domains and clients only as direct children of the root element,
		/// taking the first of each name; every one is optional. XmlDocument.Load throws on a
		/// missing file or malformed XML. The file-name step runs after the FTP step, so its
		/// directory wins.
		/// </summary>
		public void ParseConfigFile(string config_file)
		{
			XmlDocument document = new XmlDocument();
			// No resolver, so external entities and DTDs in the config file are not fetched.
			document.XmlResolver = null;
			document.Load(config_file);

			XmlElement settings = document.DocumentElement["settings"];
			if (null != settings)
			{
				// Objects are suspended if either stop-cp or stop-domains is exactly "true".
				m_suspend_objects = (null != settings.Attributes["stop-cp"] && "true" == settings.Attributes["stop-cp"].Value) ||
					(null != settings.Attributes["stop-domains"] && "true" == settings.Attributes["stop-domains"].Value);
				// An ftp element is ignored unless save-on-local-drive is exactly "false"; a
				// missing attribute keeps local storage.
				if ((null != settings.Attributes["save-on-local-drive"]) && ("false" == settings.Attributes["save-on-local-drive"].Value))
				{
					XmlElement ftp_storage = document.DocumentElement["ftp"];
					if (null != ftp_storage)
					{
						// A missing server-name gives "", which still selects FTP but omits the
						// hostname element.
						m_dump_ftp_host = ftp_storage.HasAttribute("server-name") ? ftp_storage.Attributes["server-name"].Value : "";
						m_dump_dir = ftp_storage.HasAttribute("server-base-dir") ? ftp_storage.Attributes["server-base-dir"].Value : "";
						// Any value other than the exact text "true" means active FTP mode.
						m_dump_ftp_passive = ftp_storage.HasAttribute("passive-mode") ? ftp_storage.Attributes["passive-mode"].Value == "true" : false;
						// Login and password are read only when a login attribute exists, so a
						// password without a login is ignored.
						if (ftp_storage.HasAttribute("login"))
						{
							m_dump_ftp_login = ftp_storage.HasAttribute("login") ? ftp_storage.Attributes["login"].Value : "";
							m_dump_ftp_pass = ftp_storage.HasAttribute("password") ? ftp_storage.Attributes["password"].Value : "";
							try
							{
								if (m_dump_ftp_pass.Length > 0)
								{
									// The stored password is base64 of UTF-16LE text; if decoding
									// fails, the raw string is kept.
									m_dump_ftp_pass = Encoding.Unicode.GetString(Convert.FromBase64String(m_dump_ftp_pass));
								}
							}
							catch
							{
							}
						}
					}
				}
				// A file-name setting overrides the FTP base directory set above.
				string file_name = settings.HasAttribute("file-name") ? settings.Attributes["file-name"].Value : "";
				// Example: "D:\dumps\b.xml" sets the directory "D:\dumps" and the file "b.xml". A
				// bare "b.xml" sets the directory to "", which local mode writes as an empty
				// root-dir instead of asking pmm-ras.
				if (!string.IsNullOrEmpty(file_name))
				{
					m_dump_dir = Path.GetDirectoryName(file_name);
					m_xml_info_file = Path.GetFileName(file_name);
				}
			}

			XmlElement domains = document.DocumentElement["domains"];
			if (null != domains)
			{
				// The loop casts every child node to XmlElement, so a comment or text node inside
				// the element throws.
				foreach (XmlElement domain in domains.ChildNodes)
				{
					// Child element names are not checked, so any child element with a name
					// attribute counts; each call clears whole-server mode.
					if (domain.HasAttribute("name"))
						AddDomain(domain.Attributes["name"].Value);
				}
			}

			XmlElement clients = document.DocumentElement["clients"];
			if (null != clients)
			{
				foreach (XmlElement client in clients.ChildNodes)
				{
					if (client.HasAttribute("name"))
						AddClient(client.Attributes["name"].Value);
				}
			}
		}

		/// <summary>
		/// Writes misc, storage credentials and backup-specification, in that order. Unlike
		/// GetDumpSpecification it never requires the info file name.
		/// </summary>
		public string GetBackupTaskDescription()
		{
			StringBuilder res = new StringBuilder();
			using(XmlWriter writer = CreateXmlWriter(res))
			{
				writer.WriteStartDocument();
				writer.WriteStartElement("backup-task-description");
				WriteMisc(writer);
				WriteDumpStorageCredentials(writer);
				WriteBackupSpecification(writer);
				writer.WriteEndElement();
				writer.WriteEndDocument();
			}
			return res.ToString();
		}

		/// <summary>
		/// Example: after AddDomain("a") the output is an empty backup-options element followed by
		/// an object-to-backup with name "a" and type "domain". The empty backup-options element is
		/// always written.
		/// </summary>
		private void WriteBackupSpecification(XmlWriter writer)
		{
			writer.WriteStartElement("backup-specification");
			writer.WriteStartElement("backup-options");
			writer.WriteEndElement();
			// Whole-server mode ignores the listed clients and domains, but the all/exclude-all
			// flags below still apply.
			if (m_all)
				WriteObjectToBackup(writer, "server", null);
			else
			{
				foreach (string name in m_clients)
					WriteObjectToBackup(writer, "client", name);

				foreach (string name in m_domains)
					WriteObjectToBackup(writer, "domain", name);

				foreach (string name in m_excluded_clients)
					WriteObjectToExclude(writer, "client", name);

				foreach (string name in m_excluded_domains)
					WriteObjectToExclude(writer, "domain", name);
			}

			if (m_all_clients)
				WriteObjectToBackupAll(writer, "client");

			if (m_all_domains)
				WriteObjectToBackupAll(writer, "domain");

			if (m_exclude_all_clients)
				WriteObjectToExcludeAll(writer, "client");

			if (m_exclude_all_domains)
				WriteObjectToExcludeAll(writer, "domain");

			writer.WriteEndElement();
		}

		/// <summary>
		/// Only the server entry passes a null name, so it gets a type and no name attribute.
		/// </summary>
		private void WriteObjectToBackup(XmlWriter writer, string type, string name)
		{
			writer.WriteStartElement("object-to-backup");
			if (null != name)
				writer.WriteAttributeString("name", name);
			writer.WriteAttributeString("type", type);
			writer.WriteEndElement();
		}

		/// <summary>
		/// The name is always written here, since exclusions come only from the named lists.
		/// </summary>
		private void WriteObjectToExclude(XmlWriter writer, string type, string name)
		{
			writer.WriteStartElement("object-to-exclude");
			writer.WriteAttributeString("name", name);
			writer.WriteAttributeString("type", type);
			writer.WriteEndElement();
		}

		/// <summary>
		/// The all="true" attribute takes the place of a name.
		/// </summary>
		private void WriteObjectToBackupAll(XmlWriter writer, string type)
		{
			writer.WriteStartElement("object-to-backup");
			writer.WriteAttributeString("all", "true");
			writer.WriteAttributeString("type", type);
			writer.WriteEndElement();
		}

		private void WriteObjectToExcludeAll(XmlWriter writer, string type)
		{
			writer.WriteStartElement("object-to-exclude");
			writer.WriteAttributeString("all", "true");
			writer.WriteAttributeString("type", type);
			writer.WriteEndElement();
		}
	}

	/// <summary>
	/// Adds no members; it offers only the inherited setters and GetDumpSpecification.
	/// </summary>
	public class PmmCliOverviewParams : PmmCliParams
	{
	}

	public class PmmCliImportParams : PmmCliParams
	{
		/// <summary>
		/// The result's root element is dumps-storage-credentials, with no surrounding
		/// specification.
		/// </summary>
		public string GetDumpStorageCredentials()
		{
			StringBuilder res = new StringBuilder();
			using(XmlWriter writer = CreateXmlWriter(res))
			{
				writer.WriteStartDocument();
				WriteDumpStorageCredentials(writer);
				writer.WriteEndDocument();
			}

			return res.ToString();
		}

		/// <summary>
		/// Kept apart from m_xml_info_file, so it affects only GetDestinationFileSpecification.
		/// </summary>
		public void SetFileDestination(string file)
		{
			m_file_destination = file;
		}

		public string GetDestinationFileSpecification()
		{
			// Builds a fresh params object, so only the file name is set and the storage type
			// falls back to local via pmm-ras.
			PmmCliParams specification = new PmmCliParams();
			// A null destination makes GetDumpSpecification throw, but only after pmm-ras has run
			// for the local root directory.
			specification.SetXmlInfoFile(m_file_destination);
			return specification.GetDumpSpecification();
		}

		private string m_file_destination;
	}

	public class PmmCliResponseParser
	{
		private XPathDocument m_response;

		/// <summary>
		/// Malformed response XML throws here. Each later query creates its own navigator from the
		/// document root, so queries can run in any order.
		/// </summary>
		public PmmCliResponseParser(string response)
		{
			StringReader reader = new StringReader(response);
			m_response = new XPathDocument(reader);
		}

		/// <summary>
		/// Returns null when nothing matches. For an element with children, such as dump-overview,
		/// the result is its inner markup fragment.
		/// </summary>
		private string GetSingleValue(string xpath)
		{
			XPathNavigator node_navigator = m_response.CreateNavigator();
			node_navigator = node_navigator.SelectSingleNode(xpath);
			if (null == node_navigator)
				return null;
			// InnerXml returns markup, so escaped characters stay encoded.
			return node_navigator.InnerXml;
		}

		/// <summary>
		/// Existence only, so an empty element counts as present.
		/// </summary>
		private bool HasNode(string xpath)
		{
			XPathNavigator node_navigator = m_response.CreateNavigator();
			node_navigator = node_navigator.SelectSingleNode(xpath);
			return null != node_navigator;
		}

		/// <summary>
		/// The code is returned as text, not parsed into a number.
		/// </summary>
		public string GetErrorCode()
		{
			return GetSingleValue("/response/errcode");
		}

		public string GetErrorMsg()
		{
			return GetSingleValue("/response/errmsg");
		}

		public string GetTaskId()
		{
			return GetSingleValue("/response/data/task-id");
		}

		/// <summary>
		/// True when a finished element exists, whatever its status attribute says.
		/// </summary>
		public bool IsFinishd()
		{
			return HasNode("/response/data/task-status/finished");
		}

		public bool IsStopped()
		{
			return HasNode("/response/data/task-status/stopped");
		}

		/// <summary>
		/// Example: a finished element with status "ok" and one message gives a Status line, a
		/// Messages header and one unindented message line. Without a finished element the result
		/// is an empty string.
		/// </summary>
		public string GetFinishedMessage()
		{
			StringBuilder ret = new StringBuilder();
			XPathNavigator navigator = m_response.CreateNavigator();
			XPathNavigator status_navigator = navigator.SelectSingleNode("/response/data/task-status/finished/@status");
			if (null != status_navigator)
				ret.AppendLine("Status: " + status_navigator.InnerXml);

			XPathNodeIterator messages_iterator = navigator.Select("/response/data/task-status/finished/message");
			XPathNodeIterator objects_iterator = navigator.Select("/response/data/task-status/finished/object");
			// The header appears only when at least one direct message or object exists.
			if ((null != messages_iterator && 0 < messages_iterator.Count) || (null != objects_iterator && 0 < objects_iterator.Count))
			{
				ret.AppendLine("Messages: ");

				GetMessages(ret, messages_iterator, "");
				GetObjectMessages(ret, objects_iterator, "");
			}

			return ret.ToString();
		}

		/// <summary>
		/// Recurses once per level of object nesting. At the top, an object's heading has two
		/// spaces of indent, its messages four, a sub-object's heading six, and that sub-object's
		/// messages eight.
		/// </summary>
		private static void GetObjectMessages(StringBuilder ret, XPathNodeIterator objects_iterator, string indent)
		{
			if (null == objects_iterator)
				return;

			foreach(XPathNavigator navigator in objects_iterator)
			{
				XPathNavigator type = navigator.SelectSingleNode("@type");
				XPathNavigator name = navigator.SelectSingleNode("@name");
				ret.AppendFormat("{0}Messages of {1} {2}:\n", indent + "  ", null == type ? "" : type.InnerXml, null == name ? "" : name.InnerXml);
				XPathNodeIterator messages_iterator = navigator.Select("./message");
				GetMessages(ret, messages_iterator, indent + "    ");

				XPathNodeIterator sub_objects_iterator = navigator.Select("./object");
				GetObjectMessages(ret, sub_objects_iterator, indent + "    ");
			}
		}

		/// <summary>
		/// The message text comes from a child element named text. A missing code or text gives an
		/// empty field.
		/// </summary>
		private static void GetMessages(StringBuilder ret, XPathNodeIterator messages_iterator, string indent)
		{
			if (null == messages_iterator)
				return;

			foreach(XPathNavigator navigator in messages_iterator)
			{
				XPathNavigator code = navigator.SelectSingleNode("@code");
				XPathNavigator text = navigator.SelectSingleNode("text");
				// Message lines end with a newline character, while the status line from
				// AppendLine uses the platform line ending.
				ret.AppendFormat("{0}Messasge (code {1}): {2}\n", indent, null == code ? "" : code.InnerXml, null == text ? "" : text.InnerXml);
			}
		}

		/// <summary>
		/// True if at least one conflict element is present.
		/// </summary>
		public bool HasRestoringConflicts()
		{
			return HasNode("/response/data/restore-task-result/conflicts-description/conflict");
		}

		public string GetDumpOverview()
		{
			// A top-level dump-overview takes precedence over the one inside restore-task-result.
			if (HasNode("/response/data/dump-overview"))
				return GetSingleValue("/response/data/dump-overview");
			else if (HasNode("/response/data/restore-task-result/dump-overview"))
				return GetSingleValue("/response/data/restore-task-result/dump-overview");
			return null;
		}

		/// <summary>
		/// Same precedence as GetDumpOverview. If the top-level dump-overview exists but lacks
		/// session-id, this returns null without checking the nested one.
		/// </summary>
		public string GetSessionId()
		{
			if (HasNode("/response/data/dump-overview"))
				return GetSingleValue("/response/data/dump-overview/@session-id");
			else if (HasNode("/response/data/restore-task-result/dump-overview"))
				return GetSingleValue("/response/data/restore-task-result/dump-overview/@session-id");
			return null;
		}
	}
}
