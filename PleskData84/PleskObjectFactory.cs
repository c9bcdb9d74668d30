/*
 * Reuses the PleskData83 factory unchanged, and both constructors only forward to base.
 */
using psaobsolete;

namespace PleskData84
{
    public class PleskObjectFactory:PleskData83.PleskObjectFactory
    {
		public PleskObjectFactory() : base()
		{}
		public PleskObjectFactory(PSAMySQLDatabase db) : base(db)
		{}
	}
}
