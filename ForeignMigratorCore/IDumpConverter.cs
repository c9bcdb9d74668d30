using System.Collections.Specialized;

namespace ForeignMigratorCore
{
	/// <summary>
	/// Provides conversion of platform data from one format to another.
	/// </summary>
	public interface IDumpConverter
	{
		/// <summary>
		/// Lists available conversions.
		/// </summary>
		/// <returns>Dictionary where keys are the available source format IDs and values are the corresponding target format IDs.</returns>
		ListDictionary	GetConversions();

		/// <summary>
		/// Converts dump to another format.
		/// </summary>
		/// <param name="desc">Description of dump to convert to another format.</param>
		/// <param name="targetFormat">>Format to convert the dump to.</param>
		void			ConvertToFormat( DumpDescription desc, DumpFormat targetFormat );
	}
}
