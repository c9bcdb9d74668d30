/*
 * Checks the compiled page themes and the example site end to end. ThemeTests reads each theme's
 * non-public skin table through reflection and checks it against the theme's static _skinKey
 * fields. ExampleSiteFixture starts the site's serve script once for the test class and stops its
 * whole process group afterwards. Its Get retries until the server answers. ExampleSiteTests then
 * requests pages and single controls and looks for markup in the responses.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Web.UI;
using ValneRex.SiteBuilder.Web.UI.WebControls;
using Xunit;

public class ThemeTests
{
	static IDictionary Skins(PageTheme theme)
	{
		// ControlSkins is not public on PageTheme, so it is read through reflection. The
		// dictionary maps each skin key to its ControlSkin.
		return (IDictionary)typeof(PageTheme).GetProperty("ControlSkins", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(theme, null);
	}

	[Fact]
	public void EachSkinKeyOfATheme_IsOneOfItsSkins()
	{
		foreach (PageTheme theme in new PageTheme[] { new ASP.PleskBlue(), new ASP.WinXPOlivegreen(), new ASP.WinXPBlue(), new ASP.AquaCompact(), new ASP.Vista(), new ASP.ZalnotorSea() })
		{
			IDictionary skins = Skins(theme);
			int keys = 0;
			foreach (FieldInfo field in theme.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Static))
			{
				if (field.Name.EndsWith("_skinKey"))
				{
					// Every static field whose name ends in _skinKey must be the key of a
					// ControlSkin in the table. A missing key yields null, which fails IsType.
					Assert.IsType<ControlSkin>(skins[field.GetValue(null)]);
					keys++;
				}
			}
			// A theme with no key fields must have an empty table. Otherwise the table must be
			// non-empty and hold no more entries than there are key fields.
			Assert.True(keys == 0 ? skins.Count == 0 : skins.Count > 0 && skins.Count <= keys);
			string directory = (string)typeof(PageTheme).GetProperty("AppRelativeTemplateSourceDirectory", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(theme, null);
			Assert.Equal("~/App_Themes/" + theme.GetType().Name, directory);
		}

		ControlSkin bold = (ControlSkin)Skins(new ASP.PleskBlue())[PageTheme.CreateSkinKey(typeof(IconButton), "BoldText")];
		Assert.Equal(typeof(IconButton), bold.ControlType);
		IconButton button = new IconButton();
		button.Text = "Bold";
		// Applying the skin must leave the Text already set on the button untouched.
		bold.ApplySkin(button);
		Assert.Equal("Bold", button.Text);
		// A skin id the theme lacks gives null, not an exception.
		Assert.Null(Skins(new ASP.PleskBlue())[PageTheme.CreateSkinKey(typeof(IconButton), "NoSuchSkin")]);
	}
}

/// <summary>
/// The example site, served by example/serve on loopback as its README command does.
/// </summary>
public class ExampleSiteFixture : IDisposable
{
	public const int Port = 8097;
	readonly Process server;

	public ExampleSiteFixture()
	{
		// Swaps tests/bin for example/bin in the output path, then cuts the path at bin and
		// appends serve, giving the example project's serve script.
		string site = AppDomain.CurrentDomain.BaseDirectory.Replace(Path.DirectorySeparatorChar + "tests" + Path.DirectorySeparatorChar + "bin" + Path.DirectorySeparatorChar, Path.DirectorySeparatorChar + "example" + Path.DirectorySeparatorChar + "bin" + Path.DirectorySeparatorChar);
		site = Path.GetFullPath(Path.Combine(site.Substring(0, site.IndexOf(Path.DirectorySeparatorChar + "bin" + Path.DirectorySeparatorChar)), "serve"));
		// setsid runs serve as the leader of a new process group, so server.Id also names that
		// group for the kill in Dispose.
		ProcessStartInfo info = new ProcessStartInfo("setsid", site + " " + Port);
		info.UseShellExecute = false;
		server = Process.Start(info);
	}

	public void Dispose()
	{
		// serve runs in a session of its own: ending the group ends the web server and the site.
		Process.Start("kill", "-TERM -- -" + server.Id).WaitForExit();
	}

	/// <summary>
	/// Retries while the site is starting. No response, or a 502 Bad Gateway, counts as not ready,
	/// so it waits 200 ms and tries again. It rethrows after 151 attempts, about 30 seconds in all.
	/// Any other HTTP error status is returned with its body instead of thrown.
	/// </summary>
	public string Get(string path, out HttpStatusCode status)
	{
		for (int i = 0; ; i++)
		{
			try
			{
				using (WebClient client = new WebClient())
				{
					// status is set before the download because an out parameter must be assigned
					// on every return path. A failed request throws before this return is reached.
					status = HttpStatusCode.OK;
					return client.DownloadString("http://127.0.0.1:" + Port + "/" + path);
				}
			}
			catch (WebException ex)
			{
				HttpWebResponse response = ex.Response as HttpWebResponse;
				if (response != null && response.StatusCode != HttpStatusCode.BadGateway)
				{
					status = response.StatusCode;
					return new StreamReader(response.GetResponseStream()).ReadToEnd();
				}
				if (i == 150)
					throw;
				Thread.Sleep(200);
			}
		}
	}

	/// <summary>
	/// Shorthand for pages that must answer 200 OK.
	/// </summary>
	public string Get(string path)
	{
		HttpStatusCode status;
		string page = Get(path, out status);
		Assert.Equal(HttpStatusCode.OK, status);
		return page;
	}
}

/// <summary>
/// IClassFixture makes xunit create one ExampleSiteFixture for all tests in this class and dispose
/// it after the last one.
/// </summary>
public class ExampleSiteTests : IClassFixture<ExampleSiteFixture>
{
	readonly ExampleSiteFixture site;

	public ExampleSiteTests(ExampleSiteFixture site)
	{
		this.site = site;
	}

	[Fact]
	public void TheThemedPageRendersItsControlsAndTheTemplatePreviewer()
	{
		string page = site.Get("Default.aspx");
		Assert.Contains("<a id=\"boldButton\"", page);
		Assert.Contains("<span id=\"scripted\">client members set</span>", page);
		Assert.Contains("id=\"preview_previewArea\"", page);
		Assert.Contains("var preview = new TemplatePreviewer('preview');", page);
	}

	[Fact]
	public void TheEditorControlsRenderTheirMarkupWithTheirIds()
	{
		Assert.Contains("var ctl00 = new SpinBox('ctl00');", site.Get("Control.aspx?path=Controls/SpinBox"));
		Assert.Contains("id=\"TXT_CAPTION_ctl00\"", site.Get("Control.aspx?path=Controls/AccessibleTable"));
		Assert.Contains("<input type=\"checkbox\" id=\"cbTarget_ctl00\"/>", site.Get("Control.aspx?path=Controls/ThumbLinkOptionSetter"));
	}

	[Fact]
	public void TheDialogLoadersRenderTheirFieldsAndTheSessionsDialog()
	{
		string javascript = site.Get("Control.aspx?path=DialogLoaderJavascript");
		Assert.Contains("id=\"ctl00_hiddenDialogParams\"", javascript);
		Assert.Contains("function SubmitParameters()", javascript);

		string session = site.Get("Control.aspx?path=DialogLoaderSession&dialog=Controls/ThumbLinkOptionSetter");
		Assert.Contains("id=\"cbTarget_ctl00_ctl00\"", session);
		// Without a dialog parameter, the session loader renders no dialog.
		Assert.DoesNotContain("ThumbLinkOptionSetter", site.Get("Control.aspx?path=DialogLoaderSession"));
	}

	[Fact]
	public void TheDialogsWithStringResourcesFailOnlyThere()
	{
		foreach (string dialog in new string[] { "AboutDialog", "LinkManager", "SetImageProperties", "MozillaPasteHelperDlg" })
		{
			HttpStatusCode status;
			string page = site.Get("Control.aspx?path=Dialogs/" + dialog, out status);
			// These dialogs are expected to answer 500 because their string resources cannot be
			// loaded. The overload that returns status keeps the error page body instead of
			// asserting OK.
			Assert.Equal(HttpStatusCode.InternalServerError, status);
			Assert.Contains("Unable to load the string resources.", page);
		}
	}
}
