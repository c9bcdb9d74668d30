using System.Collections.Specialized;

namespace ForeignMigratorCore.ZalnotorData
{
	/// <summary>
	/// User database.
	/// </summary>
	public interface IUserDatabase
	{
		/// <summary>
		/// Database type.
		/// </summary>
		string			DbType { get; }
		
		/// <summary>
		/// Database name.
		/// </summary>
		string			DbName { get; }
		
		/// <summary>
		/// The users, having access to database.
		/// 
		/// <!--UserLogin <=> UserPassword-->
		/// </summary>
		StringDictionary	DatabaseUsers { get; }
	}
}
