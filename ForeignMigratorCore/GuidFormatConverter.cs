/*
 * Parses GUID text, or takes a Guid, and renders it as one of two strings, an XML form or a DB
 * form; each string overload checks and parses its input, then passes the Guid to its matching
 * overload.
 */
using System;

namespace ForeignMigratorCore {
    public class GuidFormatConverter {
        #region XML Formatter Functions
        public static string ToXMLFormat(string guid) {
            // Null, empty and unparsable text all end as ArgumentException, with the parse
            // FormatException kept as the inner exception.
            if (guid == null || guid == string.Empty) {
                throw new ArgumentException("guid");
            }
            Guid convertedGuid;
            try {
                convertedGuid = new Guid(guid);
            }
            catch (FormatException ex) {
                throw new ArgumentException("guid", ex);
            }

            return ToXMLFormat(convertedGuid);
        }

        public static string ToXMLFormat(Guid guid) {
            string formattedString = guid.ToString("B").ToUpper();
            string[] separatedGuid = formattedString.Split('-');
            // The braced uppercase text splits into five groups and only the third is lowercased,
            // so {AB12CD34-EF56-7A8B-...} becomes {AB12CD34-EF56-7a8b-...}.
            separatedGuid[2] = separatedGuid[2].ToLower();
            return string.Join("-", separatedGuid);
        }
        #endregion

        #region DB Formatter Functions
        public static string ToDbFormat(string guid) {
            if (guid == null || guid == string.Empty) {
                throw new ArgumentException("guid");
            }
            Guid convertedGuid;
            try {
                convertedGuid = new Guid(guid);
            }
            catch (FormatException ex) {
                throw new ArgumentException("guid", ex);
            }
            return ToDbFormat(convertedGuid);
        }

        public static string ToDbFormat(Guid guid) {
            // Lowercase and hyphenated, with no braces.
            return guid.ToString("D");
        }
        #endregion
    }
}
