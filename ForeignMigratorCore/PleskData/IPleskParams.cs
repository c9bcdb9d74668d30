namespace ForeignMigratorCore.PleskData
{
	/// <summary>
	/// Parameters of the target server read from its database: the administrator's id and the id of
	/// the administrator's IP address pool.
	/// </summary>
	public interface IPleskParams
	{
		int PleskAdministratorId { get; }
		int PleskAdministratorIpPoolId { get; }
	}
}
