namespace ForeignMigratorCore.ZalnotorData
{
	/// <summary>
	/// Named by the interfaces only; nothing here uses its members.
	/// </summary>
	public class MigrationInfoBase
	{
	}
}
