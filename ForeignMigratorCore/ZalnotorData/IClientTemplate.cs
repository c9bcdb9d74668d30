using System.Collections.Specialized;

namespace ForeignMigratorCore.ZalnotorData
{
	/// <summary>
	/// Reselle account template interface.
	/// </summary>
	public interface IClientTemplate : IZalnotorTemplate
	{
		/// <summary>
		/// Gets the IP address pool of the reseller template.
		/// </summary>
		/// <returns>IP address pool object.</returns>
		IIpAddressPool			IpAddressPool { get; }
		
		/// <summary>
		/// Gets the object that provides service for reading reseller template
		/// default limits.
		/// </summary>
		/// <returns>Limits reader object.</returns>
		StringDictionary	GetLimits();
		
		/// <summary>
		/// Gets the object that provides service for reading reseller template
		/// default permissions.
		/// </summary>
		/// <returns>Permissions reader object.</returns>
		StringDictionary	GetPermissions();
	}
}
