/*
 * Exercises the SpamAssassin-style spam filter configuration: parsing and rewriting a config file,
 * reading and writing the threshold through a transaction, and cloning the filter object.
 * Sandbox.SetConfig points the filter at files and limits the test sets up. The Registry
 * collection keeps xunit from running these tests in parallel with the other tests in that
 * collection.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using psainterfaces.Devices.Mail.SpamFilter;
using psamailprovider;
using SpamAssassin;
using welraria;
using Xunit;

[Collection("Registry")]
public class SpamFilterTests
{
	[Fact]
	public void TheConfigFileReadsAndWritesSpamAssassinsSyntax()
	{
		string file = Path.GetTempFileName();
		// Repeated ok_languages lines add up, and repeated report lines join with a newline.
		// Comments, blank lines and the unknown_rule line are dropped on save, as the assertions
		// below show.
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
		// Saving writes one unwhitelist_from line per address and all languages on one line. It
		// writes a single space where the input had a tab, and puts entries in a fixed order
		// instead of the input order.
		Assert.Equal(new string[] { "required_hits 6.5", "unwhitelist_from a@example.com", "unwhitelist_from b@example.com",
			"ok_languages en ru de", "trusted_networks 10.0.0.0/8", "report first", "report second line" }, File.ReadAllLines(file));
		File.Delete(file);
	}

	[Fact]
	public void TheThresholdIsReadAndWrittenWithADotOnACommaCulture()
	{
		string dir = Sandbox.NewFolder(), site = Path.Combine(dir, "local.cf");
		File.WriteAllText(site, "required_hits 4.5\n");
		Sandbox.SetConfig("SpamFilterSiteConfigsFile", site);
		CultureInfo culture = Thread.CurrentThread.CurrentCulture;
		// de-DE uses a comma as its decimal separator, so parsing or formatting that depends on
		// the culture would misread 4.5 or write 6,5.
		Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
		try
		{
			Transaction trans = new Transaction();
			ISpamFilter sf = new SAStandaloneSpamFilter(trans);
			Assert.Equal(4.5f, sf.Sensitivity);
			sf.Sensitivity = 6.5f;
			new UpdateSpamFilterConfig(trans, sf, site);
			trans.Commit();
			Assert.Equal(new string[] { "required_hits 6.5" }, File.ReadAllLines(site));
		}
		finally
		{
			// The culture is restored in finally so that a failing assertion does not leave de-DE
			// on the thread for later tests.
			Thread.CurrentThread.CurrentCulture = culture;
			Directory.Delete(dir, true);
		}
	}

	[Fact]
	public void ACopyOfTheFilterKeepsItsSizeLimitAndItsMailboxesReportText()
	{
		Sandbox.SetConfig("MaxSpamMailSize", 250000);
		ISpamFilter sf = new SAStandaloneSpamFilter(new Transaction());
		// Indexing an address that was never added is expected to give an entry the text can be
		// set on.
		sf.MailMames["box@example.com"].ReportText = "spam";

		ISpamFilter copy = (ISpamFilter)((ICloneable)sf).Clone();

		Assert.Equal(250000, copy.MaxSpamSize);
		Assert.Equal("spam", copy.MailMames["box@example.com"].ReportText);
	}
}
