/*
 * Loads a parsed SpamAssassin configuration into the filter's inherited settings and lists the
 * locale and language codes the filter offers. A small helper signals the spamd daemon through a
 * named Windows event. LoadConfig replaces the white and black lists, languages, locales and
 * trusted networks rather than merging them. It falls back to defaults when a numeric setting is
 * missing or cannot be parsed. Spamd.Restart is what the restart and start transaction items call.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using psainterfaces.Base;
using psainterfaces.Devices.Mail.SpamFilter;
using psacommon;
using System.Runtime.InteropServices;
using psamailprovider;
using spamfilter;
using System.Threading;

namespace SpamAssassin
{
    public abstract class SASpamFilterBase : spamfilter.SpamFilter
    {
        /// <summary>
        /// Overwrites every setting from cfg. Sensitivity and subject tag are reset before being
        /// read, so calling it twice with different configs leaves nothing from the first call.
        /// </summary>
        protected void LoadConfig(SAConfigFile cfg)
        {
            // The default threshold of 5 is kept when required_hits is null or does not parse:
            // "6.5" gives 6.5, while "abc" leaves 5.
            m_Sensitivity = 5;
            if(cfg.required_hits != null)
            {
                try
                {
                    // SpamAssassin writes a dot as the decimal separator, whatever the machine's
                    // culture is.
                    m_Sensitivity = float.Parse( cfg.required_hits, CultureInfo.InvariantCulture );
                }
                catch
                {
                }
            }

            // Each list is cleared before it is refilled, so entries absent from cfg are dropped.
            m_WhiteList.RemoveAll();
            foreach( string wl in cfg.whitelist )
            {
                m_WhiteList.CreateNew( wl );
            }

            m_BlackList.RemoveAll();
            foreach( string bl in cfg.blacklist )
            {
                m_BlackList.CreateNew( bl );
            }

            // A nonzero rewrite_subject switches the tag on: "1" sets m_ModifyHeader to
            // subject_tag, while "0" or a value int.Parse rejects leaves it null.
            m_ModifyHeader = null;
            if(cfg.rewrite_subject != null)
            {
                try
                {
                    m_ModifyHeader = int.Parse(cfg.rewrite_subject) == 0 ? null : cfg.subject_tag;
                }
                catch(Exception)
                {
                }
            }

            m_Languages.RemoveAll();
            foreach( string l in cfg.languages )
            {
                m_Languages.CreateNew( l );
            }

            m_Locales.RemoveAll();
            foreach( string l in cfg.locales )
            {
                m_Locales.CreateNew( l );
            }

            m_TrustedNetworks.RemoveAll();
            foreach( string tn in cfg.trustedNetworks )
            {
                m_TrustedNetworks.CreateNew( tn );
            }

            m_ReportText = cfg.report;
        }
		#region Construction
		/// <summary>
		/// Constructor that receives the transaction creating it.
		/// </summary>
		/// <param name="transaction"></param>
		protected SASpamFilterBase(ITransaction transaction)
			: base(transaction)
		{
		}
		/// <summary>
		/// Constructor that receives the original object it's a copy of.
		/// </summary>
		/// <param name="orig"></param>
		protected SASpamFilterBase(SASpamFilterBase orig)
			: base(orig)
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// A list of supported locales.
		/// </summary>
		public override NameValueCollection SupportedLocales
		{
			// Keys are short codes and values are display names. A new collection is built on
			// every read, so a caller that changes it affects no other caller.
			get
			{
				NameValueCollection pairs = new NameValueCollection();
				pairs["en"] = "Western";
				pairs["ja"] = "Japanese";
				pairs["ko"] = "Korean";
				pairs["ru"] = "Cyrillic";
				pairs["th"] = "Thai";
				pairs["zh"] = "Chinese (traditional and simplified)";
				return pairs;
			}
		}

		/// <summary>
		/// A list of supported languages.
		/// </summary>
		public override NameValueCollection SupportedLanguages
		{
			get
			{
				// "sco" is the only key longer than two letters.
				NameValueCollection pairs = new NameValueCollection();
				pairs["af"] = "Afrikaans";
				pairs["am"] = "Amharic";
				pairs["ar"] = "Arabic";
				pairs["be"] = "Byelorussian";
				pairs["bg"] = "Bulgarian";
				pairs["bs"] = "Bosnian";
				pairs["ca"] = "Catalan";
				pairs["cs"] = "Czech";
				pairs["cy"] = "Welsh";
				pairs["da"] = "Danish";
				pairs["de"] = "German";
				pairs["el"] = "Greek";
				pairs["en"] = "English";
				pairs["eo"] = "Esperanto";
				pairs["es"] = "Spanish";
				pairs["et"] = "Estonian";
				pairs["eu"] = "Basque";
				pairs["fa"] = "Persian";
				pairs["fi"] = "Finnish";
				pairs["fr"] = "French";
				pairs["fy"] = "Frisian";
				pairs["ga"] = "Irish Gaelic";
				pairs["gd"] = "Scottish Gaelic";
				pairs["he"] = "Hebrew";
				pairs["hi"] = "Hindi";
				pairs["hr"] = "Croatian";
				pairs["hu"] = "Hungarian";
				pairs["hy"] = "Armenian";
				pairs["id"] = "Indonesian";
				pairs["is"] = "Icelandic";
				pairs["it"] = "Italian";
				pairs["ja"] = "Japanese";
				pairs["ka"] = "Georgian";
				pairs["ko"] = "Korean";
				pairs["la"] = "Latin";
				pairs["lt"] = "Lithuanian";
				pairs["lv"] = "Latvian";
				pairs["mr"] = "Marathi";
				pairs["ms"] = "Malay";
				pairs["ne"] = "Nepali";
				pairs["nl"] = "Dutch";
				pairs["no"] = "Norwegian";
				pairs["pl"] = "Polish";
				pairs["pt"] = "Portuguese";
				pairs["qu"] = "Quechua";
				pairs["rm"] = "Rhaeto-Romance";
				pairs["ro"] = "Romanian";
				pairs["ru"] = "Russian";
				pairs["sa"] = "Sanskrit";
				pairs["sco"] = "Scots";
				pairs["sk"] = "Slovak";
				pairs["sl"] = "Slovenian";
				pairs["sq"] = "Albanian";
				pairs["sr"] = "Serbian";
				pairs["sv"] = "Swedish";
				pairs["sw"] = "Swahili";
				pairs["ta"] = "Tamil";
				pairs["th"] = "Thai";
				pairs["tl"] = "Tagalog";
				pairs["tr"] = "Turkish";
				pairs["uk"] = "Ukrainian";
				pairs["vi"] = "Vietnamese";
				pairs["yi"] = "Yiddish";
				pairs["zh"] = "Chinese";
				return pairs;
			}
		}
		#endregion
	}
	#region Helper Class: Spamd
	/// <summary>
	/// Talks to spamd only by signalling named kernel events.
	/// </summary>
	class Spamd
	{
		[DllImport("kernel32.dll", EntryPoint = "CreateEvent")]
		static private extern IntPtr CreateEvent(IntPtr lpEventAttributes, bool bManualReset, bool bInitialState, string lpName);
		/// <summary>
		/// Setting this event causes SPAMD to restart.
		/// </summary>
		static public void Restart()
		{
			// Restart is only SetEvent on this fixed name, so the name must match the one spamd
			// waits on.
			SetEvent("39051b3a-84bd-4dd3-a64c-cbce5b7a648e");
		}
		/// <summary>
		/// Sets an arbitrary event.
		/// </summary>
		/// <param name="name"></param>
		static public void SetEvent(string name)
		{
			// The AutoResetEvent serves only as a managed wrapper. Its own unnamed handle is
			// closed at once and replaced by the named event's handle, so Set signals the shared
			// event and leaving the using block releases that handle.
			using(AutoResetEvent evt = new AutoResetEvent(false))
			{
				evt.Close();
				// CreateEvent opens the event if one of that name already exists and creates it
				// otherwise. The auto-reset and initially-signalled arguments apply only when it
				// is newly created.
				evt.Handle = CreateEvent(IntPtr.Zero, false, true, name);
				evt.Set();
			}
		}
	}
	#endregion
}
