using System;
using ForeignMigratorCore.PleskData;
using psaobsolete;

namespace PleskData75
{
	/// <summary>
	/// The administrator's ids, read from the panel's database each time they are asked for: here
	/// as settings of the misc table; PleskData90 reads the administrator's row of clients with
	/// c_sqlSelectAdminId and c_sqlSelectAdminIpPoolId.
	/// </summary>
	public class PleskParams : IPleskParams
	{
		protected const string c_sqlSelectAdminId = "SELECT id FROM clients WHERE type = 'admin'";
		protected const string c_sqlSelectAdminIpPoolId = "SELECT pool_id FROM clients WHERE type = 'admin'";

		protected PSAMySQLDatabase db;

		protected internal PleskParams()
		{
		}

		protected internal PleskParams(PSAMySQLDatabase db)
		{
			this.db = db;
		}

		/// <summary>
		/// The query's single value as an int; a query that gives no row gives 0.
		/// </summary>
		protected int sqlExecIntScalar(string sql)
		{
			return Convert.ToInt32(db.ExecuteScalar(sql));
		}

		public virtual int PleskAdministratorId { get { return sqlExecIntScalar("SELECT val FROM misc WHERE param = 'admin_id'"); } }
		public virtual int PleskAdministratorIpPoolId { get { return sqlExecIntScalar("SELECT val FROM misc WHERE param = 'admin_ip_pool_id'"); } }
	}
}
