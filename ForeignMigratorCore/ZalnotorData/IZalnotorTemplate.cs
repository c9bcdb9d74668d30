namespace ForeignMigratorCore.ZalnotorData
{
	/// <summary>
	/// PSA account/domain template.
	/// </summary>
	public interface IZalnotorTemplate
	{
		/// <summary>
		/// Returns template property by its name.
		/// </summary>
		string this[ string paramName ] { get; }
	}
}
