/*
 * Subclasses MigrMng75 without adding or overriding any members, so it inherits all of its
 * behavior.
 */
using ForeignMigratorCore;
using WelratixMigrMng75;

namespace TorviRix
{
    public class MigrMng76 : WelratixMigrMng75.MigrMng75
    {

        #region constructor

        /// <summary>
        /// Adds no work of its own; only the base parameterless constructor runs.
        /// </summary>
        public MigrMng76()
        {
        }


        #endregion
    }
}
