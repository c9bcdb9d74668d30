/*
 * Subclasses MigrMng82, adding only an empty public constructor.
 */
using MibeVik;

namespace BriraTro
{
    public class MigrMng83 : MigrMng82
    {
        /// <summary>
        /// Implicitly calls MigrMng82's parameterless constructor.
        /// </summary>
        public MigrMng83()
        { }
    }
}
