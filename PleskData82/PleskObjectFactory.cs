/*
 * Subclasses the inherited factory without adding behaviour, and both constructors only call the
 * base constructors.
 */
using psaobsolete;

namespace PleskData82
{
    public class PleskObjectFactory : PleskData811.PleskObjectFactory
    {
        public PleskObjectFactory()
        {

        }

        public PleskObjectFactory(PSAMySQLDatabase db)
            :base(db)
        {

        }

    }
}
