using System;

namespace ForeignMigratorCore
{
	/// <summary>
	/// Provides restoring data from remote PSA to local server (the one 
    /// with PCP).
	/// </summary>
	public interface IMigratorRestore
	{
		/// <summary>
		/// Determines whether specified format version of dump can be
		/// restored by this module.
		/// </summary>
		/// <param name="dumpFormatId">Format ID.</param>
		/// <param name="dumpVersion">Format version.</param>
		/// <returns>
		/// True if the dump is supported for restoring, otherwise - false.
		/// </returns>
		bool			IsDumpFormatSupported( string dumpFormatId,
                                               Version dumpVersion );
		
		/// <summary>
		/// Restores dump file to the server with PCP, where the module is
		/// deployed.
		/// </summary>
		/// <param name="clientLogin">Restore process will be limited by resources and roles, which belong to specified client.</param>
		/// <param name="dumpDesc">Dump description.</param>
		/// <returns>
		/// Returns array of login information, consisting of login followed by password pairs
		/// (specified within Conditions.ClientLogin field for some resource type) (plain text).
		/// </returns>
		string[]		Restore( string clientLogin, DumpDescription dumpDesc );
	}
}
