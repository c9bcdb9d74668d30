using System;
using System.Text.RegularExpressions;

namespace ForeignMigratorCore
{
	/// <summary>
	/// Implements rule for Identifier naming.
	/// </summary>
	public class NameRules
	{
		/// <summary>
		/// Checks if domain name is correct:
		/// Format of non-TLDs.
		/// To check if a given text string is a valid domain name:
		///   * Only English letters ('a' - 'z' or 'A' - 'Z'), digits ('0' - '9') and hypen ('-') are valid
		///   * Alphabetic case distinction is not made
		///   * The hyphen may not appear in the first or last position of a subdomain
		///   * No other symbols and punctuation characters are permitted, with one exception: The dot or period character ('.') is used to separate components of a domain name.
		///   * Two or more consecutive dots are not permitted
		///   * It is permitted, but unusual, for a domain name to consist of a single character
		///   * It is permitted, but unusual, for a component of a domain name (the text between the dots) to consist of a single character
		///   * It may be desirable to limit the total number of characters in a domain name to 255 to be consistent with the length limits of the underlying protocols.
		///   * It may be desirable to limit the number of characters in label (component) to 63 to be consistent with the length limits of the underlying protocols.
		/// </summary>
		/// <param name="domainName">
		/// The inputd domain name to check.
		/// </param>
		/// <returns>
		/// true if check passed and false otherwise.
		/// </returns>
		public static bool IsCorrectDomainName(string domainName)
		{
			if (domainName == null)
				throw new ArgumentNullException("domainName");
			
			if (domainName == string.Empty)
				throw new ArgumentException("domainName");
			
			try
			{
				// Each label is 1 to 63 characters, starts and ends with a letter or digit, and at
				// least two labels are required, so "host" fails while "a.b" passes. The total
				// length of 255 is not checked.
				return System.Text.RegularExpressions.Regex.IsMatch(domainName,
					@"^[A-Za-z0-9]([A-Za-z0-9\-]{0,61}[A-Za-z0-9])?(\.[A-Za-z0-9]([A-Za-z0-9\-]{0,61}[A-Za-z0-9])?){1,}$");
			}
			catch(Exception ex)
			{
				Logger.Logger.IgnoreError(ex);
			}

			return false;
		}

		/// <summary>
		/// Checks if eMail Name is correct:
		/// Matches A.a@example.com, A.a@b.example.com,
		/// A.a (without domain).
		/// </summary>
		/// <param name="emailName">
		/// The inputd domain name to check.
		/// </param>
		/// <returns>
		/// true if check passed and false otherwise.
		/// </returns>
		public static bool IsCorrectEmailName(string emailName)
		{
			if (emailName == null)
				throw new ArgumentNullException("emailName");
			
			if (emailName == string.Empty)
				throw new ArgumentException("emailName");
			
			try
			{
				int i = emailName.IndexOf('@');
				// Is correct domain name after '@'.
				if (i >= 0)
				{
					string domainName = emailName.Substring(i + 1);
					// After this only the local part is left for the name pattern below.
					emailName = emailName.Remove(i, emailName.Length - i);
					if (!NameRules.IsCorrectDomainName(domainName))
						return false;
				}

				// Without '@' the whole input is checked as a local part. The local part starts
				// with a word character or hyphen, and its dots must each be followed by at least
				// one word, plus or hyphen character, so "A..a" and "A." fail.
				return System.Text.RegularExpressions.Regex.IsMatch(emailName,
					@"^[\w\-][\w\+\-]*(\.[\w\+\-]+)*$");
			}
			catch(Exception ex)
			{
				Logger.Logger.IgnoreError(ex);
			}

			return false;
		}

		/// <summary>
		/// Checks if eMail is correct.
		/// Use the folloing Regex.
		/// Matches A@example.com, A@b.example.com.
		/// </summary>
		/// <param name="email">
		/// The inputd domain name to check.
		/// </param>
		/// <returns>
		/// true if check passed and false otherwise.
		/// </returns>
		public static bool IsValidEmail(string email)
		{
			if (email == null)
				throw new ArgumentNullException("email");
			
			if (email == string.Empty)
				throw new ArgumentException("email");
			
			try
			{
				// Requires an '@' with a final part of 2 to 4 letters or 1 to 3 digits, so a
				// top-level domain longer than four letters fails. A bracketed numeric form is
				// also accepted.
				return System.Text.RegularExpressions.Regex.IsMatch(email,
					@"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
			}
			catch(Exception ex)
			{
				Logger.Logger.IgnoreError(ex);
			}

			return false;
		}
	}
}
