using System;

namespace ForeignMigratorCore
{
	/// <summary>
	/// Provides normalization (reducing the variety of formats that comply with
	/// one specific format to a single specific format version) of platform data.
	/// </summary>
	public interface IDumpNormalizer
	{
		/// <param name="desc">Description of dump to convert to another format.</param>
		void		Normalize( DumpDescription desc );

		/// <summary>
		/// Determines if this module supports given dump format.
		/// </summary>
		/// <param name="platformId">Platform ID.</param>
		/// <param name="formatId">Format ID.</param>
		/// <param name="formatVersion">Format version.</param>
		/// <returns>
		/// True if the module supports this dump format, otherwise - false.
		/// </returns>
		bool		Support( string platformId, string formatId,
                             Version formatVersion );
	}
}
