/*
 * Describes spam filter settings as transaction objects. A global filter holds its own string
 * lists, limits and report text, plus a collection of per-mailname settings. Each mailname carries
 * a similar set of lists. Every list is a cloneable string collection that can be read by index or
 * enumerated.
 */
using System;
using System.Collections.Specialized;
using System.Collections;
using psainterfaces.Base;

namespace psainterfaces.Devices.Mail.SpamFilter
{
	/// <summary>
	/// Entries are added with CreateNew and removed by value, by index or all at once, and Contains
	/// tests for a string.
	/// </summary>
	public interface IUniqueStringCollection: IEnumerable, ICloneable
	{
		void CreateNew(string Name);

		void Remove(string mailName);
		void RemoveAt(int index);
		void RemoveAll();

		bool Contains(string name);

		int Count {get;}
		string this[int index] {get;}
	}

	/// <summary>
	/// Per-mailname settings repeat the global filter's fields and add UnWhiteList and UnBlackList
	/// collections.
	/// </summary>
	public interface ISpamFilterMailname: ITransactionObject, ICloneable
	{
		bool Enable {get; set;}
		string Name {get;}
		float Sensitivity {get; set;}
		string ModifyHeader {get; set;}

		IUniqueStringCollection WhiteList {get;}
		IUniqueStringCollection BlackList {get;}
		IUniqueStringCollection UnWhiteList {get;}
		IUniqueStringCollection UnBlackList {get;}

		IUniqueStringCollection Languages {get;}
		IUniqueStringCollection Locales {get;}
		IUniqueStringCollection TrustedNetworks {get;}

		string ReportText {get; set;}

	}

	/// <summary>
	/// Mailname settings can be looked up by position or by name, and CreateNew returns the new
	/// entry.
	/// </summary>
	public interface ISpamFilterMailnames: IEnumerable, ICloneable
	{
		ISpamFilterMailname CreateNew(string Name);
		void Remove(ISpamFilterMailname mailName);
		void RemoveAt(int index);

		int Count {get;}

		ISpamFilterMailname this[int index] {get;}
		ISpamFilterMailname this[string name] {get;}
	}

	/// <summary>
	/// Optional capabilities that callers can test with HasFeature.
	/// </summary>
	public enum SpamFilterFeature
	{
		PersonalSettings,
		MaxSpamThreads
	}

	public interface ISpamFilter: ITransactionObject, ICloneable
	{
		bool Enable {get; set;}
		bool EnableUserConfigs {get; set;}
		bool Running {get; set;}
		float Sensitivity {get; set;}
		string ModifyHeader {get; set;}

		IUniqueStringCollection WhiteList {get;}
		IUniqueStringCollection BlackList {get;}
		ISpamFilterMailnames MailMames {get;}
		IUniqueStringCollection Languages {get;}
		IUniqueStringCollection Locales {get;}
		IUniqueStringCollection TrustedNetworks {get;}

		string ReportText {get; set;}

		/// <summary>
		/// Supported locales and languages are name/value collections, kept apart from the Locales
		/// and Languages string lists.
		/// </summary>
		NameValueCollection SupportedLocales {get;}
		NameValueCollection SupportedLanguages {get;}

		int MaxSpamSize {get; set;}

		int MaxSpamThreads {get; set; }

		bool HasFeature(SpamFilterFeature feature);

		void UpdateConfig();
	}
}
