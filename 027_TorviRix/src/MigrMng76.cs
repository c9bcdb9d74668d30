using ForeignMigratorCore.Connections;
using ForeignMigratorCore;
using ForeignMigratorCore.Config;
using ForeignMigratorCore.Exceptions;
using LogMessage;
using PM76Base;
using WelratixMigrMng45;
using WelratixMigrMng75;
using PMBase;
using PolicyServices;
using ForeignMigratorEngineCore;
using OutputStream;
using ForeignMigratorCore.DataAccess;
using ForeignMigratorCoreInterfaces.Jobs;
using PFCBase;

namespace TorviRix
{
    /// <summary>
    /// Adds no members of its own, so every behaviour comes unchanged from MigrMng75; overrides
    /// placed here apply only to this version.
    /// </summary>
    public class MigrMng76 : WelratixMigrMng75.MigrMng75
    {

        #region constructor

        /// <summary>
        /// Empty constructor; the base constructor runs implicitly and does all initialisation.
        /// </summary>
        public MigrMng76()
        {
        }


        #endregion
    }
}
