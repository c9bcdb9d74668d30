using System.IO;
using psamailprovider;
using Xunit;

public class SpamFilterTests
{
	[Fact]
	public void TheConfigFileReadsAndWritesSpamAssassinsSyntax()
	{
		string file = Path.GetTempFileName();
		File.WriteAllText(file, "# comment\n\nrequired_hits\t6.5\nok_languages en ru\nok_languages de\n" +
			"unwhitelist_from a@example.com b@example.com\ntrusted_networks 10.0.0.0/8\nreport first\nreport second line\nunknown_rule 1\n");
		SAConfigFile cfg = new SAConfigFile();
		cfg.loadFile(file);

		Assert.Equal("6.5", cfg.required_hits);
		Assert.Equal(new object[] { "en", "ru", "de" }, cfg.languages.ToArray());
		Assert.Equal(new object[] { "a@example.com", "b@example.com" }, cfg.unwhitelist.ToArray());
		Assert.Equal("first\nsecond line", cfg.report);
		Assert.Null(cfg.rewrite_subject);

		cfg.saveFile(file);
		Assert.Equal(new string[] { "required_hits 6.5", "unwhitelist_from a@example.com", "unwhitelist_from b@example.com",
			"ok_languages en ru de", "trusted_networks 10.0.0.0/8", "report first", "report second line" }, File.ReadAllLines(file));
		File.Delete(file);
	}
}
