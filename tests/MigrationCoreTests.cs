/*
 * Unit checks for the migrator core helpers: name and address rules, generated user names and
 * passwords, version detection of php binaries, process launching, the local and remote-host file
 * and directory wrappers, type lookup by name, the word parser, the log writers (including across
 * application domains), GUID forms, field change tracking and exception serialization. xUnit
 * builds a new instance per test, so each test gets its own sandbox folder, and Dispose deletes
 * it. A second class checks how data and log locations of a server instance are read from keys
 * written to the sandboxed registry.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using ForeignMigratorCore;
using ForeignMigratorCore.Logger;
using ForeignMigratorCore.Replication;
using Microsoft.Win32;
using Xunit;

public class MigrationCoreTests : IDisposable
{
	readonly string dir = Sandbox.NewFolder();

	public void Dispose()
	{
		Directory.Delete(dir, true);
	}

	[Fact]
	public void NameRulesCheckDomainsMailNamesAndAddresses()
	{
		// A domain needs at least one dot, and no label may start with a hyphen or be empty.
		Assert.True(NameRules.IsCorrectDomainName("mail.example-1.com"));
		Assert.False(NameRules.IsCorrectDomainName("host"));
		Assert.False(NameRules.IsCorrectDomainName("-bad.example.com"));
		Assert.False(NameRules.IsCorrectDomainName("a..example.com"));

		// A mail name may be a local part alone or include a domain, but a domain part must pass
		// the domain rule, and a double dot is rejected.
		Assert.True(NameRules.IsCorrectEmailName("A.a+b"));
		Assert.True(NameRules.IsCorrectEmailName("A.a@b.example.com"));
		Assert.False(NameRules.IsCorrectEmailName("A..a"));
		Assert.False(NameRules.IsCorrectEmailName("A.a@host"));

		Assert.True(NameRules.IsValidEmail("A@b.example.com"));
		Assert.False(NameRules.IsValidEmail("A@example.museum"));

		// Assert.Throws matches the exact type: null gives ArgumentNullException, while an empty
		// address gives the base ArgumentException.
		Assert.Throws<ArgumentNullException>(() => NameRules.IsCorrectDomainName(null));
		Assert.Throws<ArgumentException>(() => NameRules.IsValidEmail(""));
	}

	[Fact]
	public void UserCutsTheLoginAndMakesNamesAndPasswords()
	{
		User user = new User();
		user.Login = "administrator";
		// Setting MaxLoginLen after Login still cuts the stored login, here to five characters:
		// "administrator" becomes "admin".
		user.MaxLoginLen = 5;
		Assert.Equal("admin", user.Login);
		// The suffix is kept whole and the base is cut to fit: 8 - 3 leaves 5, so "mailbox"
		// becomes "mailb_01", while "box" fits unchanged.
		Assert.Equal("mailb_01", User.createName("mailbox", 8, "_01"));
		Assert.Equal("box_01", User.createName("box", 8, "_01"));

		string password = user.Password;
		Assert.Equal(13, password.Length);
		// Random digits, then the end of the whole login: the middle is cut to keep 13 characters.
		string tail = password.TrimStart("0123456789".ToCharArray());
		Assert.NotEmpty(tail);
		// Assert.EndsWith(tail, "administrator") requires the full login to end with the part
		// after the digits, so the password is built from the uncut login.
		Assert.EndsWith(tail, "administrator");
		// The same string instance comes back on a second read, so the password is generated once
		// and kept.
		Assert.Same(password, user.Password);

		User noPassword = new User();
		noPassword.DoCreatePass = false;
		Assert.Equal("", noPassword.Password);
	}

	[Fact]
	public void PhpVersionComesFromPhpOrTheDll()
	{
		string exe = Path.Combine(dir, "php.exe");
		// A copy of the system php under an .exe name is expected to report the same version that
		// php prints for PHP_VERSION.
		File.Copy("/usr/bin/php", exe);
		ProcessHelper.SyncExecuteSlientCommand("/usr/bin/php", "-r \"echo PHP_VERSION;\"", out int rc, out string version, out string stdErr);
		Assert.Equal(new Version(version), PHPHelper.GetPHPVersion(exe));

		// A .dll without a product version is known by its name; one with a version by that.
		string named = Path.Combine(dir, "php5isapi.dll");
		File.WriteAllText(named, "not a library");
		// This .dll has no version resource, so the version is expected to come from its name,
		// giving 5.0.
		Assert.Equal(new Version(5, 0), PHPHelper.GetPHPVersion(named));
		string versioned = Path.Combine(dir, "php7ts.dll");
		// A real assembly copied under a php name carries a product version, which is expected to
		// win over the name.
		File.Copy(typeof(object).Assembly.Location, versioned);
		Assert.Equal(new Version(FileVersionInfo.GetVersionInfo(versioned).ProductVersion), PHPHelper.GetPHPVersion(versioned));

		string other = Path.Combine(dir, "php.txt");
		File.WriteAllText(other, "");
		// Files that are neither .exe nor .dll give null, while a missing path throws.
		Assert.Null(PHPHelper.GetPHPVersion(other));
		Assert.Throws<FileNotFoundException>(() => PHPHelper.GetPHPVersion(Path.Combine(dir, "none.exe")));
	}

	[Fact]
	public void ProcessHelperGivesMinusOneForAProgramThatDoesNotStart()
	{
		// A program that can't start gives -1 and a null output rather than an exception; an empty
		// program name does throw.
		ProcessHelper.SyncExecuteSlientCommand(Path.Combine(dir, "missing"), "", out int rc, out string stdOut, out string stdErr);
		Assert.Equal(-1, rc);
		Assert.Null(stdOut);
		Assert.Throws<ArgumentException>(() => ProcessHelper.SyncExecuteSlientCommand("", "", out rc, out stdOut, out stdErr));
	}

	[Fact]
	public void RemoteHostFilesAreLocalOrMappedToTheHost()
	{
		string src = Path.Combine(dir, "src.txt");
		File.WriteAllText(src, "data");

		// With "localhost" as host, paths are used directly on this machine.
		RemoteHostFile local = new RemoteHostFile("localhost", "user", "password");
		Assert.True(local.Exists(src));
		local.Copy(src, Path.Combine(dir, "copy.txt"), false);
		Assert.Equal("data", File.ReadAllText(Path.Combine(dir, "copy.txt")));
		local.Delete(Path.Combine(dir, "copy.txt"));
		Assert.False(File.Exists(Path.Combine(dir, "copy.txt")));

		// On another host a path is the host's unless flagged local; a failed copy is reported, not thrown.
		RemoteHostFile remote = new RemoteHostFile("remote-host", "user", "password");
		// For another host the same path means the host's file, so it isn't found unless the extra
		// flag marks it as local.
		Assert.False(remote.Exists(src));
		Assert.True(remote.Exists(src, true));
		// A copy from the unreachable host fails without throwing and leaves no file; the overload
		// that marks both paths local succeeds.
		remote.Copy(src, Path.Combine(dir, "fromHost.txt"), false);
		Assert.False(File.Exists(Path.Combine(dir, "fromHost.txt")));
		remote.Copy(src, true, Path.Combine(dir, "both.txt"), true, false);
		Assert.True(File.Exists(Path.Combine(dir, "both.txt")));
	}

	[Fact]
	public void RemoteHostDirectoriesCopyWholeTrees()
	{
		string src = Path.Combine(dir, "tree");
		Directory.CreateDirectory(Path.Combine(src, "sub"));
		File.WriteAllText(Path.Combine(src, "sub", "a.txt"), "a");

		// A null host also means local paths.
		RemoteHostDirectory local = new RemoteHostDirectory(null, null, null);
		local.Copy(src, Path.Combine(dir, "copy"), false);
		Assert.Equal("a", File.ReadAllText(Path.Combine(dir, "copy", "sub", "a.txt")));
		Assert.Single(local.GetDirectories(Path.Combine(dir, "copy")));
		// Copying onto an existing tree again is expected to complete without throwing.
		local.Copy(src, Path.Combine(dir, "copy"), false);

		RemoteHostDirectory remote = new RemoteHostDirectory("remote-host", "user", "password");
		Assert.False(remote.Exists(src));
		// For another host, the plain Delete leaves the local folder in place, and listing files
		// raises an IOException or a subclass.
		remote.Delete(src);
		Assert.True(Directory.Exists(src));
		Assert.ThrowsAny<IOException>(() => remote.GetFiles(src));
		// The recursive overload is expected to remove the local copy tree.
		remote.Delete(Path.Combine(dir, "copy"), true);
		Assert.False(Directory.Exists(Path.Combine(dir, "copy")));
	}

	[Fact]
	public void TypesAreFoundByFullAndShortNames()
	{
		Assert.Equal(typeof(User), Utilities.GetTypeByAssemblyQualifiedName(typeof(User).AssemblyQualifiedName));
		// Lookup ignores case in the type name.
		Assert.Equal(typeof(User), Utilities.GetTypeByAssemblyQualifiedName("foreignmigratorcore.user, ForeignMigratorCore"));
		// A name the runtime can't bind falls back to a loaded assembly of that simple name.
		Assert.Equal(typeof(User), Utilities.GetTypeByAssemblyQualifiedName("ForeignMigratorCore.User, ForeignMigratorCore, Version=1.0.0.0, Culture=neutral, PublicKeyToken=0123456789abcdef"));

		// Without the throw flag, an empty or assembly-less name gives null; with it, each bad
		// name throws an ArgumentException subtype.
		Assert.Null(Utilities.GetTypeByAssemblyQualifiedName(""));
		Assert.Null(Utilities.GetTypeByAssemblyQualifiedName("NoAssembly"));
		Assert.Throws<ArgumentNullException>(() => Utilities.GetTypeByAssemblyQualifiedName(null, true));
		Assert.Throws<ArgumentException>(() => Utilities.GetTypeByAssemblyQualifiedName("NoAssembly", true));
		Assert.Throws<ArgumentException>(() => Utilities.GetTypeByAssemblyQualifiedName("X.Y, NoSuchAssembly", true));
	}

	[Fact]
	public void CommonParserSplitsWordsSkippingQuotesAndComments()
	{
		string text = "name \"hello world\" # to the end\n/* several\nlines */ key='a\\'b' // tail\n\tlast\"\"";
		Assert.Equal(new string[] { "name", "hello world", "key=a\\'b", "last" }, new CommonParser(text).GetWords());

		string file = Path.Combine(dir, "config.txt");
		File.WriteAllText(file, "a /* open");
		// The second argument makes the text a file path; an unclosed block comment simply
		// swallows the rest.
		Assert.Equal(new string[] { "a" }, new CommonParser(file, true).GetWords());
		// A pair of empty single quotes still yields one empty word.
		Assert.Equal(new string[] { "" }, new CommonParser("''").GetWords());
	}

	[Fact]
	public void EachFileLogWriterWritesTheLevelsItsFilterLetsThrough()
	{
		// The logs folder doesn't exist yet, so each writer is expected to create it on its first
		// write.
		string traceFile = Path.Combine(dir, "logs", "trace.log"), adminFile = Path.Combine(dir, "logs", "admin.log"), allFile = Path.Combine(dir, "logs", "all.log");
		AbstractLogWriter[] writers = { new TraceFileLogWriter("trace", traceFile), new InplaceAdminFileLogWriter("admin", adminFile), new InplaceFileLogWriter("all", allFile) };
		// A fixed timestamp lets the formatted lines be compared exactly.
		DateTime date = new DateTime(2026, 12, 14, 10, 30, 0);
		foreach (AbstractLogWriter writer in writers)
		{
			writer.Write(LogLevel.Debug, date, "debug entry", null);
			writer.Write(LogLevel.Admin, date, "admin entry", "the details");
		}

		string[] trace = File.ReadAllLines(traceFile);
		// The trace writer keeps only the Debug entry, prefixed with the process id, with a
		// day-first date and milliseconds.
		Assert.Equal(Process.GetCurrentProcess().Id + ": Debug\t14/12/2026 10:30:00.000 : debug entry", Assert.Single(trace));
		// The admin writer keeps only the Admin entry, with a month-first date and the details in
		// parentheses; the plain writer keeps both entries.
		Assert.Equal("12/14/2026 10:30:00 : admin entry ( the details )", Assert.Single(File.ReadAllLines(adminFile)));
		Assert.Equal(2, File.ReadAllLines(allFile).Length);
	}

	/// <summary>
	/// Deriving from MarshalByRefObject makes CreateInstanceAndUnwrap return a proxy, so Log runs
	/// inside the child domain.
	/// </summary>
	public class Child : MarshalByRefObject
	{
		public void Log()
		{
			new TraceCrossDomainLogWriter("trace").Write(LogLevel.Info, DateTime.Now, "from the child", null);
			new TraceCrossDomainLogWriter("trace").Write(LogLevel.Admin, DateTime.Now, "admin from the child", null);
			new AdminCrossDomainLogWriter("admin").Write(LogLevel.Admin, DateTime.Now, "admin from the child", null);
		}
	}

	[Fact]
	public void CrossDomainWritersHandAcceptedEntriesUp()
	{
		StringWriter output = new StringWriter();
		TextWriterTraceListener listener = new TextWriterTraceListener(output);
		Trace.Listeners.Add(listener);
		AppDomain domain = AppDomain.CreateDomain("child", null, AppDomain.CurrentDomain.SetupInformation);
		try
		{
			// The parent's writers are stored in the child domain's data under the same names the
			// child's writers are given.
			domain.SetData("trace", new TraceCrossDomainLogWriter("trace"));
			domain.SetData("admin", new AdminCrossDomainLogWriter("admin"));
			((Child)domain.CreateInstanceAndUnwrap(typeof(Child).Assembly.FullName, typeof(Child).FullName)).Log();
			// Flushes the trace listeners so that the StringWriter holds everything written before
			// it is read.
			Trace.Flush();
			string logged = output.ToString();
			Assert.Contains("Level: Info; Message: from the child", logged);
			Assert.Contains("Level: Admin; Message: admin from the child", logged);
			// The two Admin writes carry the same text, but it is expected to appear only once in
			// the trace output.
			Assert.Equal(logged.IndexOf("admin from the child"), logged.LastIndexOf("admin from the child"));
		}
		finally
		{
			Trace.Listeners.Remove(listener);
			AppDomain.Unload(domain);
		}
	}

	[Fact]
	public void GuidsConvertBetweenXmlAndDatabaseForms()
	{
		// The XML form adds braces and changes case as shown; the database form drops the braces
		// and uses lowercase.
		Assert.Equal("{ABCDEF01-2345-6a8b-ABCD-EF0123456789}", GuidFormatConverter.ToXMLFormat("abcdef01-2345-6A8B-abcd-ef0123456789"));
		Assert.Equal("abcdef01-2345-6a8b-abcd-ef0123456789", GuidFormatConverter.ToDbFormat("{ABCDEF01-2345-6a8b-ABCD-EF0123456789}"));
		Assert.Throws<ArgumentException>(() => GuidFormatConverter.ToXMLFormat("not a guid"));
		Assert.Throws<ArgumentException>(() => GuidFormatConverter.ToDbFormat(""));
	}

	[Fact]
	public void ChangedFieldsAreRememberedAndExceptionsCrossDomains()
	{
		CatchFieldChangeImpl fields = new CatchFieldChangeImpl();
		// Marking the same field twice is allowed, and a field never marked reports false.
		fields.FieldChanged("Name");
		fields.FieldChanged("Name");
		Assert.True(fields.IsFieldChanged("Name"));
		Assert.False(fields.IsFieldChanged("Other"));

		MemoryStream stream = new MemoryStream();
		// A BinaryFormatter round trip keeps the message and the type of the inner exception, as
		// needed when the exception crosses domains.
		new BinaryFormatter().Serialize(stream, new MigratorException("failed", new IOException("disk")));
		stream.Position = 0;
		MigratorException copy = (MigratorException)new BinaryFormatter().Deserialize(stream);
		Assert.Equal("failed", copy.Message);
		Assert.IsType<IOException>(copy.InnerException);
	}
}

