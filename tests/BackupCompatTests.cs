/*
 * Runs the backup command-line layer against real files and processes. Each test gets its own
 * folder as product root, holding a pmm-ras copy whose appSettings file SetDumpsRootDir rewrites
 * to choose the root dir it reports. The tests check task and dump descriptions built from config
 * XML, UTF-8 and full-pipe handling of utility runs, response parsing, and cmd escaping.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using pmm_back_compat_common;
using psacommon;
using Xunit;

/// <summary>
/// Tests in one xUnit collection run one at a time; these change the process environment, product
/// config and console encoding.
/// </summary>
[Collection("Registry")]
public class BackupCompatTests : IDisposable
{
	/// <summary>
	/// xUnit builds a new instance per test, so each test gets its own folder, which Dispose
	/// deletes.
	/// </summary>
	readonly string root = Sandbox.NewFolder();
	readonly string pmmRas;

	public BackupCompatTests()
	{
		// The utilities run through the cmd stand-in, and the product root holds the pmm-ras one.
		Environment.SetEnvironmentVariable("COMSPEC", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cmd.exe"));
		Sandbox.SetConfig("PRODUCT_ROOT_D", root);
		// Mono splits a command line by POSIX shell rules: the backslashes of admin\bin\pmm-ras.exe,
		// which cmd reads as separators outside its quotes, are dropped before the cmd stand-in sees it.
		pmmRas = Path.Combine(root, "admin\\bin\\pmm-ras.exe").Replace("\\", "");
		File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pmm-ras.exe"), pmmRas);
	}

	public void Dispose()
	{
		Directory.Delete(root, true);
	}

	string Config(string xml)
	{
		string file = Path.Combine(root, "backup.xml");
		File.WriteAllText(file, xml);
		return file;
	}

	void SetDumpsRootDir(string dir)
	{
		// The .config file beside the executable is its appSettings file; with null, no
		// DumpsRootDir key is written.
		File.WriteAllText(pmmRas + ".config", "<configuration><appSettings>" +
			(dir == null ? "" : "<add key=\"DumpsRootDir\" value=\"" + dir + "\" />") + "</appSettings></configuration>");
	}

	[Fact]
	public void ABackupConfigGivesItsTaskDescription()
	{
		// The config holds the password as Base64 of its UTF-16 bytes; the expected description
		// shows it decoded.
		string password = Convert.ToBase64String(Encoding.Unicode.GetBytes("secret"));
		PmmCliBackupParams backup = new PmmCliBackupParams();
		backup.ParseConfigFile(Config("<backup><settings stop-domains='true' save-on-local-drive='false' />" +
			"<ftp server-name='ftp.example.com' server-base-dir='/dumps' passive-mode='true' login='backup' password='" + password + "' />" +
			"<domains><domain name='a.example.com' /><domain /></domains><clients><client name='john' /></clients></backup>"));

		// The nameless domain is left out, and the client comes before the domain though the
		// config lists them the other way round.
		Assert.Equal("<backup-task-description><misc backup-profile-name=\"backup\" owner-guid=\"0000-0000-0000-0000\" />" +
			"<dumps-storage-credentials storage-type=\"foreign-ftp\" use-passive-ftp-mode=\"true\"><login>backup</login><password>secret</password>" +
			"<hostname>ftp.example.com</hostname><root-dir>/dumps</root-dir></dumps-storage-credentials>" +
			"<backup-specification><backup-options /><object-to-backup name=\"john\" type=\"client\" />" +
			"<object-to-backup name=\"a.example.com\" type=\"domain\" /></backup-specification></backup-task-description>",
			backup.GetBackupTaskDescription());
	}

	[Fact]
	public void ALocalBackupWithoutAFileNameAsksPmmRasForItsRootDir()
	{
		SetDumpsRootDir("/var/dumps");
		PmmCliBackupParams backup = new PmmCliBackupParams();
		backup.ParseConfigFile(Config("<backup><settings save-on-local-drive='true' /></backup>"));

		Assert.Contains("<dumps-storage-credentials storage-type=\"local\"><root-dir>/var/dumps</root-dir></dumps-storage-credentials>" +
			"<backup-specification><backup-options /><object-to-backup type=\"server\" />", backup.GetBackupTaskDescription());

		SetDumpsRootDir(null);
		// The second call fails once the key is gone, so the root dir is asked for on each call
		// rather than kept from the first.
		PmmCliException failed = Assert.Throws<PmmCliException>(() => backup.GetBackupTaskDescription());
		Assert.Equal(PmmCliExceptionCode.RAS_EXECUTION_ERROR, failed.Code);
	}

	static ExecUtils.ExecResult Within(Func<ExecUtils.ExecResult> run)
	{
		// A utility that deadlocks on its pipes fails the test after 60 seconds instead of hanging
		// the run.
		Task<ExecUtils.ExecResult> task = Task.Run(run);
		Assert.True(task.Wait(60000), "the utility did not end");
		return task.Result;
	}

	[Fact]
	public void UtilitiesGetTheirInputAndGiveTheirWholeOutputInUtf8()
	{
		string text = Path.Combine(root, "text.txt"), noise = Path.Combine(root, "noise.sh");
		File.WriteAllText(text, "Grüße");
		File.WriteAllText(Path.Combine(root, "big.txt"), new string('x', 200000));
		// The script writes 200000 characters to stderr before its only stdout line, so the child
		// blocks on a full error pipe unless both pipes are drained together.
		File.WriteAllText(noise, "cat '" + Path.Combine(root, "big.txt") + "' >&2\necho done\n");

		// A console that is not UTF-8 does not change what a UTF-8 utility's output reads as.
		Encoding console = Console.OutputEncoding;
		Console.OutputEncoding = Encoding.GetEncoding("iso-8859-1");
		try
		{
			Assert.Equal("Grüße", ExecUtils.execUtil("cat", text));
		}
		finally
		{
			// Console encoding is process-wide, so it is put back even when the assertion fails.
			Console.OutputEncoding = console;
		}
		Assert.Equal("Grüße", Within(() => ExecUtils.execExtUtil("cat", "", "Grüße", null, true, null)).OutputString);

		// The utility fills the error pipe before it writes its output.
		ExecUtils.ExecResult result = Within(() => ExecUtils.execExtUtil("sh", noise));
		Assert.Equal(0, result.ExitCode);
		// OutputString is stdout, a "-----" line, then stderr; echo's own "\n" ends "done" before
		// the separator's newline.
		Assert.Equal("done\n" + Environment.NewLine + "-----" + Environment.NewLine + new string('x', 200000), result.OutputString);
	}

	[Fact]
	public void ImportSpecificationsNeedTheirInfoFile()
	{
		PmmCliImportParams import = new PmmCliImportParams();
		import.SetDumpFile("/dumps/info.xml");
		Assert.Equal("<dumps-storage-credentials storage-type=\"local\"><root-dir>/dumps</root-dir></dumps-storage-credentials>", import.GetDumpStorageCredentials());

		SetDumpsRootDir("/var/dumps");
		import.SetFileDestination("restored.xml");
		// A bare destination name takes its root dir from pmm-ras's DumpsRootDir and keeps the
		// name as given.
		Assert.Equal("<dump-specification><dumps-storage-credentials storage-type=\"local\"><root-dir>/var/dumps</root-dir></dumps-storage-credentials>" +
			"<name-of-info-xml-file>restored.xml</name-of-info-xml-file></dump-specification>", import.GetDestinationFileSpecification());

		PmmCliParams noInfo = new PmmCliParams();
		noInfo.SetDumpDir("/dumps");
		PmmCliException failed = Assert.Throws<PmmCliException>(() => noInfo.GetDumpSpecification());
		Assert.Equal(PmmCliExceptionCode.E_INTERNAL_ERROR, failed.Code);
	}
}

public class BackupResponseTests
{
	[Fact]
	public void TheResponseParserReadsTheAgentsAnswer()
	{
		PmmCliResponseParser response = new PmmCliResponseParser("<response><errcode>0</errcode><errmsg>fine &amp; well</errmsg><data>" +
			"<task-id>42</task-id><task-status><finished status='warnings'><message code='1'><text>top</text></message>" +
			"<object type='domain' name='a.example.com'><message code='2'><text>inner</text></message>" +
			"<object type='mailname' name='box'><message code='3'><text>deep</text></message></object></object></finished></task-status>" +
			"<restore-task-result><conflicts-description><conflict /></conflicts-description><dump-overview session-id='s1'><domain /></dump-overview></restore-task-result>" +
			"</data></response>");

		Assert.Equal("0", response.GetErrorCode());
		// The message comes back as inner XML, so &amp; stays escaped.
		Assert.Equal("fine &amp; well", response.GetErrorMsg());
		Assert.Equal("42", response.GetTaskId());
		Assert.True(response.IsFinishd());
		Assert.False(response.IsStopped());
		// Top-level lines end with Environment.NewLine, while nested object messages end with "\n"
		// and indent two more spaces per level.
		Assert.Equal("Status: warnings" + Environment.NewLine + "Messages: " + Environment.NewLine +
			"Messasge (code 1): top\n  Messages of domain a.example.com:\n    Messasge (code 2): inner\n" +
			"      Messages of mailname box:\n        Messasge (code 3): deep\n", response.GetFinishedMessage());
		Assert.True(response.HasRestoringConflicts());
		Assert.Equal("<domain />", response.GetDumpOverview());
		Assert.Equal("s1", response.GetSessionId());

		// The session id is found even when dump-overview sits straight under data; a missing
		// errcode gives null.
		PmmCliResponseParser stopped = new PmmCliResponseParser("<response><data><task-status><stopped /></task-status><dump-overview session-id='top' /></data></response>");
		Assert.True(stopped.IsStopped());
		Assert.Equal("", stopped.GetFinishedMessage());
		Assert.Equal("top", stopped.GetSessionId());
		Assert.Null(stopped.GetErrorCode());
		Assert.False(stopped.HasRestoringConflicts());
	}

	[Fact]
	public void CommandArgumentsAndLinesAreEscapedForCmd()
	{
		Assert.Equal("plain", ExecUtils.escapeCmdArgument("plain"));
		Assert.Equal("\"\"", ExecUtils.escapeCmdArgument(""));
		Assert.Equal("\"a b\"", ExecUtils.escapeCmdArgument("a b"));
		Assert.Equal("\"a\\\"b\"", ExecUtils.escapeCmdArgument("a\"b"));
		// A backslash before a space stays single, but a trailing one is doubled so it cannot
		// escape the closing quote.
		Assert.Equal("\"a\\ b\\\\\"", ExecUtils.escapeCmdArgument("a\\ b\\"));
		Assert.Equal("\"x&y\"", ExecUtils.escapeCmdArgument("x&y"));

		// cmd toggles its quoting at every quote: after an escaped quote inside quotes an operator
		// takes a caret, and after an odd number of quotes outside them it takes a quote.
		Assert.Equal("a & b", ExecUtils.escapeCmdLine("a & b"));
		Assert.Equal("\"a & b\"", ExecUtils.escapeCmdLine("\"a & b\""));
		// Here the escaped quote is the second quote, so cmd is outside its quoting at the & and
		// it takes a caret.
		Assert.Equal("\"a \\\" ^& b\"", ExecUtils.escapeCmdLine("\"a \\\" & b\""));
		Assert.Equal("\"a\\\"\" \"& b", ExecUtils.escapeCmdLine("\"a\\\"\" & b"));
	}
}
