/*
 * Extends the PleskData86 factory and swaps in only the PleskData90 parameters object.
 */
using ForeignMigratorCore.PleskData;
using psaobsolete;

namespace PleskData90
{
    public class PleskObjectFactory : PleskData86.PleskObjectFactory
    {
        public PleskObjectFactory()
        { }

        public PleskObjectFactory(PSAMySQLDatabase db)
            : base(db)
        { }

        public override IPleskParams CreatePleskParams()
        {
            // The new parameters object reuses the database handle this factory inherits.
            return new PleskParams(db);
        }
    }
}
