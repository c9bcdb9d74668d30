/*
 * Reuses the PleskData84 factory under this namespace, adding only constructors that defer to the
 * base class.
 */
namespace PleskData86 {
    using psaobsolete;
    using PleskData84;

    public class PleskObjectFactory : PleskData84.PleskObjectFactory {
        /// <summary>
        /// Implicitly runs the base class's parameterless constructor.
        /// </summary>
        public PleskObjectFactory() {
        }

        public PleskObjectFactory(PSAMySQLDatabase db) : base(db) {
        }
    }
}
