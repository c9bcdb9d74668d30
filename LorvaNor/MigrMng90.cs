/*
 * Derives from MigrMng86, adding only an empty public constructor.
 */
using ForeignMigratorCoreInterfaces;
using PsaMigrMng86;


namespace LorvaNor
{
    public class MigrMng90 : MigrMng86
    { 
        public MigrMng90()
        {

        }
    }
}
