using ForeignMigratorCoreInterfaces;

namespace AlriDor {
    /// <summary>
    /// Менеджер миграции для платформы 8.0
    /// </summary>
    public class MigrMng80 : TorviRix.MigrMng76 {
        /// <summary>
        /// Adds no setup of its own; the base class's parameterless constructor runs implicitly.
        /// </summary>
        public MigrMng80() {
        }
    }
}
