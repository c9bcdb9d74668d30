using System;

namespace ForeignMigratorCore.Logger
{
	/// <summary>
	/// トレース文字列 ログ記録用
	/// </summary>
	/// <remarks>ロガー</remarks>
	public class TraceFileLogWriter : FileLogWriter
	{
		public TraceFileLogWriter(string name, string fileName)
			: base(name, fileName)
		{
		}

		/// <summary>
		/// 書込みできるログかの判定
		/// </summary>
		/// <param name="level">ログレベル</param>
		/// <param name="date">日付</param>
		/// <param name="message">メッセージ</param>
		/// <param name="details">詳細</param>
		/// <returns>処理成功フラグ</returns>
		protected override bool enableWrite(LogLevel level, DateTime date, string message, string details)
		{
			// Everything except Admin-level entries is written, keeping operator messages out of
			// the trace file.
			return level != LogLevel.Admin;
		}
	}

	/// <summary>
	/// システム管理者向け文字列 ログ記録用
	/// </summary>
	/// <remarks>ロガー</remarks>
	public class AdminFileLogWriter : FileLogWriter
	{
		public AdminFileLogWriter(string name, string fileName)
			: base(name, fileName)
		{
		}

		/// <summary>
		/// 書込みできるログかの判定
		/// </summary>
		/// <param name="level">ログレベル</param>
		/// <param name="date">日付</param>
		/// <param name="message">メッセージ</param>
		/// <param name="details">詳細</param>
		/// <returns>処理成功フラグ</returns>
		protected override bool enableWrite(LogLevel level, DateTime date, string message, string details)
		{
			// Only Admin-level entries pass, the exact complement of TraceFileLogWriter, so
			// together the two files split every entry without overlap.
			return level == LogLevel.Admin;
		}

		/// <summary>
		/// ログメッセージの作成
		/// </summary>
		/// <param name="level">ログレベル</param>
		/// <param name="date">日付</param>
		/// <param name="message">メッセージ</param>
		/// <param name="details">詳細</param>
		/// <returns>書込む文字列</returns>
		protected override string createMessage(LogLevel level, DateTime date, string message, string details)
		{
			// The invariant culture keeps the timestamp format the same whatever the machine's
			// locale is.
			string lineStr = string.Format("{0} : {1}", date.ToString("G", System.Globalization.DateTimeFormatInfo.InvariantInfo), message);

			if (details != null && details != string.Empty)
			{
				// Line breaks in the message and details become spaces so each entry stays on one
				// line; for example "a\nb" with details "x" becomes "date : a b ( x )".
				lineStr = string.Format("{0} ( {1} )", lineStr.Replace(Environment.NewLine, " "), details.Replace(Environment.NewLine, " "));
			}

			return lineStr;
		}
	}

	/// <summary>
	/// トレース文字列 ログ記録用 (インプレース)
	/// </summary>
	/// <remarks>ロガー</remarks>
	public class InplaceTraceFileLogWriter : TraceFileLogWriter
	{
		/// <summary>
		/// Inherits the trace filter unchanged; the subclass differs only in type.
		/// </summary>
		public InplaceTraceFileLogWriter(string name, string fileName) : base(name, fileName) { }
	}
	/// <summary>
	/// システム管理者向け文字列 ログ記録用 (インプレース)
	/// </summary>
	/// <remarks>ロガー</remarks>
	public class InplaceAdminFileLogWriter : AdminFileLogWriter
	{
		public InplaceAdminFileLogWriter(string name, string fileName) : base(name, fileName) { }
	}
	/// <summary>
	/// ファイルログ記録用 (インプレース)
	/// </summary>
	/// <remarks>ロガー</remarks>
	public class InplaceFileLogWriter : TraceFileLogWriter
	{
		public InplaceFileLogWriter(string name, string fileName) : base(name, fileName) { }

		/// <summary>
		/// 書込みできるログかの判定
		/// </summary>
		/// <param name="level">ログレベル</param>
		/// <param name="date">日付</param>
		/// <param name="message">メッセージ</param>
		/// <param name="details">詳細</param>
		/// <returns>処理成功フラグ</returns>
		protected override bool enableWrite(LogLevel level, DateTime date, string message, string details)
		{
			// Accepts every level, so this file records both Admin and trace entries.
			return true;
		}
	}
}
