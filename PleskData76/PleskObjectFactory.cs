/*
 * Reuses the PleskData75 factory unchanged, passing both constructors, with or without a database,
 * straight to it.
 */
using psaobsolete;

namespace PleskData76
{
	public class PleskObjectFactory: PleskData75.PleskObjectFactory
    {
		public PleskObjectFactory() : base()
        {
        }

		public PleskObjectFactory(PSAMySQLDatabase db) : base(db)
        {
        }
    }
}
