using System.Collections;
using System.IO;
using System.Text;

namespace ForeignMigratorCoreInterfaces
{
	/// <summary>
	/// Splits a text into words. A quoted string belongs to its word without its quotes; line and
	/// multi-line comments are skipped. The subclass says what opens and closes quotes and
	/// comments; words are separated by white space unless it says otherwise.
	/// </summary>
	public abstract class Parser
	{
		protected string m_text;

		public Parser(string Text)
		{
			m_text = Text;
		}

		public Parser(BinaryReader reader)
			: this(new StreamReader(reader.BaseStream).ReadToEnd())
		{
		}

		public Parser(string Data, bool LoadFromFile)
			: this(Data, LoadFromFile, Encoding.Default)
		{
		}

		/// <summary>
		/// With LoadFromFile, Data is the name of the file to read in the given encoding.
		/// </summary>
		public Parser(string Data, bool LoadFromFile, Encoding Encoder)
		{
			m_text = LoadFromFile ? File.ReadAllText(Data, Encoder) : Data;
		}

		/// <summary>
		/// The words of the text, in order.
		/// </summary>
		public string[] GetWords()
		{
			ArrayList words = new ArrayList();
			StringBuilder word = new StringBuilder();
			bool inWord = false;
			int i = 0;
			while (i < m_text.Length)
			{
				bool lineComment = isOpenLineComment(m_text, i);
				bool comment = lineComment || isOpenMultilineComment(m_text, i);
				if (comment || isWordDelimiter(m_text, i))
				{
					if (inWord)
					{
						words.Add(word.ToString());
						word.Length = 0;
						inWord = false;
					}
					// A comment runs to the end of its line, or to where the subclass closes it.
					int start = i;
					if (lineComment)
						while (i < m_text.Length && m_text[i] != '\n')
							i++;
					else if (comment)
						for (i++; i < m_text.Length && !isCloseMultilineComment(m_text, start, i); i++) {}
				}
				else if (isOpenQuota(m_text, i))
				{
					int start = i++;
					while (i < m_text.Length && !isCloseQuota(m_text, start, i))
						word.Append(m_text[i++]);
					inWord = true;
				}
				else
				{
					word.Append(m_text[i]);
					inWord = true;
				}
				i++;
			}
			if (inWord)
				words.Add(word.ToString());
			return (string[])words.ToArray(typeof(string));
		}

		protected abstract bool isOpenQuota(string data, int position);
		protected abstract bool isCloseQuota(string data, int startposition, int position);
		protected abstract bool isOpenLineComment(string data, int position);
		protected abstract bool isOpenMultilineComment(string data, int position);
		protected abstract bool isCloseMultilineComment(string data, int startposition, int position);

		protected virtual bool isWordDelimiter(string data, int position)
		{
			return char.IsWhiteSpace(data[position]);
		}
	}
}
