using psaobsolete;
using PleskData82;

namespace PleskData83
{
    /// <summary>
    /// Class for creating PSA objects of version 8.3
    /// </summary>
    public class PleskObjectFactory : PleskData82.PleskObjectFactory
    {
        /// <summary>
        /// Adds no behaviour of its own; all object creation comes from the 8.2 factory.
        /// </summary>
        public PleskObjectFactory() : base() { }
        /// <summary>
        /// Passes the database connection straight to the 8.2 factory.
        /// </summary>
        public PleskObjectFactory(PSAMySQLDatabase db) : base(db) { }
    }
}
