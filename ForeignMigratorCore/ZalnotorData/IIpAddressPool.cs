namespace ForeignMigratorCore.ZalnotorData
{
	/// <summary>
	/// IP addresses pool.
	/// </summary>
	public interface IIpAddressPool
	{
		/// <summary>
		/// List of contained IP addresses.
		/// </summary>
		string[]		Addresses { get; }
	}
}
