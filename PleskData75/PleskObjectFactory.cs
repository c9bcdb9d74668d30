using ForeignMigratorCore.PleskData;
using psaobsolete;

namespace PleskData75
{
	/// <summary>
	/// Creates the objects read from the panel's database; the factories of later versions derive
	/// from it and override what changed.
	/// </summary>
	public class PleskObjectFactory
	{
		protected PSAMySQLDatabase db;

		public PleskObjectFactory()
		{
		}

		public PleskObjectFactory(PSAMySQLDatabase db)
		{
			this.db = db;
		}

		public virtual IPleskParams CreatePleskParams()
		{
			return new PleskParams(db);
		}
	}
}
