using System;
using System.Collections.Specialized;

namespace ForeignMigratorCore.ZalnotorData
{
	/// <summary>
	/// Domain account template interface.
	/// </summary>
	public interface IDomainTemplate : IZalnotorTemplate
	{
		/// <summary>
		/// Indicates whether the domain will use dedicated IP address pool.
		/// </summary>
		bool				UseDedicatedPool { get; }
		
		/// <summary>
		/// Indicates whether physical hosting is enabled.
		/// </summary>
		bool				IsPhysicalHostingEnabled { get; }
		
		/// <summary>
		/// Indicates whether mail service is enabled.
		/// </summary>
		bool				MailListEnabled { get; }
		
		/// <summary>
		/// Statistics save time in <b>days</b>.
		/// </summary>
		int					StatTTL { get; }
		
		/// <summary>
		/// DNS service type.
		/// </summary>
		string				DnsType { get; }
		
		/// <summary>
		/// Log rotation object.
		/// </summary>
		ILogRotation		LogRotation { get; }
		
		
		/// <summary>
		/// Using Limits Collection</summary>
		/// <p>
		/// Limit name (string)	| Limits type		| Measurement units
		/// ------------------- | ----------------- | ------------------------
		/// DiskSpace			| psa template limit|
		/// MaxDomainAmount		| psa template limit|
		/// OverusageAllowed	| psa server limit	| 1=true and 0=false
		/// MailLimitsEnabled	| psa server limit	| 1=true and 0=false
		/// MaxVWebsCount		| psa server limit	| [0,&gt;=
		/// OverusageAllowed	| psa server limit	| 1=true and 0=false
		/// MaxClientsCount		| psa server limit	| [0,&gt;=
		/// MaxDomainsCount		| psa server limit	| [0,&gt;=
		/// MaxWebUsersCount	| psa server limit	| [0,&gt;=
		/// RemoteAccessEnabled	| psa server limit	| 1=true and 0=false, 
		///						|					| when 0 - any logins from non-Zalnotor machines are denied
		///	AllowSelfSignupBackup| psa server limit	| 1=true and 0=false
		///						|					| when 1 - user can backup, when 0 - user cannot backup
		///	AllowSelfRestore	| psa server limit	| 1=true and 0=false
		///						|					| when 1 - user can backup, when 0 - user cannot restore
		/// </p>
		StringDictionary	Limits { get; }
		
		
		
		
		
		/// <summary>
		/// Using Hosting Properties</summary>
		/// <p>
		/// Hosting parameter name (string)	| Hosting parameter type| Measurement units
		/// -------------------------------- | ----------------- | ------------------------
		/// CgiExecutionEnabled				| psa server limit	| 1=true and 0=false
		/// SsiSupportEnabled				| psa server limit	| 1=true and 0=false
		/// WindowsSssSupportEnabled		| psa server limit	| 1=true and 0=false
		/// CreateBackupsEnabled*			| psa server limit	| 1=true and 0=false
		/// HtaccessUsageSupportEnabled		| psa server limit	| 1=true and 0=false
		/// LogRotatingSupportEnabled		| psa server limit	| 1=true and 0=false
		/// MaxFtpReadRate					| psa server limit	| Max Ftp Read Rate (bps) value
		/// AccessUsersAndGroupPermissions	| psa server limit	| 1=true and 0=false
		///								   						| 1 - or you have access across entire FS or user can only read access entire FS
		/// PerlSupportEnabled				| psa server limit	| 1=true and 0=false
		/// PythonSupportEnabled			| psa server limit	| 1=true and 0=false
		/// PhpSupportEnabled				| psa server limit	| 1=true and 0=false
		/// ZendSupportEnabled				| psa server limit	| 1=true and 0=false
		/// MySqlAccessEnabled				| psa server limit	| 1=true and 0=false
		///									|					| (if 1 HostingParams.USE_SCRIPTS_TO_PROVIDE_PHP param has to be enabled)
		/// TomcatJavaSupportEnabled		| psa server limit	| 1=true and 0=false
		/// JVMSupportEnabled				| psa server limit	| 1=true and 0=false
		/// </p>
		StringDictionary	Hosting { get; }
		
		/// <summary>
		/// Using Performance Properties</summary>
		/// <p>
		/// Performing parameter name (string)	| Performance parameter type| Measurement units
		/// ------------------------------------ | ------------------------- | ------------------------
		/// ApacheConnections       			 | psa server limit | [0,&gt;=
		/// ApacheTrafficShaping        		 | psa server limit | [0,&gt;=
		/// MaxServerMemory       				 | psa server limit | Max Memory(Kb) value
        /// MaxTimeExecutionPerProcess      	 | psa server limit	| [0,&gt;=
        /// MaxPhpProcessesCount                 | psa server limit	| [0,&gt;=
		/// </p>	
		StringDictionary	Performance { get; }
		

		/// <summary>
		/// Gets the dictionary of mail service parameters.
		/// </summary>
		/// <returns>Mail service parameters dictionary.</returns>
		StringDictionary	MailServiceParams { get; }
	}
}
