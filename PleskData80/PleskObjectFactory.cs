/*
 * Reuses the PleskData76 factory unchanged; both constructors only forward to base constructors.
 */
using psaobsolete;

namespace PleskData80
{
	public class PleskObjectFactory : PleskData76.PleskObjectFactory
	{
		public PleskObjectFactory()
		{
		}

		public PleskObjectFactory(PSAMySQLDatabase db) : base(db)
		{
		}
	}
}