[Collection("Registry")]
public class SqlServerLocationTests
{
	static void Set(string key, string name, string value)
	{
		// CreateSubKey also creates any missing parents and opens keys that already exist.
		using (RegistryKey k = Registry.LocalMachine.CreateSubKey(key))
			k.SetValue(name, value);
	}

	[Fact]
	public void DataLocationsComeFromTheRegistry()
	{
		// Only the sandboxed registry may be written.
		Assert.NotNull(Sandbox.RegistryPath);
		const string server = @"SOFTWARE\Microsoft\Microsoft SQL Server\";
		// The instance name maps to its key name through Instance Names\SQL; with no DefaultLog
		// there, the log folder falls back to SQLDataRoot plus "Data".
		Set(server + @"Instance Names\SQL", "NAMED", "MSSQL10.NAMED");
		Set(server + @"MSSQL10.NAMED\MSSQLServer", "DefaultData", "/data");
		Set(server + @"MSSQL10.NAMED\Setup", "SQLDataRoot", "/root");
		Set(server + @"OTHER\MSSQLServer", "DefaultData", "/other");
		Set(server + @"OTHER\MSSQLServer", "DefaultLog", "/other-log");

		string data = "kept?", log = "kept?";
		MSSQLServerHelper.GetDataLocations("NAMED", ref data, ref log);
		Assert.Equal("/data", data);
		Assert.Equal(Path.Combine("/root", "Data"), log);

		// With no mapping entry, the instance name itself is used as the key name, and both values
		// are read from MSSQLServer.
		MSSQLServerHelper.GetDataLocations("OTHER", ref data, ref log);
		Assert.Equal("/other", data);
		Assert.Equal("/other-log", log);

		// A null instance overwrites both refs with null rather than leaving the earlier values.
		MSSQLServerHelper.GetDataLocations(null, ref data, ref log);
		Assert.Null(data);
		Assert.Null(log);
	}
}
