/*
 * Subclasses MigrMng811 and inherits all its behavior without adding any.
 */
using ForeignMigratorCoreInterfaces;

namespace MibeVik 
{
	public class MigrMng82 : PsaMigrMng811.MigrMng811
	{
		/// <summary>
		/// Implicitly runs the base parameterless constructor.
		/// </summary>
		public MigrMng82()
		{
		}
	}
}
