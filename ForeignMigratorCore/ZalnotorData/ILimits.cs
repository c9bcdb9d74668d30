using System.Collections.Specialized;

namespace ForeignMigratorCore.ZalnotorData
{
	/// <summary>
	/// Summarized limits reader interface.
	/// </summary>
	public interface ILimits
	{
		/// <summary>
		/// Gets limits of specified client.<br/>
		/// For datailed list of limits, see <see cref="ZalnotorLimits.LimitNames">LimitNames</see>.
		/// </summary>
		/// <param name="clientLogin">Login (PSA account name) of a client whose
		/// limits to be read.</param>
		/// <returns>
		/// Client's limits (LimitNames.FieldName = LimitNames.FieldValue).
		/// </returns>
		HybridDictionary		GetClientLimits( string clientLogin );
				
		/// <summary>
		/// Gets limits summary of all client's domains.<br/>
		/// For datailed list of limits, see <see cref="ZalnotorLimits.LimitNames">LimitNames</see>.
		/// </summary>
		/// <param name="clientLogin">Login (PSA account name) of a client whose
		/// domains for which the limits should be read.</param>
		/// <returns>
		/// Client's limits (LimitNames.FieldName = LimitNames.FieldValue).
		/// </returns>
		HybridDictionary		GetSumOfDomainLimits( string clientLogin );
		
		/// <summary>
		/// Gets limits of particular domain.<br/>
		/// For datailed list of limits, see <see cref="ZalnotorLimits.LimitNames">LimitNames</see>.
		/// </summary>
		/// <param name="domainName">Domain name.</param>
		/// <returns>
		/// Domain's limits (LimitNames.FieldName = LimitNames.FieldValue).
		/// </returns>
		HybridDictionary		GetDomainLimits( string domainName );
	}

}
