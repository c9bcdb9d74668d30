using System.Collections.Specialized;

namespace ForeignMigratorCore.ZalnotorData
{
	/// <summary>
	/// Log rotation object.
	/// </summary>
	public interface ILogRotation
	{
		/// <summary>
		/// Log rotation parameters.
		/// </summary>
		string this[ string paramName ] { get; }
		
		/// <summary>
		/// Log rotation parameters.
		/// </summary>
		StringDictionary	GetData();
	}
}
