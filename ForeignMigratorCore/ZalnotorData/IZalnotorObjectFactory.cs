namespace ForeignMigratorCore.ZalnotorData
{
	/// <summary>
	/// Source of target-server objects. Template, pool and log rotation creators may hand back a
	/// cached instance, so callers should not expect a fresh object on each call.
	/// </summary>
	public interface IZalnotorObjectFactory
	{
		/// <summary>
		/// Creates new or gets existing (cached) reseller account template
		/// object.
		/// </summary>
		/// <param name="id">Template ID.</param>
		/// <returns>Reseller acount template object.</returns>
		IClientTemplate		CreateClientTemplate( int id );
		
		/// <summary>
		/// Creates new or gets existing (cached) reseller account template
		/// object.
		/// </summary>
		/// <param name="templateName">Template name.</param>
		/// <returns>Reseller account template object.</returns>
		IClientTemplate		CreateClientTemplate( string templateName );
		
		
		/// <summary>
		/// Creates new or gets existing (cached) domain account template object.
		/// </summary>
		/// <param name="id">Template ID.</param>
		/// <returns>Domain account template object.</returns>
		IDomainTemplate		CreateDomainTemplate( int id );
		
		/// <summary>
		/// Creates new or gets existing (cached) domain account template object.
		/// </summary>
		/// <param name="templateName">Template name.</param>
		/// <returns>Domain account template object.</returns>
		IDomainTemplate		CreateDomainTemplate( string templateName );
		
		
		/// <summary>
		/// Creates new or gets existing (cached) domain account template object.
		/// </summary>
		/// <param name="templateName">Template name.</param>
		/// <param name="clientName">Parent reseller account name.</param>
		/// <returns>Domain account template object.</returns>
		IDomainTemplate		CreateDomainTemplate( string clientName,
                                                  string templateName );
		
		
		/// <summary>
		/// Creates new or gets existing (cached) IP address pool object.
		/// </summary>
		/// <param name="id">IP address pool ID.</param>
		/// <returns>IP address pool object.</returns>
		IIpAddressPool		CreateIpAddressPool( int id );
		
		/// <summary>
		/// Creates new or gets existing (cached) IP address pool object of
		/// specified reseller
		/// </summary>
		/// <param name="clientLogin">Reseller's login.</param>
		/// <returns>IP address pool object.</returns>
		IIpAddressPool		CreateClientIpAddressPool( string clientLogin );
		
		/// <summary>
		/// Creates new or gets existing (cached) IP address pool object of
		/// specified client template.
		/// </summary>
		/// <param name="templateName">Reseller's account name.</param>
		/// <returns>IP address pool object.</returns>
		IIpAddressPool		CreateClientTemplateIpAddressPool( string templateName );
		
		/// <summary>
		/// Creates new or gets existing (cached) log rotation object.
		/// </summary>
		/// <param name="id">Log rotation ID.</param>
		/// <returns>Log rotation object.</returns>
		ILogRotation		CreateLogRotation( int id );
		
		/// <summary>
		/// Creates the target server's parameter object; it is not documented as cached like the
		/// template and pool creators.
		/// </summary>
		PleskData.IPleskParams	CreateZalnotorParams();

		/// <summary>
		/// Creates PsaInstance.
		/// </summary>
		/// <returns>IPsaInstance.</returns>
		IPsaInstance GetPsaInstance();

		/// <summary>
		/// Creates Tomcat helper object.
		/// </summary>
		/// <returns>ITomcatService.</returns>
		ITomcatService	GetTomcatService();
		
		/// <summary>
		/// Creates new object for making calculations (remaining capacity,
		/// overall sums of resource usage across whole domain tree).
		/// </summary>
		/// <returns>Limits object.</returns>
		ILimits		CreateLimits();
		
		/// <summary>
		/// Gets the object that provides service for getting user databases.
		/// </summary>
		/// <returns>IUserDatabases object.</returns>
		IUserDatabases		UserDatabases { get; }
	}
}
