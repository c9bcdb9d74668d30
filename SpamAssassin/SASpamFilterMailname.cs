using psainterfaces.Base;
using spamfilter;

namespace SpamAssassin
{
	/// <summary>
	/// Spam filter settings of one mailbox, written to the mailbox's user_prefs.
	/// </summary>
	public class SASpamFilterMailname : SpamFilterMailname
	{
		public SASpamFilterMailname(ITransaction transaction, string name)
			: base(transaction, name)
		{
		}

		protected SASpamFilterMailname(SASpamFilterMailname orig)
			: base(orig)
		{
		}

		public override object Clone()
		{
			return new SASpamFilterMailname(this);
		}
	}
}
