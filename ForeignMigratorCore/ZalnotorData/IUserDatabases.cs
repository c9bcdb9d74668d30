/*
 * Declares a contract for looking up user databases by domain or id, listing servers and database
 * users for one server type, and removing databases or users by collections of ids.
 */
using System;
using System.Collections.Specialized;

namespace ForeignMigratorCore.ZalnotorData
{
	/// <summary>
	/// Byte-backed, so MSSQL is 0 and MySQL is 1.
	/// </summary>
	public enum ZalnotorDBServerType: byte { MSSQL, MySQL};
	public interface IUserDatabases
	{
        IUserDatabase[] GetDomainDatabases(String DomainName);
        IUserDatabase[] GetDomainDatabases(Int32 DomainId);
        IUserDatabase GetDataBase(Int32 DatabaseId);
        ZalnotorDBServerInfo[] GetDbServersList(ZalnotorDBServerType dbServerType);
        StringCollection GetDBUsersList(ZalnotorDBServerType dbServerType);
        void RemoveDatabases(System.Collections.ICollection databaseIds);
        void RemoveUsers(System.Collections.ICollection userIds);
	}
}
