/*
 * Supplies the user databases, each with its type, name and users.
 */
using ForeignMigratorCore.ZalnotorData;

namespace ForeignMigratorCore
{
    public interface IUserDatabases
	{
		IUserDatabase[]		GetUserDatabases();
	}
}
