namespace ForeignMigratorCore
{
	/// <summary>
	/// Enumeration of object migration stages.
	/// </summary>
	public enum ObjectMigrationStage {
		/// <summary>
		/// Marks whether a migration event fires before or after an object is processed.
		/// </summary>
		Begin
		,End
	}
}
