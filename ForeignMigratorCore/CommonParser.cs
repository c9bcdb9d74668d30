/*
 * Supplies the character tests a C-like syntax needs to the Parser base: strings open with a
 * double or single quote, block comments are slash-star pairs, and line comments start with a hash
 * or a double slash. The constructors only forward to the base.
 */
using System.IO;
using ForeignMigratorCoreInterfaces;
using System.Text;

namespace ForeignMigratorCore
{
	public class CommonParser : Parser
	{

		public CommonParser(string Text) : base(Text)
		{
		}

		public CommonParser(BinaryReader reader) : base(reader)
		{
		}

		public CommonParser(string Data, bool LoadFromFile) : base(Data, LoadFromFile)
		{
		}

		public CommonParser(string Data, bool LoadFromFile, Encoding Encoder) : base(Data, LoadFromFile, Encoder)
		{
		}

		#region Protected Members

		protected override bool isOpenQuota(string data, int position)
		{
			return data[position] == '\"' || data[position] == '\'';
		}

		protected override bool isOpenMultilineComment(string data, int position)
		{
			return data.Length > position+1 && data[position] == '/' && data[position+1] == '*';
		}

		protected override bool isOpenLineComment(string data, int position)
		{
			if (data[position] == '#') {
				return true;
			}
			// The second character must equal the first, so only "//" qualifies; the length check
			// keeps position+1 in range.
			if(data.Length>position+1 & data[position] == '/' && data[position+1] == data[position]) {
				return true;
			}
			return false;
		}

		protected override bool isWordDelimiter(string data, int position)
		{
			// No delimiters are added beyond the base set.
			if(base.isWordDelimiter(data, position)) {
				return true;
			}
			return false;
		}

		protected override bool isCloseQuota(string data, int startposition, int position)
		{
			// Only the quote character that opened at startposition closes the string, so in 'a"b'
			// the double quote is plain text; a backslash before it escapes it.
			if (data[position] == data[startposition] && data[position-1] != '\\') {
				return true;
			}
			return false;
		}

		protected override bool isCloseMultilineComment(string data, int startposition, int position)
		{
			return position > 1 && data[position-1] == '*' && data[position] == '/';
		}

		#endregion
	}
}
