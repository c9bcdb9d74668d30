using psaobsolete;

namespace PleskData811
{
	/// <summary>
	/// Adds no members; all behaviour comes from the PleskData80 factory.
	/// </summary>
	public class PleskObjectFactory : PleskData80.PleskObjectFactory
	{
		public PleskObjectFactory()
		{
		}

		public PleskObjectFactory(PSAMySQLDatabase db) : base(db)
		{
		}
	}
}
